/*
 * Forwards a set of ITeklifService operations to the channel held by the base class, offering each
 * one in up to three forms. The blocking form and the Begin/End pair call base.Channel directly
 * and return its result unchanged. The event-based form packs its arguments into an object array
 * and hands base.InvokeAsync three delegates. The first is an OnBegin method that unpacks the
 * array by position and calls the Begin method. The second is an OnEnd method that calls the End
 * method and wraps the result in a one-element array. The third is an OnCompleted callback that
 * raises the matching Completed event, and all three are cached in fields built on first use.
 */
namespace Syrotec.ServiceTeklif {
    
    
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {
        
        /// <summary>
        /// Blocks until the channel returns, and catches nothing, so any exception from the channel
        /// reaches the caller as is.
        /// </summary>
        public CookiesSerregate CookieAl(string kullaniciAdi, string sifre, int SirketSifre) {
            return base.Channel.CookieAl(kullaniciAdi, sifre, SirketSifre);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced only hides this from the default member list in editors.
        /// The IAsyncResult it returns must later be passed to EndCookieAl to collect the
        /// CookiesSerregate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCookieAl(string kullaniciAdi, string sifre, int SirketSifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCookieAl(kullaniciAdi, sifre, SirketSifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CookiesSerregate EndCookieAl(System.IAsyncResult result) {
            return base.Channel.EndCookieAl(result);
        }
        
        /// <summary>
        /// Unpacks the array built in CookieAlAsync by position: index 0 is kullaniciAdi, 1 is
        /// sifre and 2 is SirketSifre. If that order changes on one side only, these casts throw
        /// InvalidCastException, so the two must be edited together.
        /// </summary>
        private System.IAsyncResult OnBeginCookieAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int SirketSifre = ((int)(inValues[2]));
            return this.BeginCookieAl(kullaniciAdi, sifre, SirketSifre, callback, asyncState);
        }
        
