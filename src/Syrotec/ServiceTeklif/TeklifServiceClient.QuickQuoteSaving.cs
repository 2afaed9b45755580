/*
 * Forwards quote-related service operations to the client's typed channel, offering each one in up
 * to three forms. The blocking form returns the channel's result directly. The Begin/End pair
 * exposes the raw IAsyncResult pattern. The XAsync method with its XCompleted event gives an
 * event-based form. In that form, XAsync packs its arguments into an object array, and the base
 * InvokeAsync hands that array to the private OnBeginX, which unpacks it by position. OnEndX wraps
 * the channel's result in a one-element array, and OnXCompleted raises the public event with that
 * array. Each operation keeps three delegate fields that are created on first use and reused for
 * every later call on the same client instance.
 */
namespace Syrotec.ServiceTeklif {
    using System;

    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<Syrotec.ServiceTeklif.ITeklifService>, Syrotec.ServiceTeklif.ITeklifService {

        /// <summary>
        /// EditorBrowsableState.Advanced hides this from ordinary completion lists. It starts the
        /// channel call without blocking and returns the IAsyncResult that
        /// EndTeklifPlakayaGoreAlKasko later needs. The three plaka parts and tcNo are passed
        /// through unchanged and unchecked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifPlakayaGoreAlKasko(string kullaniciAdi, string sifre, string plaka0, string plaka1, string plaka2, string tcNo, System.AsyncCallback callback, object asyncState) {
            // callback is invoked by the channel when the operation finishes, and asyncState comes
            // back on the result as IAsyncResult.AsyncState, so a caller can tell overlapping
            // calls apart.
            return base.Channel.BeginTeklifPlakayaGoreAlKasko(kullaniciAdi, sifre, plaka0, plaka1, plaka2, tcNo, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginTeklifPlakayaGoreAlKasko and must receive that same
        /// IAsyncResult. It waits if the call is still running, and any fault raised by the channel
        /// surfaces here as an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> EndTeklifPlakayaGoreAlKasko(System.IAsyncResult result) {
            return base.Channel.EndTeklifPlakayaGoreAlKasko(result);
        }
        
        /// <summary>
        /// Begin adapter used by InvokeAsync. It receives the object array built in
        /// TeklifPlakayaGoreAlKaskoAsync and reads it strictly by position, so slots 0 to 5 must
        /// keep the order in which that array is filled.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifPlakayaGoreAlKasko(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These are direct casts, not 'as' casts, so a non-string value in any slot throws
            // InvalidCastException, while a null slot simply gives a null string.
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string plaka0 = ((string)(inValues[2]));
            string plaka1 = ((string)(inValues[3]));
            string plaka2 = ((string)(inValues[4]));
            string tcNo = ((string)(inValues[5]));
            // Routes through the public Begin method instead of the channel directly, so the
            // event-based and Begin/End styles share one path to the service.
            return this.BeginTeklifPlakayaGoreAlKasko(kullaniciAdi, sifre, plaka0, plaka1, plaka2, tcNo, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: its array becomes e.Results in OnTeklifPlakayaGoreAlKaskoCompleted, with
        /// the returned TeklifSurragate list as the only element at index 0.
        /// </summary>
        private object[] OnEndTeklifPlakayaGoreAlKasko(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> retVal = this.EndTeklifPlakayaGoreAlKasko(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Receives the InvokeAsyncCompletedEventArgs for a finished call, whether it succeeded,
        /// failed or was cancelled, as the state object of the SendOrPostCallback.
        /// </summary>
        private void OnTeklifPlakayaGoreAlKaskoCompleted(object state) {
            // If no handler is subscribed, the outcome, including any error, is dropped without
            // notice.
            if ((this.TeklifPlakayaGoreAlKaskoCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged, so a handler should check
                // Error and Cancelled before reading the result from the new event args.
                this.TeklifPlakayaGoreAlKaskoCompleted(this, new TeklifPlakayaGoreAlKaskoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the userState overload with null state, which leaves handlers no way to match a
        /// completion to its call when several are in flight.
        /// </summary>
        public void TeklifPlakayaGoreAlKaskoAsync(string kullaniciAdi, string sifre, string plaka0, string plaka1, string plaka2, string tcNo) {
            this.TeklifPlakayaGoreAlKaskoAsync(kullaniciAdi, sifre, plaka0, plaka1, plaka2, tcNo, null);
        }
        
        /// <summary>
        /// Returns at once; the list or the error arrives later through
        /// TeklifPlakayaGoreAlKaskoCompleted, and userState is handed back in the event args.
        /// </summary>
        public void TeklifPlakayaGoreAlKaskoAsync(string kullaniciAdi, string sifre, string plaka0, string plaka1, string plaka2, string tcNo, object userState) {
            // Each of the three delegates is created only while its field is null, so the first
            // call allocates them and later calls on this client reuse the same instances.
            if ((this.onBeginTeklifPlakayaGoreAlKaskoDelegate == null)) {
                this.onBeginTeklifPlakayaGoreAlKaskoDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifPlakayaGoreAlKasko);
            }
            if ((this.onEndTeklifPlakayaGoreAlKaskoDelegate == null)) {
                this.onEndTeklifPlakayaGoreAlKaskoDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifPlakayaGoreAlKasko);
            }
            // The completion handler is wrapped as a SendOrPostCallback, the delegate type a
            // SynchronizationContext uses to send or post work.
            if ((this.onTeklifPlakayaGoreAlKaskoCompletedDelegate == null)) {
                this.onTeklifPlakayaGoreAlKaskoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifPlakayaGoreAlKaskoCompleted);
            }
            // The order of this array fixes the indices that OnBeginTeklifPlakayaGoreAlKasko
            // reads. Adding or moving a parameter means changing both places together, or values
            // end up in the wrong arguments.
            base.InvokeAsync(this.onBeginTeklifPlakayaGoreAlKaskoDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        plaka0,
                        plaka1,
                        plaka2,
                        tcNo}, this.onEndTeklifPlakayaGoreAlKaskoDelegate, this.onTeklifPlakayaGoreAlKaskoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits until the channel returns the
        /// TeklifDetaySurregate list for TeklifID, or throws.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> TeklifDetayListesiAl(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.TeklifDetayListesiAl(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// Non-blocking start of TeklifDetayListesiAl. Pass the returned IAsyncResult to
        /// EndTeklifDetayListesiAl to obtain the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifDetayListesiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifDetayListesiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the detail list of the call begun with this IAsyncResult, and
        /// rethrows any fault from the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> EndTeklifDetayListesiAl(System.IAsyncResult result) {
            return base.Channel.EndTeklifDetayListesiAl(result);
        }
        
        /// <summary>
        /// Unpacks the three values that TeklifDetayListesiAlAsync packed, in that order:
        /// kullaniciAdi, sifre, then TeklifID.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifDetayListesiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // TeklifID arrives boxed as object. Unboxing needs an int exactly, so a boxed long or
            // short would throw InvalidCastException even if its value fits.
            int TeklifID = ((int)(inValues[2]));
            return this.BeginTeklifDetayListesiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// The detail list becomes the single Results element that
        /// TeklifDetayListesiAlCompletedEventArgs is built from.
        /// </summary>
        private object[] OnEndTeklifDetayListesiAl(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> retVal = this.EndTeklifDetayListesiAl(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TeklifDetayListesiAlCompleted only when a handler is attached; otherwise the
        /// finished call leaves no trace.
        /// </summary>
        private void OnTeklifDetayListesiAlCompleted(object state) {
            if ((this.TeklifDetayListesiAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifDetayListesiAlCompleted(this, new TeklifDetayListesiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies null as userState.
        /// </summary>
        public void TeklifDetayListesiAlAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.TeklifDetayListesiAlAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        /// <summary>
        /// Starts TeklifDetayListesiAl through InvokeAsync and returns at once. The delegate fields
        /// are filled only the first time this runs.
        /// </summary>
        public void TeklifDetayListesiAlAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            if ((this.onBeginTeklifDetayListesiAlDelegate == null)) {
                this.onBeginTeklifDetayListesiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifDetayListesiAl);
            }
            if ((this.onEndTeklifDetayListesiAlDelegate == null)) {
                this.onEndTeklifDetayListesiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifDetayListesiAl);
            }
            if ((this.onTeklifDetayListesiAlCompletedDelegate == null)) {
                this.onTeklifDetayListesiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifDetayListesiAlCompleted);
            }
            // TeklifID is boxed when placed in this array and unboxed back to int in
            // OnBeginTeklifDetayListesiAl.
            base.InvokeAsync(this.onBeginTeklifDetayListesiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndTeklifDetayListesiAlDelegate, this.onTeklifDetayListesiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends musteri, teklif and trafik to the service in one request and
        /// returns the service's int list without inspecting it.
        /// </summary>
        public System.Collections.Generic.List<int> YeniTeklifTrafikKaydetHizli(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, Syrotec.ServiceTeklif.TrafikSurregate trafik) {
            return base.Channel.YeniTeklifTrafikKaydetHizli(kullaniciAdi, sifre, musteri, teklif, trafik);
        }
        
        /// <summary>
        /// Non-blocking start of YeniTeklifTrafikKaydetHizli. The three surrogate objects go to the
        /// channel as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYeniTeklifTrafikKaydetHizli(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, Syrotec.ServiceTeklif.TrafikSurregate trafik, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYeniTeklifTrafikKaydetHizli(kullaniciAdi, sifre, musteri, teklif, trafik, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the trafik save begun with this IAsyncResult and returns the service's int
        /// list, or throws the channel's fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<int> EndYeniTeklifTrafikKaydetHizli(System.IAsyncResult result) {
            return base.Channel.EndYeniTeklifTrafikKaydetHizli(result);
        }
        
        /// <summary>
        /// inValues holds five values in the order YeniTeklifTrafikKaydetHizliAsync packed them.
        /// Slots 2 to 4 are the musteri, teklif and trafik surrogates.
        /// </summary>
        private System.IAsyncResult OnBeginYeniTeklifTrafikKaydetHizli(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // A reference-type cast yields the same object the caller passed in, so nothing is
            // copied at this step, and a null slot stays null.
            Syrotec.ServiceTeklif.MusteriSurregate musteri = ((Syrotec.ServiceTeklif.MusteriSurregate)(inValues[2]));
            Syrotec.ServiceTeklif.TeklifSurragate teklif = ((Syrotec.ServiceTeklif.TeklifSurragate)(inValues[3]));
            Syrotec.ServiceTeklif.TrafikSurregate trafik = ((Syrotec.ServiceTeklif.TrafikSurregate)(inValues[4]));
            return this.BeginYeniTeklifTrafikKaydetHizli(kullaniciAdi, sifre, musteri, teklif, trafik, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int list returned for the trafik save as the only element of the Results
        /// array.
        /// </summary>
        private object[] OnEndYeniTeklifTrafikKaydetHizli(System.IAsyncResult result) {
            System.Collections.Generic.List<int> retVal = this.EndYeniTeklifTrafikKaydetHizli(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds YeniTeklifTrafikKaydetHizliCompletedEventArgs from the base's completion args and
        /// raises the event, if anyone is listening.
        /// </summary>
        private void OnYeniTeklifTrafikKaydetHizliCompleted(object state) {
            if ((this.YeniTeklifTrafikKaydetHizliCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.YeniTeklifTrafikKaydetHizliCompleted(this, new YeniTeklifTrafikKaydetHizliCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void YeniTeklifTrafikKaydetHizliAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, Syrotec.ServiceTeklif.TrafikSurregate trafik) {
            this.YeniTeklifTrafikKaydetHizliAsync(kullaniciAdi, sifre, musteri, teklif, trafik, null);
        }
        
        /// <summary>
        /// Event-based trafik save: it returns immediately and reports through
        /// YeniTeklifTrafikKaydetHizliCompleted.
        /// </summary>
        public void YeniTeklifTrafikKaydetHizliAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, Syrotec.ServiceTeklif.TrafikSurregate trafik, object userState) {
            if ((this.onBeginYeniTeklifTrafikKaydetHizliDelegate == null)) {
                this.onBeginYeniTeklifTrafikKaydetHizliDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginYeniTeklifTrafikKaydetHizli);
            }
            if ((this.onEndYeniTeklifTrafikKaydetHizliDelegate == null)) {
                this.onEndYeniTeklifTrafikKaydetHizliDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndYeniTeklifTrafikKaydetHizli);
            }
            if ((this.onYeniTeklifTrafikKaydetHizliCompletedDelegate == null)) {
                this.onYeniTeklifTrafikKaydetHizliCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYeniTeklifTrafikKaydetHizliCompleted);
            }
            // Slot order must match OnBeginYeniTeklifTrafikKaydetHizli: 0 kullaniciAdi, 1 sifre, 2
            // musteri, 3 teklif, 4 trafik.
            base.InvokeAsync(this.onBeginYeniTeklifTrafikKaydetHizliDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        musteri,
                        teklif,
                        trafik}, this.onEndYeniTeklifTrafikKaydetHizliDelegate, this.onYeniTeklifTrafikKaydetHizliCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as YeniTeklifTrafikKaydetHizli, with a KaskoSurregate as the last argument
        /// instead of a TrafikSurregate. It blocks until the channel returns the int list.
        /// </summary>
        public System.Collections.Generic.List<int> YeniTeklifKaskoKaydetHizli(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, Syrotec.ServiceTeklif.KaskoSurregate kasko) {
            return base.Channel.YeniTeklifKaskoKaydetHizli(kullaniciAdi, sifre, musteri, teklif, kasko);
        }
        
        /// <summary>
        /// Begin half of the kasko save. The returned IAsyncResult belongs to
        /// EndYeniTeklifKaskoKaydetHizli.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYeniTeklifKaskoKaydetHizli(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, Syrotec.ServiceTeklif.KaskoSurregate kasko, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYeniTeklifKaskoKaydetHizli(kullaniciAdi, sifre, musteri, teklif, kasko, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the kasko save's int list for this IAsyncResult, or throws the fault the channel
        /// reported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<int> EndYeniTeklifKaskoKaydetHizli(System.IAsyncResult result) {
            return base.Channel.EndYeniTeklifKaskoKaydetHizli(result);
        }
        
        /// <summary>
        /// Unpacks five positional values; only the type cast at slot 4 differs from the trafik
        /// version.
        /// </summary>
        private System.IAsyncResult OnBeginYeniTeklifKaskoKaydetHizli(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.MusteriSurregate musteri = ((Syrotec.ServiceTeklif.MusteriSurregate)(inValues[2]));
            Syrotec.ServiceTeklif.TeklifSurragate teklif = ((Syrotec.ServiceTeklif.TeklifSurragate)(inValues[3]));
            // Slot 4 must hold a KaskoSurregate. A value of an unrelated type there, for instance
            // when reusing trafik call code, fails at this cast with InvalidCastException.
            Syrotec.ServiceTeklif.KaskoSurregate kasko = ((Syrotec.ServiceTeklif.KaskoSurregate)(inValues[4]));
            return this.BeginYeniTeklifKaskoKaydetHizli(kullaniciAdi, sifre, musteri, teklif, kasko, callback, asyncState);
        }
        
        /// <summary>
        /// The kasko result list is placed at index 0 of the Results array.
        /// </summary>
        private object[] OnEndYeniTeklifKaskoKaydetHizli(System.IAsyncResult result) {
            System.Collections.Generic.List<int> retVal = this.EndYeniTeklifKaskoKaydetHizli(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises YeniTeklifKaskoKaydetHizliCompleted with the result, error, cancellation flag and
        /// user state from the base.
        /// </summary>
        private void OnYeniTeklifKaskoKaydetHizliCompleted(object state) {
            if ((this.YeniTeklifKaskoKaydetHizliCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.YeniTeklifKaskoKaydetHizliCompleted(this, new YeniTeklifKaskoKaydetHizliCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload passing null userState.
        /// </summary>
        public void YeniTeklifKaskoKaydetHizliAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, Syrotec.ServiceTeklif.KaskoSurregate kasko) {
            this.YeniTeklifKaskoKaydetHizliAsync(kullaniciAdi, sifre, musteri, teklif, kasko, null);
        }
        
        /// <summary>
        /// Event-based kasko save. The three delegate fields are shared by every call to this
        /// method on the instance.
        /// </summary>
        public void YeniTeklifKaskoKaydetHizliAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, Syrotec.ServiceTeklif.KaskoSurregate kasko, object userState) {
            if ((this.onBeginYeniTeklifKaskoKaydetHizliDelegate == null)) {
                this.onBeginYeniTeklifKaskoKaydetHizliDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginYeniTeklifKaskoKaydetHizli);
            }
            if ((this.onEndYeniTeklifKaskoKaydetHizliDelegate == null)) {
                this.onEndYeniTeklifKaskoKaydetHizliDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndYeniTeklifKaskoKaydetHizli);
            }
            if ((this.onYeniTeklifKaskoKaydetHizliCompletedDelegate == null)) {
                this.onYeniTeklifKaskoKaydetHizliCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYeniTeklifKaskoKaydetHizliCompleted);
            }
            // Order here must match the indices read in OnBeginYeniTeklifKaskoKaydetHizli.
            base.InvokeAsync(this.onBeginYeniTeklifKaskoKaydetHizliDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        musteri,
                        teklif,
                        kasko}, this.onEndYeniTeklifKaskoKaydetHizliDelegate, this.onYeniTeklifKaskoKaydetHizliCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends one TeklifDetaySurregate with teklifId. Unlike the other saves
        /// in this class, which return int lists or a bool, it returns a list of strings.
        /// </summary>
        public System.Collections.Generic.List<string> teklifDetayTekEkleKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifDetaySurregate teklifDetay, int teklifId) {
            return base.Channel.teklifDetayTekEkleKaydet(kullaniciAdi, sifre, teklifDetay, teklifId);
        }
        
        /// <summary>
        /// Starts teklifDetayTekEkleKaydet without blocking. The method name keeps the service's
        /// lower-case 'teklif' after 'Begin'.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginteklifDetayTekEkleKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifDetaySurregate teklifDetay, int teklifId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginteklifDetayTekEkleKaydet(kullaniciAdi, sifre, teklifDetay, teklifId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string list for the call begun with this IAsyncResult, or throws the
        /// channel's fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<string> EndteklifDetayTekEkleKaydet(System.IAsyncResult result) {
            return base.Channel.EndteklifDetayTekEkleKaydet(result);
        }
        
        /// <summary>
        /// Reads kullaniciAdi, sifre, teklifDetay and teklifId from slots 0 to 3.
        /// </summary>
        private System.IAsyncResult OnBeginteklifDetayTekEkleKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.TeklifDetaySurregate teklifDetay = ((Syrotec.ServiceTeklif.TeklifDetaySurregate)(inValues[2]));
            // teklifId sits in slot 3, after teklifDetay, matching the argument order of
            // teklifDetayTekEkleKaydetAsync. It must be a boxed int to unbox.
            int teklifId = ((int)(inValues[3]));
            return this.BeginteklifDetayTekEkleKaydet(kullaniciAdi, sifre, teklifDetay, teklifId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string list as the single Results element for
        /// teklifDetayTekEkleKaydetCompletedEventArgs.
        /// </summary>
        private object[] OnEndteklifDetayTekEkleKaydet(System.IAsyncResult result) {
            System.Collections.Generic.List<string> retVal = this.EndteklifDetayTekEkleKaydet(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises teklifDetayTekEkleKaydetCompleted only when a handler exists.
        /// </summary>
        private void OnteklifDetayTekEkleKaydetCompleted(object state) {
            if ((this.teklifDetayTekEkleKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.teklifDetayTekEkleKaydetCompleted(this, new teklifDetayTekEkleKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void teklifDetayTekEkleKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifDetaySurregate teklifDetay, int teklifId) {
            this.teklifDetayTekEkleKaydetAsync(kullaniciAdi, sifre, teklifDetay, teklifId, null);
        }
        
        /// <summary>
        /// Event-based form of teklifDetayTekEkleKaydet; the completion arrives through the
        /// teklifDetayTekEkleKaydetCompleted event.
        /// </summary>
        public void teklifDetayTekEkleKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifDetaySurregate teklifDetay, int teklifId, object userState) {
            if ((this.onBeginteklifDetayTekEkleKaydetDelegate == null)) {
                this.onBeginteklifDetayTekEkleKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginteklifDetayTekEkleKaydet);
            }
            if ((this.onEndteklifDetayTekEkleKaydetDelegate == null)) {
                this.onEndteklifDetayTekEkleKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndteklifDetayTekEkleKaydet);
            }
            if ((this.onteklifDetayTekEkleKaydetCompletedDelegate == null)) {
                this.onteklifDetayTekEkleKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnteklifDetayTekEkleKaydetCompleted);
            }
            // Four values, packed in the order OnBeginteklifDetayTekEkleKaydet unpacks them.
            base.InvokeAsync(this.onBeginteklifDetayTekEkleKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklifDetay,
                        teklifId}, this.onEndteklifDetayTekEkleKaydetDelegate, this.onteklifDetayTekEkleKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends musteri, teklifId and the whole teklifDetay list in one
        /// request, returning the service's bool.
        /// </summary>
        public bool TeklifTrafikKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, int teklifId, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay) {
            return base.Channel.TeklifTrafikKaydet(kullaniciAdi, sifre, musteri, teklifId, teklifDetay);
        }
        
        /// <summary>
        /// Non-blocking start of TeklifTrafikKaydet; the list is handed to the channel as the same
        /// instance the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifTrafikKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, int teklifId, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifTrafikKaydet(kullaniciAdi, sifre, musteri, teklifId, teklifDetay, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for the call begun with this IAsyncResult, or throws the channel's
        /// fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTeklifTrafikKaydet(System.IAsyncResult result) {
            return base.Channel.EndTeklifTrafikKaydet(result);
        }
        
        /// <summary>
        /// Unpacks five values; slot 3 is a boxed int and slot 4 is the detail list.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifTrafikKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.MusteriSurregate musteri = ((Syrotec.ServiceTeklif.MusteriSurregate)(inValues[2]));
            int teklifId = ((int)(inValues[3]));
            // A null list passes this cast and reaches the channel as null; any other non-list
            // value throws InvalidCastException.
            System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay = ((System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate>)(inValues[4]));
            return this.BeginTeklifTrafikKaydet(kullaniciAdi, sifre, musteri, teklifId, teklifDetay, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the Results array, so TeklifTrafikKaydetCompletedEventArgs
        /// receives it as object at index 0.
        /// </summary>
        private object[] OnEndTeklifTrafikKaydet(System.IAsyncResult result) {
            // If the channel faulted, EndTeklifTrafikKaydet throws before this array is built, so
            // no false result is produced for a failed call.
            bool retVal = this.EndTeklifTrafikKaydet(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TeklifTrafikKaydetCompleted with the base's outcome, if a handler is attached.
        /// </summary>
        private void OnTeklifTrafikKaydetCompleted(object state) {
            if ((this.TeklifTrafikKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifTrafikKaydetCompleted(this, new TeklifTrafikKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void TeklifTrafikKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, int teklifId, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay) {
            this.TeklifTrafikKaydetAsync(kullaniciAdi, sifre, musteri, teklifId, teklifDetay, null);
        }
        
        /// <summary>
        /// Event-based TeklifTrafikKaydet: it returns at once and the bool arrives through
        /// TeklifTrafikKaydetCompleted.
        /// </summary>
        public void TeklifTrafikKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, int teklifId, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, object userState) {
            if ((this.onBeginTeklifTrafikKaydetDelegate == null)) {
                this.onBeginTeklifTrafikKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifTrafikKaydet);
            }
            if ((this.onEndTeklifTrafikKaydetDelegate == null)) {
                this.onEndTeklifTrafikKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifTrafikKaydet);
            }
            if ((this.onTeklifTrafikKaydetCompletedDelegate == null)) {
                this.onTeklifTrafikKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifTrafikKaydetCompleted);
            }
            // Order must match OnBeginTeklifTrafikKaydet: kullaniciAdi, sifre, musteri, teklifId,
            // teklifDetay.
            base.InvokeAsync(this.onBeginTeklifTrafikKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        musteri,
                        teklifId,
                        teklifDetay}, this.onEndTeklifTrafikKaydetDelegate, this.onTeklifTrafikKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for PerID over baslangicTarihi to bitisTarihi, returning the service's int
        /// list. The dates go out as given, with no order or DateTimeKind check in this client.
        /// </summary>
        public System.Collections.Generic.List<int> AylikAnaliz(string kullaniciAdi, string sifre, int PerID, System.DateTime baslangicTarihi, System.DateTime bitisTarihi) {
            return base.Channel.AylikAnaliz(kullaniciAdi, sifre, PerID, baslangicTarihi, bitisTarihi);
        }
        
        /// <summary>
        /// Non-blocking start of AylikAnaliz with the same unchecked date range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAylikAnaliz(string kullaniciAdi, string sifre, int PerID, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAylikAnaliz(kullaniciAdi, sifre, PerID, baslangicTarihi, bitisTarihi, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int list for this IAsyncResult, or throws the channel's fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<int> EndAylikAnaliz(System.IAsyncResult result) {
            return base.Channel.EndAylikAnaliz(result);
        }
        
        /// <summary>
        /// Unpacks PerID and the two dates from slots 2 to 4, in the order AylikAnalizAsync packed
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginAylikAnaliz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            // DateTime is a value type, so it is boxed in the array and unboxed here. Only an
            // actual DateTime in slots 3 and 4 will cast; a DateTimeOffset or a string would
            // throw.
            System.DateTime baslangicTarihi = ((System.DateTime)(inValues[3]));
            System.DateTime bitisTarihi = ((System.DateTime)(inValues[4]));
            return this.BeginAylikAnaliz(kullaniciAdi, sifre, PerID, baslangicTarihi, bitisTarihi, callback, asyncState);
        }
        
        /// <summary>
        /// The analysis list goes into index 0 of the Results array.
        /// </summary>
        private object[] OnEndAylikAnaliz(System.IAsyncResult result) {
            System.Collections.Generic.List<int> retVal = this.EndAylikAnaliz(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AylikAnalizCompleted, if subscribed, with the base's completion data.
        /// </summary>
        private void OnAylikAnalizCompleted(object state) {
            if ((this.AylikAnalizCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.AylikAnalizCompleted(this, new AylikAnalizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void AylikAnalizAsync(string kullaniciAdi, string sifre, int PerID, System.DateTime baslangicTarihi, System.DateTime bitisTarihi) {
            this.AylikAnalizAsync(kullaniciAdi, sifre, PerID, baslangicTarihi, bitisTarihi, null);
        }
        
        /// <summary>
        /// Event-based AylikAnaliz; the delegate fields are filled only on the first call.
        /// </summary>
        public void AylikAnalizAsync(string kullaniciAdi, string sifre, int PerID, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, object userState) {
            if ((this.onBeginAylikAnalizDelegate == null)) {
                this.onBeginAylikAnalizDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginAylikAnaliz);
            }
            if ((this.onEndAylikAnalizDelegate == null)) {
                this.onEndAylikAnalizDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndAylikAnaliz);
            }
            if ((this.onAylikAnalizCompletedDelegate == null)) {
                this.onAylikAnalizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAylikAnalizCompleted);
            }
            // PerID and both dates are boxed here, in the order OnBeginAylikAnaliz reads them.
            base.InvokeAsync(this.onBeginAylikAnalizDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID,
                        baslangicTarihi,
                        bitisTarihi}, this.onEndAylikAnalizDelegate, this.onAylikAnalizCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends musteri, teklif and saglik in one request. It has the same
        /// shape as the trafik and kasko saves, with a SaglikSurregate last.
        /// </summary>
        public System.Collections.Generic.List<int> YeniTeklifSaglikKaydetHizli(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, Syrotec.ServiceTeklif.SaglikSurregate saglik) {
            return base.Channel.YeniTeklifSaglikKaydetHizli(kullaniciAdi, sifre, musteri, teklif, saglik);
        }
        
        /// <summary>
        /// Non-blocking start of the saglik save; complete it with EndYeniTeklifSaglikKaydetHizli.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYeniTeklifSaglikKaydetHizli(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, Syrotec.ServiceTeklif.SaglikSurregate saglik, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYeniTeklifSaglikKaydetHizli(kullaniciAdi, sifre, musteri, teklif, saglik, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<int> EndYeniTeklifSaglikKaydetHizli(System.IAsyncResult result) {
            return base.Channel.EndYeniTeklifSaglikKaydetHizli(result);
        }
        
        /// <summary>
        /// Unpacks five values; slot 4 must hold a SaglikSurregate.
        /// </summary>
        private System.IAsyncResult OnBeginYeniTeklifSaglikKaydetHizli(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.MusteriSurregate musteri = ((Syrotec.ServiceTeklif.MusteriSurregate)(inValues[2]));
            Syrotec.ServiceTeklif.TeklifSurragate teklif = ((Syrotec.ServiceTeklif.TeklifSurragate)(inValues[3]));
            Syrotec.ServiceTeklif.SaglikSurregate saglik = ((Syrotec.ServiceTeklif.SaglikSurregate)(inValues[4]));
            return this.BeginYeniTeklifSaglikKaydetHizli(kullaniciAdi, sifre, musteri, teklif, saglik, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the saglik save's int list as the single Results element.
        /// </summary>
        private object[] OnEndYeniTeklifSaglikKaydetHizli(System.IAsyncResult result) {
            System.Collections.Generic.List<int> retVal = this.EndYeniTeklifSaglikKaydetHizli(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises YeniTeklifSaglikKaydetHizliCompleted when a handler is attached.
        /// </summary>
        private void OnYeniTeklifSaglikKaydetHizliCompleted(object state) {
            if ((this.YeniTeklifSaglikKaydetHizliCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.YeniTeklifSaglikKaydetHizliCompleted(this, new YeniTeklifSaglikKaydetHizliCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void YeniTeklifSaglikKaydetHizliAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, Syrotec.ServiceTeklif.SaglikSurregate saglik) {
            this.YeniTeklifSaglikKaydetHizliAsync(kullaniciAdi, sifre, musteri, teklif, saglik, null);
        }
        
        /// <summary>
        /// Event-based saglik save, following the same lazily created delegate pattern as the other
        /// operations.
        /// </summary>
        public void YeniTeklifSaglikKaydetHizliAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, Syrotec.ServiceTeklif.SaglikSurregate saglik, object userState) {
            if ((this.onBeginYeniTeklifSaglikKaydetHizliDelegate == null)) {
                this.onBeginYeniTeklifSaglikKaydetHizliDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginYeniTeklifSaglikKaydetHizli);
            }
            if ((this.onEndYeniTeklifSaglikKaydetHizliDelegate == null)) {
                this.onEndYeniTeklifSaglikKaydetHizliDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndYeniTeklifSaglikKaydetHizli);
            }
            if ((this.onYeniTeklifSaglikKaydetHizliCompletedDelegate == null)) {
                this.onYeniTeklifSaglikKaydetHizliCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYeniTeklifSaglikKaydetHizliCompleted);
            }
            // Array order must match the slots read in OnBeginYeniTeklifSaglikKaydetHizli.
            base.InvokeAsync(this.onBeginYeniTeklifSaglikKaydetHizliDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        musteri,
                        teklif,
                        saglik}, this.onEndYeniTeklifSaglikKaydetHizliDelegate, this.onYeniTeklifSaglikKaydetHizliCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning one SaglikSurregate for TeklifID, where TeklifDetayListesiAl
        /// returns a list for the same kind of id.
        /// </summary>
        public Syrotec.ServiceTeklif.SaglikSurregate SaglikBilgisiAl(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.SaglikBilgisiAl(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// Starts SaglikBilgisiAl on the channel without blocking; callback and asyncState are
        /// passed through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaglikBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaglikBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
    }
}
