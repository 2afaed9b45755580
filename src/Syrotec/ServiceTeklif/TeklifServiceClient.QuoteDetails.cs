/*
 * Wraps the ITeklifService channel so each remote operation can be called three ways: as a
 * blocking call, as a Begin/End pair, or as an XxxAsync method that later raises an XxxCompleted
 * event. Every Async call follows the same path. XxxAsync packs its arguments into an object array
 * and hands three delegates to the base InvokeAsync. OnBeginXxx unpacks that array by position and
 * calls BeginXxx, and OnEndXxx calls EndXxx and wraps the single return value in a one-element
 * array. OnXxxCompleted then turns the completion state into the operation's own event args. The
 * blocking and Begin/End methods forward straight to base.Channel, so no argument is checked or
 * changed here, and the only state kept is the per-operation delegate fields, filled on first use.
 */
namespace Syrotec.ServiceTeklif {
    using System;
    
    
    
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {
        
        /// <summary>
        /// Finishes a call started with BeginTramer_SirketleriAl and takes the IAsyncResult that
        /// Begin returned. EditorBrowsableState.Advanced hides it from normal IntelliSense lists,
        /// which steers callers toward the Async/Completed pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<SirketlerSurragate> EndTramer_SirketleriAl(System.IAsyncResult result) {
            // Under the asynchronous pattern, a fault from the remote call surfaces when End is
            // called, not when Begin is called.
            return base.Channel.EndTramer_SirketleriAl(result);
        }