        private object[] OnEndCookieAl(System.IAsyncResult result) {
            // The single result goes into an array so the base class can carry it. It later
            // reaches CookieAlCompletedEventArgs as e.Results.
            CookiesSerregate retVal = this.EndCookieAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback given to InvokeAsync. Its state is an
        /// InvokeAsyncCompletedEventArgs, and its Results, Error, Cancelled and UserState are
        /// copied into the typed event args.
        /// </summary>
        private void OnCookieAlCompleted(object state) {
            // With no handler attached, the result and any error in e.Error are dropped here
            // without being reported.
            if ((this.CookieAlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CookieAlCompleted(this, new CookieAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CookieAlAsync(string kullaniciAdi, string sifre, int SirketSifre) {
            // Passes null as userState, so handlers of calls made through this overload see a null
            // e.UserState and cannot tell those calls apart by it.
            this.CookieAlAsync(kullaniciAdi, sifre, SirketSifre, null);
        }
        
        public void CookieAlAsync(string kullaniciAdi, string sifre, int SirketSifre, object userState) {
            // Each delegate is created on the first call and kept in a field, so later calls reuse
            // the same instances instead of allocating new ones.
            if ((this.onBeginCookieAlDelegate == null)) {
                this.onBeginCookieAlDelegate = new BeginOperationDelegate(this.OnBeginCookieAl);
            }
            if ((this.onEndCookieAlDelegate == null)) {
                this.onEndCookieAlDelegate = new EndOperationDelegate(this.OnEndCookieAl);
            }
            if ((this.onCookieAlCompletedDelegate == null)) {
                this.onCookieAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCookieAlCompleted);
            }
            // The array order here is the contract OnBeginCookieAl unpacks. userState is handed to
            // the base with the call and surfaces again as e.UserState in OnCookieAlCompleted.
            base.InvokeAsync(this.onBeginCookieAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SirketSifre}, this.onEndCookieAlDelegate, this.onCookieAlCompletedDelegate, userState);
        }
        
        public bool CookieKaydet(string kullaniciAdi, string sifre, CookiesSerregate cookie) {
            // Returns the channel's bool as is and passes the CookiesSerregate instance through
            // unchanged.
            return base.Channel.CookieKaydet(kullaniciAdi, sifre, cookie);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCookieKaydet(string kullaniciAdi, string sifre, CookiesSerregate cookie, System.AsyncCallback callback, object asyncState) {
            // Pair with EndCookieKaydet, which needs the IAsyncResult returned here.
            return base.Channel.BeginCookieKaydet(kullaniciAdi, sifre, cookie, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCookieKaydet(System.IAsyncResult result) {
            return base.Channel.EndCookieKaydet(result);
        }
        
        /// <summary>
        /// Index 2 holds a CookiesSerregate, not an int as in OnBeginCookieAl. A null in that slot
        /// casts to null without error and is sent on as is.
        /// </summary>
        private System.IAsyncResult OnBeginCookieKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            CookiesSerregate cookie = ((CookiesSerregate)(inValues[2]));
            return this.BeginCookieKaydet(kullaniciAdi, sifre, cookie, callback, asyncState);
        }
        
        private object[] OnEndCookieKaydet(System.IAsyncResult result) {
            // The bool is boxed into the one-element array and reaches
            // CookieKaydetCompletedEventArgs through e.Results.
            bool retVal = this.EndCookieKaydet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCookieKaydetCompleted(object state) {
            // No subscriber means the result and any error are discarded.
            if ((this.CookieKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CookieKaydetCompleted(this, new CookieKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CookieKaydetAsync(string kullaniciAdi, string sifre, CookiesSerregate cookie) {
            // Same as the four-argument overload with userState set to null.
            this.CookieKaydetAsync(kullaniciAdi, sifre, cookie, null);
        }
        
        public void CookieKaydetAsync(string kullaniciAdi, string sifre, CookiesSerregate cookie, object userState) {
            // Lazy, one-time creation of the three delegates, exactly as in CookieAlAsync.
            if ((this.onBeginCookieKaydetDelegate == null)) {
                this.onBeginCookieKaydetDelegate = new BeginOperationDelegate(this.OnBeginCookieKaydet);
            }
            if ((this.onEndCookieKaydetDelegate == null)) {
                this.onEndCookieKaydetDelegate = new EndOperationDelegate(this.OnEndCookieKaydet);
            }
            if ((this.onCookieKaydetCompletedDelegate == null)) {
                this.onCookieKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCookieKaydetCompleted);
            }
            // The slot order kullaniciAdi, sifre, cookie must match what OnBeginCookieKaydet
            // reads.
            base.InvokeAsync(this.onBeginCookieKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        cookie}, this.onEndCookieKaydetDelegate, this.onCookieKaydetCompletedDelegate, userState);
        }
        
        public bool CookieSil(string kullaniciAdi, string sifre, int SirketSifre, string SirketKodu) {
            // Takes SirketKodu as a fourth argument, unlike CookieAl, which has only three.
            return base.Channel.CookieSil(kullaniciAdi, sifre, SirketSifre, SirketKodu);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCookieSil(string kullaniciAdi, string sifre, int SirketSifre, string SirketKodu, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here is the one EndCookieSil expects.
            return base.Channel.BeginCookieSil(kullaniciAdi, sifre, SirketSifre, SirketKodu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCookieSil(System.IAsyncResult result) {
            return base.Channel.EndCookieSil(result);
        }
        
        /// <summary>
        /// Reads four slots, with SirketKodu at index 3. Slot 2 is unboxed to int, so a null there
        /// throws NullReferenceException rather than yielding 0.
        /// </summary>
        private System.IAsyncResult OnBeginCookieSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int SirketSifre = ((int)(inValues[2]));
            string SirketKodu = ((string)(inValues[3]));
            return this.BeginCookieSil(kullaniciAdi, sifre, SirketSifre, SirketKodu, callback, asyncState);
        }
        
        private object[] OnEndCookieSil(System.IAsyncResult result) {
            // Wraps the bool for e.Results in the same way as OnEndCookieKaydet.
            bool retVal = this.EndCookieSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCookieSilCompleted(object state) {
            // Raises CookieSilCompleted only if something subscribed; otherwise the outcome is
            // lost.
            if ((this.CookieSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CookieSilCompleted(this, new CookieSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CookieSilAsync(string kullaniciAdi, string sifre, int SirketSifre, string SirketKodu) {
            // Forwards with a null userState.
            this.CookieSilAsync(kullaniciAdi, sifre, SirketSifre, SirketKodu, null);
        }
        
        public void CookieSilAsync(string kullaniciAdi, string sifre, int SirketSifre, string SirketKodu, object userState) {
            if ((this.onBeginCookieSilDelegate == null)) {
                this.onBeginCookieSilDelegate = new BeginOperationDelegate(this.OnBeginCookieSil);
            }
            if ((this.onEndCookieSilDelegate == null)) {
                this.onEndCookieSilDelegate = new EndOperationDelegate(this.OnEndCookieSil);
            }
            if ((this.onCookieSilCompletedDelegate == null)) {
                this.onCookieSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCookieSilCompleted);
            }
            // The four values are packed in the order OnBeginCookieSil unpacks them: kullaniciAdi,
            // sifre, SirketSifre, SirketKodu.
            base.InvokeAsync(this.onBeginCookieSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SirketSifre,
                        SirketKodu}, this.onEndCookieSilDelegate, this.onCookieSilCompletedDelegate, userState);
        }
        
        public bool CookieEkle(CookiesSerregate cookie) {
            // CookieEkle has only this blocking form and the Begin/End pair below. A caller
            // wanting notification on completion must pass a callback to BeginCookieEkle.
            return base.Channel.CookieEkle(cookie);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCookieEkle(CookiesSerregate cookie, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCookieEkle(cookie, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCookieEkle(System.IAsyncResult result) {
            // Must receive the IAsyncResult produced by BeginCookieEkle.
            return base.Channel.EndCookieEkle(result);
        }
        
        public SirketlerSurragate DisariSifreVer(string kod, string DogrulamaKodu) {
            // Takes two strings and returns a SirketlerSurragate straight from the channel.
            return base.Channel.DisariSifreVer(kod, DogrulamaKodu);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisariSifreVer(string kod, string DogrulamaKodu, System.AsyncCallback callback, object asyncState) {
            // Pair with EndDisariSifreVer to obtain the SirketlerSurragate.
            return base.Channel.BeginDisariSifreVer(kod, DogrulamaKodu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SirketlerSurragate EndDisariSifreVer(System.IAsyncResult result) {
            return base.Channel.EndDisariSifreVer(result);
        }
        
        /// <summary>
        /// Only two slots, both strings: kod at 0 and DogrulamaKodu at 1. A non-string in either
        /// slot makes the cast throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDisariSifreVer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kod = ((string)(inValues[0]));
            string DogrulamaKodu = ((string)(inValues[1]));
            return this.BeginDisariSifreVer(kod, DogrulamaKodu, callback, asyncState);
        }
        
        private object[] OnEndDisariSifreVer(System.IAsyncResult result) {
            // The SirketlerSurragate result, possibly null, is stored as the single array element.
            SirketlerSurragate retVal = this.EndDisariSifreVer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDisariSifreVerCompleted(object state) {
            // Builds DisariSifreVerCompletedEventArgs from the base args only when a handler is
            // attached.
            if ((this.DisariSifreVerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DisariSifreVerCompleted(this, new DisariSifreVerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DisariSifreVerAsync(string kod, string DogrulamaKodu) {
            // Delegates to the three-argument overload with a null userState.
            this.DisariSifreVerAsync(kod, DogrulamaKodu, null);
        }
        
        public void DisariSifreVerAsync(string kod, string DogrulamaKodu, object userState) {
            // The delegates are cached on first use and reused afterwards.
            if ((this.onBeginDisariSifreVerDelegate == null)) {
                this.onBeginDisariSifreVerDelegate = new BeginOperationDelegate(this.OnBeginDisariSifreVer);
            }
            if ((this.onEndDisariSifreVerDelegate == null)) {
                this.onEndDisariSifreVerDelegate = new EndOperationDelegate(this.OnEndDisariSifreVer);
            }
            if ((this.onDisariSifreVerCompletedDelegate == null)) {
                this.onDisariSifreVerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisariSifreVerCompleted);
            }
            // kod then DogrulamaKodu, the order OnBeginDisariSifreVer depends on.
            base.InvokeAsync(this.onBeginDisariSifreVerDelegate, new object[] {
                        kod,
                        DogrulamaKodu}, this.onEndDisariSifreVerDelegate, this.onDisariSifreVerCompletedDelegate, userState);
        }
        
        public bool SirketPersonelSil1(string kullaniciAdi, string sifre, int SirketSifre) {
            // Same three arguments as CookieAl, but returns the channel's bool.
            return base.Channel.SirketPersonelSil1(kullaniciAdi, sifre, SirketSifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketPersonelSil1(string kullaniciAdi, string sifre, int SirketSifre, System.AsyncCallback callback, object asyncState) {
            // Pair with EndSirketPersonelSil1 using the returned IAsyncResult.
            return base.Channel.BeginSirketPersonelSil1(kullaniciAdi, sifre, SirketSifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketPersonelSil1(System.IAsyncResult result) {
            return base.Channel.EndSirketPersonelSil1(result);
        }
        
        /// <summary>
        /// The slot layout matches OnBeginCookieAl: two strings followed by an int that cannot be
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginSirketPersonelSil1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int SirketSifre = ((int)(inValues[2]));
            return this.BeginSirketPersonelSil1(kullaniciAdi, sifre, SirketSifre, callback, asyncState);
        }
        
        private object[] OnEndSirketPersonelSil1(System.IAsyncResult result) {
            // Boxes the bool result for transport through e.Results.
            bool retVal = this.EndSirketPersonelSil1(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSirketPersonelSil1Completed(object state) {
            // Raises SirketPersonelSil1Completed with the copied Results, Error, Cancelled and
            // UserState.
            if ((this.SirketPersonelSil1Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SirketPersonelSil1Completed(this, new SirketPersonelSil1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SirketPersonelSil1Async(string kullaniciAdi, string sifre, int SirketSifre) {
            // Forwards with a null userState.
            this.SirketPersonelSil1Async(kullaniciAdi, sifre, SirketSifre, null);
        }
        
        public void SirketPersonelSil1Async(string kullaniciAdi, string sifre, int SirketSifre, object userState) {
            // Lazy delegate setup, identical in shape to the other Async methods.
            if ((this.onBeginSirketPersonelSil1Delegate == null)) {
                this.onBeginSirketPersonelSil1Delegate = new BeginOperationDelegate(this.OnBeginSirketPersonelSil1);
            }
            if ((this.onEndSirketPersonelSil1Delegate == null)) {
                this.onEndSirketPersonelSil1Delegate = new EndOperationDelegate(this.OnEndSirketPersonelSil1);
            }
            if ((this.onSirketPersonelSil1CompletedDelegate == null)) {
                this.onSirketPersonelSil1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketPersonelSil1Completed);
            }
            // Array order must stay aligned with the indices read in OnBeginSirketPersonelSil1.
            base.InvokeAsync(this.onBeginSirketPersonelSil1Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SirketSifre}, this.onEndSirketPersonelSil1Delegate, this.onSirketPersonelSil1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends PerID as a boxed int at index 2. The matching OnBeginSirketPersonelBilgileriAl
        /// must read slot 2 as an int, or the cast fails.
        /// </summary>
        public void SirketPersonelBilgileriAlAsync(string kullaniciAdi, string sifre, int PerID, object userState) {
            if ((this.onBeginSirketPersonelBilgileriAlDelegate == null)) {
                this.onBeginSirketPersonelBilgileriAlDelegate = new BeginOperationDelegate(this.OnBeginSirketPersonelBilgileriAl);
            }
            if ((this.onEndSirketPersonelBilgileriAlDelegate == null)) {
                this.onEndSirketPersonelBilgileriAlDelegate = new EndOperationDelegate(this.OnEndSirketPersonelBilgileriAl);
            }
            if ((this.onSirketPersonelBilgileriAlCompletedDelegate == null)) {
                this.onSirketPersonelBilgileriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketPersonelBilgileriAlCompleted);
            }
            // userState passes through to the base unchanged and returns as e.UserState in the
            // completion handler.
            base.InvokeAsync(this.onBeginSirketPersonelBilgileriAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID}, this.onEndSirketPersonelBilgileriAlDelegate, this.onSirketPersonelBilgileriAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Packs five values: the two DateTime arguments boxed at indices 2 and 3, and the
        /// FiltreSurregate at index 4.
        /// </summary>
        public void PoliceEkleListesiAsync(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, Syrotec.ServiceTeklif.FiltreSurregate filtre, object userState) {
            if ((this.onBeginPoliceEkleListesiDelegate == null)) {
                this.onBeginPoliceEkleListesiDelegate = new BeginOperationDelegate(this.OnBeginPoliceEkleListesi);
            }
            if ((this.onEndPoliceEkleListesiDelegate == null)) {
                this.onEndPoliceEkleListesiDelegate = new EndOperationDelegate(this.OnEndPoliceEkleListesi);
            }
            if ((this.onPoliceEkleListesiCompletedDelegate == null)) {
                this.onPoliceEkleListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceEkleListesiCompleted);
            }
            // OnBeginPoliceEkleListesi has to read tanzim before bitis. Both are DateTime, so
            // swapping them would not fail a cast but would silently exchange the two dates.
            base.InvokeAsync(this.onBeginPoliceEkleListesiDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        tanzim,
                        bitis,
                        filtre}, this.onEndPoliceEkleListesiDelegate, this.onPoliceEkleListesiCompletedDelegate, userState);
        }
    }
}
