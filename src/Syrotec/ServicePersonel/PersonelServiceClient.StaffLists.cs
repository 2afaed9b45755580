namespace Syrotec.ServicePersonel {
    using System;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PersonelServiceClient : TransferLibrary.ServiceModel.UiClientBase<IPersonelService>, IPersonelService {
        public System.Collections.Generic.List<AcenteSurregate> AcenteListesiAlSinirli(string kullaniciAdi, string sifre, int PerID) {
            return base.Channel.AcenteListesiAlSinirli(kullaniciAdi, sifre, PerID);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAcenteListesiAlSinirli(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcenteListesiAlSinirli(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<AcenteSurregate> EndAcenteListesiAlSinirli(System.IAsyncResult result) {
            return base.Channel.EndAcenteListesiAlSinirli(result);
        }
        private System.IAsyncResult OnBeginAcenteListesiAlSinirli(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            return this.BeginAcenteListesiAlSinirli(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        private object[] OnEndAcenteListesiAlSinirli(System.IAsyncResult result) {
            System.Collections.Generic.List<AcenteSurregate> retVal = this.EndAcenteListesiAlSinirli(result);
            return new object[] {
                    retVal};
        }
        private void OnAcenteListesiAlSinirliCompleted(object state) {
            if ((this.AcenteListesiAlSinirliCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.AcenteListesiAlSinirliCompleted(this, new AcenteListesiAlSinirliCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void AcenteListesiAlSinirliAsync(string kullaniciAdi, string sifre, int PerID) {
            this.AcenteListesiAlSinirliAsync(kullaniciAdi, sifre, PerID, null);
        }
        public void AcenteListesiAlSinirliAsync(string kullaniciAdi, string sifre, int PerID, object userState) {
            if ((this.onBeginAcenteListesiAlSinirliDelegate == null)) {
                this.onBeginAcenteListesiAlSinirliDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginAcenteListesiAlSinirli);
            }
            if ((this.onEndAcenteListesiAlSinirliDelegate == null)) {
                this.onEndAcenteListesiAlSinirliDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndAcenteListesiAlSinirli);
            }
            if ((this.onAcenteListesiAlSinirliCompletedDelegate == null)) {
                this.onAcenteListesiAlSinirliCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcenteListesiAlSinirliCompleted);
            }
            base.InvokeAsync(this.onBeginAcenteListesiAlSinirliDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID}, this.onEndAcenteListesiAlSinirliDelegate, this.onAcenteListesiAlSinirliCompletedDelegate, userState);
        }
        public bool PersonelBilgisiSifreSifirla(string kullaniciAdi, string sifre, string yeniSifre, int PerID) {
            return base.Channel.PersonelBilgisiSifreSifirla(kullaniciAdi, sifre, yeniSifre, PerID);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelBilgisiSifreSifirla(string kullaniciAdi, string sifre, string yeniSifre, int PerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelBilgisiSifreSifirla(kullaniciAdi, sifre, yeniSifre, PerID, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPersonelBilgisiSifreSifirla(System.IAsyncResult result) {
            return base.Channel.EndPersonelBilgisiSifreSifirla(result);
        }
        private System.IAsyncResult OnBeginPersonelBilgisiSifreSifirla(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string yeniSifre = ((string)(inValues[2]));
            int PerID = ((int)(inValues[3]));
            return this.BeginPersonelBilgisiSifreSifirla(kullaniciAdi, sifre, yeniSifre, PerID, callback, asyncState);
        }
        private object[] OnEndPersonelBilgisiSifreSifirla(System.IAsyncResult result) {
            bool retVal = this.EndPersonelBilgisiSifreSifirla(result);
            return new object[] {
                    retVal};
        }
        private void OnPersonelBilgisiSifreSifirlaCompleted(object state) {
            if ((this.PersonelBilgisiSifreSifirlaCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelBilgisiSifreSifirlaCompleted(this, new PersonelBilgisiSifreSifirlaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void PersonelBilgisiSifreSifirlaAsync(string kullaniciAdi, string sifre, string yeniSifre, int PerID) {
            this.PersonelBilgisiSifreSifirlaAsync(kullaniciAdi, sifre, yeniSifre, PerID, null);
        }
        public void PersonelBilgisiSifreSifirlaAsync(string kullaniciAdi, string sifre, string yeniSifre, int PerID, object userState) {
            if ((this.onBeginPersonelBilgisiSifreSifirlaDelegate == null)) {
                this.onBeginPersonelBilgisiSifreSifirlaDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelBilgisiSifreSifirla);
            }
            if ((this.onEndPersonelBilgisiSifreSifirlaDelegate == null)) {
                this.onEndPersonelBilgisiSifreSifirlaDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelBilgisiSifreSifirla);
            }
            if ((this.onPersonelBilgisiSifreSifirlaCompletedDelegate == null)) {
                this.onPersonelBilgisiSifreSifirlaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelBilgisiSifreSifirlaCompleted);
            }
            base.InvokeAsync(this.onBeginPersonelBilgisiSifreSifirlaDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        yeniSifre,
                        PerID}, this.onEndPersonelBilgisiSifreSifirlaDelegate, this.onPersonelBilgisiSifreSifirlaCompletedDelegate, userState);
        }
        public System.Collections.Generic.List<PersonelSurragate> PersonelListesiDeneme() {
            return base.Channel.PersonelListesiDeneme();
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelListesiDeneme(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelListesiDeneme(callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<PersonelSurragate> EndPersonelListesiDeneme(System.IAsyncResult result) {
            return base.Channel.EndPersonelListesiDeneme(result);
        }
        private System.IAsyncResult OnBeginPersonelListesiDeneme(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginPersonelListesiDeneme(callback, asyncState);
        }
        private object[] OnEndPersonelListesiDeneme(System.IAsyncResult result) {
            System.Collections.Generic.List<PersonelSurragate> retVal = this.EndPersonelListesiDeneme(result);
            return new object[] {
                    retVal};
        }
        private void OnPersonelListesiDenemeCompleted(object state) {
            if ((this.PersonelListesiDenemeCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelListesiDenemeCompleted(this, new PersonelListesiDenemeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void PersonelListesiDenemeAsync() {
            this.PersonelListesiDenemeAsync(null);
        }
        public void PersonelListesiDenemeAsync(object userState) {
            if ((this.onBeginPersonelListesiDenemeDelegate == null)) {
                this.onBeginPersonelListesiDenemeDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelListesiDeneme);
            }
            if ((this.onEndPersonelListesiDenemeDelegate == null)) {
                this.onEndPersonelListesiDenemeDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelListesiDeneme);
            }
            if ((this.onPersonelListesiDenemeCompletedDelegate == null)) {
                this.onPersonelListesiDenemeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelListesiDenemeCompleted);
            }
            base.InvokeAsync(this.onBeginPersonelListesiDenemeDelegate, null, this.onEndPersonelListesiDenemeDelegate, this.onPersonelListesiDenemeCompletedDelegate, userState);
        }
        public string PersonelEPosta(string kullaniciAdi, string sifre, int PerID) {
            return base.Channel.PersonelEPosta(kullaniciAdi, sifre, PerID);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelEPosta(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelEPosta(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndPersonelEPosta(System.IAsyncResult result) {
            return base.Channel.EndPersonelEPosta(result);
        }
        private System.IAsyncResult OnBeginPersonelEPosta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            return this.BeginPersonelEPosta(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        private object[] OnEndPersonelEPosta(System.IAsyncResult result) {
            string retVal = this.EndPersonelEPosta(result);
            return new object[] {
                    retVal};
        }
        private void OnPersonelEPostaCompleted(object state) {
            if ((this.PersonelEPostaCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelEPostaCompleted(this, new PersonelEPostaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void PersonelEPostaAsync(string kullaniciAdi, string sifre, int PerID) {
            this.PersonelEPostaAsync(kullaniciAdi, sifre, PerID, null);
        }
        public void PersonelEPostaAsync(string kullaniciAdi, string sifre, int PerID, object userState) {
            if ((this.onBeginPersonelEPostaDelegate == null)) {
                this.onBeginPersonelEPostaDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelEPosta);
            }
            if ((this.onEndPersonelEPostaDelegate == null)) {
                this.onEndPersonelEPostaDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelEPosta);
            }
            if ((this.onPersonelEPostaCompletedDelegate == null)) {
                this.onPersonelEPostaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelEPostaCompleted);
            }
            base.InvokeAsync(this.onBeginPersonelEPostaDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID}, this.onEndPersonelEPostaDelegate, this.onPersonelEPostaCompletedDelegate, userState);
        }
        public System.Collections.Generic.List<PersonelSorumluAcenteSurregate> PersonelSorumluEPosta(string kullaniciAdi, string sifre, PersonelSurragate per, string konu, string aciklama) {
            return base.Channel.PersonelSorumluEPosta(kullaniciAdi, sifre, per, konu, aciklama);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelSorumluEPosta(string kullaniciAdi, string sifre, PersonelSurragate per, string konu, string aciklama, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelSorumluEPosta(kullaniciAdi, sifre, per, konu, aciklama, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<PersonelSorumluAcenteSurregate> EndPersonelSorumluEPosta(System.IAsyncResult result) {
            return base.Channel.EndPersonelSorumluEPosta(result);
        }
        private System.IAsyncResult OnBeginPersonelSorumluEPosta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            PersonelSurragate per = ((PersonelSurragate)(inValues[2]));
            string konu = ((string)(inValues[3]));
            string aciklama = ((string)(inValues[4]));
            return this.BeginPersonelSorumluEPosta(kullaniciAdi, sifre, per, konu, aciklama, callback, asyncState);
        }
        private object[] OnEndPersonelSorumluEPosta(System.IAsyncResult result) {
            System.Collections.Generic.List<PersonelSorumluAcenteSurregate> retVal = this.EndPersonelSorumluEPosta(result);
            return new object[] {
                    retVal};
        }
        private void OnPersonelSorumluEPostaCompleted(object state) {
            if ((this.PersonelSorumluEPostaCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelSorumluEPostaCompleted(this, new PersonelSorumluEPostaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void PersonelSorumluEPostaAsync(string kullaniciAdi, string sifre, PersonelSurragate per, string konu, string aciklama) {
            this.PersonelSorumluEPostaAsync(kullaniciAdi, sifre, per, konu, aciklama, null);
        }
        public void PersonelSorumluEPostaAsync(string kullaniciAdi, string sifre, PersonelSurragate per, string konu, string aciklama, object userState) {
            if ((this.onBeginPersonelSorumluEPostaDelegate == null)) {
                this.onBeginPersonelSorumluEPostaDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelSorumluEPosta);
            }
            if ((this.onEndPersonelSorumluEPostaDelegate == null)) {
                this.onEndPersonelSorumluEPostaDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelSorumluEPosta);
            }
            if ((this.onPersonelSorumluEPostaCompletedDelegate == null)) {
                this.onPersonelSorumluEPostaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelSorumluEPostaCompleted);
            }
            base.InvokeAsync(this.onBeginPersonelSorumluEPostaDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        per,
                        konu,
                        aciklama}, this.onEndPersonelSorumluEPostaDelegate, this.onPersonelSorumluEPostaCompletedDelegate, userState);
        }
        public System.Collections.Generic.List<PersonelSurragate> AcentePersonelListesi(string kullaniciAdi, string sifre, int AcenteID) {
            return base.Channel.AcentePersonelListesi(kullaniciAdi, sifre, AcenteID);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAcentePersonelListesi(string kullaniciAdi, string sifre, int AcenteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcentePersonelListesi(kullaniciAdi, sifre, AcenteID, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<PersonelSurragate> EndAcentePersonelListesi(System.IAsyncResult result) {
            return base.Channel.EndAcentePersonelListesi(result);
        }
        private System.IAsyncResult OnBeginAcentePersonelListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int AcenteID = ((int)(inValues[2]));
            return this.BeginAcentePersonelListesi(kullaniciAdi, sifre, AcenteID, callback, asyncState);
        }
        private object[] OnEndAcentePersonelListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<PersonelSurragate> retVal = this.EndAcentePersonelListesi(result);
            return new object[] {
                    retVal};
        }
        private void OnAcentePersonelListesiCompleted(object state) {
            if ((this.AcentePersonelListesiCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.AcentePersonelListesiCompleted(this, new AcentePersonelListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void AcentePersonelListesiAsync(string kullaniciAdi, string sifre, int AcenteID) {
            this.AcentePersonelListesiAsync(kullaniciAdi, sifre, AcenteID, null);
        }
        public void AcentePersonelListesiAsync(string kullaniciAdi, string sifre, int AcenteID, object userState) {
            if ((this.onBeginAcentePersonelListesiDelegate == null)) {
                this.onBeginAcentePersonelListesiDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginAcentePersonelListesi);
            }
            if ((this.onEndAcentePersonelListesiDelegate == null)) {
                this.onEndAcentePersonelListesiDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndAcentePersonelListesi);
            }
            if ((this.onAcentePersonelListesiCompletedDelegate == null)) {
                this.onAcentePersonelListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcentePersonelListesiCompleted);
            }
            base.InvokeAsync(this.onBeginAcentePersonelListesiDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        AcenteID}, this.onEndAcentePersonelListesiDelegate, this.onAcentePersonelListesiCompletedDelegate, userState);
        }
        public bool AyarSil(string kullaniciAdi, string sifre, string Ayar, int secim) {
            return base.Channel.AyarSil(kullaniciAdi, sifre, Ayar, secim);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAyarSil(string kullaniciAdi, string sifre, string Ayar, int secim, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAyarSil(kullaniciAdi, sifre, Ayar, secim, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAyarSil(System.IAsyncResult result) {
            return base.Channel.EndAyarSil(result);
        }
        private System.IAsyncResult OnBeginAyarSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string Ayar = ((string)(inValues[2]));
            int secim = ((int)(inValues[3]));
            return this.BeginAyarSil(kullaniciAdi, sifre, Ayar, secim, callback, asyncState);
        }
        private object[] OnEndAyarSil(System.IAsyncResult result) {
            bool retVal = this.EndAyarSil(result);
            return new object[] {
                    retVal};
        }
        private void OnAyarSilCompleted(object state) {
            if ((this.AyarSilCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.AyarSilCompleted(this, new AyarSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void AyarSilAsync(string kullaniciAdi, string sifre, string Ayar, int secim) {
            this.AyarSilAsync(kullaniciAdi, sifre, Ayar, secim, null);
        }
        public void AyarSilAsync(string kullaniciAdi, string sifre, string Ayar, int secim, object userState) {
            if ((this.onBeginAyarSilDelegate == null)) {
                this.onBeginAyarSilDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginAyarSil);
            }
            if ((this.onEndAyarSilDelegate == null)) {
                this.onEndAyarSilDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndAyarSil);
            }
            if ((this.onAyarSilCompletedDelegate == null)) {
                this.onAyarSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAyarSilCompleted);
            }
            base.InvokeAsync(this.onBeginAyarSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        Ayar,
                        secim}, this.onEndAyarSilDelegate, this.onAyarSilCompletedDelegate, userState);
        }
        public int yasaklamaSirketKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<YasaklamaSirketSurregate> yasaklama) {
            return base.Channel.yasaklamaSirketKaydet2(kullaniciAdi, sifre, yasaklama);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginyasaklamaSirketKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<YasaklamaSirketSurregate> yasaklama, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginyasaklamaSirketKaydet2(kullaniciAdi, sifre, yasaklama, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndyasaklamaSirketKaydet2(System.IAsyncResult result) {
            return base.Channel.EndyasaklamaSirketKaydet2(result);
        }
        private System.IAsyncResult OnBeginyasaklamaSirketKaydet2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<YasaklamaSirketSurregate> yasaklama = ((System.Collections.Generic.List<YasaklamaSirketSurregate>)(inValues[2]));
            return this.BeginyasaklamaSirketKaydet2(kullaniciAdi, sifre, yasaklama, callback, asyncState);
        }
        private object[] OnEndyasaklamaSirketKaydet2(System.IAsyncResult result) {
            int retVal = this.EndyasaklamaSirketKaydet2(result);
            return new object[] {
                    retVal};
        }
        private void OnyasaklamaSirketKaydet2Completed(object state) {
            if ((this.yasaklamaSirketKaydet2Completed != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.yasaklamaSirketKaydet2Completed(this, new yasaklamaSirketKaydet2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void yasaklamaSirketKaydet2Async(string kullaniciAdi, string sifre, System.Collections.Generic.List<YasaklamaSirketSurregate> yasaklama) {
            this.yasaklamaSirketKaydet2Async(kullaniciAdi, sifre, yasaklama, null);
        }
        public void yasaklamaSirketKaydet2Async(string kullaniciAdi, string sifre, System.Collections.Generic.List<YasaklamaSirketSurregate> yasaklama, object userState) {
            if ((this.onBeginyasaklamaSirketKaydet2Delegate == null)) {
                this.onBeginyasaklamaSirketKaydet2Delegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginyasaklamaSirketKaydet2);
            }
            if ((this.onEndyasaklamaSirketKaydet2Delegate == null)) {
                this.onEndyasaklamaSirketKaydet2Delegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndyasaklamaSirketKaydet2);
            }
            if ((this.onyasaklamaSirketKaydet2CompletedDelegate == null)) {
                this.onyasaklamaSirketKaydet2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnyasaklamaSirketKaydet2Completed);
            }
            base.InvokeAsync(this.onBeginyasaklamaSirketKaydet2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        yasaklama}, this.onEndyasaklamaSirketKaydet2Delegate, this.onyasaklamaSirketKaydet2CompletedDelegate, userState);
        }

        public bool yasaklamaIzinKaydet(string kullaniciAdi, string sifre, int PerID, System.Collections.Generic.List<YasaklamaSirketSurregate> izinliler) {
            return base.Channel.yasaklamaIzinKaydet(kullaniciAdi, sifre, PerID, izinliler);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginyasaklamaIzinKaydet(string kullaniciAdi, string sifre, int PerID, System.Collections.Generic.List<YasaklamaSirketSurregate> izinliler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginyasaklamaIzinKaydet(kullaniciAdi, sifre, PerID, izinliler, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndyasaklamaIzinKaydet(System.IAsyncResult result) {
            return base.Channel.EndyasaklamaIzinKaydet(result);
        }
        private System.IAsyncResult OnBeginyasaklamaIzinKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            System.Collections.Generic.List<YasaklamaSirketSurregate> izinliler = ((System.Collections.Generic.List<YasaklamaSirketSurregate>)(inValues[3]));
            return this.BeginyasaklamaIzinKaydet(kullaniciAdi, sifre, PerID, izinliler, callback, asyncState);
        }
        private object[] OnEndyasaklamaIzinKaydet(System.IAsyncResult result) {
            bool retVal = this.EndyasaklamaIzinKaydet(result);
            return new object[] {
                    retVal};
        }
        private void OnyasaklamaIzinKaydetCompleted(object state) {
            if ((this.yasaklamaIzinKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.yasaklamaIzinKaydetCompleted(this, new yasaklamaIzinKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void yasaklamaIzinKaydetAsync(string kullaniciAdi, string sifre, int PerID, System.Collections.Generic.List<YasaklamaSirketSurregate> izinliler) {
            this.yasaklamaIzinKaydetAsync(kullaniciAdi, sifre, PerID, izinliler, null);
        }
        public void yasaklamaIzinKaydetAsync(string kullaniciAdi, string sifre, int PerID, System.Collections.Generic.List<YasaklamaSirketSurregate> izinliler, object userState) {
            if ((this.onBeginyasaklamaIzinKaydetDelegate == null)) {
                this.onBeginyasaklamaIzinKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginyasaklamaIzinKaydet);
            }
            if ((this.onEndyasaklamaIzinKaydetDelegate == null)) {
                this.onEndyasaklamaIzinKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndyasaklamaIzinKaydet);
            }
            if ((this.onyasaklamaIzinKaydetCompletedDelegate == null)) {
                this.onyasaklamaIzinKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnyasaklamaIzinKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginyasaklamaIzinKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID,
                        izinliler}, this.onEndyasaklamaIzinKaydetDelegate, this.onyasaklamaIzinKaydetCompletedDelegate, userState);
        }
        public bool yasaklamaSayfaSil(string kullaniciAdi, string sifre, string SirketKodu, string AcenteNo, int Sayfa) {
            return base.Channel.yasaklamaSayfaSil(kullaniciAdi, sifre, SirketKodu, AcenteNo, Sayfa);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginyasaklamaSayfaSil(string kullaniciAdi, string sifre, string SirketKodu, string AcenteNo, int Sayfa, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginyasaklamaSayfaSil(kullaniciAdi, sifre, SirketKodu, AcenteNo, Sayfa, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndyasaklamaSayfaSil(System.IAsyncResult result) {
            return base.Channel.EndyasaklamaSayfaSil(result);
        }
        private System.IAsyncResult OnBeginyasaklamaSayfaSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string SirketKodu = ((string)(inValues[2]));
            string AcenteNo = ((string)(inValues[3]));
            int Sayfa = ((int)(inValues[4]));
            return this.BeginyasaklamaSayfaSil(kullaniciAdi, sifre, SirketKodu, AcenteNo, Sayfa, callback, asyncState);
        }
        private object[] OnEndyasaklamaSayfaSil(System.IAsyncResult result) {
            bool retVal = this.EndyasaklamaSayfaSil(result);
            return new object[] {
                    retVal};
        }
    }
}