        /// <summary>
        /// Begin delegate given to InvokeAsync. inValues is the array built in
        /// Tramer_SirketleriAlAsync, so index 0 holds kullaniciAdi and index 1 holds sifre. The
        /// pack order and these indices must change together.
        /// </summary>
        private System.IAsyncResult OnBeginTramer_SirketleriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Goes through the public Begin method rather than the channel, so both paths share
            // one forwarding point.
            return this.BeginTramer_SirketleriAl(kullaniciAdi, sifre, callback, asyncState);
        }

        /// <summary>
        /// End delegate. The array it returns becomes the Results of the completion args, so the
        /// list sits at index 0 for the typed event args to read.
        /// </summary>
        private object[] OnEndTramer_SirketleriAl(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> retVal = this.EndTramer_SirketleriAl(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback. Its state is the InvokeAsyncCompletedEventArgs for this call, which
        /// carries Results, Error, Cancelled and the caller's UserState.
        /// </summary>
        private void OnTramer_SirketleriAlCompleted(object state) {
            // When nothing subscribes to the event, the result and any error are dropped without
            // notice.
            if ((this.Tramer_SirketleriAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the generic args in the operation's own args type so subscribers get a
                // typed result. e.Error is handed on, not thrown.
                this.Tramer_SirketleriAlCompleted(this, new Tramer_SirketleriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Because of that, several calls in flight at once cannot be told
        /// apart by UserState in the Completed handler.
        /// </summary>
        public void Tramer_SirketleriAlAsync(string kullaniciAdi, string sifre) {
            this.Tramer_SirketleriAlAsync(kullaniciAdi, sifre, null);
        }
        
        /// <summary>
        /// Event-based entry point: it returns at once and reports later through
        /// Tramer_SirketleriAlCompleted.
        /// </summary>
        public void Tramer_SirketleriAlAsync(string kullaniciAdi, string sifre, object userState) {
            // Each of the three delegates is created on the first call and reused for every later
            // call on the same client instance.
            if ((this.onBeginTramer_SirketleriAlDelegate == null)) {
                this.onBeginTramer_SirketleriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTramer_SirketleriAl);
            }
            if ((this.onEndTramer_SirketleriAlDelegate == null)) {
                this.onEndTramer_SirketleriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTramer_SirketleriAl);
            }
            if ((this.onTramer_SirketleriAlCompletedDelegate == null)) {
                this.onTramer_SirketleriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTramer_SirketleriAlCompleted);
            }
            // The order of this array fixes the indices OnBeginTramer_SirketleriAl reads:
            // {kullaniciAdi, sifre} becomes inValues[0] and inValues[1].
            base.InvokeAsync(this.onBeginTramer_SirketleriAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndTramer_SirketleriAlDelegate, this.onTramer_SirketleriAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits for the reply and gets back a single
        /// SirketlerSurragate built by the service from the four strings.
        /// </summary>
        public Syrotec.ServiceTeklif.SirketlerSurragate Tek_SifreAl(string kullaniciAdi, string sifre, string AcenteNo, string SirketKodu) {
            return base.Channel.Tek_SifreAl(kullaniciAdi, sifre, AcenteNo, SirketKodu);
        }
        
        /// <summary>
        /// Starts the call without blocking. Complete it with EndTek_SifreAl, passing the
        /// IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        
        public System.IAsyncResult BeginTek_SifreAl(string kullaniciAdi, string sifre, string AcenteNo, string SirketKodu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTek_SifreAl(kullaniciAdi, sifre, AcenteNo, SirketKodu, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's reply for the matching Begin call. A remote fault is raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        
        public Syrotec.ServiceTeklif.SirketlerSurragate EndTek_SifreAl(System.IAsyncResult result) {
            return base.Channel.EndTek_SifreAl(result);
        }

        /// <summary>
        /// Reads four positional strings: 0 kullaniciAdi, 1 sifre, 2 AcenteNo, 3 SirketKodu. All
        /// are strings, so swapping two entries in the pack array would not break any cast. The
        /// values would simply go to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginTek_SifreAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string AcenteNo = ((string)(inValues[2]));
            string SirketKodu = ((string)(inValues[3]));
            return this.BeginTek_SifreAl(kullaniciAdi, sifre, AcenteNo, SirketKodu, callback, asyncState);
        }

        /// <summary>
        /// The SirketlerSurragate reply, which may be null if the service sends none, is placed at
        /// index 0 of the result array.
        /// </summary>
        private object[] OnEndTek_SifreAl(System.IAsyncResult result) {
            Syrotec.ServiceTeklif.SirketlerSurragate retVal = this.EndTek_SifreAl(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted once the operation finishes, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnTek_SifreAlCompleted(object state) {
            if ((this.Tek_SifreAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds Tek_SifreAlCompletedEventArgs from the generic state. Subscribers should
                // check Error before reading the result.
                this.Tek_SifreAlCompleted(this, new Tek_SifreAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the five-argument overload with a null userState.
        /// </summary>
        public void Tek_SifreAlAsync(string kullaniciAdi, string sifre, string AcenteNo, string SirketKodu) {
            this.Tek_SifreAlAsync(kullaniciAdi, sifre, AcenteNo, SirketKodu, null);
        }
        
        /// <summary>
        /// Queues Tek_SifreAl through InvokeAsync and returns without waiting. The outcome arrives
        /// only through Tek_SifreAlCompleted.
        /// </summary>
        public void Tek_SifreAlAsync(string kullaniciAdi, string sifre, string AcenteNo, string SirketKodu, object userState) {
            if ((this.onBeginTek_SifreAlDelegate == null)) {
                this.onBeginTek_SifreAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTek_SifreAl);
            }
            if ((this.onEndTek_SifreAlDelegate == null)) {
                this.onEndTek_SifreAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTek_SifreAl);
            }
            // The completion callback is a SendOrPostCallback, the delegate type used to post work
            // through a synchronization context.
            if ((this.onTek_SifreAlCompletedDelegate == null)) {
                this.onTek_SifreAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTek_SifreAlCompleted);
            }
            // The pack order {kullaniciAdi, sifre, AcenteNo, SirketKodu} must match the indices in
            // OnBeginTek_SifreAl.
            base.InvokeAsync(this.onBeginTek_SifreAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        AcenteNo,
                        SirketKodu}, this.onEndTek_SifreAlDelegate, this.onTek_SifreAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends only the two credential strings and returns the service's int
        /// unchanged.
        /// </summary>
        public int teklifDetayToplam(string kullaniciAdi, string sifre) {
            return base.Channel.teklifDetayToplam(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Asynchronous start of teklifDetayToplam. Pair it with EndteklifDetayToplam.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        
        public System.IAsyncResult BeginteklifDetayToplam(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginteklifDetayToplam(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the int reply from the service for the call that result identifies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        
        public int EndteklifDetayToplam(System.IAsyncResult result) {
            return base.Channel.EndteklifDetayToplam(result);
        }

        /// <summary>
        /// Same two-string layout as the other credential-only operations: inValues[0] is
        /// kullaniciAdi and inValues[1] is sifre.
        /// </summary>
        private System.IAsyncResult OnBeginteklifDetayToplam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginteklifDetayToplam(kullaniciAdi, sifre, callback, asyncState);
        }

        /// <summary>
        /// The int is boxed into the object array, so the typed event args have to unbox it back to
        /// int when reading index 0.
        /// </summary>
        private object[] OnEndteklifDetayToplam(System.IAsyncResult result) {
            int retVal = this.EndteklifDetayToplam(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs after teklifDetayToplam finishes and raises teklifDetayToplamCompleted, but only
        /// when there are subscribers.
        /// </summary>
        private void OnteklifDetayToplamCompleted(object state) {
            if ((this.teklifDetayToplamCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // Cancelled and UserState are copied over unchanged, so a handler can match the
                // reply to the userState it passed in.
                this.teklifDetayToplamCompleted(this, new teklifDetayToplamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for teklifDetayToplamAsync.
        /// </summary>
        public void teklifDetayToplamAsync(string kullaniciAdi, string sifre) {
            this.teklifDetayToplamAsync(kullaniciAdi, sifre, null);
        }
        
        /// <summary>
        /// Non-blocking form of teklifDetayToplam. The int result reaches
        /// teklifDetayToplamCompleted handlers.
        /// </summary>
        public void teklifDetayToplamAsync(string kullaniciAdi, string sifre, object userState) {
            // Lazy creation keeps one delegate per operation, not a new one per call.
            if ((this.onBeginteklifDetayToplamDelegate == null)) {
                this.onBeginteklifDetayToplamDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginteklifDetayToplam);
            }
            if ((this.onEndteklifDetayToplamDelegate == null)) {
                this.onEndteklifDetayToplamDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndteklifDetayToplam);
            }
            if ((this.onteklifDetayToplamCompletedDelegate == null)) {
                this.onteklifDetayToplamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnteklifDetayToplamCompleted);
            }
            // Two entries only, matching the two reads in OnBeginteklifDetayToplam.
            base.InvokeAsync(this.onBeginteklifDetayToplamDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndteklifDetayToplamDelegate, this.onteklifDetayToplamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a single TeklifDetaySurregate along with the credentials and returns the service's
        /// bool as is. The meaning of true or false is set by the service.
        /// </summary>
        public bool teklifDetayTekEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifDetaySurregate teklifDetay) {
            return base.Channel.teklifDetayTekEkle(kullaniciAdi, sifre, teklifDetay);
        }
        
        /// <summary>
        /// Starts teklifDetayTekEkle without blocking. teklifDetay is passed to the channel as
        /// given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        
        public System.IAsyncResult BeginteklifDetayTekEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifDetaySurregate teklifDetay, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginteklifDetayTekEkle(kullaniciAdi, sifre, teklifDetay, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply and raises any remote fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        
        public bool EndteklifDetayTekEkle(System.IAsyncResult result) {
            return base.Channel.EndteklifDetayTekEkle(result);
        }

        /// <summary>
        /// Index 2 is a reference cast to TeklifDetaySurregate. A null teklifDetay passes the cast
        /// as null and goes to the service unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginteklifDetayTekEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.TeklifDetaySurregate teklifDetay = ((Syrotec.ServiceTeklif.TeklifDetaySurregate)(inValues[2]));
            return this.BeginteklifDetayTekEkle(kullaniciAdi, sifre, teklifDetay, callback, asyncState);
        }

        /// <summary>
        /// Boxes the bool reply into a one-element array.
        /// </summary>
        private object[] OnEndteklifDetayTekEkle(System.IAsyncResult result) {
            bool retVal = this.EndteklifDetayTekEkle(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises teklifDetayTekEkleCompleted with the boxed bool, when any handler is attached.
        /// </summary>
        private void OnteklifDetayTekEkleCompleted(object state) {
            if ((this.teklifDetayTekEkleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.teklifDetayTekEkleCompleted(this, new teklifDetayTekEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void teklifDetayTekEkleAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifDetaySurregate teklifDetay) {
            this.teklifDetayTekEkleAsync(kullaniciAdi, sifre, teklifDetay, null);
        }
        
        /// <summary>
        /// Event-based form of teklifDetayTekEkle, returning before the service replies.
        /// </summary>
        public void teklifDetayTekEkleAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifDetaySurregate teklifDetay, object userState) {
            if ((this.onBeginteklifDetayTekEkleDelegate == null)) {
                this.onBeginteklifDetayTekEkleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginteklifDetayTekEkle);
            }
            if ((this.onEndteklifDetayTekEkleDelegate == null)) {
                this.onEndteklifDetayTekEkleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndteklifDetayTekEkle);
            }
            if ((this.onteklifDetayTekEkleCompletedDelegate == null)) {
                this.onteklifDetayTekEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnteklifDetayTekEkleCompleted);
            }
            // Example: teklifDetayTekEkleAsync("u", "s", d) packs {"u", "s", d}, and
            // OnBeginteklifDetayTekEkle then reads d back from inValues[2].
            base.InvokeAsync(this.onBeginteklifDetayTekEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklifDetay}, this.onEndteklifDetayTekEkleDelegate, this.onteklifDetayTekEkleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards t1, t2 and perID unchanged. The order of t1 and t2 is not checked here.
        /// </summary>
        public int teklifDetayPer(string kullaniciAdi, string sifre, System.DateTime t1, System.DateTime t2, int perID) {
            return base.Channel.teklifDetayPer(kullaniciAdi, sifre, t1, t2, perID);
        }
        
        /// <summary>
        /// Starts teklifDetayPer without blocking, with the same five arguments as the blocking
        /// form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        
        public System.IAsyncResult BeginteklifDetayPer(string kullaniciAdi, string sifre, System.DateTime t1, System.DateTime t2, int perID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginteklifDetayPer(kullaniciAdi, sifre, t1, t2, perID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply for the call identified by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        
        public int EndteklifDetayPer(System.IAsyncResult result) {
            return base.Channel.EndteklifDetayPer(result);
        }

        /// <summary>
        /// DateTime and int were boxed when packed, so these lines are unboxing casts. inValues[2]
        /// and inValues[3] must hold DateTime and inValues[4] must hold int exactly. Example:
        /// teklifDetayPerAsync(u, s, t1, t2, 7) packs {u, s, t1, t2, 7}, and perID unboxes here to
        /// 7.
        /// </summary>
        private System.IAsyncResult OnBeginteklifDetayPer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime t1 = ((System.DateTime)(inValues[2]));
            System.DateTime t2 = ((System.DateTime)(inValues[3]));
            int perID = ((int)(inValues[4]));
            return this.BeginteklifDetayPer(kullaniciAdi, sifre, t1, t2, perID, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int result at index 0 of the array handed to the completion args.
        /// </summary>
        private object[] OnEndteklifDetayPer(System.IAsyncResult result) {
            int retVal = this.EndteklifDetayPer(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for teklifDetayPer. It does nothing unless teklifDetayPerCompleted
        /// has subscribers.
        /// </summary>
        private void OnteklifDetayPerCompleted(object state) {
            if ((this.teklifDetayPerCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.teklifDetayPerCompleted(this, new teklifDetayPerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for teklifDetayPerAsync.
        /// </summary>
        public void teklifDetayPerAsync(string kullaniciAdi, string sifre, System.DateTime t1, System.DateTime t2, int perID) {
            this.teklifDetayPerAsync(kullaniciAdi, sifre, t1, t2, perID, null);
        }
        
        /// <summary>
        /// Event-based form of teklifDetayPer, with delegates cached on first use like the other
        /// operations.
        /// </summary>
        public void teklifDetayPerAsync(string kullaniciAdi, string sifre, System.DateTime t1, System.DateTime t2, int perID, object userState) {
            if ((this.onBeginteklifDetayPerDelegate == null)) {
                this.onBeginteklifDetayPerDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginteklifDetayPer);
            }
            if ((this.onEndteklifDetayPerDelegate == null)) {
                this.onEndteklifDetayPerDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndteklifDetayPer);
            }
            if ((this.onteklifDetayPerCompletedDelegate == null)) {
                this.onteklifDetayPerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnteklifDetayPerCompleted);
            }
            // The five values are packed in parameter order. Because t1 and t2 are both DateTime,
            // swapping them here would compile and run but reverse the two dates.
            base.InvokeAsync(this.onBeginteklifDetayPerDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        t1,
                        t2,
                        perID}, this.onEndteklifDetayPerDelegate, this.onteklifDetayPerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for a List&lt;int&gt;. The list is whatever the service sends back,
        /// possibly null or empty.
        /// </summary>
        public System.Collections.Generic.List<int> TeklifAnalizGunPersonelAl(string kullaniciAdi, string sifre, int PerID) {
            return base.Channel.TeklifAnalizGunPersonelAl(kullaniciAdi, sifre, PerID);
        }
        
        /// <summary>
        /// Starts TeklifAnalizGunPersonelAl. End it with EndTeklifAnalizGunPersonelAl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        
        public System.IAsyncResult BeginTeklifAnalizGunPersonelAl(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifAnalizGunPersonelAl(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list for the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        
        public System.Collections.Generic.List<int> EndTeklifAnalizGunPersonelAl(System.IAsyncResult result) {
            return base.Channel.EndTeklifAnalizGunPersonelAl(result);
        }

        /// <summary>
        /// PerID sits at index 2 as a boxed int and is unboxed back to int here.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifAnalizGunPersonelAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            return this.BeginTeklifAnalizGunPersonelAl(kullaniciAdi, sifre, PerID, callback, asyncState);
        }

        /// <summary>
        /// The whole list object becomes the single element of the result array. It is not
        /// flattened into separate entries.
        /// </summary>
        private object[] OnEndTeklifAnalizGunPersonelAl(System.IAsyncResult result) {
            System.Collections.Generic.List<int> retVal = this.EndTeklifAnalizGunPersonelAl(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TeklifAnalizGunPersonelAlCompleted, carrying the list, any error and the user
        /// state.
        /// </summary>
        private void OnTeklifAnalizGunPersonelAlCompleted(object state) {
            if ((this.TeklifAnalizGunPersonelAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifAnalizGunPersonelAlCompleted(this, new TeklifAnalizGunPersonelAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TeklifAnalizGunPersonelAlAsync(string kullaniciAdi, string sifre, int PerID) {
            this.TeklifAnalizGunPersonelAlAsync(kullaniciAdi, sifre, PerID, null);
        }
        
        /// <summary>
        /// Event-based form of TeklifAnalizGunPersonelAl.
        /// </summary>
        public void TeklifAnalizGunPersonelAlAsync(string kullaniciAdi, string sifre, int PerID, object userState) {
            if ((this.onBeginTeklifAnalizGunPersonelAlDelegate == null)) {
                this.onBeginTeklifAnalizGunPersonelAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifAnalizGunPersonelAl);
            }
            if ((this.onEndTeklifAnalizGunPersonelAlDelegate == null)) {
                this.onEndTeklifAnalizGunPersonelAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifAnalizGunPersonelAl);
            }
            if ((this.onTeklifAnalizGunPersonelAlCompletedDelegate == null)) {
                this.onTeklifAnalizGunPersonelAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifAnalizGunPersonelAlCompleted);
            }
            // The pack order {kullaniciAdi, sifre, PerID} matches the three reads in
            // OnBeginTeklifAnalizGunPersonelAl.
            base.InvokeAsync(this.onBeginTeklifAnalizGunPersonelAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID}, this.onEndTeklifAnalizGunPersonelAlDelegate, this.onTeklifAnalizGunPersonelAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one MusteriSurregate and returns the int produced by the service, unchanged.
        /// </summary>
        public int musteriTekKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri) {
            return base.Channel.musteriTekKaydet(kullaniciAdi, sifre, musteri);
        }
        
        /// <summary>
        /// Starts musteriTekKaydet without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        
        public System.IAsyncResult BeginmusteriTekKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmusteriTekKaydet(kullaniciAdi, sifre, musteri, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply and raises any remote fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        
        public int EndmusteriTekKaydet(System.IAsyncResult result) {
            return base.Channel.EndmusteriTekKaydet(result);
        }

        /// <summary>
        /// musteri is read from index 2 with a reference cast. A null entry stays null.
        /// </summary>
        private System.IAsyncResult OnBeginmusteriTekKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.MusteriSurregate musteri = ((Syrotec.ServiceTeklif.MusteriSurregate)(inValues[2]));
            return this.BeginmusteriTekKaydet(kullaniciAdi, sifre, musteri, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int reply for the completion args.
        /// </summary>
        private object[] OnEndmusteriTekKaydet(System.IAsyncResult result) {
            int retVal = this.EndmusteriTekKaydet(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback that forwards the outcome of musteriTekKaydet to its typed event.
        /// </summary>
        private void OnmusteriTekKaydetCompleted(object state) {
            if ((this.musteriTekKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.musteriTekKaydetCompleted(this, new musteriTekKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void musteriTekKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri) {
            this.musteriTekKaydetAsync(kullaniciAdi, sifre, musteri, null);
        }
        
        /// <summary>
        /// Event-based form of musteriTekKaydet. The call returns before the service saves or
        /// replies.
        /// </summary>
        public void musteriTekKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, object userState) {
            if ((this.onBeginmusteriTekKaydetDelegate == null)) {
                this.onBeginmusteriTekKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginmusteriTekKaydet);
            }
            if ((this.onEndmusteriTekKaydetDelegate == null)) {
                this.onEndmusteriTekKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndmusteriTekKaydet);
            }
            if ((this.onmusteriTekKaydetCompletedDelegate == null)) {
                this.onmusteriTekKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmusteriTekKaydetCompleted);
            }
            // Three entries, in the order read back by OnBeginmusteriTekKaydet.
            base.InvokeAsync(this.onBeginmusteriTekKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        musteri}, this.onEndmusteriTekKaydetDelegate, this.onmusteriTekKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup that sends TC with the credentials and returns the MusteriSurregate the
        /// service gives back, which may be null.
        /// </summary>
        public Syrotec.ServiceTeklif.MusteriSurregate MusteriBilgisiTekAl(string kullaniciAdi, string sifre, string TC) {
            return base.Channel.MusteriBilgisiTekAl(kullaniciAdi, sifre, TC);
        }
        
        /// <summary>
        /// Starts MusteriBilgisiTekAl without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        
        public System.IAsyncResult BeginMusteriBilgisiTekAl(string kullaniciAdi, string sifre, string TC, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMusteriBilgisiTekAl(kullaniciAdi, sifre, TC, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the MusteriSurregate for the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        
        public Syrotec.ServiceTeklif.MusteriSurregate EndMusteriBilgisiTekAl(System.IAsyncResult result) {
            return base.Channel.EndMusteriBilgisiTekAl(result);
        }

        /// <summary>
        /// All three entries are strings, so the cast cannot catch a mix-up between sifre and TC in
        /// the pack order.
        /// </summary>
        private System.IAsyncResult OnBeginMusteriBilgisiTekAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string TC = ((string)(inValues[2]));
            return this.BeginMusteriBilgisiTekAl(kullaniciAdi, sifre, TC, callback, asyncState);
        }

        /// <summary>
        /// Places the MusteriSurregate reply at index 0.
        /// </summary>
        private object[] OnEndMusteriBilgisiTekAl(System.IAsyncResult result) {
            Syrotec.ServiceTeklif.MusteriSurregate retVal = this.EndMusteriBilgisiTekAl(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises MusteriBilgisiTekAlCompleted when subscribed. Otherwise the reply is discarded.
        /// </summary>
        private void OnMusteriBilgisiTekAlCompleted(object state) {
            if ((this.MusteriBilgisiTekAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.MusteriBilgisiTekAlCompleted(this, new MusteriBilgisiTekAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void MusteriBilgisiTekAlAsync(string kullaniciAdi, string sifre, string TC) {
            this.MusteriBilgisiTekAlAsync(kullaniciAdi, sifre, TC, null);
        }
        
        /// <summary>
        /// Event-based form of MusteriBilgisiTekAl.
        /// </summary>
        public void MusteriBilgisiTekAlAsync(string kullaniciAdi, string sifre, string TC, object userState) {
            if ((this.onBeginMusteriBilgisiTekAlDelegate == null)) {
                this.onBeginMusteriBilgisiTekAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginMusteriBilgisiTekAl);
            }
            if ((this.onEndMusteriBilgisiTekAlDelegate == null)) {
                this.onEndMusteriBilgisiTekAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndMusteriBilgisiTekAl);
            }
            if ((this.onMusteriBilgisiTekAlCompletedDelegate == null)) {
                this.onMusteriBilgisiTekAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMusteriBilgisiTekAlCompleted);
            }
            // The pack order {kullaniciAdi, sifre, TC} must stay aligned with
            // OnBeginMusteriBilgisiTekAl.
            base.InvokeAsync(this.onBeginMusteriBilgisiTekAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TC}, this.onEndMusteriBilgisiTekAlDelegate, this.onMusteriBilgisiTekAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the tanzim/bitis DateTime pair and a FiltreSurregate, and
        /// returns the service's list of TramerSurregate.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> TramerListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, Syrotec.ServiceTeklif.FiltreSurregate filtre) {
            return base.Channel.TramerListesi(kullaniciAdi, sifre, tanzim, bitis, filtre);
        }
        
        /// <summary>
        /// Starts TramerListesi without blocking, passing filtre as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        
        public System.IAsyncResult BeginTramerListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, Syrotec.ServiceTeklif.FiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTramerListesi(kullaniciAdi, sifre, tanzim, bitis, filtre, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TramerSurregate list for the call identified by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> EndTramerListesi(System.IAsyncResult result) {
            return base.Channel.EndTramerListesi(result);
        }

        /// <summary>
        /// Index layout: 0 kullaniciAdi, 1 sifre, 2 tanzim and 3 bitis as boxed DateTime, 4 filtre
        /// as a reference that may be null.
        /// </summary>
        private System.IAsyncResult OnBeginTramerListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tanzim = ((System.DateTime)(inValues[2]));
            System.DateTime bitis = ((System.DateTime)(inValues[3]));
            Syrotec.ServiceTeklif.FiltreSurregate filtre = ((Syrotec.ServiceTeklif.FiltreSurregate)(inValues[4]));
            return this.BeginTramerListesi(kullaniciAdi, sifre, tanzim, bitis, filtre, callback, asyncState);
        }

        /// <summary>
        /// The list is wrapped whole as the single result entry.
        /// </summary>
        private object[] OnEndTramerListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> retVal = this.EndTramerListesi(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Typed completion for TramerListesi, raised only when handlers are attached.
        /// </summary>
        private void OnTramerListesiCompleted(object state) {
            if ((this.TramerListesiCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TramerListesiCompleted(this, new TramerListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TramerListesiAsync(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, Syrotec.ServiceTeklif.FiltreSurregate filtre) {
            this.TramerListesiAsync(kullaniciAdi, sifre, tanzim, bitis, filtre, null);
        }
        
        /// <summary>
        /// Event-based form of TramerListesi.
        /// </summary>
        public void TramerListesiAsync(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, Syrotec.ServiceTeklif.FiltreSurregate filtre, object userState) {
            if ((this.onBeginTramerListesiDelegate == null)) {
                this.onBeginTramerListesiDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTramerListesi);
            }
            if ((this.onEndTramerListesiDelegate == null)) {
                this.onEndTramerListesiDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTramerListesi);
            }
            if ((this.onTramerListesiCompletedDelegate == null)) {
                this.onTramerListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTramerListesiCompleted);
            }
            // Same five-slot order as the other date-range operations. tanzim must stay before
            // bitis to match the unboxing in OnBeginTramerListesi.
            base.InvokeAsync(this.onBeginTramerListesiDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        tanzim,
                        bitis,
                        filtre}, this.onEndTramerListesiDelegate, this.onTramerListesiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same argument shape as TramerListesi but returns items of
        /// TransferLibrary.ServicePolice.PoliceYakalamaSurrogate, a type from another namespace.
        /// </summary>
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> PoliceEkleListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, Syrotec.ServiceTeklif.FiltreSurregate filtre) {
            return base.Channel.PoliceEkleListesi(kullaniciAdi, sifre, tanzim, bitis, filtre);
        }
        
        /// <summary>
        /// Starts PoliceEkleListesi without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        
        public System.IAsyncResult BeginPoliceEkleListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, Syrotec.ServiceTeklif.FiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceEkleListesi(kullaniciAdi, sifre, tanzim, bitis, filtre, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the PoliceYakalamaSurrogate list and raises any remote fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> EndPoliceEkleListesi(System.IAsyncResult result) {
            return base.Channel.EndPoliceEkleListesi(result);
        }

        /// <summary>
        /// Uses the same five-slot layout as OnBeginTramerListesi, with DateTime values at 2 and 3
        /// and filtre at 4.
        /// </summary>
        private System.IAsyncResult OnBeginPoliceEkleListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tanzim = ((System.DateTime)(inValues[2]));
            System.DateTime bitis = ((System.DateTime)(inValues[3]));
            Syrotec.ServiceTeklif.FiltreSurregate filtre = ((Syrotec.ServiceTeklif.FiltreSurregate)(inValues[4]));
            return this.BeginPoliceEkleListesi(kullaniciAdi, sifre, tanzim, bitis, filtre, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned list as the single entry of the result array.
        /// </summary>
        private object[] OnEndPoliceEkleListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> retVal = this.EndPoliceEkleListesi(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises PoliceEkleListesiCompleted with the typed list when any handler is attached.
        /// </summary>
        private void OnPoliceEkleListesiCompleted(object state) {
            if ((this.PoliceEkleListesiCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.PoliceEkleListesiCompleted(this, new PoliceEkleListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes userState, passing null.
        /// </summary>
        public void PoliceEkleListesiAsync(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, Syrotec.ServiceTeklif.FiltreSurregate filtre) {
            this.PoliceEkleListesiAsync(kullaniciAdi, sifre, tanzim, bitis, filtre, null);
        }
    }
}
