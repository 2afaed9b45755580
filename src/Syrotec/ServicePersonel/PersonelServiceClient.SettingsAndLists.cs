namespace Syrotec.ServicePersonel {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArrayOfKeyValueOfint1JEnvopt4", Namespace="http://schemas.datacontract.org/2004/07/System.Collections.Generic")]
    [System.SerializableAttribute()]
    public partial class ArrayOfKeyValueOfint1JEnvopt4 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Syrotec.ServicePersonel.ArrayOfKeyValueOfint1JEnvopt4KeyValueOfint1JEnvopt4[] KeyValueOfint1JEnvopt4Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="KeyValueOfint1JEnvopt4", Order=0, EmitDefaultValue=false)]
        public Syrotec.ServicePersonel.ArrayOfKeyValueOfint1JEnvopt4KeyValueOfint1JEnvopt4[] KeyValueOfint1JEnvopt4 {
            get {
                return this.KeyValueOfint1JEnvopt4Field;
            }
            set {
                this.KeyValueOfint1JEnvopt4Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArrayOfKeyValueOfint1JEnvopt4KeyValueOfint1JEnvopt4", Namespace="http://schemas.datacontract.org/2004/07/System.Collections.Generic")]
    [System.SerializableAttribute()]
    public partial class ArrayOfKeyValueOfint1JEnvopt4KeyValueOfint1JEnvopt4 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ValueField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Key", Order=0, EmitDefaultValue=false)]
        public object Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Value", Order=1, EmitDefaultValue=false)]
        public object Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArrayOfKeyValueOfintKeyValueOfintArrayOfKeyValueOfint1JEnvopt4b_Y3HZP", Namespace="http://schemas.datacontract.org/2004/07/System.Collections.Generic")]
    [System.SerializableAttribute()]
    public partial class ArrayOfKeyValueOfintKeyValueOfintArrayOfKeyValueOfint1JEnvopt4b_Y3HZP : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Syrotec.ServicePersonel.ArrayOfKeyValueOfintKeyValueOfintArrayOfKeyValueOfint1JEnvopt4b_Y3HZPKeyValueOfintKeyValueOfintArrayOfKeyValueOfint1JEnvopt4b_Y3HZP[] KeyValueOfintKeyValueOfintArrayOfKeyValueOfint1JEnvopt4b_Y3HZPField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="KeyValueOfintKeyValueOfintArrayOfKeyValueOfint1JEnvopt4b_Y3HZP", Order=0, EmitDefaultValue=false)]
        public Syrotec.ServicePersonel.ArrayOfKeyValueOfintKeyValueOfintArrayOfKeyValueOfint1JEnvopt4b_Y3HZPKeyValueOfintKeyValueOfintArrayOfKeyValueOfint1JEnvopt4b_Y3HZP[] KeyValueOfintKeyValueOfintArrayOfKeyValueOfint1JEnvopt4b_Y3HZP {
            get {
                return this.KeyValueOfintKeyValueOfintArrayOfKeyValueOfint1JEnvopt4b_Y3HZPField;
            }
            set {
                this.KeyValueOfintKeyValueOfintArrayOfKeyValueOfint1JEnvopt4b_Y3HZPField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArrayOfKeyValueOfintKeyValueOfintArrayOfKeyValueOfint1JEnvopt4b_Y3HZPKeyValueOfintKeyValueOfintArrayOfKeyValueOfint1JEnvopt4b_Y3HZP", Namespace="http://schemas.datacontract.org/2004/07/System.Collections.Generic")]
    [System.SerializableAttribute()]
    public partial class ArrayOfKeyValueOfintKeyValueOfintArrayOfKeyValueOfint1JEnvopt4b_Y3HZPKeyValueOfintKeyValueOfintArrayOfKeyValueOfint1JEnvopt4b_Y3HZP : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Syrotec.ServicePersonel.ArrayOfKeyValueOfint1JEnvopt4 ValueField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Key", Order=0)]
        public int Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Value", Order=1, EmitDefaultValue=false)]
        public Syrotec.ServicePersonel.ArrayOfKeyValueOfint1JEnvopt4 Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
}

namespace Syrotec.ServicePersonel {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KullaniciSaySurregate", Namespace="http://schemas.datacontract.org/2004/07/TransferLibrary")]
    [System.SerializableAttribute()]
    public partial class KullaniciSaySurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
}

namespace Syrotec.ServicePersonel {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void PersonelIDListesiAlCompletedEventHandler(object sender, PersonelIDListesiAlCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonelIDListesiAlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PersonelIDListesiAlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syrotec.ServicePersonel.PersonelSurragate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Syrotec.ServicePersonel.PersonelSurragate)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void FirmaKulSayilariCompletedEventHandler(object sender, FirmaKulSayilariCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FirmaKulSayilariCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FirmaKulSayilariCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syrotec.ServicePersonel.KullaniciSaySurregate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Syrotec.ServicePersonel.KullaniciSaySurregate)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void AyarGuncelleCompletedEventHandler(object sender, AyarGuncelleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AyarGuncelleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AyarGuncelleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void AyarDurumunuGetirCompletedEventHandler(object sender, AyarDurumunuGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AyarDurumunuGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AyarDurumunuGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void AyarListesiGetirCompletedEventHandler(object sender, AyarListesiGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AyarListesiGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AyarListesiGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<AyarSurregate> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<AyarSurregate>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void PersonelListesiCompletedEventHandler(object sender, PersonelListesiCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonelListesiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PersonelListesiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<PersonelSurragate> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<PersonelSurragate>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void PersonelSirketListesiAlCompletedEventHandler(object sender, PersonelSirketListesiAlCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonelSirketListesiAlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PersonelSirketListesiAlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<PersonelGorevSurregate> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<PersonelGorevSurregate>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void DisFirmaListesiAlCompletedEventHandler(object sender, DisFirmaListesiAlCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DisFirmaListesiAlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DisFirmaListesiAlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<PersonelSurragate> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<PersonelSurragate>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void AcenteBilgisiGetirCompletedEventHandler(object sender, AcenteBilgisiGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AcenteBilgisiGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AcenteBilgisiGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syrotec.ServicePersonel.AcenteSurregate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Syrotec.ServicePersonel.AcenteSurregate)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void AnalizSablonKaydetCompletedEventHandler(object sender, AnalizSablonKaydetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AnalizSablonKaydetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AnalizSablonKaydetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void personelTramerCompletedEventHandler(object sender, personelTramerCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class personelTramerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal personelTramerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}

namespace Syrotec.ServicePersonel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public interface IPersonelServiceChannel : Syrotec.ServicePersonel.IPersonelService, System.ServiceModel.IClientChannel {
    }
    
    public partial class PersonelServiceClient : TransferLibrary.ServiceModel.UiClientBase<IPersonelService>, IPersonelService {
        private void OnPersonelIDListesiAlCompleted(object state) {
            if ((this.PersonelIDListesiAlCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelIDListesiAlCompleted(this, new PersonelIDListesiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PersonelIDListesiAlAsync(string kullaniciAdi, string sifre, int PerId) {
            this.PersonelIDListesiAlAsync(kullaniciAdi, sifre, PerId, null);
        }
        
        public void PersonelIDListesiAlAsync(string kullaniciAdi, string sifre, int PerId, object userState) {
            if ((this.onBeginPersonelIDListesiAlDelegate == null)) {
                this.onBeginPersonelIDListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelIDListesiAl);
            }
            if ((this.onEndPersonelIDListesiAlDelegate == null)) {
                this.onEndPersonelIDListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelIDListesiAl);
            }
            if ((this.onPersonelIDListesiAlCompletedDelegate == null)) {
                this.onPersonelIDListesiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelIDListesiAlCompleted);
            }
            base.InvokeAsync(this.onBeginPersonelIDListesiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerId}, this.onEndPersonelIDListesiAlDelegate, this.onPersonelIDListesiAlCompletedDelegate, userState);
        }
        
        public KullaniciSaySurregate FirmaKulSayilari(string kullaniciAdi, string sifre, string ep) {
            return base.Channel.FirmaKulSayilari(kullaniciAdi, sifre, ep);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFirmaKulSayilari(string kullaniciAdi, string sifre, string ep, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFirmaKulSayilari(kullaniciAdi, sifre, ep, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public KullaniciSaySurregate EndFirmaKulSayilari(System.IAsyncResult result) {
            return base.Channel.EndFirmaKulSayilari(result);
        }
        
        private System.IAsyncResult OnBeginFirmaKulSayilari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string ep = ((string)(inValues[2]));
            return this.BeginFirmaKulSayilari(kullaniciAdi, sifre, ep, callback, asyncState);
        }
        
        private object[] OnEndFirmaKulSayilari(System.IAsyncResult result) {
            KullaniciSaySurregate retVal = this.EndFirmaKulSayilari(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFirmaKulSayilariCompleted(object state) {
            if ((this.FirmaKulSayilariCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.FirmaKulSayilariCompleted(this, new FirmaKulSayilariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FirmaKulSayilariAsync(string kullaniciAdi, string sifre, string ep) {
            this.FirmaKulSayilariAsync(kullaniciAdi, sifre, ep, null);
        }
        
        public void FirmaKulSayilariAsync(string kullaniciAdi, string sifre, string ep, object userState) {
            if ((this.onBeginFirmaKulSayilariDelegate == null)) {
                this.onBeginFirmaKulSayilariDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginFirmaKulSayilari);
            }
            if ((this.onEndFirmaKulSayilariDelegate == null)) {
                this.onEndFirmaKulSayilariDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndFirmaKulSayilari);
            }
            if ((this.onFirmaKulSayilariCompletedDelegate == null)) {
                this.onFirmaKulSayilariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFirmaKulSayilariCompleted);
            }
            base.InvokeAsync(this.onBeginFirmaKulSayilariDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        ep}, this.onEndFirmaKulSayilariDelegate, this.onFirmaKulSayilariCompletedDelegate, userState);
        }
        
        public bool AyarGuncelle(System.Collections.Generic.List<AyarSurregate> Ayarlar, string kullaniciAdi, string sifre) {
            return base.Channel.AyarGuncelle(Ayarlar, kullaniciAdi, sifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAyarGuncelle(System.Collections.Generic.List<AyarSurregate> Ayarlar, string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAyarGuncelle(Ayarlar, kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAyarGuncelle(System.IAsyncResult result) {
            return base.Channel.EndAyarGuncelle(result);
        }
        
        private System.IAsyncResult OnBeginAyarGuncelle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<AyarSurregate> Ayarlar = ((System.Collections.Generic.List<AyarSurregate>)(inValues[0]));
            string kullaniciAdi = ((string)(inValues[1]));
            string sifre = ((string)(inValues[2]));
            return this.BeginAyarGuncelle(Ayarlar, kullaniciAdi, sifre, callback, asyncState);
        }
        
        private object[] OnEndAyarGuncelle(System.IAsyncResult result) {
            bool retVal = this.EndAyarGuncelle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAyarGuncelleCompleted(object state) {
            if ((this.AyarGuncelleCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.AyarGuncelleCompleted(this, new AyarGuncelleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AyarGuncelleAsync(System.Collections.Generic.List<AyarSurregate> Ayarlar, string kullaniciAdi, string sifre) {
            this.AyarGuncelleAsync(Ayarlar, kullaniciAdi, sifre, null);
        }
        
        public void AyarGuncelleAsync(System.Collections.Generic.List<AyarSurregate> Ayarlar, string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginAyarGuncelleDelegate == null)) {
                this.onBeginAyarGuncelleDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginAyarGuncelle);
            }
            if ((this.onEndAyarGuncelleDelegate == null)) {
                this.onEndAyarGuncelleDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndAyarGuncelle);
            }
            if ((this.onAyarGuncelleCompletedDelegate == null)) {
                this.onAyarGuncelleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAyarGuncelleCompleted);
            }
            base.InvokeAsync(this.onBeginAyarGuncelleDelegate, new object[] {
                        Ayarlar,
                        kullaniciAdi,
                        sifre}, this.onEndAyarGuncelleDelegate, this.onAyarGuncelleCompletedDelegate, userState);
        }
        
        public bool AyarDurumunuGetir(string Ayar, string kullaniciAdi, string sifre) {
            return base.Channel.AyarDurumunuGetir(Ayar, kullaniciAdi, sifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAyarDurumunuGetir(string Ayar, string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAyarDurumunuGetir(Ayar, kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAyarDurumunuGetir(System.IAsyncResult result) {
            return base.Channel.EndAyarDurumunuGetir(result);
        }
        
        private System.IAsyncResult OnBeginAyarDurumunuGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Ayar = ((string)(inValues[0]));
            string kullaniciAdi = ((string)(inValues[1]));
            string sifre = ((string)(inValues[2]));
            return this.BeginAyarDurumunuGetir(Ayar, kullaniciAdi, sifre, callback, asyncState);
        }
        
        private object[] OnEndAyarDurumunuGetir(System.IAsyncResult result) {
            bool retVal = this.EndAyarDurumunuGetir(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAyarDurumunuGetirCompleted(object state) {
            if ((this.AyarDurumunuGetirCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.AyarDurumunuGetirCompleted(this, new AyarDurumunuGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AyarDurumunuGetirAsync(string Ayar, string kullaniciAdi, string sifre) {
            this.AyarDurumunuGetirAsync(Ayar, kullaniciAdi, sifre, null);
        }
        
        public void AyarDurumunuGetirAsync(string Ayar, string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginAyarDurumunuGetirDelegate == null)) {
                this.onBeginAyarDurumunuGetirDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginAyarDurumunuGetir);
            }
            if ((this.onEndAyarDurumunuGetirDelegate == null)) {
                this.onEndAyarDurumunuGetirDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndAyarDurumunuGetir);
            }
            if ((this.onAyarDurumunuGetirCompletedDelegate == null)) {
                this.onAyarDurumunuGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAyarDurumunuGetirCompleted);
            }
            base.InvokeAsync(this.onBeginAyarDurumunuGetirDelegate, new object[] {
                        Ayar,
                        kullaniciAdi,
                        sifre}, this.onEndAyarDurumunuGetirDelegate, this.onAyarDurumunuGetirCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<AyarSurregate> AyarListesiGetir(string kullaniciAdi, string sifre) {
            return base.Channel.AyarListesiGetir(kullaniciAdi, sifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAyarListesiGetir(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAyarListesiGetir(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<AyarSurregate> EndAyarListesiGetir(System.IAsyncResult result) {
            return base.Channel.EndAyarListesiGetir(result);
        }
        
        private System.IAsyncResult OnBeginAyarListesiGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginAyarListesiGetir(kullaniciAdi, sifre, callback, asyncState);
        }
        
        private object[] OnEndAyarListesiGetir(System.IAsyncResult result) {
            System.Collections.Generic.List<AyarSurregate> retVal = this.EndAyarListesiGetir(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAyarListesiGetirCompleted(object state) {
            if ((this.AyarListesiGetirCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.AyarListesiGetirCompleted(this, new AyarListesiGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AyarListesiGetirAsync(string kullaniciAdi, string sifre) {
            this.AyarListesiGetirAsync(kullaniciAdi, sifre, null);
        }
        
        public void AyarListesiGetirAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginAyarListesiGetirDelegate == null)) {
                this.onBeginAyarListesiGetirDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginAyarListesiGetir);
            }
            if ((this.onEndAyarListesiGetirDelegate == null)) {
                this.onEndAyarListesiGetirDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndAyarListesiGetir);
            }
            if ((this.onAyarListesiGetirCompletedDelegate == null)) {
                this.onAyarListesiGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAyarListesiGetirCompleted);
            }
            base.InvokeAsync(this.onBeginAyarListesiGetirDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndAyarListesiGetirDelegate, this.onAyarListesiGetirCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<PersonelSurragate> PersonelListesi(string kullaniciAdi, string sifre) {
            return base.Channel.PersonelListesi(kullaniciAdi, sifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelListesi(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<PersonelSurragate> EndPersonelListesi(System.IAsyncResult result) {
            return base.Channel.EndPersonelListesi(result);
        }
        
        private System.IAsyncResult OnBeginPersonelListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginPersonelListesi(kullaniciAdi, sifre, callback, asyncState);
        }
        
        private object[] OnEndPersonelListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<PersonelSurragate> retVal = this.EndPersonelListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPersonelListesiCompleted(object state) {
            if ((this.PersonelListesiCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelListesiCompleted(this, new PersonelListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PersonelListesiAsync(string kullaniciAdi, string sifre) {
            this.PersonelListesiAsync(kullaniciAdi, sifre, null);
        }
        
        public void PersonelListesiAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginPersonelListesiDelegate == null)) {
                this.onBeginPersonelListesiDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelListesi);
            }
            if ((this.onEndPersonelListesiDelegate == null)) {
                this.onEndPersonelListesiDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelListesi);
            }
            if ((this.onPersonelListesiCompletedDelegate == null)) {
                this.onPersonelListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelListesiCompleted);
            }
            base.InvokeAsync(this.onBeginPersonelListesiDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndPersonelListesiDelegate, this.onPersonelListesiCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<PersonelGorevSurregate> PersonelSirketListesiAl(string kullaniciAdi, string sifre) {
            return base.Channel.PersonelSirketListesiAl(kullaniciAdi, sifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelSirketListesiAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelSirketListesiAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<PersonelGorevSurregate> EndPersonelSirketListesiAl(System.IAsyncResult result) {
            return base.Channel.EndPersonelSirketListesiAl(result);
        }
        
        private System.IAsyncResult OnBeginPersonelSirketListesiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginPersonelSirketListesiAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        private object[] OnEndPersonelSirketListesiAl(System.IAsyncResult result) {
            System.Collections.Generic.List<PersonelGorevSurregate> retVal = this.EndPersonelSirketListesiAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPersonelSirketListesiAlCompleted(object state) {
            if ((this.PersonelSirketListesiAlCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelSirketListesiAlCompleted(this, new PersonelSirketListesiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PersonelSirketListesiAlAsync(string kullaniciAdi, string sifre) {
            this.PersonelSirketListesiAlAsync(kullaniciAdi, sifre, null);
        }
        
        public void PersonelSirketListesiAlAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginPersonelSirketListesiAlDelegate == null)) {
                this.onBeginPersonelSirketListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelSirketListesiAl);
            }
            if ((this.onEndPersonelSirketListesiAlDelegate == null)) {
                this.onEndPersonelSirketListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelSirketListesiAl);
            }
            if ((this.onPersonelSirketListesiAlCompletedDelegate == null)) {
                this.onPersonelSirketListesiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelSirketListesiAlCompleted);
            }
            base.InvokeAsync(this.onBeginPersonelSirketListesiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndPersonelSirketListesiAlDelegate, this.onPersonelSirketListesiAlCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<PersonelSurragate> DisFirmaListesiAl(string kullaniciAdi, string sifre) {
            return base.Channel.DisFirmaListesiAl(kullaniciAdi, sifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisFirmaListesiAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisFirmaListesiAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<PersonelSurragate> EndDisFirmaListesiAl(System.IAsyncResult result) {
            return base.Channel.EndDisFirmaListesiAl(result);
        }
        
        private System.IAsyncResult OnBeginDisFirmaListesiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginDisFirmaListesiAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        private object[] OnEndDisFirmaListesiAl(System.IAsyncResult result) {
            System.Collections.Generic.List<PersonelSurragate> retVal = this.EndDisFirmaListesiAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDisFirmaListesiAlCompleted(object state) {
            if ((this.DisFirmaListesiAlCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DisFirmaListesiAlCompleted(this, new DisFirmaListesiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DisFirmaListesiAlAsync(string kullaniciAdi, string sifre) {
            this.DisFirmaListesiAlAsync(kullaniciAdi, sifre, null);
        }
        
        public void DisFirmaListesiAlAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginDisFirmaListesiAlDelegate == null)) {
                this.onBeginDisFirmaListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginDisFirmaListesiAl);
            }
            if ((this.onEndDisFirmaListesiAlDelegate == null)) {
                this.onEndDisFirmaListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndDisFirmaListesiAl);
            }
            if ((this.onDisFirmaListesiAlCompletedDelegate == null)) {
                this.onDisFirmaListesiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisFirmaListesiAlCompleted);
            }
            base.InvokeAsync(this.onBeginDisFirmaListesiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndDisFirmaListesiAlDelegate, this.onDisFirmaListesiAlCompletedDelegate, userState);
        }
        
        public AcenteSurregate AcenteBilgisiGetir(string kullaniciAdi, string sifre, int acenteID) {
            return base.Channel.AcenteBilgisiGetir(kullaniciAdi, sifre, acenteID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAcenteBilgisiGetir(string kullaniciAdi, string sifre, int acenteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcenteBilgisiGetir(kullaniciAdi, sifre, acenteID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AcenteSurregate EndAcenteBilgisiGetir(System.IAsyncResult result) {
            return base.Channel.EndAcenteBilgisiGetir(result);
        }
        
        private System.IAsyncResult OnBeginAcenteBilgisiGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int acenteID = ((int)(inValues[2]));
            return this.BeginAcenteBilgisiGetir(kullaniciAdi, sifre, acenteID, callback, asyncState);
        }
        
        private object[] OnEndAcenteBilgisiGetir(System.IAsyncResult result) {
            AcenteSurregate retVal = this.EndAcenteBilgisiGetir(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAcenteBilgisiGetirCompleted(object state) {
            if ((this.AcenteBilgisiGetirCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.AcenteBilgisiGetirCompleted(this, new AcenteBilgisiGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AcenteBilgisiGetirAsync(string kullaniciAdi, string sifre, int acenteID) {
            this.AcenteBilgisiGetirAsync(kullaniciAdi, sifre, acenteID, null);
        }
        
        public void AcenteBilgisiGetirAsync(string kullaniciAdi, string sifre, int acenteID, object userState) {
            if ((this.onBeginAcenteBilgisiGetirDelegate == null)) {
                this.onBeginAcenteBilgisiGetirDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginAcenteBilgisiGetir);
            }
            if ((this.onEndAcenteBilgisiGetirDelegate == null)) {
                this.onEndAcenteBilgisiGetirDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndAcenteBilgisiGetir);
            }
            if ((this.onAcenteBilgisiGetirCompletedDelegate == null)) {
                this.onAcenteBilgisiGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcenteBilgisiGetirCompleted);
            }
            base.InvokeAsync(this.onBeginAcenteBilgisiGetirDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        acenteID}, this.onEndAcenteBilgisiGetirDelegate, this.onAcenteBilgisiGetirCompletedDelegate, userState);
        }
        
        public bool AnalizSablonKaydet(string kullaniciAdi, string sifre, int personelID, string SablonXml) {
            return base.Channel.AnalizSablonKaydet(kullaniciAdi, sifre, personelID, SablonXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAnalizSablonKaydet(string kullaniciAdi, string sifre, int personelID, string SablonXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnalizSablonKaydet(kullaniciAdi, sifre, personelID, SablonXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAnalizSablonKaydet(System.IAsyncResult result) {
            return base.Channel.EndAnalizSablonKaydet(result);
        }
        
        private System.IAsyncResult OnBeginAnalizSablonKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int personelID = ((int)(inValues[2]));
            string SablonXml = ((string)(inValues[3]));
            return this.BeginAnalizSablonKaydet(kullaniciAdi, sifre, personelID, SablonXml, callback, asyncState);
        }
        
        private object[] OnEndAnalizSablonKaydet(System.IAsyncResult result) {
            bool retVal = this.EndAnalizSablonKaydet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAnalizSablonKaydetCompleted(object state) {
            if ((this.AnalizSablonKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.AnalizSablonKaydetCompleted(this, new AnalizSablonKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AnalizSablonKaydetAsync(string kullaniciAdi, string sifre, int personelID, string SablonXml) {
            this.AnalizSablonKaydetAsync(kullaniciAdi, sifre, personelID, SablonXml, null);
        }
        
        public void AnalizSablonKaydetAsync(string kullaniciAdi, string sifre, int personelID, string SablonXml, object userState) {
            if ((this.onBeginAnalizSablonKaydetDelegate == null)) {
                this.onBeginAnalizSablonKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginAnalizSablonKaydet);
            }
            if ((this.onEndAnalizSablonKaydetDelegate == null)) {
                this.onEndAnalizSablonKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndAnalizSablonKaydet);
            }
            if ((this.onAnalizSablonKaydetCompletedDelegate == null)) {
                this.onAnalizSablonKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnalizSablonKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginAnalizSablonKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        personelID,
                        SablonXml}, this.onEndAnalizSablonKaydetDelegate, this.onAnalizSablonKaydetCompletedDelegate, userState);
        }
        
        public bool personelTramer(string kullaniciAdi, string sifre, PersonelSurragate personel) {
            return base.Channel.personelTramer(kullaniciAdi, sifre, personel);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginpersonelTramer(string kullaniciAdi, string sifre, PersonelSurragate personel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginpersonelTramer(kullaniciAdi, sifre, personel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndpersonelTramer(System.IAsyncResult result) {
            return base.Channel.EndpersonelTramer(result);
        }
        
        private System.IAsyncResult OnBeginpersonelTramer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            PersonelSurragate personel = ((PersonelSurragate)(inValues[2]));
            return this.BeginpersonelTramer(kullaniciAdi, sifre, personel, callback, asyncState);
        }
        
        private object[] OnEndpersonelTramer(System.IAsyncResult result) {
            bool retVal = this.EndpersonelTramer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnpersonelTramerCompleted(object state) {
            if ((this.personelTramerCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.personelTramerCompleted(this, new personelTramerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void personelTramerAsync(string kullaniciAdi, string sifre, PersonelSurragate personel) {
            this.personelTramerAsync(kullaniciAdi, sifre, personel, null);
        }
    }
}
