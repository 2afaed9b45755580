namespace Syrotec.ServiceBB {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AracSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class AracSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarkaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarkaKoduField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarkaAdi {
            get {
                return this.MarkaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.MarkaAdiField, value) != true)) {
                    this.MarkaAdiField = value;
                    this.RaisePropertyChanged("MarkaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarkaKodu {
            get {
                return this.MarkaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.MarkaKoduField, value) != true)) {
                    this.MarkaKoduField = value;
                    this.RaisePropertyChanged("MarkaKodu");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IlIlceSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class IlIlceSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AkIlceKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AllianzIlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AllianzIlceAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AxaIlceKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DogaIlceKodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EurekoIlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GunesIlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HdiIlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KoruIlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MapfreIlceKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SbnIlceKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZurichIlceField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AkIlceKodu {
            get {
                return this.AkIlceKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.AkIlceKoduField, value) != true)) {
                    this.AkIlceKoduField = value;
                    this.RaisePropertyChanged("AkIlceKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AllianzIlce {
            get {
                return this.AllianzIlceField;
            }
            set {
                if ((object.ReferenceEquals(this.AllianzIlceField, value) != true)) {
                    this.AllianzIlceField = value;
                    this.RaisePropertyChanged("AllianzIlce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AllianzIlceAdi {
            get {
                return this.AllianzIlceAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AllianzIlceAdiField, value) != true)) {
                    this.AllianzIlceAdiField = value;
                    this.RaisePropertyChanged("AllianzIlceAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AxaIlceKodu {
            get {
                return this.AxaIlceKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.AxaIlceKoduField, value) != true)) {
                    this.AxaIlceKoduField = value;
                    this.RaisePropertyChanged("AxaIlceKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DogaIlceKod {
            get {
                return this.DogaIlceKodField;
            }
            set {
                if ((object.ReferenceEquals(this.DogaIlceKodField, value) != true)) {
                    this.DogaIlceKodField = value;
                    this.RaisePropertyChanged("DogaIlceKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EurekoIlce {
            get {
                return this.EurekoIlceField;
            }
            set {
                if ((object.ReferenceEquals(this.EurekoIlceField, value) != true)) {
                    this.EurekoIlceField = value;
                    this.RaisePropertyChanged("EurekoIlce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GunesIlce {
            get {
                return this.GunesIlceField;
            }
            set {
                if ((object.ReferenceEquals(this.GunesIlceField, value) != true)) {
                    this.GunesIlceField = value;
                    this.RaisePropertyChanged("GunesIlce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HdiIlce {
            get {
                return this.HdiIlceField;
            }
            set {
                if ((this.HdiIlceField.Equals(value) != true)) {
                    this.HdiIlceField = value;
                    this.RaisePropertyChanged("HdiIlce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlAdi {
            get {
                return this.IlAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.IlAdiField, value) != true)) {
                    this.IlAdiField = value;
                    this.RaisePropertyChanged("IlAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlKodu {
            get {
                return this.IlKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.IlKoduField, value) != true)) {
                    this.IlKoduField = value;
                    this.RaisePropertyChanged("IlKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlceAdi {
            get {
                return this.IlceAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.IlceAdiField, value) != true)) {
                    this.IlceAdiField = value;
                    this.RaisePropertyChanged("IlceAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlceKodu {
            get {
                return this.IlceKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.IlceKoduField, value) != true)) {
                    this.IlceKoduField = value;
                    this.RaisePropertyChanged("IlceKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KoruIlce {
            get {
                return this.KoruIlceField;
            }
            set {
                if ((object.ReferenceEquals(this.KoruIlceField, value) != true)) {
                    this.KoruIlceField = value;
                    this.RaisePropertyChanged("KoruIlce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MapfreIlceKodu {
            get {
                return this.MapfreIlceKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.MapfreIlceKoduField, value) != true)) {
                    this.MapfreIlceKoduField = value;
                    this.RaisePropertyChanged("MapfreIlceKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SbnIlceKodu {
            get {
                return this.SbnIlceKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SbnIlceKoduField, value) != true)) {
                    this.SbnIlceKoduField = value;
                    this.RaisePropertyChanged("SbnIlceKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZurichIlce {
            get {
                return this.ZurichIlceField;
            }
            set {
                if ((object.ReferenceEquals(this.ZurichIlceField, value) != true)) {
                    this.ZurichIlceField = value;
                    this.RaisePropertyChanged("ZurichIlce");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KSSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class KSSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KTSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class KTSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AkKullanimKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AllianzKullanimKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnadoluKullanimKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AxaKullanimKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DogaKullanimKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GunesKullanimKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KoruKullanimKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullanimTipAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KullanimTipIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MapfreKullanimKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NeovaKullanimKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RayKullanimKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SbnKullanimKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TramerKullanimKoduField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AkKullanimKodu {
            get {
                return this.AkKullanimKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.AkKullanimKoduField, value) != true)) {
                    this.AkKullanimKoduField = value;
                    this.RaisePropertyChanged("AkKullanimKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AllianzKullanimKodu {
            get {
                return this.AllianzKullanimKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.AllianzKullanimKoduField, value) != true)) {
                    this.AllianzKullanimKoduField = value;
                    this.RaisePropertyChanged("AllianzKullanimKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnadoluKullanimKodu {
            get {
                return this.AnadoluKullanimKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.AnadoluKullanimKoduField, value) != true)) {
                    this.AnadoluKullanimKoduField = value;
                    this.RaisePropertyChanged("AnadoluKullanimKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AxaKullanimKodu {
            get {
                return this.AxaKullanimKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.AxaKullanimKoduField, value) != true)) {
                    this.AxaKullanimKoduField = value;
                    this.RaisePropertyChanged("AxaKullanimKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DogaKullanimKodu {
            get {
                return this.DogaKullanimKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.DogaKullanimKoduField, value) != true)) {
                    this.DogaKullanimKoduField = value;
                    this.RaisePropertyChanged("DogaKullanimKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GunesKullanimKodu {
            get {
                return this.GunesKullanimKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.GunesKullanimKoduField, value) != true)) {
                    this.GunesKullanimKoduField = value;
                    this.RaisePropertyChanged("GunesKullanimKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KoruKullanimKodu {
            get {
                return this.KoruKullanimKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.KoruKullanimKoduField, value) != true)) {
                    this.KoruKullanimKoduField = value;
                    this.RaisePropertyChanged("KoruKullanimKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullanimTipAdi {
            get {
                return this.KullanimTipAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.KullanimTipAdiField, value) != true)) {
                    this.KullanimTipAdiField = value;
                    this.RaisePropertyChanged("KullanimTipAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KullanimTipID {
            get {
                return this.KullanimTipIDField;
            }
            set {
                if ((this.KullanimTipIDField.Equals(value) != true)) {
                    this.KullanimTipIDField = value;
                    this.RaisePropertyChanged("KullanimTipID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MapfreKullanimKodu {
            get {
                return this.MapfreKullanimKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.MapfreKullanimKoduField, value) != true)) {
                    this.MapfreKullanimKoduField = value;
                    this.RaisePropertyChanged("MapfreKullanimKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NeovaKullanimKodu {
            get {
                return this.NeovaKullanimKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.NeovaKullanimKoduField, value) != true)) {
                    this.NeovaKullanimKoduField = value;
                    this.RaisePropertyChanged("NeovaKullanimKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RayKullanimKodu {
            get {
                return this.RayKullanimKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.RayKullanimKoduField, value) != true)) {
                    this.RayKullanimKoduField = value;
                    this.RaisePropertyChanged("RayKullanimKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SbnKullanimKodu {
            get {
                return this.SbnKullanimKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SbnKullanimKoduField, value) != true)) {
                    this.SbnKullanimKoduField = value;
                    this.RaisePropertyChanged("SbnKullanimKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TramerKullanimKodu {
            get {
                return this.TramerKullanimKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.TramerKullanimKoduField, value) != true)) {
                    this.TramerKullanimKoduField = value;
                    this.RaisePropertyChanged("TramerKullanimKodu");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SirketSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class SirketSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketAdi {
            get {
                return this.SirketAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SirketAdiField, value) != true)) {
                    this.SirketAdiField = value;
                    this.RaisePropertyChanged("SirketAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKodu {
            get {
                return this.SirketKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SirketKoduField, value) != true)) {
                    this.SirketKoduField = value;
                    this.RaisePropertyChanged("SirketKodu");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class UrunSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BransNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UrunIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunKoduField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
                    this.RaisePropertyChanged("BransNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKodu {
            get {
                return this.SirketKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SirketKoduField, value) != true)) {
                    this.SirketKoduField = value;
                    this.RaisePropertyChanged("SirketKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrunAdi {
            get {
                return this.UrunAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.UrunAdiField, value) != true)) {
                    this.UrunAdiField = value;
                    this.RaisePropertyChanged("UrunAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UrunID {
            get {
                return this.UrunIDField;
            }
            set {
                if ((this.UrunIDField.Equals(value) != true)) {
                    this.UrunIDField = value;
                    this.RaisePropertyChanged("UrunID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrunKodu {
            get {
                return this.UrunKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.UrunKoduField, value) != true)) {
                    this.UrunKoduField = value;
                    this.RaisePropertyChanged("UrunKodu");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="YetkilerSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class YetkilerSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
