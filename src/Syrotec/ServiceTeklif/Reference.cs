namespace Syrotec.ServiceTeklif {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnalizGenel", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary"), System.SerializableAttribute()]
    public sealed class AnalizGenel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcenteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BransNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TeklifTarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPolicelestirilenlerField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcenteID {
            get {
                return this.AcenteIDField;
            }
            set {
                if ((this.AcenteIDField.Equals(value) != true)) {
                    this.AcenteIDField = value;
                    this.RaiseGenelPropertyChanged("AcenteID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BransNo {
            get {
                return this.BransNoField;
            }
            set {
                if ((this.BransNoField.Equals(value) != true)) {
                    this.BransNoField = value;
                    this.RaiseGenelPropertyChanged("BransNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PerID {
            get {
                return this.PerIDField;
            }
            set {
                if ((this.PerIDField.Equals(value) != true)) {
                    this.PerIDField = value;
                    this.RaiseGenelPropertyChanged("PerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TeklifSayisi {
            get {
                return this.TeklifSayisiField;
            }
            set {
                if ((this.TeklifSayisiField.Equals(value) != true)) {
                    this.TeklifSayisiField = value;
                    this.RaiseGenelPropertyChanged("TeklifSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TeklifTarih {
            get {
                return this.TeklifTarihField;
            }
            set {
                if ((this.TeklifTarihField.Equals(value) != true)) {
                    this.TeklifTarihField = value;
                    this.RaiseGenelPropertyChanged("TarihField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPolicelestirilenler {
            get {
                return this.isPolicelestirilenlerField;
            }
            set {
                if ((this.isPolicelestirilenlerField.Equals(value) != true)) {
                    this.isPolicelestirilenlerField = value;
                    this.RaiseGenelPropertyChanged("isPolicelestirilenler");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaiseGenelPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnalizSigortaFirmaSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary"), System.SerializableAttribute()]
    public sealed class AnalizSigortaFirmaSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AkSigorta_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AkSigorta_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Alianz_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Alianz_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Anadolu_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Anadolu_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Ankara_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Ankara_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Aviva_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Aviva_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Axa_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Axa_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Demir_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Demir_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Doga_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Doga_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Dubai_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Dubai_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Ege_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Ege_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Ergo_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Ergo_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Euro_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Euro_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Genel_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Genel_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Generali_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Generali_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Groupama_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Groupama_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Gunes_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Gunes_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Halk_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Halk_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Hdi_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Hdi_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Hur_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Hur_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Koru_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Koru_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Liberty_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Liberty_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Neova_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Neova_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Orient_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Orient_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Ray_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Ray_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Sbn_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Sbn_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Sompo_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Sompo_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Tarsim_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Tarsim_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TurkNippon_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TurkNippon_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YapiKredi_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YapiKredi_PolicelesenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Zurich_CalisilanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Zurich_PolicelesenField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AkSigorta_Calisilan {
            get {
                return this.AkSigorta_CalisilanField;
            }
            set {
                if ((this.AkSigorta_CalisilanField.Equals(value) != true)) {
                    this.AkSigorta_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("AkSigorta_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AkSigorta_Policelesen {
            get {
                return this.AkSigorta_PolicelesenField;
            }
            set {
                if ((this.AkSigorta_PolicelesenField.Equals(value) != true)) {
                    this.AkSigorta_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("AkSigorta_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Alianz_Calisilan {
            get {
                return this.Alianz_CalisilanField;
            }
            set {
                if ((this.Alianz_CalisilanField.Equals(value) != true)) {
                    this.Alianz_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Alianz_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Alianz_Policelesen {
            get {
                return this.Alianz_PolicelesenField;
            }
            set {
                if ((this.Alianz_PolicelesenField.Equals(value) != true)) {
                    this.Alianz_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Alianz_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Anadolu_Calisilan {
            get {
                return this.Anadolu_CalisilanField;
            }
            set {
                if ((this.Anadolu_CalisilanField.Equals(value) != true)) {
                    this.Anadolu_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Anadolu_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Anadolu_Policelesen {
            get {
                return this.Anadolu_PolicelesenField;
            }
            set {
                if ((this.Anadolu_PolicelesenField.Equals(value) != true)) {
                    this.Anadolu_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Anadolu_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ankara_Calisilan {
            get {
                return this.Ankara_CalisilanField;
            }
            set {
                if ((this.Ankara_CalisilanField.Equals(value) != true)) {
                    this.Ankara_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Ankara_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ankara_Policelesen {
            get {
                return this.Ankara_PolicelesenField;
            }
            set {
                if ((this.Ankara_PolicelesenField.Equals(value) != true)) {
                    this.Ankara_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Ankara_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Aviva_Calisilan {
            get {
                return this.Aviva_CalisilanField;
            }
            set {
                if ((this.Aviva_CalisilanField.Equals(value) != true)) {
                    this.Aviva_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Aviva_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Aviva_Policelesen {
            get {
                return this.Aviva_PolicelesenField;
            }
            set {
                if ((this.Aviva_PolicelesenField.Equals(value) != true)) {
                    this.Aviva_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Aviva_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Axa_Calisilan {
            get {
                return this.Axa_CalisilanField;
            }
            set {
                if ((this.Axa_CalisilanField.Equals(value) != true)) {
                    this.Axa_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Axa_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Axa_Policelesen {
            get {
                return this.Axa_PolicelesenField;
            }
            set {
                if ((this.Axa_PolicelesenField.Equals(value) != true)) {
                    this.Axa_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Axa_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Demir_Calisilan {
            get {
                return this.Demir_CalisilanField;
            }
            set {
                if ((this.Demir_CalisilanField.Equals(value) != true)) {
                    this.Demir_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Demir_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Demir_Policelesen {
            get {
                return this.Demir_PolicelesenField;
            }
            set {
                if ((this.Demir_PolicelesenField.Equals(value) != true)) {
                    this.Demir_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Demir_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Doga_Calisilan {
            get {
                return this.Doga_CalisilanField;
            }
            set {
                if ((this.Doga_CalisilanField.Equals(value) != true)) {
                    this.Doga_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Doga_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Doga_Policelesen {
            get {
                return this.Doga_PolicelesenField;
            }
            set {
                if ((this.Doga_PolicelesenField.Equals(value) != true)) {
                    this.Doga_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Doga_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Dubai_Calisilan {
            get {
                return this.Dubai_CalisilanField;
            }
            set {
                if ((this.Dubai_CalisilanField.Equals(value) != true)) {
                    this.Dubai_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Dubai_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Dubai_Policelesen {
            get {
                return this.Dubai_PolicelesenField;
            }
            set {
                if ((this.Dubai_PolicelesenField.Equals(value) != true)) {
                    this.Dubai_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Dubai_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ege_Calisilan {
            get {
                return this.Ege_CalisilanField;
            }
            set {
                if ((this.Ege_CalisilanField.Equals(value) != true)) {
                    this.Ege_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Ege_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ege_Policelesen {
            get {
                return this.Ege_PolicelesenField;
            }
            set {
                if ((this.Ege_PolicelesenField.Equals(value) != true)) {
                    this.Ege_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Ege_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ergo_Calisilan {
            get {
                return this.Ergo_CalisilanField;
            }
            set {
                if ((this.Ergo_CalisilanField.Equals(value) != true)) {
                    this.Ergo_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Ergo_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ergo_Policelesen {
            get {
                return this.Ergo_PolicelesenField;
            }
            set {
                if ((this.Ergo_PolicelesenField.Equals(value) != true)) {
                    this.Ergo_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Ergo_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Euro_Calisilan {
            get {
                return this.Euro_CalisilanField;
            }
            set {
                if ((this.Euro_CalisilanField.Equals(value) != true)) {
                    this.Euro_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Euro_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Euro_Policelesen {
            get {
                return this.Euro_PolicelesenField;
            }
            set {
                if ((this.Euro_PolicelesenField.Equals(value) != true)) {
                    this.Euro_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Euro_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Genel_Calisilan {
            get {
                return this.Genel_CalisilanField;
            }
            set {
                if ((this.Genel_CalisilanField.Equals(value) != true)) {
                    this.Genel_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Genel_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Genel_Policelesen {
            get {
                return this.Genel_PolicelesenField;
            }
            set {
                if ((this.Genel_PolicelesenField.Equals(value) != true)) {
                    this.Genel_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Genel_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Generali_Calisilan {
            get {
                return this.Generali_CalisilanField;
            }
            set {
                if ((this.Generali_CalisilanField.Equals(value) != true)) {
                    this.Generali_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Generali_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Generali_Policelesen {
            get {
                return this.Generali_PolicelesenField;
            }
            set {
                if ((this.Generali_PolicelesenField.Equals(value) != true)) {
                    this.Generali_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Generali_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Groupama_Calisilan {
            get {
                return this.Groupama_CalisilanField;
            }
            set {
                if ((this.Groupama_CalisilanField.Equals(value) != true)) {
                    this.Groupama_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Groupama_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Groupama_Policelesen {
            get {
                return this.Groupama_PolicelesenField;
            }
            set {
                if ((this.Groupama_PolicelesenField.Equals(value) != true)) {
                    this.Groupama_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Groupama_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Gunes_Calisilan {
            get {
                return this.Gunes_CalisilanField;
            }
            set {
                if ((this.Gunes_CalisilanField.Equals(value) != true)) {
                    this.Gunes_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Gunes_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Gunes_Policelesen {
            get {
                return this.Gunes_PolicelesenField;
            }
            set {
                if ((this.Gunes_PolicelesenField.Equals(value) != true)) {
                    this.Gunes_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Gunes_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Halk_Calisilan {
            get {
                return this.Halk_CalisilanField;
            }
            set {
                if ((this.Halk_CalisilanField.Equals(value) != true)) {
                    this.Halk_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Halk_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Halk_Policelesen {
            get {
                return this.Halk_PolicelesenField;
            }
            set {
                if ((this.Halk_PolicelesenField.Equals(value) != true)) {
                    this.Halk_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Halk_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Hdi_Calisilan {
            get {
                return this.Hdi_CalisilanField;
            }
            set {
                if ((this.Hdi_CalisilanField.Equals(value) != true)) {
                    this.Hdi_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Hdi_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Hdi_Policelesen {
            get {
                return this.Hdi_PolicelesenField;
            }
            set {
                if ((this.Hdi_PolicelesenField.Equals(value) != true)) {
                    this.Hdi_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Hdi_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Hur_Calisilan {
            get {
                return this.Hur_CalisilanField;
            }
            set {
                if ((this.Hur_CalisilanField.Equals(value) != true)) {
                    this.Hur_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Hur_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Hur_Policelesen {
            get {
                return this.Hur_PolicelesenField;
            }
            set {
                if ((this.Hur_PolicelesenField.Equals(value) != true)) {
                    this.Hur_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Hur_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Koru_Calisilan {
            get {
                return this.Koru_CalisilanField;
            }
            set {
                if ((this.Koru_CalisilanField.Equals(value) != true)) {
                    this.Koru_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Koru_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Koru_Policelesen {
            get {
                return this.Koru_PolicelesenField;
            }
            set {
                if ((this.Koru_PolicelesenField.Equals(value) != true)) {
                    this.Koru_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Koru_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Liberty_Calisilan {
            get {
                return this.Liberty_CalisilanField;
            }
            set {
                if ((this.Liberty_CalisilanField.Equals(value) != true)) {
                    this.Liberty_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Liberty_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Liberty_Policelesen {
            get {
                return this.Liberty_PolicelesenField;
            }
            set {
                if ((this.Liberty_PolicelesenField.Equals(value) != true)) {
                    this.Liberty_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Liberty_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Neova_Calisilan {
            get {
                return this.Neova_CalisilanField;
            }
            set {
                if ((this.Neova_CalisilanField.Equals(value) != true)) {
                    this.Neova_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Neova_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Neova_Policelesen {
            get {
                return this.Neova_PolicelesenField;
            }
            set {
                if ((this.Neova_PolicelesenField.Equals(value) != true)) {
                    this.Neova_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Neova_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Orient_Calisilan {
            get {
                return this.Orient_CalisilanField;
            }
            set {
                if ((this.Orient_CalisilanField.Equals(value) != true)) {
                    this.Orient_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Orient_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Orient_Policelesen {
            get {
                return this.Orient_PolicelesenField;
            }
            set {
                if ((this.Orient_PolicelesenField.Equals(value) != true)) {
                    this.Orient_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Orient_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ray_Calisilan {
            get {
                return this.Ray_CalisilanField;
            }
            set {
                if ((this.Ray_CalisilanField.Equals(value) != true)) {
                    this.Ray_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Ray_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ray_Policelesen {
            get {
                return this.Ray_PolicelesenField;
            }
            set {
                if ((this.Ray_PolicelesenField.Equals(value) != true)) {
                    this.Ray_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Ray_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sbn_Calisilan {
            get {
                return this.Sbn_CalisilanField;
            }
            set {
                if ((this.Sbn_CalisilanField.Equals(value) != true)) {
                    this.Sbn_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Sbn_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sbn_Policelesen {
            get {
                return this.Sbn_PolicelesenField;
            }
            set {
                if ((this.Sbn_PolicelesenField.Equals(value) != true)) {
                    this.Sbn_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Sbn_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sompo_Calisilan {
            get {
                return this.Sompo_CalisilanField;
            }
            set {
                if ((this.Sompo_CalisilanField.Equals(value) != true)) {
                    this.Sompo_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Sompo_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sompo_Policelesen {
            get {
                return this.Sompo_PolicelesenField;
            }
            set {
                if ((this.Sompo_PolicelesenField.Equals(value) != true)) {
                    this.Sompo_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Sompo_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih {
            get {
                return this.TarihField;
            }
            set {
                if ((this.TarihField.Equals(value) != true)) {
                    this.TarihField = value;
                    this.RaiseSurregatePropertyChanged("Tarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Tarsim_Calisilan {
            get {
                return this.Tarsim_CalisilanField;
            }
            set {
                if ((this.Tarsim_CalisilanField.Equals(value) != true)) {
                    this.Tarsim_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Tarsim_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Tarsim_Policelesen {
            get {
                return this.Tarsim_PolicelesenField;
            }
            set {
                if ((this.Tarsim_PolicelesenField.Equals(value) != true)) {
                    this.Tarsim_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Tarsim_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TeklifSayisi {
            get {
                return this.TeklifSayisiField;
            }
            set {
                if ((this.TeklifSayisiField.Equals(value) != true)) {
                    this.TeklifSayisiField = value;
                    this.RaiseSurregatePropertyChanged("TeklifSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TurkNippon_Calisilan {
            get {
                return this.TurkNippon_CalisilanField;
            }
            set {
                if ((this.TurkNippon_CalisilanField.Equals(value) != true)) {
                    this.TurkNippon_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("TurkNippon_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TurkNippon_Policelesen {
            get {
                return this.TurkNippon_PolicelesenField;
            }
            set {
                if ((this.TurkNippon_PolicelesenField.Equals(value) != true)) {
                    this.TurkNippon_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("TurkNippon_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YapiKredi_Calisilan {
            get {
                return this.YapiKredi_CalisilanField;
            }
            set {
                if ((this.YapiKredi_CalisilanField.Equals(value) != true)) {
                    this.YapiKredi_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("YapiKredi_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YapiKredi_Policelesen {
            get {
                return this.YapiKredi_PolicelesenField;
            }
            set {
                if ((this.YapiKredi_PolicelesenField.Equals(value) != true)) {
                    this.YapiKredi_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("YapiKredi_Policelesen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Zurich_Calisilan {
            get {
                return this.Zurich_CalisilanField;
            }
            set {
                if ((this.Zurich_CalisilanField.Equals(value) != true)) {
                    this.Zurich_CalisilanField = value;
                    this.RaiseSurregatePropertyChanged("Zurich_Calisilan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Zurich_Policelesen {
            get {
                return this.Zurich_PolicelesenField;
            }
            set {
                if ((this.Zurich_PolicelesenField.Equals(value) != true)) {
                    this.Zurich_PolicelesenField = value;
                    this.RaiseSurregatePropertyChanged("Zurich_Policelesen");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaiseSurregatePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
