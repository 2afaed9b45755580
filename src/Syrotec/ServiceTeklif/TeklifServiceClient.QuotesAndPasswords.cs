/*
 * Exposes ITeklifService operations to callers in up to three forms: a blocking call, a Begin/End
 * pair and an event-based Async method. The blocking and Begin/End members forward straight to
 * base.Channel. For each Async call, three delegates are created on first use and kept in instance
 * fields, the arguments are packed into an object array in a fixed order, and everything is handed
 * to base.InvokeAsync. The OnBegin adapter then unpacks that array by position and calls Begin.
 * The OnEnd adapter wraps End's result in a one-element array, and the OnCompleted handler turns
 * the completion state into a typed args object and raises the operation's Completed event.
 */
namespace Syrotec.ServiceTeklif {
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {
        
        /// <summary>
        /// Completion events for further event-based calls. Each has its own CompletedEventArgs
        /// type, so a handler written for one operation cannot be attached to another by mistake.
        /// </summary>
        public event System.EventHandler<KonutBilgisiAlCompletedEventArgs> KonutBilgisiAlCompleted;
        
        public event System.EventHandler<IsyeriBilgisiAlCompletedEventArgs> IsyeriBilgisiAlCompleted;
        
        public event System.EventHandler<SirketAcenteKaydetCompletedEventArgs> SirketAcenteKaydetCompleted;
        
        public event System.EventHandler<SirketAcenteSilCompletedEventArgs> SirketAcenteSilCompleted;
        
        public event System.EventHandler<SirketAcenteEkleCompletedEventArgs> SirketAcenteEkleCompleted;
        
        public event System.EventHandler<SirketAcenteBilgileriAlCompletedEventArgs> SirketAcenteBilgileriAlCompleted;
        
        public event System.EventHandler<SirketDagitilanAcenteEkleCompletedEventArgs> SirketDagitilanAcenteEkleCompleted;
        
        public event System.EventHandler<SirketDagitilanAcenteKaydetCompletedEventArgs> SirketDagitilanAcenteKaydetCompleted;
        
        public event System.EventHandler<SirketDagitlianAcenteSilCompletedEventArgs> SirketDagitlianAcenteSilCompleted;
        
        public event System.EventHandler<SirketDagitilanAcenteBilgileriAlCompletedEventArgs> SirketDagitilanAcenteBilgileriAlCompleted;
        
        public event System.EventHandler<SirketPersonelSilCompletedEventArgs> SirketPersonelSilCompleted;
        
        public event System.EventHandler<SirketPersonelSilTrafikCompletedEventArgs> SirketPersonelSilTrafikCompleted;
        
        public event System.EventHandler<SirketPersonelSilKaskoCompletedEventArgs> SirketPersonelSilKaskoCompleted;
        
        public event System.EventHandler<SirketPersonelEkleCompletedEventArgs> SirketPersonelEkleCompleted;
        
        public event System.EventHandler<SirketPersonelEkleTrafikCompletedEventArgs> SirketPersonelEkleTrafikCompleted;
        
        public event System.EventHandler<SirketPersonelEkleKaskoCompletedEventArgs> SirketPersonelEkleKaskoCompleted;

        public event System.EventHandler<SirketPersonelBilgileriAlCompletedEventArgs> SirketPersonelBilgileriAlCompleted;

        public event System.EventHandler<HatirlatmaEkleCompletedEventArgs> HatirlatmaEkleCompleted;

        public event System.EventHandler<HatirlatmaGuncelleCompletedEventArgs> HatirlatmaGuncelleCompleted;

        public event System.EventHandler<HatirlatmaAlCompletedEventArgs> HatirlatmaAlCompleted;

        public event System.EventHandler<HatirlatmaSilCompletedEventArgs> HatirlatmaSilCompleted;

        /// <summary>
        /// Blocking call that passes kullaniciAdi and sifre unchanged to the channel and returns
        /// the service's list. The calling thread waits for the reply, and a failure surfaces here
        /// as an exception rather than through an event.
        /// </summary>
        public System.Collections.Generic.List<TeklifSurragate2> BekleyenTeklifListesi(string kullaniciAdi, string sifre) {
            return base.Channel.BekleyenTeklifListesi(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Starts the same operation without blocking. The callback runs when the reply is ready,
        /// and asyncState comes back on the returned IAsyncResult. The attribute only hides this
        /// member from default editor listings; it does not restrict who may call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBekleyenTeklifListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBekleyenTeklifListesi(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Expects the IAsyncResult returned by the matching BeginBekleyenTeklifListesi. It yields
        /// the list, or throws the failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TeklifSurragate2> EndBekleyenTeklifListesi(System.IAsyncResult result) {
            return base.Channel.EndBekleyenTeklifListesi(result);
        }
        
        /// <summary>
        /// Adapter passed to base.InvokeAsync. inValues is the array built in
        /// BekleyenTeklifListesiAsync, so index 0 must be kullaniciAdi and index 1 sifre. Both
        /// casts are to string, so swapping the order on either side would not fail; the two values
        /// would just be sent in each other's place.
        /// </summary>
        private System.IAsyncResult OnBeginBekleyenTeklifListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginBekleyenTeklifListesi(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps End's result in a single-element array because the async path carries results as
        /// object[]. OnBekleyenTeklifListesiCompleted later receives this array as e.Results.
        /// </summary>
        private object[] OnEndBekleyenTeklifListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TeklifSurragate2> retVal = this.EndBekleyenTeklifListesi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback handed to base.InvokeAsync as a SendOrPostCallback. If nothing is
        /// attached to BekleyenTeklifListesiCompleted when the reply arrives, the result and any
        /// error are discarded without notice.
        /// </summary>
        private void OnBekleyenTeklifListesiCompleted(object state) {
            if ((this.BekleyenTeklifListesiCompleted != null)) {
                // The state object must be an InvokeAsyncCompletedEventArgs; any other type makes
                // this cast throw InvalidCastException.
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed on unchanged, so a subscriber can see
                // whether the call failed and which call it was.
                this.BekleyenTeklifListesiCompleted(this, new BekleyenTeklifListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState. Completions of overlapping calls made through it cannot
        /// be told apart by UserState.
        /// </summary>
        public void BekleyenTeklifListesiAsync(string kullaniciAdi, string sifre) {
            this.BekleyenTeklifListesiAsync(kullaniciAdi, sifre, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome is reported later through BekleyenTeklifListesiCompleted.
        /// </summary>
        public void BekleyenTeklifListesiAsync(string kullaniciAdi, string sifre, object userState) {
            // Each of the three delegates is built only while its field is still null, so later
            // calls on the same client reuse the same delegate objects instead of allocating new
            // ones.
            if ((this.onBeginBekleyenTeklifListesiDelegate == null)) {
                this.onBeginBekleyenTeklifListesiDelegate = new BeginOperationDelegate(this.OnBeginBekleyenTeklifListesi);
            }
            if ((this.onEndBekleyenTeklifListesiDelegate == null)) {
                this.onEndBekleyenTeklifListesiDelegate = new EndOperationDelegate(this.OnEndBekleyenTeklifListesi);
            }
            if ((this.onBekleyenTeklifListesiCompletedDelegate == null)) {
                this.onBekleyenTeklifListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBekleyenTeklifListesiCompleted);
            }
            // The order in this array is the contract with OnBeginBekleyenTeklifListesi: element 0
            // is kullaniciAdi and element 1 is sifre.
            base.InvokeAsync(this.onBeginBekleyenTeklifListesiDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndBekleyenTeklifListesiDelegate, this.onBekleyenTeklifListesiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for a single TeklifID. It returns the bool the service sends back.
        /// </summary>
        public bool TekTeklifGuncelle(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.TekTeklifGuncelle(kullaniciAdi, sifre, TeklifID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTekTeklifGuncelle(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTekTeklifGuncelle(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTekTeklifGuncelle(System.IAsyncResult result) {
            return base.Channel.EndTekTeklifGuncelle(result);
        }
        
        /// <summary>
        /// Worked example: TekTeklifGuncelleAsync("u", "p", 42) builds {"u", "p", 42}. Here
        /// inValues[2] is the boxed 42, and the (int) unboxing cast recovers it. Unboxing needs the
        /// box to hold exactly an int, so a long or short in that slot would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTekTeklifGuncelle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            return this.BeginTekTeklifGuncelle(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into a one-element array. TekTeklifGuncelleCompletedEventArgs receives it
        /// as e.Results.
        /// </summary>
        private object[] OnEndTekTeklifGuncelle(System.IAsyncResult result) {
            bool retVal = this.EndTekTeklifGuncelle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when the call completes. Nothing is raised if TekTeklifGuncelleCompleted has no
        /// subscribers at that moment.
        /// </summary>
        private void OnTekTeklifGuncelleCompleted(object state) {
            if ((this.TekTeklifGuncelleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TekTeklifGuncelleCompleted(this, new TekTeklifGuncelleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TekTeklifGuncelleAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.TekTeklifGuncelleAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        /// <summary>
        /// Creates its begin, end and completion delegates on first use, starts the call and
        /// returns without waiting for the reply.
        /// </summary>
        public void TekTeklifGuncelleAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            if ((this.onBeginTekTeklifGuncelleDelegate == null)) {
                this.onBeginTekTeklifGuncelleDelegate = new BeginOperationDelegate(this.OnBeginTekTeklifGuncelle);
            }
            if ((this.onEndTekTeklifGuncelleDelegate == null)) {
                this.onEndTekTeklifGuncelleDelegate = new EndOperationDelegate(this.OnEndTekTeklifGuncelle);
            }
            if ((this.onTekTeklifGuncelleCompletedDelegate == null)) {
                this.onTekTeklifGuncelleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTekTeklifGuncelleCompleted);
            }
            // TeklifID is boxed into element 2, the index that OnBeginTekTeklifGuncelle unboxes.
            base.InvokeAsync(this.onBeginTekTeklifGuncelleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndTekTeklifGuncelleDelegate, this.onTekTeklifGuncelleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole sorgu list in one blocking call and returns the service's bool.
        /// </summary>
        public bool OtoPilotGuncelle2(string kullaniciAdi, string sifre, System.Collections.Generic.List<SorguKontrolSurregate> sorgu) {
            return base.Channel.OtoPilotGuncelle2(kullaniciAdi, sifre, sorgu);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOtoPilotGuncelle2(string kullaniciAdi, string sifre, System.Collections.Generic.List<SorguKontrolSurregate> sorgu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOtoPilotGuncelle2(kullaniciAdi, sifre, sorgu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndOtoPilotGuncelle2(System.IAsyncResult result) {
            return base.Channel.EndOtoPilotGuncelle2(result);
        }
        
        private System.IAsyncResult OnBeginOtoPilotGuncelle2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // The cast does not copy the list; it yields the same reference OtoPilotGuncelle2Async
            // stored in the array. A null list casts to null without error and is passed on to
            // BeginOtoPilotGuncelle2.
            System.Collections.Generic.List<SorguKontrolSurregate> sorgu = ((System.Collections.Generic.List<SorguKontrolSurregate>)(inValues[2]));
            return this.BeginOtoPilotGuncelle2(kullaniciAdi, sifre, sorgu, callback, asyncState);
        }
        
        /// <summary>
        /// The bool from EndOtoPilotGuncelle2 is boxed into a one-element array so that it can
        /// travel through the async path as e.Results.
        /// </summary>
        private object[] OnEndOtoPilotGuncelle2(System.IAsyncResult result) {
            bool retVal = this.EndOtoPilotGuncelle2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises OtoPilotGuncelle2Completed with the array built by OnEndOtoPilotGuncelle2, or
        /// does nothing when no handler is attached.
        /// </summary>
        private void OnOtoPilotGuncelle2Completed(object state) {
            if ((this.OtoPilotGuncelle2Completed != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.OtoPilotGuncelle2Completed(this, new OtoPilotGuncelle2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OtoPilotGuncelle2Async(string kullaniciAdi, string sifre, System.Collections.Generic.List<SorguKontrolSurregate> sorgu) {
            this.OtoPilotGuncelle2Async(kullaniciAdi, sifre, sorgu, null);
        }
        
        /// <summary>
        /// userState goes to base.InvokeAsync separately from the arguments and comes back as
        /// e.UserState on completion. This lets a caller match overlapping OtoPilotGuncelle2Async
        /// calls to their results.
        /// </summary>
        public void OtoPilotGuncelle2Async(string kullaniciAdi, string sifre, System.Collections.Generic.List<SorguKontrolSurregate> sorgu, object userState) {
            if ((this.onBeginOtoPilotGuncelle2Delegate == null)) {
                this.onBeginOtoPilotGuncelle2Delegate = new BeginOperationDelegate(this.OnBeginOtoPilotGuncelle2);
            }
            if ((this.onEndOtoPilotGuncelle2Delegate == null)) {
                this.onEndOtoPilotGuncelle2Delegate = new EndOperationDelegate(this.OnEndOtoPilotGuncelle2);
            }
            if ((this.onOtoPilotGuncelle2CompletedDelegate == null)) {
                this.onOtoPilotGuncelle2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOtoPilotGuncelle2Completed);
            }
            base.InvokeAsync(this.onBeginOtoPilotGuncelle2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sorgu}, this.onEndOtoPilotGuncelle2Delegate, this.onOtoPilotGuncelle2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call keyed by teklifId. It returns the service's bool as is.
        /// </summary>
        public bool teklifDetaySil(string kullaniciAdi, string sifre, int teklifId) {
            return base.Channel.teklifDetaySil(kullaniciAdi, sifre, teklifId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginteklifDetaySil(string kullaniciAdi, string sifre, int teklifId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginteklifDetaySil(kullaniciAdi, sifre, teklifId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndteklifDetaySil(System.IAsyncResult result) {
            return base.Channel.EndteklifDetaySil(result);
        }
        
        /// <summary>
        /// Index 2 holds the boxed teklifId. The array built in teklifDetaySilAsync must keep the
        /// order kullaniciAdi, sifre, teklifId for these casts to succeed.
        /// </summary>
        private System.IAsyncResult OnBeginteklifDetaySil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int teklifId = ((int)(inValues[2]));
            return this.BeginteklifDetaySil(kullaniciAdi, sifre, teklifId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the bool result into the one-element array that OnteklifDetaySilCompleted hands on
        /// as e.Results.
        /// </summary>
        private object[] OnEndteklifDetaySil(System.IAsyncResult result) {
            bool retVal = this.EndteklifDetaySil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds teklifDetaySilCompletedEventArgs from the completion state only when a handler is
        /// attached.
        /// </summary>
        private void OnteklifDetaySilCompleted(object state) {
            if ((this.teklifDetaySilCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.teklifDetaySilCompleted(this, new teklifDetaySilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void teklifDetaySilAsync(string kullaniciAdi, string sifre, int teklifId) {
            this.teklifDetaySilAsync(kullaniciAdi, sifre, teklifId, null);
        }
        
        /// <summary>
        /// Unlike the blocking teklifDetaySil, this method leaves failures to the completion path.
        /// The handler forwards e.Error, so subscribers see errors there rather than as exceptions
        /// from this call.
        /// </summary>
        public void teklifDetaySilAsync(string kullaniciAdi, string sifre, int teklifId, object userState) {
            if ((this.onBeginteklifDetaySilDelegate == null)) {
                this.onBeginteklifDetaySilDelegate = new BeginOperationDelegate(this.OnBeginteklifDetaySil);
            }
            if ((this.onEndteklifDetaySilDelegate == null)) {
                this.onEndteklifDetaySilDelegate = new EndOperationDelegate(this.OnEndteklifDetaySil);
            }
            if ((this.onteklifDetaySilCompletedDelegate == null)) {
                this.onteklifDetaySilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnteklifDetaySilCompleted);
            }
            base.InvokeAsync(this.onBeginteklifDetaySilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklifId}, this.onEndteklifDetaySilDelegate, this.onteklifDetaySilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes satir and ara through unchanged and returns the list the service builds from
        /// them.
        /// </summary>
        public System.Collections.Generic.List<TeklifSurragate2> TeklifListesi3(string kullaniciAdi, string sifre, int satir, string ara) {
            return base.Channel.TeklifListesi3(kullaniciAdi, sifre, satir, ara);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifListesi3(string kullaniciAdi, string sifre, int satir, string ara, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifListesi3(kullaniciAdi, sifre, satir, ara, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TeklifSurragate2> EndTeklifListesi3(System.IAsyncResult result) {
            return base.Channel.EndTeklifListesi3(result);
        }
        
        /// <summary>
        /// Worked example: TeklifListesi3Async("u", "p", 20, "x") yields {"u", "p", 20, "x"}.
        /// Indexes 0, 1 and 3 are strings and index 2 is the boxed int. Putting ara before satir in
        /// the array would make the (int) cast at index 2 throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifListesi3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int satir = ((int)(inValues[2]));
            string ara = ((string)(inValues[3]));
            return this.BeginTeklifListesi3(kullaniciAdi, sifre, satir, ara, callback, asyncState);
        }
        
        /// <summary>
        /// The list reference is wrapped, not copied, into the single-element result array.
        /// </summary>
        private object[] OnEndTeklifListesi3(System.IAsyncResult result) {
            System.Collections.Generic.List<TeklifSurragate2> retVal = this.EndTeklifListesi3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards e.Results, e.Error, e.Cancelled and e.UserState into
        /// TeklifListesi3CompletedEventArgs when TeklifListesi3Completed has a subscriber.
        /// </summary>
        private void OnTeklifListesi3Completed(object state) {
            if ((this.TeklifListesi3Completed != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifListesi3Completed(this, new TeklifListesi3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TeklifListesi3Async(string kullaniciAdi, string sifre, int satir, string ara) {
            this.TeklifListesi3Async(kullaniciAdi, sifre, satir, ara, null);
        }
        
        /// <summary>
        /// Caches its three delegates on first use, then passes the four arguments in the order
        /// OnBeginTeklifListesi3 reads them.
        /// </summary>
        public void TeklifListesi3Async(string kullaniciAdi, string sifre, int satir, string ara, object userState) {
            if ((this.onBeginTeklifListesi3Delegate == null)) {
                this.onBeginTeklifListesi3Delegate = new BeginOperationDelegate(this.OnBeginTeklifListesi3);
            }
            if ((this.onEndTeklifListesi3Delegate == null)) {
                this.onEndTeklifListesi3Delegate = new EndOperationDelegate(this.OnEndTeklifListesi3);
            }
            if ((this.onTeklifListesi3CompletedDelegate == null)) {
                this.onTeklifListesi3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifListesi3Completed);
            }
            base.InvokeAsync(this.onBeginTeklifListesi3Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        satir,
                        ara}, this.onEndTeklifListesi3Delegate, this.onTeklifListesi3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes SirketSifre as an int and returns a single SirketlerSurragate. HT_SifreAl2 is the
        /// variant that takes the string SirketKodu instead.
        /// </summary>
        public SirketlerSurragate HT_SifreAl(string kullaniciAdi, string sifre, int SirketSifre) {
            return base.Channel.HT_SifreAl(kullaniciAdi, sifre, SirketSifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHT_SifreAl(string kullaniciAdi, string sifre, int SirketSifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHT_SifreAl(kullaniciAdi, sifre, SirketSifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SirketlerSurragate EndHT_SifreAl(System.IAsyncResult result) {
            return base.Channel.EndHT_SifreAl(result);
        }
        
        /// <summary>
        /// Unpacks kullaniciAdi, sifre and the boxed SirketSifre from positions 0, 1 and 2 of the
        /// array built by HT_SifreAlAsync.
        /// </summary>
        private System.IAsyncResult OnBeginHT_SifreAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int SirketSifre = ((int)(inValues[2]));
            return this.BeginHT_SifreAl(kullaniciAdi, sifre, SirketSifre, callback, asyncState);
        }
        
        /// <summary>
        /// The SirketlerSurragate reference is stored as the only element of the result array.
        /// </summary>
        private object[] OnEndHT_SifreAl(System.IAsyncResult result) {
            SirketlerSurragate retVal = this.EndHT_SifreAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises HT_SifreAlCompleted only if it has a handler. Otherwise the returned
        /// SirketlerSurragate is dropped.
        /// </summary>
        private void OnHT_SifreAlCompleted(object state) {
            if ((this.HT_SifreAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.HT_SifreAlCompleted(this, new HT_SifreAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HT_SifreAlAsync(string kullaniciAdi, string sifre, int SirketSifre) {
            this.HT_SifreAlAsync(kullaniciAdi, sifre, SirketSifre, null);
        }
        
        /// <summary>
        /// Returns immediately. The SirketlerSurragate arrives later through HT_SifreAlCompleted.
        /// </summary>
        public void HT_SifreAlAsync(string kullaniciAdi, string sifre, int SirketSifre, object userState) {
            if ((this.onBeginHT_SifreAlDelegate == null)) {
                this.onBeginHT_SifreAlDelegate = new BeginOperationDelegate(this.OnBeginHT_SifreAl);
            }
            if ((this.onEndHT_SifreAlDelegate == null)) {
                this.onEndHT_SifreAlDelegate = new EndOperationDelegate(this.OnEndHT_SifreAl);
            }
            if ((this.onHT_SifreAlCompletedDelegate == null)) {
                this.onHT_SifreAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHT_SifreAlCompleted);
            }
            base.InvokeAsync(this.onBeginHT_SifreAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SirketSifre}, this.onEndHT_SifreAlDelegate, this.onHT_SifreAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as HT_SifreAl, but the third argument is the string SirketKodu rather than an
        /// int.
        /// </summary>
        public SirketlerSurragate HT_SifreAl2(string kullaniciAdi, string sifre, string SirketKodu) {
            return base.Channel.HT_SifreAl2(kullaniciAdi, sifre, SirketKodu);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHT_SifreAl2(string kullaniciAdi, string sifre, string SirketKodu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHT_SifreAl2(kullaniciAdi, sifre, SirketKodu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SirketlerSurragate EndHT_SifreAl2(System.IAsyncResult result) {
            return base.Channel.EndHT_SifreAl2(result);
        }
        
        /// <summary>
        /// All three inputs are strings here. Unlike HT_SifreAl, a misordered array would not fail
        /// a cast; the values would simply reach the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginHT_SifreAl2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string SirketKodu = ((string)(inValues[2]));
            return this.BeginHT_SifreAl2(kullaniciAdi, sifre, SirketKodu, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SirketlerSurragate result for the completion path.
        /// </summary>
        private object[] OnEndHT_SifreAl2(System.IAsyncResult result) {
            SirketlerSurragate retVal = this.EndHT_SifreAl2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Creates HT_SifreAl2CompletedEventArgs from the completion state only when
        /// HT_SifreAl2Completed has a subscriber.
        /// </summary>
        private void OnHT_SifreAl2Completed(object state) {
            if ((this.HT_SifreAl2Completed != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.HT_SifreAl2Completed(this, new HT_SifreAl2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HT_SifreAl2Async(string kullaniciAdi, string sifre, string SirketKodu) {
            this.HT_SifreAl2Async(kullaniciAdi, sifre, SirketKodu, null);
        }
        
        /// <summary>
        /// Passes kullaniciAdi, sifre and SirketKodu to base.InvokeAsync in that order, which is
        /// the order OnBeginHT_SifreAl2 reads them.
        /// </summary>
        public void HT_SifreAl2Async(string kullaniciAdi, string sifre, string SirketKodu, object userState) {
            if ((this.onBeginHT_SifreAl2Delegate == null)) {
                this.onBeginHT_SifreAl2Delegate = new BeginOperationDelegate(this.OnBeginHT_SifreAl2);
            }
            if ((this.onEndHT_SifreAl2Delegate == null)) {
                this.onEndHT_SifreAl2Delegate = new EndOperationDelegate(this.OnEndHT_SifreAl2);
            }
            if ((this.onHT_SifreAl2CompletedDelegate == null)) {
                this.onHT_SifreAl2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHT_SifreAl2Completed);
            }
            base.InvokeAsync(this.onBeginHT_SifreAl2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SirketKodu}, this.onEndHT_SifreAl2Delegate, this.onHT_SifreAl2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only operation in this file that takes neither kullaniciAdi nor sifre. It sends just
        /// kod and SirketKodu and returns a SirketlerSurragate.
        /// </summary>
        public SirketlerSurragate DisFirmaSifreAl(string kod, string SirketKodu) {
            return base.Channel.DisFirmaSifreAl(kod, SirketKodu);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisFirmaSifreAl(string kod, string SirketKodu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisFirmaSifreAl(kod, SirketKodu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SirketlerSurragate EndDisFirmaSifreAl(System.IAsyncResult result) {
            return base.Channel.EndDisFirmaSifreAl(result);
        }
        
        /// <summary>
        /// Two-element array with kod at index 0 and SirketKodu at index 1. Both are strings, so
        /// only the order in DisFirmaSifreAlAsync keeps them apart.
        /// </summary>
        private System.IAsyncResult OnBeginDisFirmaSifreAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kod = ((string)(inValues[0]));
            string SirketKodu = ((string)(inValues[1]));
            return this.BeginDisFirmaSifreAl(kod, SirketKodu, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned SirketlerSurragate in a one-element array.
        /// </summary>
        private object[] OnEndDisFirmaSifreAl(System.IAsyncResult result) {
            SirketlerSurragate retVal = this.EndDisFirmaSifreAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DisFirmaSifreAlCompleted, passing through any error, the cancellation flag and
        /// the caller's userState.
        /// </summary>
        private void OnDisFirmaSifreAlCompleted(object state) {
            if ((this.DisFirmaSifreAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.DisFirmaSifreAlCompleted(this, new DisFirmaSifreAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DisFirmaSifreAlAsync(string kod, string SirketKodu) {
            this.DisFirmaSifreAlAsync(kod, SirketKodu, null);
        }
        
        /// <summary>
        /// The only Async method here whose argument array has two elements. The caching of its
        /// delegates works the same way as in the other Async methods.
        /// </summary>
        public void DisFirmaSifreAlAsync(string kod, string SirketKodu, object userState) {
            if ((this.onBeginDisFirmaSifreAlDelegate == null)) {
                this.onBeginDisFirmaSifreAlDelegate = new BeginOperationDelegate(this.OnBeginDisFirmaSifreAl);
            }
            if ((this.onEndDisFirmaSifreAlDelegate == null)) {
                this.onEndDisFirmaSifreAlDelegate = new EndOperationDelegate(this.OnEndDisFirmaSifreAl);
            }
            if ((this.onDisFirmaSifreAlCompletedDelegate == null)) {
                this.onDisFirmaSifreAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisFirmaSifreAlCompleted);
            }
            base.InvokeAsync(this.onBeginDisFirmaSifreAlDelegate, new object[] {
                        kod,
                        SirketKodu}, this.onEndDisFirmaSifreAlDelegate, this.onDisFirmaSifreAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends ticket and returns the int the service produces. The service, not this client,
        /// decides what that number means.
        /// </summary>
        public int TicketKaydet(string kullaniciAdi, string sifre, TicketSurregate ticket) {
            return base.Channel.TicketKaydet(kullaniciAdi, sifre, ticket);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTicketKaydet(string kullaniciAdi, string sifre, TicketSurregate ticket, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTicketKaydet(kullaniciAdi, sifre, ticket, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTicketKaydet(System.IAsyncResult result) {
            return base.Channel.EndTicketKaydet(result);
        }
        
        /// <summary>
        /// ticket is cast by reference from index 2. A null ticket casts to null and is passed on
        /// to BeginTicketKaydet as is.
        /// </summary>
        private System.IAsyncResult OnBeginTicketKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TicketSurregate ticket = ((TicketSurregate)(inValues[2]));
            return this.BeginTicketKaydet(kullaniciAdi, sifre, ticket, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into a one-element array for the completion path.
        /// </summary>
        private object[] OnEndTicketKaydet(System.IAsyncResult result) {
            int retVal = this.EndTicketKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Creates TicketKaydetCompletedEventArgs only when TicketKaydetCompleted has a subscriber,
        /// so an unobserved call's result is discarded.
        /// </summary>
        private void OnTicketKaydetCompleted(object state) {
            if ((this.TicketKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TicketKaydetCompleted(this, new TicketKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TicketKaydetAsync(string kullaniciAdi, string sifre, TicketSurregate ticket) {
            this.TicketKaydetAsync(kullaniciAdi, sifre, ticket, null);
        }
        
        /// <summary>
        /// Packs kullaniciAdi, sifre and ticket in the order OnBeginTicketKaydet expects, and
        /// returns before the service replies.
        /// </summary>
        public void TicketKaydetAsync(string kullaniciAdi, string sifre, TicketSurregate ticket, object userState) {
            if ((this.onBeginTicketKaydetDelegate == null)) {
                this.onBeginTicketKaydetDelegate = new BeginOperationDelegate(this.OnBeginTicketKaydet);
            }
            if ((this.onEndTicketKaydetDelegate == null)) {
                this.onEndTicketKaydetDelegate = new EndOperationDelegate(this.OnEndTicketKaydet);
            }
            if ((this.onTicketKaydetCompletedDelegate == null)) {
                this.onTicketKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTicketKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginTicketKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        ticket}, this.onEndTicketKaydetDelegate, this.onTicketKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the tickets the service selects for filtre, blocking until the list arrives.
        /// </summary>
        public System.Collections.Generic.List<TicketSurregate> TicketListesi(string kullaniciAdi, string sifre, DestekFiltreSurregate filtre) {
            return base.Channel.TicketListesi(kullaniciAdi, sifre, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTicketListesi(string kullaniciAdi, string sifre, DestekFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTicketListesi(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TicketSurregate> EndTicketListesi(System.IAsyncResult result) {
            return base.Channel.EndTicketListesi(result);
        }
        
        /// <summary>
        /// Unpacks kullaniciAdi, sifre and filtre from positions 0, 1 and 2. A null filtre casts to
        /// null and is forwarded unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginTicketListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            DestekFiltreSurregate filtre = ((DestekFiltreSurregate)(inValues[2]));
            return this.BeginTicketListesi(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ticket list in a one-element array, the shape the async path expects from an
        /// end adapter.
        /// </summary>
        private object[] OnEndTicketListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TicketSurregate> retVal = this.EndTicketListesi(result);
            return new object[] {
                    retVal};
        }
    }
}
