namespace Syrotec.ServiceBB {
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BBServiceClient : TransferLibrary.ServiceModel.UiClientBase<IBBService>, IBBService {
        
        private System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate onBeginBaglantiKontrolDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate onEndBaglantiKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onBaglantiKontrolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate onBeginipVerDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate onEndipVerDelegate;
        
        private System.Threading.SendOrPostCallback onipVerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate onBeginIlListeleDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate onEndIlListeleDelegate;
        
        private System.Threading.SendOrPostCallback onIlListeleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate onBeginIlceListeleTumDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate onEndIlceListeleTumDelegate;
        
        private System.Threading.SendOrPostCallback onIlceListeleTumCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate onBeginIlceListeleDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate onEndIlceListeleDelegate;
        
        private System.Threading.SendOrPostCallback onIlceListeleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate onBeginMarkaListeleDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate onEndMarkaListeleDelegate;
        
        private System.Threading.SendOrPostCallback onMarkaListeleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate onBeginMarkaTipAlDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate onEndMarkaTipAlDelegate;
        
        private System.Threading.SendOrPostCallback onMarkaTipAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate onBeginAracBedeliAlDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate onEndAracBedeliAlDelegate;
        
        private System.Threading.SendOrPostCallback onAracBedeliAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate onBeginAracBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate onEndAracBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onAracBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate onBeginKullamimTarziAlDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate onEndKullamimTarziAlDelegate;
        
        private System.Threading.SendOrPostCallback onKullamimTarziAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate onBeginKullanimSekliAlDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate onEndKullanimSekliAlDelegate;
        
        private System.Threading.SendOrPostCallback onKullanimSekliAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate onBeginKullanimSekliTumAlDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate onEndKullanimSekliTumAlDelegate;
        
        private System.Threading.SendOrPostCallback onKullanimSekliTumAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate onBeginSigortaSirketleriAlDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate onEndSigortaSirketleriAlDelegate;
        
        private System.Threading.SendOrPostCallback onSigortaSirketleriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate onBeginUrunEkleDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate onEndUrunEkleDelegate;
        
        private System.Threading.SendOrPostCallback onUrunEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate onBeginUrunListeleDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate onEndUrunListeleDelegate;
        
        private System.Threading.SendOrPostCallback onUrunListeleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate onBeginUrunSirketGetirDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate onEndUrunSirketGetirDelegate;
        
        private System.Threading.SendOrPostCallback onUrunSirketGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate onBeginYetkiListeleDelegate;
        
        private System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate onEndYetkiListeleDelegate;
        
        private System.Threading.SendOrPostCallback onYetkiListeleCompletedDelegate;
        
        public BBServiceClient() {
        }
        
        public BBServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BBServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BBServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BBServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<BaglantiKontrolCompletedEventArgs> BaglantiKontrolCompleted;
        
        public event System.EventHandler<ipVerCompletedEventArgs> ipVerCompleted;
        
        public event System.EventHandler<IlListeleCompletedEventArgs> IlListeleCompleted;
        
        public event System.EventHandler<IlceListeleTumCompletedEventArgs> IlceListeleTumCompleted;
        
        public event System.EventHandler<IlceListeleCompletedEventArgs> IlceListeleCompleted;
        
        public event System.EventHandler<MarkaListeleCompletedEventArgs> MarkaListeleCompleted;
        
        public event System.EventHandler<MarkaTipAlCompletedEventArgs> MarkaTipAlCompleted;
        
        public event System.EventHandler<AracBedeliAlCompletedEventArgs> AracBedeliAlCompleted;
        
        public event System.EventHandler<AracBilgisiAlCompletedEventArgs> AracBilgisiAlCompleted;
        
        public event System.EventHandler<KullamimTarziAlCompletedEventArgs> KullamimTarziAlCompleted;
        
        public event System.EventHandler<KullanimSekliAlCompletedEventArgs> KullanimSekliAlCompleted;
        
        public event System.EventHandler<KullanimSekliTumAlCompletedEventArgs> KullanimSekliTumAlCompleted;
        
        public event System.EventHandler<SigortaSirketleriAlCompletedEventArgs> SigortaSirketleriAlCompleted;
        
        public event System.EventHandler<UrunEkleCompletedEventArgs> UrunEkleCompleted;
        
        public event System.EventHandler<UrunListeleCompletedEventArgs> UrunListeleCompleted;
        
        public event System.EventHandler<UrunSirketGetirCompletedEventArgs> UrunSirketGetirCompleted;
        
        public event System.EventHandler<YetkiListeleCompletedEventArgs> YetkiListeleCompleted;
        
        public bool BaglantiKontrol() {
            return base.Channel.BaglantiKontrol();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBaglantiKontrol(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBaglantiKontrol(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndBaglantiKontrol(System.IAsyncResult result) {
            return base.Channel.EndBaglantiKontrol(result);
        }
        
        private System.IAsyncResult OnBeginBaglantiKontrol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginBaglantiKontrol(callback, asyncState);
        }
        
        private object[] OnEndBaglantiKontrol(System.IAsyncResult result) {
            bool retVal = this.EndBaglantiKontrol(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBaglantiKontrolCompleted(object state) {
            if ((this.BaglantiKontrolCompleted != null)) {
                System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs)(state));
                this.BaglantiKontrolCompleted(this, new BaglantiKontrolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BaglantiKontrolAsync() {
            this.BaglantiKontrolAsync(null);
        }
        
        public void BaglantiKontrolAsync(object userState) {
            if ((this.onBeginBaglantiKontrolDelegate == null)) {
                this.onBeginBaglantiKontrolDelegate = new System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate(this.OnBeginBaglantiKontrol);
            }
            if ((this.onEndBaglantiKontrolDelegate == null)) {
                this.onEndBaglantiKontrolDelegate = new System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate(this.OnEndBaglantiKontrol);
            }
            if ((this.onBaglantiKontrolCompletedDelegate == null)) {
                this.onBaglantiKontrolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBaglantiKontrolCompleted);
            }
            base.InvokeAsync(this.onBeginBaglantiKontrolDelegate, null, this.onEndBaglantiKontrolDelegate, this.onBaglantiKontrolCompletedDelegate, userState);
        }
        
        public string ipVer() {
            return base.Channel.ipVer();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginipVer(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginipVer(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndipVer(System.IAsyncResult result) {
            return base.Channel.EndipVer(result);
        }
        
        private System.IAsyncResult OnBeginipVer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginipVer(callback, asyncState);
        }
        
        private object[] OnEndipVer(System.IAsyncResult result) {
            string retVal = this.EndipVer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnipVerCompleted(object state) {
            if ((this.ipVerCompleted != null)) {
                System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs)(state));
                this.ipVerCompleted(this, new ipVerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ipVerAsync() {
            this.ipVerAsync(null);
        }
        
        public void ipVerAsync(object userState) {
            if ((this.onBeginipVerDelegate == null)) {
                this.onBeginipVerDelegate = new System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate(this.OnBeginipVer);
            }
            if ((this.onEndipVerDelegate == null)) {
                this.onEndipVerDelegate = new System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate(this.OnEndipVer);
            }
            if ((this.onipVerCompletedDelegate == null)) {
                this.onipVerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnipVerCompleted);
            }
            base.InvokeAsync(this.onBeginipVerDelegate, null, this.onEndipVerDelegate, this.onipVerCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<IlIlceSurregate> IlListele() {
            return base.Channel.IlListele();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIlListele(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIlListele(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<IlIlceSurregate> EndIlListele(System.IAsyncResult result) {
            return base.Channel.EndIlListele(result);
        }
        
        private System.IAsyncResult OnBeginIlListele(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIlListele(callback, asyncState);
        }
        
        private object[] OnEndIlListele(System.IAsyncResult result) {
            System.Collections.Generic.List<IlIlceSurregate> retVal = this.EndIlListele(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIlListeleCompleted(object state) {
            if ((this.IlListeleCompleted != null)) {
                System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs)(state));
                this.IlListeleCompleted(this, new IlListeleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IlListeleAsync() {
            this.IlListeleAsync(null);
        }
        
        public void IlListeleAsync(object userState) {
            if ((this.onBeginIlListeleDelegate == null)) {
                this.onBeginIlListeleDelegate = new System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate(this.OnBeginIlListele);
            }
            if ((this.onEndIlListeleDelegate == null)) {
                this.onEndIlListeleDelegate = new System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate(this.OnEndIlListele);
            }
            if ((this.onIlListeleCompletedDelegate == null)) {
                this.onIlListeleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIlListeleCompleted);
            }
            base.InvokeAsync(this.onBeginIlListeleDelegate, null, this.onEndIlListeleDelegate, this.onIlListeleCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<IlIlceSurregate> IlceListeleTum() {
            return base.Channel.IlceListeleTum();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIlceListeleTum(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIlceListeleTum(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<IlIlceSurregate> EndIlceListeleTum(System.IAsyncResult result) {
            return base.Channel.EndIlceListeleTum(result);
        }
        
        private System.IAsyncResult OnBeginIlceListeleTum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIlceListeleTum(callback, asyncState);
        }
        
        private object[] OnEndIlceListeleTum(System.IAsyncResult result) {
            System.Collections.Generic.List<IlIlceSurregate> retVal = this.EndIlceListeleTum(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIlceListeleTumCompleted(object state) {
            if ((this.IlceListeleTumCompleted != null)) {
                System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs)(state));
                this.IlceListeleTumCompleted(this, new IlceListeleTumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IlceListeleTumAsync() {
            this.IlceListeleTumAsync(null);
        }
        
        public void IlceListeleTumAsync(object userState) {
            if ((this.onBeginIlceListeleTumDelegate == null)) {
                this.onBeginIlceListeleTumDelegate = new System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate(this.OnBeginIlceListeleTum);
            }
            if ((this.onEndIlceListeleTumDelegate == null)) {
                this.onEndIlceListeleTumDelegate = new System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate(this.OnEndIlceListeleTum);
            }
            if ((this.onIlceListeleTumCompletedDelegate == null)) {
                this.onIlceListeleTumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIlceListeleTumCompleted);
            }
            base.InvokeAsync(this.onBeginIlceListeleTumDelegate, null, this.onEndIlceListeleTumDelegate, this.onIlceListeleTumCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<IlIlceSurregate> IlceListele(string ilkodu) {
            return base.Channel.IlceListele(ilkodu);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIlceListele(string ilkodu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIlceListele(ilkodu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<IlIlceSurregate> EndIlceListele(System.IAsyncResult result) {
            return base.Channel.EndIlceListele(result);
        }
        
        private System.IAsyncResult OnBeginIlceListele(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ilkodu = ((string)(inValues[0]));
            return this.BeginIlceListele(ilkodu, callback, asyncState);
        }
        
        private object[] OnEndIlceListele(System.IAsyncResult result) {
            System.Collections.Generic.List<IlIlceSurregate> retVal = this.EndIlceListele(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIlceListeleCompleted(object state) {
            if ((this.IlceListeleCompleted != null)) {
                System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs)(state));
                this.IlceListeleCompleted(this, new IlceListeleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IlceListeleAsync(string ilkodu) {
            this.IlceListeleAsync(ilkodu, null);
        }
        
        public void IlceListeleAsync(string ilkodu, object userState) {
            if ((this.onBeginIlceListeleDelegate == null)) {
                this.onBeginIlceListeleDelegate = new System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate(this.OnBeginIlceListele);
            }
            if ((this.onEndIlceListeleDelegate == null)) {
                this.onEndIlceListeleDelegate = new System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate(this.OnEndIlceListele);
            }
            if ((this.onIlceListeleCompletedDelegate == null)) {
                this.onIlceListeleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIlceListeleCompleted);
            }
            base.InvokeAsync(this.onBeginIlceListeleDelegate, new object[] {
                        ilkodu}, this.onEndIlceListeleDelegate, this.onIlceListeleCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<AracSurregate> MarkaListele() {
            return base.Channel.MarkaListele();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMarkaListele(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkaListele(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<AracSurregate> EndMarkaListele(System.IAsyncResult result) {
            return base.Channel.EndMarkaListele(result);
        }
        
        private System.IAsyncResult OnBeginMarkaListele(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginMarkaListele(callback, asyncState);
        }
        
        private object[] OnEndMarkaListele(System.IAsyncResult result) {
            System.Collections.Generic.List<AracSurregate> retVal = this.EndMarkaListele(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMarkaListeleCompleted(object state) {
            if ((this.MarkaListeleCompleted != null)) {
                System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs)(state));
                this.MarkaListeleCompleted(this, new MarkaListeleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MarkaListeleAsync() {
            this.MarkaListeleAsync(null);
        }
        
        public void MarkaListeleAsync(object userState) {
            if ((this.onBeginMarkaListeleDelegate == null)) {
                this.onBeginMarkaListeleDelegate = new System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate(this.OnBeginMarkaListele);
            }
            if ((this.onEndMarkaListeleDelegate == null)) {
                this.onEndMarkaListeleDelegate = new System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate(this.OnEndMarkaListele);
            }
            if ((this.onMarkaListeleCompletedDelegate == null)) {
                this.onMarkaListeleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMarkaListeleCompleted);
            }
            base.InvokeAsync(this.onBeginMarkaListeleDelegate, null, this.onEndMarkaListeleDelegate, this.onMarkaListeleCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<AracSurregate> MarkaTipAl(string MarkaKodu, string Model) {
            return base.Channel.MarkaTipAl(MarkaKodu, Model);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMarkaTipAl(string MarkaKodu, string Model, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkaTipAl(MarkaKodu, Model, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<AracSurregate> EndMarkaTipAl(System.IAsyncResult result) {
            return base.Channel.EndMarkaTipAl(result);
        }
        
        private System.IAsyncResult OnBeginMarkaTipAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string MarkaKodu = ((string)(inValues[0]));
            string Model = ((string)(inValues[1]));
            return this.BeginMarkaTipAl(MarkaKodu, Model, callback, asyncState);
        }
        
        private object[] OnEndMarkaTipAl(System.IAsyncResult result) {
            System.Collections.Generic.List<AracSurregate> retVal = this.EndMarkaTipAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMarkaTipAlCompleted(object state) {
            if ((this.MarkaTipAlCompleted != null)) {
                System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs)(state));
                this.MarkaTipAlCompleted(this, new MarkaTipAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MarkaTipAlAsync(string MarkaKodu, string Model) {
            this.MarkaTipAlAsync(MarkaKodu, Model, null);
        }
        
        public void MarkaTipAlAsync(string MarkaKodu, string Model, object userState) {
            if ((this.onBeginMarkaTipAlDelegate == null)) {
                this.onBeginMarkaTipAlDelegate = new System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate(this.OnBeginMarkaTipAl);
            }
            if ((this.onEndMarkaTipAlDelegate == null)) {
                this.onEndMarkaTipAlDelegate = new System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate(this.OnEndMarkaTipAl);
            }
            if ((this.onMarkaTipAlCompletedDelegate == null)) {
                this.onMarkaTipAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMarkaTipAlCompleted);
            }
            base.InvokeAsync(this.onBeginMarkaTipAlDelegate, new object[] {
                        MarkaKodu,
                        Model}, this.onEndMarkaTipAlDelegate, this.onMarkaTipAlCompletedDelegate, userState);
        }
        
        public string AracBedeliAl(string AracKodu) {
            return base.Channel.AracBedeliAl(AracKodu);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAracBedeliAl(string AracKodu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAracBedeliAl(AracKodu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndAracBedeliAl(System.IAsyncResult result) {
            return base.Channel.EndAracBedeliAl(result);
        }
        
        private System.IAsyncResult OnBeginAracBedeliAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AracKodu = ((string)(inValues[0]));
            return this.BeginAracBedeliAl(AracKodu, callback, asyncState);
        }
        
        private object[] OnEndAracBedeliAl(System.IAsyncResult result) {
            string retVal = this.EndAracBedeliAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAracBedeliAlCompleted(object state) {
            if ((this.AracBedeliAlCompleted != null)) {
                System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs)(state));
                this.AracBedeliAlCompleted(this, new AracBedeliAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AracBedeliAlAsync(string AracKodu) {
            this.AracBedeliAlAsync(AracKodu, null);
        }
        
        public void AracBedeliAlAsync(string AracKodu, object userState) {
            if ((this.onBeginAracBedeliAlDelegate == null)) {
                this.onBeginAracBedeliAlDelegate = new System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate(this.OnBeginAracBedeliAl);
            }
            if ((this.onEndAracBedeliAlDelegate == null)) {
                this.onEndAracBedeliAlDelegate = new System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate(this.OnEndAracBedeliAl);
            }
            if ((this.onAracBedeliAlCompletedDelegate == null)) {
                this.onAracBedeliAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAracBedeliAlCompleted);
            }
            base.InvokeAsync(this.onBeginAracBedeliAlDelegate, new object[] {
                        AracKodu}, this.onEndAracBedeliAlDelegate, this.onAracBedeliAlCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<string> AracBilgisiAl(string AracKodu) {
            return base.Channel.AracBilgisiAl(AracKodu);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAracBilgisiAl(string AracKodu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAracBilgisiAl(AracKodu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<string> EndAracBilgisiAl(System.IAsyncResult result) {
            return base.Channel.EndAracBilgisiAl(result);
        }
        
        private System.IAsyncResult OnBeginAracBilgisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AracKodu = ((string)(inValues[0]));
            return this.BeginAracBilgisiAl(AracKodu, callback, asyncState);
        }
        
        private object[] OnEndAracBilgisiAl(System.IAsyncResult result) {
            System.Collections.Generic.List<string> retVal = this.EndAracBilgisiAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAracBilgisiAlCompleted(object state) {
            if ((this.AracBilgisiAlCompleted != null)) {
                System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs)(state));
                this.AracBilgisiAlCompleted(this, new AracBilgisiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AracBilgisiAlAsync(string AracKodu) {
            this.AracBilgisiAlAsync(AracKodu, null);
        }
        
        public void AracBilgisiAlAsync(string AracKodu, object userState) {
            if ((this.onBeginAracBilgisiAlDelegate == null)) {
                this.onBeginAracBilgisiAlDelegate = new System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate(this.OnBeginAracBilgisiAl);
            }
            if ((this.onEndAracBilgisiAlDelegate == null)) {
                this.onEndAracBilgisiAlDelegate = new System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate(this.OnEndAracBilgisiAl);
            }
            if ((this.onAracBilgisiAlCompletedDelegate == null)) {
                this.onAracBilgisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAracBilgisiAlCompleted);
            }
            base.InvokeAsync(this.onBeginAracBilgisiAlDelegate, new object[] {
                        AracKodu}, this.onEndAracBilgisiAlDelegate, this.onAracBilgisiAlCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<KTSurregate> KullamimTarziAl() {
            return base.Channel.KullamimTarziAl();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKullamimTarziAl(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKullamimTarziAl(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<KTSurregate> EndKullamimTarziAl(System.IAsyncResult result) {
            return base.Channel.EndKullamimTarziAl(result);
        }
        
        private System.IAsyncResult OnBeginKullamimTarziAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginKullamimTarziAl(callback, asyncState);
        }
        
        private object[] OnEndKullamimTarziAl(System.IAsyncResult result) {
            System.Collections.Generic.List<KTSurregate> retVal = this.EndKullamimTarziAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKullamimTarziAlCompleted(object state) {
            if ((this.KullamimTarziAlCompleted != null)) {
                System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs)(state));
                this.KullamimTarziAlCompleted(this, new KullamimTarziAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KullamimTarziAlAsync() {
            this.KullamimTarziAlAsync(null);
        }
        
        public void KullamimTarziAlAsync(object userState) {
            if ((this.onBeginKullamimTarziAlDelegate == null)) {
                this.onBeginKullamimTarziAlDelegate = new System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate(this.OnBeginKullamimTarziAl);
            }
            if ((this.onEndKullamimTarziAlDelegate == null)) {
                this.onEndKullamimTarziAlDelegate = new System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate(this.OnEndKullamimTarziAl);
            }
            if ((this.onKullamimTarziAlCompletedDelegate == null)) {
                this.onKullamimTarziAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKullamimTarziAlCompleted);
            }
            base.InvokeAsync(this.onBeginKullamimTarziAlDelegate, null, this.onEndKullamimTarziAlDelegate, this.onKullamimTarziAlCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<KSSurregate> KullanimSekliAl(string kt) {
            return base.Channel.KullanimSekliAl(kt);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKullanimSekliAl(string kt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKullanimSekliAl(kt, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<KSSurregate> EndKullanimSekliAl(System.IAsyncResult result) {
            return base.Channel.EndKullanimSekliAl(result);
        }
        
        private System.IAsyncResult OnBeginKullanimSekliAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kt = ((string)(inValues[0]));
            return this.BeginKullanimSekliAl(kt, callback, asyncState);
        }
        
        private object[] OnEndKullanimSekliAl(System.IAsyncResult result) {
            System.Collections.Generic.List<KSSurregate> retVal = this.EndKullanimSekliAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKullanimSekliAlCompleted(object state) {
            if ((this.KullanimSekliAlCompleted != null)) {
                System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs)(state));
                this.KullanimSekliAlCompleted(this, new KullanimSekliAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KullanimSekliAlAsync(string kt) {
            this.KullanimSekliAlAsync(kt, null);
        }
        
        public void KullanimSekliAlAsync(string kt, object userState) {
            if ((this.onBeginKullanimSekliAlDelegate == null)) {
                this.onBeginKullanimSekliAlDelegate = new System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate(this.OnBeginKullanimSekliAl);
            }
            if ((this.onEndKullanimSekliAlDelegate == null)) {
                this.onEndKullanimSekliAlDelegate = new System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate(this.OnEndKullanimSekliAl);
            }
            if ((this.onKullanimSekliAlCompletedDelegate == null)) {
                this.onKullanimSekliAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKullanimSekliAlCompleted);
            }
            base.InvokeAsync(this.onBeginKullanimSekliAlDelegate, new object[] {
                        kt}, this.onEndKullanimSekliAlDelegate, this.onKullanimSekliAlCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<KSSurregate> KullanimSekliTumAl() {
            return base.Channel.KullanimSekliTumAl();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKullanimSekliTumAl(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKullanimSekliTumAl(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<KSSurregate> EndKullanimSekliTumAl(System.IAsyncResult result) {
            return base.Channel.EndKullanimSekliTumAl(result);
        }
        
        private System.IAsyncResult OnBeginKullanimSekliTumAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginKullanimSekliTumAl(callback, asyncState);
        }
        
        private object[] OnEndKullanimSekliTumAl(System.IAsyncResult result) {
            System.Collections.Generic.List<KSSurregate> retVal = this.EndKullanimSekliTumAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKullanimSekliTumAlCompleted(object state) {
            if ((this.KullanimSekliTumAlCompleted != null)) {
                System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs)(state));
                this.KullanimSekliTumAlCompleted(this, new KullanimSekliTumAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KullanimSekliTumAlAsync() {
            this.KullanimSekliTumAlAsync(null);
        }
        
        public void KullanimSekliTumAlAsync(object userState) {
            if ((this.onBeginKullanimSekliTumAlDelegate == null)) {
                this.onBeginKullanimSekliTumAlDelegate = new System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate(this.OnBeginKullanimSekliTumAl);
            }
            if ((this.onEndKullanimSekliTumAlDelegate == null)) {
                this.onEndKullanimSekliTumAlDelegate = new System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate(this.OnEndKullanimSekliTumAl);
            }
            if ((this.onKullanimSekliTumAlCompletedDelegate == null)) {
                this.onKullanimSekliTumAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKullanimSekliTumAlCompleted);
            }
            base.InvokeAsync(this.onBeginKullanimSekliTumAlDelegate, null, this.onEndKullanimSekliTumAlDelegate, this.onKullanimSekliTumAlCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<SirketSurregate> SigortaSirketleriAl() {
            return base.Channel.SigortaSirketleriAl();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSigortaSirketleriAl(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSigortaSirketleriAl(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<SirketSurregate> EndSigortaSirketleriAl(System.IAsyncResult result) {
            return base.Channel.EndSigortaSirketleriAl(result);
        }
        
        private System.IAsyncResult OnBeginSigortaSirketleriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSigortaSirketleriAl(callback, asyncState);
        }
        
        private object[] OnEndSigortaSirketleriAl(System.IAsyncResult result) {
            System.Collections.Generic.List<SirketSurregate> retVal = this.EndSigortaSirketleriAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSigortaSirketleriAlCompleted(object state) {
            if ((this.SigortaSirketleriAlCompleted != null)) {
                System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs)(state));
                this.SigortaSirketleriAlCompleted(this, new SigortaSirketleriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SigortaSirketleriAlAsync() {
            this.SigortaSirketleriAlAsync(null);
        }
        
        public void SigortaSirketleriAlAsync(object userState) {
            if ((this.onBeginSigortaSirketleriAlDelegate == null)) {
                this.onBeginSigortaSirketleriAlDelegate = new System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate(this.OnBeginSigortaSirketleriAl);
            }
            if ((this.onEndSigortaSirketleriAlDelegate == null)) {
                this.onEndSigortaSirketleriAlDelegate = new System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate(this.OnEndSigortaSirketleriAl);
            }
            if ((this.onSigortaSirketleriAlCompletedDelegate == null)) {
                this.onSigortaSirketleriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSigortaSirketleriAlCompleted);
            }
            base.InvokeAsync(this.onBeginSigortaSirketleriAlDelegate, null, this.onEndSigortaSirketleriAlDelegate, this.onSigortaSirketleriAlCompletedDelegate, userState);
        }
        
        public bool UrunEkle(UrunSurregate urun) {
            return base.Channel.UrunEkle(urun);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUrunEkle(UrunSurregate urun, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUrunEkle(urun, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUrunEkle(System.IAsyncResult result) {
            return base.Channel.EndUrunEkle(result);
        }
        
        private System.IAsyncResult OnBeginUrunEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UrunSurregate urun = ((UrunSurregate)(inValues[0]));
            return this.BeginUrunEkle(urun, callback, asyncState);
        }
        
        private object[] OnEndUrunEkle(System.IAsyncResult result) {
            bool retVal = this.EndUrunEkle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUrunEkleCompleted(object state) {
            if ((this.UrunEkleCompleted != null)) {
                System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs)(state));
                this.UrunEkleCompleted(this, new UrunEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UrunEkleAsync(UrunSurregate urun) {
            this.UrunEkleAsync(urun, null);
        }
        
        public void UrunEkleAsync(UrunSurregate urun, object userState) {
            if ((this.onBeginUrunEkleDelegate == null)) {
                this.onBeginUrunEkleDelegate = new System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate(this.OnBeginUrunEkle);
            }
            if ((this.onEndUrunEkleDelegate == null)) {
                this.onEndUrunEkleDelegate = new System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate(this.OnEndUrunEkle);
            }
            if ((this.onUrunEkleCompletedDelegate == null)) {
                this.onUrunEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUrunEkleCompleted);
            }
            base.InvokeAsync(this.onBeginUrunEkleDelegate, new object[] {
                        urun}, this.onEndUrunEkleDelegate, this.onUrunEkleCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<UrunSurregate> UrunListele() {
            return base.Channel.UrunListele();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUrunListele(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUrunListele(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<UrunSurregate> EndUrunListele(System.IAsyncResult result) {
            return base.Channel.EndUrunListele(result);
        }
        
        private System.IAsyncResult OnBeginUrunListele(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginUrunListele(callback, asyncState);
        }
        
        private object[] OnEndUrunListele(System.IAsyncResult result) {
            System.Collections.Generic.List<UrunSurregate> retVal = this.EndUrunListele(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUrunListeleCompleted(object state) {
            if ((this.UrunListeleCompleted != null)) {
                System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs)(state));
                this.UrunListeleCompleted(this, new UrunListeleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UrunListeleAsync() {
            this.UrunListeleAsync(null);
        }
        
        public void UrunListeleAsync(object userState) {
            if ((this.onBeginUrunListeleDelegate == null)) {
                this.onBeginUrunListeleDelegate = new System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate(this.OnBeginUrunListele);
            }
            if ((this.onEndUrunListeleDelegate == null)) {
                this.onEndUrunListeleDelegate = new System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate(this.OnEndUrunListele);
            }
            if ((this.onUrunListeleCompletedDelegate == null)) {
                this.onUrunListeleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUrunListeleCompleted);
            }
            base.InvokeAsync(this.onBeginUrunListeleDelegate, null, this.onEndUrunListeleDelegate, this.onUrunListeleCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<UrunSurregate> UrunSirketGetir(string SirketKodu) {
            return base.Channel.UrunSirketGetir(SirketKodu);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUrunSirketGetir(string SirketKodu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUrunSirketGetir(SirketKodu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<UrunSurregate> EndUrunSirketGetir(System.IAsyncResult result) {
            return base.Channel.EndUrunSirketGetir(result);
        }
        
        private System.IAsyncResult OnBeginUrunSirketGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string SirketKodu = ((string)(inValues[0]));
            return this.BeginUrunSirketGetir(SirketKodu, callback, asyncState);
        }
        
        private object[] OnEndUrunSirketGetir(System.IAsyncResult result) {
            System.Collections.Generic.List<UrunSurregate> retVal = this.EndUrunSirketGetir(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUrunSirketGetirCompleted(object state) {
            if ((this.UrunSirketGetirCompleted != null)) {
                System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs)(state));
                this.UrunSirketGetirCompleted(this, new UrunSirketGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UrunSirketGetirAsync(string SirketKodu) {
            this.UrunSirketGetirAsync(SirketKodu, null);
        }
        
        public void UrunSirketGetirAsync(string SirketKodu, object userState) {
            if ((this.onBeginUrunSirketGetirDelegate == null)) {
                this.onBeginUrunSirketGetirDelegate = new System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate(this.OnBeginUrunSirketGetir);
            }
            if ((this.onEndUrunSirketGetirDelegate == null)) {
                this.onEndUrunSirketGetirDelegate = new System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate(this.OnEndUrunSirketGetir);
            }
            if ((this.onUrunSirketGetirCompletedDelegate == null)) {
                this.onUrunSirketGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUrunSirketGetirCompleted);
            }
            base.InvokeAsync(this.onBeginUrunSirketGetirDelegate, new object[] {
                        SirketKodu}, this.onEndUrunSirketGetirDelegate, this.onUrunSirketGetirCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<YetkilerSurregate> YetkiListele(int Urun) {
            return base.Channel.YetkiListele(Urun);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYetkiListele(int Urun, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYetkiListele(Urun, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<YetkilerSurregate> EndYetkiListele(System.IAsyncResult result) {
            return base.Channel.EndYetkiListele(result);
        }
        
        private System.IAsyncResult OnBeginYetkiListele(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Urun = ((int)(inValues[0]));
            return this.BeginYetkiListele(Urun, callback, asyncState);
        }
        
        private object[] OnEndYetkiListele(System.IAsyncResult result) {
            System.Collections.Generic.List<YetkilerSurregate> retVal = this.EndYetkiListele(result);
            return new object[] {
                    retVal};
        }
        
        private void OnYetkiListeleCompleted(object state) {
            if ((this.YetkiListeleCompleted != null)) {
                System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBBService>.InvokeAsyncCompletedEventArgs)(state));
                this.YetkiListeleCompleted(this, new YetkiListeleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void YetkiListeleAsync(int Urun) {
            this.YetkiListeleAsync(Urun, null);
        }
        
        public void YetkiListeleAsync(int Urun, object userState) {
            if ((this.onBeginYetkiListeleDelegate == null)) {
                this.onBeginYetkiListeleDelegate = new System.ServiceModel.ClientBase<IBBService>.BeginOperationDelegate(this.OnBeginYetkiListele);
            }
            if ((this.onEndYetkiListeleDelegate == null)) {
                this.onEndYetkiListeleDelegate = new System.ServiceModel.ClientBase<IBBService>.EndOperationDelegate(this.OnEndYetkiListele);
            }
            if ((this.onYetkiListeleCompletedDelegate == null)) {
                this.onYetkiListeleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYetkiListeleCompleted);
            }
            base.InvokeAsync(this.onBeginYetkiListeleDelegate, new object[] {
                        Urun}, this.onEndYetkiListeleDelegate, this.onYetkiListeleCompletedDelegate, userState);
        }
    }
}
