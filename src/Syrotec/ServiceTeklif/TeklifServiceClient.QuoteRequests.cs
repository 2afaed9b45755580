/*
 * Exposes the operations of ITeklifService on the client side, each in three forms: a blocking
 * method that forwards to base.Channel, a Begin/End pair for the IAsyncResult pattern, and an
 * event-based XAsync method. On the event-based path, XAsync boxes the arguments into an object
 * array and passes three cached delegates to base.InvokeAsync. InvokeAsync calls OnBeginX, which
 * unpacks the array by position and starts BeginX. When the call finishes, OnEndX calls EndX and
 * wraps the result in an array, and OnXCompleted raises the XCompleted event. The delegate fields
 * and events are per-instance state reused by every call of one operation, and the array order
 * built in XAsync must match the indices read in OnBeginX.
 */
namespace Syrotec.ServiceTeklif {
    using System;
    using TransferLibrary.ServicePolice;
    
    
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<Syrotec.ServiceTeklif.ITeklifService>, Syrotec.ServiceTeklif.ITeklifService {
        
        /// <summary>
        /// Starts IslemlerEkle without blocking the caller; userState is handed to InvokeAsync
        /// unchanged, so a caller with several calls in flight can tell their completions apart.
        /// </summary>
        public void IslemlerEkleAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.IslemlerSurregate islem, object userState) {
            // Each delegate is built only on the first call and kept in a field, so later calls on
            // this client instance reuse the same three delegates instead of allocating new ones.
            if ((this.onBeginIslemlerEkleDelegate == null)) {
                // The begin delegate is what InvokeAsync calls with the argument array packed
                // below.
                this.onBeginIslemlerEkleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginIslemlerEkle);
            }
            if ((this.onEndIslemlerEkleDelegate == null)) {
                // The end delegate converts the finished IAsyncResult into the object array of
                // results.
                this.onEndIslemlerEkleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndIslemlerEkle);
            }
            if ((this.onIslemlerEkleCompletedDelegate == null)) {
                // SendOrPostCallback is the delegate type InvokeAsync takes for reporting
                // completion, which is why the completion handler has the single object parameter.
                this.onIslemlerEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIslemlerEkleCompleted);
            }
            // The order kullaniciAdi, sifre, islem fixes the indices the begin handler reads back,
            // so changing this array without changing that handler shifts every cast.
            base.InvokeAsync(this.onBeginIslemlerEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        islem}, this.onEndIslemlerEkleDelegate, this.onIslemlerEkleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: it waits on the channel until the service replies and returns its bool as
        /// is; nothing here catches, so any exception raised by the channel call reaches the
        /// caller.
        /// </summary>
        public bool teklifTalepGonder(string kullaniciAdi, string sifre, int TeklifID, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> talepListesi) {
            // The list is passed to the channel untouched, with no null or empty check here, so
            // how an empty talepListesi is treated is decided on the service side.
            return base.Channel.teklifTalepGonder(kullaniciAdi, sifre, TeklifID, talepListesi);
        }
        
        /// <summary>
        /// EditorBrowsable(Advanced) keeps this out of default code completion in editors that
        /// honor it; it is the raw begin half that OnBeginteklifTalepGonder calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginteklifTalepGonder(string kullaniciAdi, string sifre, int TeklifID, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> talepListesi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginteklifTalepGonder(kullaniciAdi, sifre, TeklifID, talepListesi, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginteklifTalepGonder; it finishes the call
        /// and yields the service's bool, and a failure that happened during the call surfaces here
        /// rather than in the begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndteklifTalepGonder(System.IAsyncResult result) {
            return base.Channel.EndteklifTalepGonder(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in teklifTalepGonderAsync; the casts below
        /// recover each argument by its position.
        /// </summary>
        private System.IAsyncResult OnBeginteklifTalepGonder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Slot 2 holds TeklifID boxed as an int; unboxing anything else there throws
            // InvalidCastException, so the packing order must stay kullaniciAdi, sifre, TeklifID,
            // talepListesi.
            int TeklifID = ((int)(inValues[2]));
            // A null talepListesi passes this reference cast and travels to the channel as null.
            System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> talepListesi = ((System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate>)(inValues[3]));
            return this.BeginteklifTalepGonder(kullaniciAdi, sifre, TeklifID, talepListesi, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool in a one-element array because InvokeAsync carries results as object[]; a
        /// reply of true becomes { true }, which later arrives as e.Results.
        /// </summary>
        private object[] OnEndteklifTalepGonder(System.IAsyncResult result) {
            bool retVal = this.EndteklifTalepGonder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs once InvokeAsync reports completion; when nothing is subscribed to
        /// teklifTalepGonderCompleted, the result and any error are simply not delivered anywhere.
        /// </summary>
        private void OnteklifTalepGonderCompleted(object state) {
            if ((this.teklifTalepGonderCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs for this call, carrying the results
                // array, the error, the cancelled flag and the caller's userState.
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // All four values are handed to teklifTalepGonderCompletedEventArgs, and this
                // client is passed as sender.
                this.teklifTalepGonderCompleted(this, new teklifTalepGonderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies null as userState.
        /// </summary>
        public void teklifTalepGonderAsync(string kullaniciAdi, string sifre, int TeklifID, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> talepListesi) {
            this.teklifTalepGonderAsync(kullaniciAdi, sifre, TeklifID, talepListesi, null);
        }
        
        /// <summary>
        /// Event-based entry point: it returns at once and reports through
        /// teklifTalepGonderCompleted, so a handler has to be attached before the call for the
        /// outcome to be seen.
        /// </summary>
        public void teklifTalepGonderAsync(string kullaniciAdi, string sifre, int TeklifID, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> talepListesi, object userState) {
            if ((this.onBeginteklifTalepGonderDelegate == null)) {
                this.onBeginteklifTalepGonderDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginteklifTalepGonder);
            }
            if ((this.onEndteklifTalepGonderDelegate == null)) {
                this.onEndteklifTalepGonderDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndteklifTalepGonder);
            }
            if ((this.onteklifTalepGonderCompletedDelegate == null)) {
                this.onteklifTalepGonderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnteklifTalepGonderCompleted);
            }
            // Four values are boxed here, TeklifID as an int, in exactly the order
            // OnBeginteklifTalepGonder unpacks them.
            base.InvokeAsync(this.onBeginteklifTalepGonderDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID,
                        talepListesi}, this.onEndteklifTalepGonderDelegate, this.onteklifTalepGonderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call whose parameters put the list before the id, the reverse of
        /// teklifTalepGonder; the bool comes straight from the channel.
        /// </summary>
        public bool TeklifIadeYeni(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, int teklifID) {
            return base.Channel.TeklifIadeYeni(kullaniciAdi, sifre, teklifDetay, teklifID);
        }
        
        /// <summary>
        /// Raw begin half used by OnBeginTeklifIadeYeni; the AsyncCallback and asyncState go to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifIadeYeni(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, int teklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifIadeYeni(kullaniciAdi, sifre, teklifDetay, teklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginTeklifIadeYeni and returns the service's bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTeklifIadeYeni(System.IAsyncResult result) {
            return base.Channel.EndTeklifIadeYeni(result);
        }
        
        /// <summary>
        /// Unlike OnBeginteklifTalepGonder, the list sits at index 2 and the int at index 3; the
        /// array { kullaniciAdi, sifre, teklifDetay, 5 } yields teklifID = 5.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifIadeYeni(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay = ((System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate>)(inValues[2]));
            int teklifID = ((int)(inValues[3]));
            return this.BeginTeklifIadeYeni(kullaniciAdi, sifre, teklifDetay, teklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool so InvokeAsync can pass it along as a one-element results array.
        /// </summary>
        private object[] OnEndTeklifIadeYeni(System.IAsyncResult result) {
            bool retVal = this.EndTeklifIadeYeni(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeklifIadeYeniCompleted only when it has subscribers.
        /// </summary>
        private void OnTeklifIadeYeniCompleted(object state) {
            if ((this.TeklifIadeYeniCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifIadeYeniCompleted(this, new TeklifIadeYeniCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies null as userState.
        /// </summary>
        public void TeklifIadeYeniAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, int teklifID) {
            this.TeklifIadeYeniAsync(kullaniciAdi, sifre, teklifDetay, teklifID, null);
        }
        
        /// <summary>
        /// The three TeklifIadeYeni delegates are created lazily on first use, like those of every
        /// other operation here.
        /// </summary>
        public void TeklifIadeYeniAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, int teklifID, object userState) {
            if ((this.onBeginTeklifIadeYeniDelegate == null)) {
                this.onBeginTeklifIadeYeniDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifIadeYeni);
            }
            if ((this.onEndTeklifIadeYeniDelegate == null)) {
                this.onEndTeklifIadeYeniDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifIadeYeni);
            }
            if ((this.onTeklifIadeYeniCompletedDelegate == null)) {
                this.onTeklifIadeYeniCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifIadeYeniCompleted);
            }
            // Packs teklifDetay before teklifID, matching the indices in OnBeginTeklifIadeYeni
            // rather than the order used by teklifTalepGonderAsync.
            base.InvokeAsync(this.onBeginTeklifIadeYeniDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklifDetay,
                        teklifID}, this.onEndTeklifIadeYeniDelegate, this.onTeklifIadeYeniCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the list the channel produces from the reply; whether it can be null or empty
        /// depends on the service, since nothing here replaces or checks it.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> AcenteSirketBilgileriAl(string kullaniciAdi, string sifre, int AcenteID) {
            return base.Channel.AcenteSirketBilgileriAl(kullaniciAdi, sifre, AcenteID);
        }
        
        /// <summary>
        /// Raw begin half taking the same three inputs as the blocking form, plus the callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAcenteSirketBilgileriAl(string kullaniciAdi, string sifre, int AcenteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcenteSirketBilgileriAl(kullaniciAdi, sifre, AcenteID, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the list for a call started by BeginAcenteSirketBilgileriAl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> EndAcenteSirketBilgileriAl(System.IAsyncResult result) {
            return base.Channel.EndAcenteSirketBilgileriAl(result);
        }
        
        /// <summary>
        /// Reads a three-element array: two strings, then AcenteID boxed as an int at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginAcenteSirketBilgileriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int AcenteID = ((int)(inValues[2]));
            return this.BeginAcenteSirketBilgileriAl(kullaniciAdi, sifre, AcenteID, callback, asyncState);
        }
        
        /// <summary>
        /// The whole list is wrapped as one element, so the results array has length one however
        /// many items the list holds; a list of 3 companies becomes an array of 1 whose only
        /// element is that list.
        /// </summary>
        private object[] OnEndAcenteSirketBilgileriAl(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> retVal = this.EndAcenteSirketBilgileriAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AcenteSirketBilgileriAlCompleted with the wrapped list if anyone is subscribed.
        /// </summary>
        private void OnAcenteSirketBilgileriAlCompleted(object state) {
            if ((this.AcenteSirketBilgileriAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.AcenteSirketBilgileriAlCompleted(this, new AcenteSirketBilgileriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies null as userState.
        /// </summary>
        public void AcenteSirketBilgileriAlAsync(string kullaniciAdi, string sifre, int AcenteID) {
            this.AcenteSirketBilgileriAlAsync(kullaniciAdi, sifre, AcenteID, null);
        }
        
        /// <summary>
        /// Event-based form; the list arrives later through AcenteSirketBilgileriAlCompleted
        /// instead of as a return value.
        /// </summary>
        public void AcenteSirketBilgileriAlAsync(string kullaniciAdi, string sifre, int AcenteID, object userState) {
            if ((this.onBeginAcenteSirketBilgileriAlDelegate == null)) {
                this.onBeginAcenteSirketBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginAcenteSirketBilgileriAl);
            }
            if ((this.onEndAcenteSirketBilgileriAlDelegate == null)) {
                this.onEndAcenteSirketBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndAcenteSirketBilgileriAl);
            }
            if ((this.onAcenteSirketBilgileriAlCompletedDelegate == null)) {
                this.onAcenteSirketBilgileriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcenteSirketBilgileriAlCompleted);
            }
            // AcenteID is boxed at index 2 to match the unboxing cast in
            // OnBeginAcenteSirketBilgileriAl.
            base.InvokeAsync(this.onBeginAcenteSirketBilgileriAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        AcenteID}, this.onEndAcenteSirketBilgileriAlDelegate, this.onAcenteSirketBilgileriAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same return type as AcenteSirketBilgileriAl but keyed by PerID; the two operations share
        /// only the channel, each keeping its own delegate fields and event.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> PersonelSirketBilgileriAl(string kullaniciAdi, string sifre, int PerID) {
            return base.Channel.PersonelSirketBilgileriAl(kullaniciAdi, sifre, PerID);
        }
        
        /// <summary>
        /// Raw begin half for PersonelSirketBilgileriAl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelSirketBilgileriAl(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelSirketBilgileriAl(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and yields its list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> EndPersonelSirketBilgileriAl(System.IAsyncResult result) {
            return base.Channel.EndPersonelSirketBilgileriAl(result);
        }
        
        /// <summary>
        /// PerID is unboxed from index 2; any other type in that slot makes the cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelSirketBilgileriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            return this.BeginPersonelSirketBilgileriAl(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list as the single element of the results array.
        /// </summary>
        private object[] OnEndPersonelSirketBilgileriAl(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> retVal = this.EndPersonelSirketBilgileriAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PersonelSirketBilgileriAlCompleted only if it has subscribers.
        /// </summary>
        private void OnPersonelSirketBilgileriAlCompleted(object state) {
            if ((this.PersonelSirketBilgileriAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelSirketBilgileriAlCompleted(this, new PersonelSirketBilgileriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies null as userState.
        /// </summary>
        public void PersonelSirketBilgileriAlAsync(string kullaniciAdi, string sifre, int PerID) {
            this.PersonelSirketBilgileriAlAsync(kullaniciAdi, sifre, PerID, null);
        }
        
        /// <summary>
        /// The begin, end and completion delegates for this operation are created once and then
        /// reused by later calls.
        /// </summary>
        public void PersonelSirketBilgileriAlAsync(string kullaniciAdi, string sifre, int PerID, object userState) {
            if ((this.onBeginPersonelSirketBilgileriAlDelegate == null)) {
                this.onBeginPersonelSirketBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginPersonelSirketBilgileriAl);
            }
            if ((this.onEndPersonelSirketBilgileriAlDelegate == null)) {
                this.onEndPersonelSirketBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndPersonelSirketBilgileriAl);
            }
            if ((this.onPersonelSirketBilgileriAlCompletedDelegate == null)) {
                this.onPersonelSirketBilgileriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelSirketBilgileriAlCompleted);
            }
            // Array order kullaniciAdi, sifre, PerID matches the casts in
            // OnBeginPersonelSirketBilgileriAl.
            base.InvokeAsync(this.onBeginPersonelSirketBilgileriAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID}, this.onEndPersonelSirketBilgileriAlDelegate, this.onPersonelSirketBilgileriAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a single TeklifSurragate rather than a list, straight from the channel.
        /// </summary>
        public Syrotec.ServiceTeklif.TeklifSurragate TeklifAlSaglik(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.TeklifAlSaglik(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// Raw begin half for TeklifAlSaglik.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifAlSaglik(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifAlSaglik(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the TeklifSurragate for a call started by BeginTeklifAlSaglik.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syrotec.ServiceTeklif.TeklifSurragate EndTeklifAlSaglik(System.IAsyncResult result) {
            return base.Channel.EndTeklifAlSaglik(result);
        }
        
        /// <summary>
        /// Reads TeklifID from index 2 as an int.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifAlSaglik(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            return this.BeginTeklifAlSaglik(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// A null reply is wrapped as well, giving { null }, so the results array always has one
        /// element.
        /// </summary>
        private object[] OnEndTeklifAlSaglik(System.IAsyncResult result) {
            Syrotec.ServiceTeklif.TeklifSurragate retVal = this.EndTeklifAlSaglik(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeklifAlSaglikCompleted only if it has subscribers.
        /// </summary>
        private void OnTeklifAlSaglikCompleted(object state) {
            if ((this.TeklifAlSaglikCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifAlSaglikCompleted(this, new TeklifAlSaglikCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies null as userState.
        /// </summary>
        public void TeklifAlSaglikAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.TeklifAlSaglikAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        /// <summary>
        /// Event-based form; the object arrives through TeklifAlSaglikCompleted.
        /// </summary>
        public void TeklifAlSaglikAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            if ((this.onBeginTeklifAlSaglikDelegate == null)) {
                this.onBeginTeklifAlSaglikDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifAlSaglik);
            }
            if ((this.onEndTeklifAlSaglikDelegate == null)) {
                this.onEndTeklifAlSaglikDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifAlSaglik);
            }
            if ((this.onTeklifAlSaglikCompletedDelegate == null)) {
                this.onTeklifAlSaglikCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifAlSaglikCompleted);
            }
            // Three values boxed in the order OnBeginTeklifAlSaglik reads them.
            base.InvokeAsync(this.onBeginTeklifAlSaglikDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndTeklifAlSaglikDelegate, this.onTeklifAlSaglikCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes two more strings after kullaniciAdi and sifre and returns a list; passing null for
        /// Adi or Soyadi is not stopped here.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.MusteriSurregate> MusteriBilgisiTekAlIsmeGore(string kullaniciAdi, string sifre, string Adi, string Soyadi) {
            return base.Channel.MusteriBilgisiTekAlIsmeGore(kullaniciAdi, sifre, Adi, Soyadi);
        }
        
        /// <summary>
        /// Raw begin half with four string inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMusteriBilgisiTekAlIsmeGore(string kullaniciAdi, string sifre, string Adi, string Soyadi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMusteriBilgisiTekAlIsmeGore(kullaniciAdi, sifre, Adi, Soyadi, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the list for a call started by BeginMusteriBilgisiTekAlIsmeGore.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.MusteriSurregate> EndMusteriBilgisiTekAlIsmeGore(System.IAsyncResult result) {
            return base.Channel.EndMusteriBilgisiTekAlIsmeGore(result);
        }
        
        /// <summary>
        /// All four slots are strings, so unlike the int slots elsewhere a swapped packing order
        /// would not throw on these casts; Adi and Soyadi would silently trade places.
        /// </summary>
        private System.IAsyncResult OnBeginMusteriBilgisiTekAlIsmeGore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string Adi = ((string)(inValues[2]));
            string Soyadi = ((string)(inValues[3]));
            return this.BeginMusteriBilgisiTekAlIsmeGore(kullaniciAdi, sifre, Adi, Soyadi, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list as the single element of the results array.
        /// </summary>
        private object[] OnEndMusteriBilgisiTekAlIsmeGore(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.MusteriSurregate> retVal = this.EndMusteriBilgisiTekAlIsmeGore(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MusteriBilgisiTekAlIsmeGoreCompleted only if it has subscribers.
        /// </summary>
        private void OnMusteriBilgisiTekAlIsmeGoreCompleted(object state) {
            if ((this.MusteriBilgisiTekAlIsmeGoreCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.MusteriBilgisiTekAlIsmeGoreCompleted(this, new MusteriBilgisiTekAlIsmeGoreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies null as userState.
        /// </summary>
        public void MusteriBilgisiTekAlIsmeGoreAsync(string kullaniciAdi, string sifre, string Adi, string Soyadi) {
            this.MusteriBilgisiTekAlIsmeGoreAsync(kullaniciAdi, sifre, Adi, Soyadi, null);
        }
        
        /// <summary>
        /// The delegates for this operation are created lazily on the first call.
        /// </summary>
        public void MusteriBilgisiTekAlIsmeGoreAsync(string kullaniciAdi, string sifre, string Adi, string Soyadi, object userState) {
            if ((this.onBeginMusteriBilgisiTekAlIsmeGoreDelegate == null)) {
                this.onBeginMusteriBilgisiTekAlIsmeGoreDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginMusteriBilgisiTekAlIsmeGore);
            }
            if ((this.onEndMusteriBilgisiTekAlIsmeGoreDelegate == null)) {
                this.onEndMusteriBilgisiTekAlIsmeGoreDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndMusteriBilgisiTekAlIsmeGore);
            }
            if ((this.onMusteriBilgisiTekAlIsmeGoreCompletedDelegate == null)) {
                this.onMusteriBilgisiTekAlIsmeGoreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMusteriBilgisiTekAlIsmeGoreCompleted);
            }
            // Adi must stay at index 2 and Soyadi at index 3; nothing detects a mix-up because
            // both are strings.
            base.InvokeAsync(this.onBeginMusteriBilgisiTekAlIsmeGoreDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        Adi,
                        Soyadi}, this.onEndMusteriBilgisiTekAlIsmeGoreDelegate, this.onMusteriBilgisiTekAlIsmeGoreCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends teminatID and returns the service's bool as is.
        /// </summary>
        public bool TeminatSil(string kullaniciAdi, string sifre, int teminatID) {
            return base.Channel.TeminatSil(kullaniciAdi, sifre, teminatID);
        }
        
        /// <summary>
        /// Raw begin half for TeminatSil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeminatSil(string kullaniciAdi, string sifre, int teminatID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeminatSil(kullaniciAdi, sifre, teminatID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a TeminatSil call and yields its bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTeminatSil(System.IAsyncResult result) {
            return base.Channel.EndTeminatSil(result);
        }
        
        /// <summary>
        /// Unboxes teminatID from index 2.
        /// </summary>
        private System.IAsyncResult OnBeginTeminatSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int teminatID = ((int)(inValues[2]));
            return this.BeginTeminatSil(kullaniciAdi, sifre, teminatID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool as a one-element results array, such as { false }.
        /// </summary>
        private object[] OnEndTeminatSil(System.IAsyncResult result) {
            bool retVal = this.EndTeminatSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeminatSilCompleted only if it has subscribers.
        /// </summary>
        private void OnTeminatSilCompleted(object state) {
            if ((this.TeminatSilCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeminatSilCompleted(this, new TeminatSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies null as userState.
        /// </summary>
        public void TeminatSilAsync(string kullaniciAdi, string sifre, int teminatID) {
            this.TeminatSilAsync(kullaniciAdi, sifre, teminatID, null);
        }
        
        /// <summary>
        /// Event-based form; the bool arrives later through TeminatSilCompleted.
        /// </summary>
        public void TeminatSilAsync(string kullaniciAdi, string sifre, int teminatID, object userState) {
            if ((this.onBeginTeminatSilDelegate == null)) {
                this.onBeginTeminatSilDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeminatSil);
            }
            if ((this.onEndTeminatSilDelegate == null)) {
                this.onEndTeminatSilDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeminatSil);
            }
            if ((this.onTeminatSilCompletedDelegate == null)) {
                this.onTeminatSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeminatSilCompleted);
            }
            // teminatID is boxed at index 2 to match OnBeginTeminatSil.
            base.InvokeAsync(this.onBeginTeminatSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teminatID}, this.onEndTeminatSilDelegate, this.onTeminatSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a single SeyehatSaglikSurregate for TeklifID, straight from the channel.
        /// </summary>
        public Syrotec.ServiceTeklif.SeyehatSaglikSurregate SeyehatSaglikBilgisiAl(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.SeyehatSaglikBilgisiAl(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// Raw begin half for SeyehatSaglikBilgisiAl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSeyehatSaglikBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSeyehatSaglikBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the object for a call started by BeginSeyehatSaglikBilgisiAl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syrotec.ServiceTeklif.SeyehatSaglikSurregate EndSeyehatSaglikBilgisiAl(System.IAsyncResult result) {
            return base.Channel.EndSeyehatSaglikBilgisiAl(result);
        }
        
        /// <summary>
        /// Reads TeklifID from index 2 as an int.
        /// </summary>
        private System.IAsyncResult OnBeginSeyehatSaglikBilgisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            return this.BeginSeyehatSaglikBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply, null included, as the single element of the results array.
        /// </summary>
        private object[] OnEndSeyehatSaglikBilgisiAl(System.IAsyncResult result) {
            Syrotec.ServiceTeklif.SeyehatSaglikSurregate retVal = this.EndSeyehatSaglikBilgisiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SeyehatSaglikBilgisiAlCompleted only if it has subscribers.
        /// </summary>
        private void OnSeyehatSaglikBilgisiAlCompleted(object state) {
            if ((this.SeyehatSaglikBilgisiAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SeyehatSaglikBilgisiAlCompleted(this, new SeyehatSaglikBilgisiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies null as userState.
        /// </summary>
        public void SeyehatSaglikBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.SeyehatSaglikBilgisiAlAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        /// <summary>
        /// The delegates for this operation are created once and then reused.
        /// </summary>
        public void SeyehatSaglikBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            if ((this.onBeginSeyehatSaglikBilgisiAlDelegate == null)) {
                this.onBeginSeyehatSaglikBilgisiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginSeyehatSaglikBilgisiAl);
            }
            if ((this.onEndSeyehatSaglikBilgisiAlDelegate == null)) {
                this.onEndSeyehatSaglikBilgisiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndSeyehatSaglikBilgisiAl);
            }
            if ((this.onSeyehatSaglikBilgisiAlCompletedDelegate == null)) {
                this.onSeyehatSaglikBilgisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSeyehatSaglikBilgisiAlCompleted);
            }
            // Three values boxed in the order OnBeginSeyehatSaglikBilgisiAl reads them.
            base.InvokeAsync(this.onBeginSeyehatSaglikBilgisiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndSeyehatSaglikBilgisiAlDelegate, this.onSeyehatSaglikBilgisiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The list element type comes from TransferLibrary.ServicePolice rather than this
        /// namespace, which is what the using directive at the top brings in; the bool reply is
        /// returned as is.
        /// </summary>
        public bool PoliceYakalaSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> police) {
            return base.Channel.PoliceYakalaSil(kullaniciAdi, sifre, police);
        }
        
        /// <summary>
        /// Raw begin half for PoliceYakalaSil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceYakalaSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> police, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceYakalaSil(kullaniciAdi, sifre, police, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a PoliceYakalaSil call and yields its bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPoliceYakalaSil(System.IAsyncResult result) {
            return base.Channel.EndPoliceYakalaSil(result);
        }
        
        /// <summary>
        /// Only three slots here, with the list at index 2; a null list passes the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginPoliceYakalaSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> police = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate>)(inValues[2]));
            return this.BeginPoliceYakalaSil(kullaniciAdi, sifre, police, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool as the single element of the results array.
        /// </summary>
        private object[] OnEndPoliceYakalaSil(System.IAsyncResult result) {
            bool retVal = this.EndPoliceYakalaSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PoliceYakalaSilCompleted only if it has subscribers.
        /// </summary>
        private void OnPoliceYakalaSilCompleted(object state) {
            if ((this.PoliceYakalaSilCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.PoliceYakalaSilCompleted(this, new PoliceYakalaSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards with null as userState.
        /// </summary>
        public void PoliceYakalaSilAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> police) {
            this.PoliceYakalaSilAsync(kullaniciAdi, sifre, police, null);
        }
    }
}
