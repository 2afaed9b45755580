namespace Syrotec.ServicePersonel {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AcenteSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class AcenteSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcenteDurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcenteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EpostaSifresiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KomisyonDagilimiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailHostingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string R_AltbilgiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string R_CepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string R_EpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string R_FaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string R_FirmaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string R_FirmaAdresiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string R_IlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] R_LogoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string R_SehirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string R_TelefonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string R_UstBilgiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VergiDairesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VergiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YoneticiIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAktifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDeleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDisAcenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPortfoyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSSLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool secimField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteAdi {
            get {
                return this.AcenteAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AcenteAdiField, value) != true)) {
                    this.AcenteAdiField = value;
                    this.RaisePropertyChanged("AcenteAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcenteDurum {
            get {
                return this.AcenteDurumField;
            }
            set {
                if ((this.AcenteDurumField.Equals(value) != true)) {
                    this.AcenteDurumField = value;
                    this.RaisePropertyChanged("AcenteDurum");
                }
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
                    this.RaisePropertyChanged("AcenteID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adi {
            get {
                return this.AdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AdiField, value) != true)) {
                    this.AdiField = value;
                    this.RaisePropertyChanged("Adi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPosta {
            get {
                return this.EPostaField;
            }
            set {
                if ((object.ReferenceEquals(this.EPostaField, value) != true)) {
                    this.EPostaField = value;
                    this.RaisePropertyChanged("EPosta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EpostaSifresi {
            get {
                return this.EpostaSifresiField;
            }
            set {
                if ((object.ReferenceEquals(this.EpostaSifresiField, value) != true)) {
                    this.EpostaSifresiField = value;
                    this.RaisePropertyChanged("EpostaSifresi");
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
        public int KomisyonDagilimi {
            get {
                return this.KomisyonDagilimiField;
            }
            set {
                if ((this.KomisyonDagilimiField.Equals(value) != true)) {
                    this.KomisyonDagilimiField = value;
                    this.RaisePropertyChanged("KomisyonDagilimi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailHosting {
            get {
                return this.MailHostingField;
            }
            set {
                if ((object.ReferenceEquals(this.MailHostingField, value) != true)) {
                    this.MailHostingField = value;
                    this.RaisePropertyChanged("MailHosting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusID {
            get {
                return this.MusIDField;
            }
            set {
                if ((this.MusIDField.Equals(value) != true)) {
                    this.MusIDField = value;
                    this.RaisePropertyChanged("MusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Port {
            get {
                return this.PortField;
            }
            set {
                if ((this.PortField.Equals(value) != true)) {
                    this.PortField = value;
                    this.RaisePropertyChanged("Port");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string R_Altbilgi {
            get {
                return this.R_AltbilgiField;
            }
            set {
                if ((object.ReferenceEquals(this.R_AltbilgiField, value) != true)) {
                    this.R_AltbilgiField = value;
                    this.RaisePropertyChanged("R_Altbilgi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string R_Cep {
            get {
                return this.R_CepField;
            }
            set {
                if ((object.ReferenceEquals(this.R_CepField, value) != true)) {
                    this.R_CepField = value;
                    this.RaisePropertyChanged("R_Cep");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string R_Eposta {
            get {
                return this.R_EpostaField;
            }
            set {
                if ((object.ReferenceEquals(this.R_EpostaField, value) != true)) {
                    this.R_EpostaField = value;
                    this.RaisePropertyChanged("R_Eposta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string R_Fax {
            get {
                return this.R_FaxField;
            }
            set {
                if ((object.ReferenceEquals(this.R_FaxField, value) != true)) {
                    this.R_FaxField = value;
                    this.RaisePropertyChanged("R_Fax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string R_FirmaAdi {
            get {
                return this.R_FirmaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.R_FirmaAdiField, value) != true)) {
                    this.R_FirmaAdiField = value;
                    this.RaisePropertyChanged("R_FirmaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string R_FirmaAdresi {
            get {
                return this.R_FirmaAdresiField;
            }
            set {
                if ((object.ReferenceEquals(this.R_FirmaAdresiField, value) != true)) {
                    this.R_FirmaAdresiField = value;
                    this.RaisePropertyChanged("R_FirmaAdresi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string R_Ilce {
            get {
                return this.R_IlceField;
            }
            set {
                if ((object.ReferenceEquals(this.R_IlceField, value) != true)) {
                    this.R_IlceField = value;
                    this.RaisePropertyChanged("R_Ilce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] R_Logo {
            get {
                return this.R_LogoField;
            }
            set {
                if ((object.ReferenceEquals(this.R_LogoField, value) != true)) {
                    this.R_LogoField = value;
                    this.RaisePropertyChanged("R_Logo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string R_Sehir {
            get {
                return this.R_SehirField;
            }
            set {
                if ((object.ReferenceEquals(this.R_SehirField, value) != true)) {
                    this.R_SehirField = value;
                    this.RaisePropertyChanged("R_Sehir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string R_Telefon {
            get {
                return this.R_TelefonField;
            }
            set {
                if ((object.ReferenceEquals(this.R_TelefonField, value) != true)) {
                    this.R_TelefonField = value;
                    this.RaisePropertyChanged("R_Telefon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string R_UstBilgi {
            get {
                return this.R_UstBilgiField;
            }
            set {
                if ((object.ReferenceEquals(this.R_UstBilgiField, value) != true)) {
                    this.R_UstBilgiField = value;
                    this.RaisePropertyChanged("R_UstBilgi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VergiDairesi {
            get {
                return this.VergiDairesiField;
            }
            set {
                if ((object.ReferenceEquals(this.VergiDairesiField, value) != true)) {
                    this.VergiDairesiField = value;
                    this.RaisePropertyChanged("VergiDairesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VergiNo {
            get {
                return this.VergiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.VergiNoField, value) != true)) {
                    this.VergiNoField = value;
                    this.RaisePropertyChanged("VergiNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YoneticiID {
            get {
                return this.YoneticiIDField;
            }
            set {
                if ((this.YoneticiIDField.Equals(value) != true)) {
                    this.YoneticiIDField = value;
                    this.RaisePropertyChanged("YoneticiID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAktif {
            get {
                return this.isAktifField;
            }
            set {
                if ((this.isAktifField.Equals(value) != true)) {
                    this.isAktifField = value;
                    this.RaisePropertyChanged("isAktif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDelete {
            get {
                return this.isDeleteField;
            }
            set {
                if ((this.isDeleteField.Equals(value) != true)) {
                    this.isDeleteField = value;
                    this.RaisePropertyChanged("isDelete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDisAcente {
            get {
                return this.isDisAcenteField;
            }
            set {
                if ((this.isDisAcenteField.Equals(value) != true)) {
                    this.isDisAcenteField = value;
                    this.RaisePropertyChanged("isDisAcente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPortfoy {
            get {
                return this.isPortfoyField;
            }
            set {
                if ((this.isPortfoyField.Equals(value) != true)) {
                    this.isPortfoyField = value;
                    this.RaisePropertyChanged("isPortfoy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSSL {
            get {
                return this.isSSLField;
            }
            set {
                if ((this.isSSLField.Equals(value) != true)) {
                    this.isSSLField = value;
                    this.RaisePropertyChanged("isSSL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool secim {
            get {
                return this.secimField;
            }
            set {
                if ((this.secimField.Equals(value) != true)) {
                    this.secimField = value;
                    this.RaisePropertyChanged("secim");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AyarSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class AyarSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Aciklama2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AyarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AyarAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AyarTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaslangicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JoinBransTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdemeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SecimField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama {
            get {
                return this.AciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.AciklamaField, value) != true)) {
                    this.AciklamaField = value;
                    this.RaisePropertyChanged("Aciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama2 {
            get {
                return this.Aciklama2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Aciklama2Field, value) != true)) {
                    this.Aciklama2Field = value;
                    this.RaisePropertyChanged("Aciklama2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ayar {
            get {
                return this.AyarField;
            }
            set {
                if ((object.ReferenceEquals(this.AyarField, value) != true)) {
                    this.AyarField = value;
                    this.RaisePropertyChanged("Ayar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AyarAdi {
            get {
                return this.AyarAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AyarAdiField, value) != true)) {
                    this.AyarAdiField = value;
                    this.RaisePropertyChanged("AyarAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AyarTipi {
            get {
                return this.AyarTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.AyarTipiField, value) != true)) {
                    this.AyarTipiField = value;
                    this.RaisePropertyChanged("AyarTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Baslangic {
            get {
                return this.BaslangicField;
            }
            set {
                if ((object.ReferenceEquals(this.BaslangicField, value) != true)) {
                    this.BaslangicField = value;
                    this.RaisePropertyChanged("Baslangic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Durum {
            get {
                return this.DurumField;
            }
            set {
                if ((this.DurumField.Equals(value) != true)) {
                    this.DurumField = value;
                    this.RaisePropertyChanged("Durum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JoinBransTipi {
            get {
                return this.JoinBransTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.JoinBransTipiField, value) != true)) {
                    this.JoinBransTipiField = value;
                    this.RaisePropertyChanged("JoinBransTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdemeKey {
            get {
                return this.OdemeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.OdemeKeyField, value) != true)) {
                    this.OdemeKeyField = value;
                    this.RaisePropertyChanged("OdemeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Secim {
            get {
                return this.SecimField;
            }
            set {
                if ((this.SecimField.Equals(value) != true)) {
                    this.SecimField = value;
                    this.RaisePropertyChanged("Secim");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CrmKullaniciKayitSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class CrmKullaniciKayitSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BilgisayarAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EndPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgramAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgramVersiyonuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WindowsVersiyonuField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BilgisayarAdi {
            get {
                return this.BilgisayarAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.BilgisayarAdiField, value) != true)) {
                    this.BilgisayarAdiField = value;
                    this.RaisePropertyChanged("BilgisayarAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EndPoint {
            get {
                return this.EndPointField;
            }
            set {
                if ((object.ReferenceEquals(this.EndPointField, value) != true)) {
                    this.EndPointField = value;
                    this.RaisePropertyChanged("EndPoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IP {
            get {
                return this.IPField;
            }
            set {
                if ((object.ReferenceEquals(this.IPField, value) != true)) {
                    this.IPField = value;
                    this.RaisePropertyChanged("IP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgramAdi {
            get {
                return this.ProgramAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramAdiField, value) != true)) {
                    this.ProgramAdiField = value;
                    this.RaisePropertyChanged("ProgramAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgramVersiyonu {
            get {
                return this.ProgramVersiyonuField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramVersiyonuField, value) != true)) {
                    this.ProgramVersiyonuField = value;
                    this.RaisePropertyChanged("ProgramVersiyonu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WindowsVersiyonu {
            get {
                return this.WindowsVersiyonuField;
            }
            set {
                if ((object.ReferenceEquals(this.WindowsVersiyonuField, value) != true)) {
                    this.WindowsVersiyonuField = value;
                    this.RaisePropertyChanged("WindowsVersiyonu");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DepartmanSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class DepartmanSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartmanAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DepartmanIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ParentIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepartmanAdi {
            get {
                return this.DepartmanAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmanAdiField, value) != true)) {
                    this.DepartmanAdiField = value;
                    this.RaisePropertyChanged("DepartmanAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DepartmanId {
            get {
                return this.DepartmanIdField;
            }
            set {
                if ((this.DepartmanIdField.Equals(value) != true)) {
                    this.DepartmanIdField = value;
                    this.RaisePropertyChanged("DepartmanId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                if ((this.ParentIdField.Equals(value) != true)) {
                    this.ParentIdField = value;
                    this.RaisePropertyChanged("ParentId");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Filtre", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class Filtre : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LogSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class LogSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime IslemTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogAciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LogIslemTipi LogIslemTipiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogTanimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgramAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TabloAdiField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormAdi {
            get {
                return this.FormAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.FormAdiField, value) != true)) {
                    this.FormAdiField = value;
                    this.RaisePropertyChanged("FormAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IslemTarihi {
            get {
                return this.IslemTarihiField;
            }
            set {
                if ((this.IslemTarihiField.Equals(value) != true)) {
                    this.IslemTarihiField = value;
                    this.RaisePropertyChanged("IslemTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogAciklama {
            get {
                return this.LogAciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.LogAciklamaField, value) != true)) {
                    this.LogAciklamaField = value;
                    this.RaisePropertyChanged("LogAciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LogIslemTipi LogIslemTipiNo {
            get {
                return this.LogIslemTipiNoField;
            }
            set {
                if ((this.LogIslemTipiNoField.Equals(value) != true)) {
                    this.LogIslemTipiNoField = value;
                    this.RaisePropertyChanged("LogIslemTipiNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogTanim {
            get {
                return this.LogTanimField;
            }
            set {
                if ((object.ReferenceEquals(this.LogTanimField, value) != true)) {
                    this.LogTanimField = value;
                    this.RaisePropertyChanged("LogTanim");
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
                    this.RaisePropertyChanged("PerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgramAdi {
            get {
                return this.ProgramAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramAdiField, value) != true)) {
                    this.ProgramAdiField = value;
                    this.RaisePropertyChanged("ProgramAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TabloAdi {
            get {
                return this.TabloAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.TabloAdiField, value) != true)) {
                    this.TabloAdiField = value;
                    this.RaisePropertyChanged("TabloAdi");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PaylasimSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class PaylasimSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DagitanSonNoktaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAktifField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DagitanSonNokta {
            get {
                return this.DagitanSonNoktaField;
            }
            set {
                if ((object.ReferenceEquals(this.DagitanSonNoktaField, value) != true)) {
                    this.DagitanSonNoktaField = value;
                    this.RaisePropertyChanged("DagitanSonNokta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAktif {
            get {
                return this.isAktifField;
            }
            set {
                if ((this.isAktifField.Equals(value) != true)) {
                    this.isAktifField = value;
                    this.RaisePropertyChanged("isAktif");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonelGorevSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class PersonelGorevSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PersonelGorevIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnvanAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDigerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isFerdiKazaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isHayatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isIsyeriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isKaskoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isKonutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isMuhendislikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isNakliyatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSaglikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSeyehatSaglikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSorumlulukField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTrafikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isZeyilField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
                    this.RaisePropertyChanged("PerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PersonelGorevId {
            get {
                return this.PersonelGorevIdField;
            }
            set {
                if ((this.PersonelGorevIdField.Equals(value) != true)) {
                    this.PersonelGorevIdField = value;
                    this.RaisePropertyChanged("PersonelGorevId");
                }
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnvanAdi {
            get {
                return this.UnvanAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.UnvanAdiField, value) != true)) {
                    this.UnvanAdiField = value;
                    this.RaisePropertyChanged("UnvanAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDask {
            get {
                return this.isDaskField;
            }
            set {
                if ((this.isDaskField.Equals(value) != true)) {
                    this.isDaskField = value;
                    this.RaisePropertyChanged("isDask");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDiger {
            get {
                return this.isDigerField;
            }
            set {
                if ((this.isDigerField.Equals(value) != true)) {
                    this.isDigerField = value;
                    this.RaisePropertyChanged("isDiger");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFerdiKaza {
            get {
                return this.isFerdiKazaField;
            }
            set {
                if ((this.isFerdiKazaField.Equals(value) != true)) {
                    this.isFerdiKazaField = value;
                    this.RaisePropertyChanged("isFerdiKaza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHayat {
            get {
                return this.isHayatField;
            }
            set {
                if ((this.isHayatField.Equals(value) != true)) {
                    this.isHayatField = value;
                    this.RaisePropertyChanged("isHayat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIsyeri {
            get {
                return this.isIsyeriField;
            }
            set {
                if ((this.isIsyeriField.Equals(value) != true)) {
                    this.isIsyeriField = value;
                    this.RaisePropertyChanged("isIsyeri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isKasko {
            get {
                return this.isKaskoField;
            }
            set {
                if ((this.isKaskoField.Equals(value) != true)) {
                    this.isKaskoField = value;
                    this.RaisePropertyChanged("isKasko");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isKonut {
            get {
                return this.isKonutField;
            }
            set {
                if ((this.isKonutField.Equals(value) != true)) {
                    this.isKonutField = value;
                    this.RaisePropertyChanged("isKonut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMuhendislik {
            get {
                return this.isMuhendislikField;
            }
            set {
                if ((this.isMuhendislikField.Equals(value) != true)) {
                    this.isMuhendislikField = value;
                    this.RaisePropertyChanged("isMuhendislik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNakliyat {
            get {
                return this.isNakliyatField;
            }
            set {
                if ((this.isNakliyatField.Equals(value) != true)) {
                    this.isNakliyatField = value;
                    this.RaisePropertyChanged("isNakliyat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSaglik {
            get {
                return this.isSaglikField;
            }
            set {
                if ((this.isSaglikField.Equals(value) != true)) {
                    this.isSaglikField = value;
                    this.RaisePropertyChanged("isSaglik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSeyehatSaglik {
            get {
                return this.isSeyehatSaglikField;
            }
            set {
                if ((this.isSeyehatSaglikField.Equals(value) != true)) {
                    this.isSeyehatSaglikField = value;
                    this.RaisePropertyChanged("isSeyehatSaglik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSorumluluk {
            get {
                return this.isSorumlulukField;
            }
            set {
                if ((this.isSorumlulukField.Equals(value) != true)) {
                    this.isSorumlulukField = value;
                    this.RaisePropertyChanged("isSorumluluk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTrafik {
            get {
                return this.isTrafikField;
            }
            set {
                if ((this.isTrafikField.Equals(value) != true)) {
                    this.isTrafikField = value;
                    this.RaisePropertyChanged("isTrafik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isZeyil {
            get {
                return this.isZeyilField;
            }
            set {
                if ((this.isZeyilField.Equals(value) != true)) {
                    this.isZeyilField = value;
                    this.RaisePropertyChanged("isZeyil");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonelKullanimSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class PersonelKullanimSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonelSohbetSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class PersonelSohbetSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonelSorumluAcenteSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class PersonelSorumluAcenteSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Sablon", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class Sablon : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SubeSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class SubeSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubeAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool secimField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubeAdi {
            get {
                return this.SubeAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SubeAdiField, value) != true)) {
                    this.SubeAdiField = value;
                    this.RaisePropertyChanged("SubeAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubeID {
            get {
                return this.SubeIDField;
            }
            set {
                if ((this.SubeIDField.Equals(value) != true)) {
                    this.SubeIDField = value;
                    this.RaisePropertyChanged("SubeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool secim {
            get {
                return this.secimField;
            }
            set {
                if ((this.secimField.Equals(value) != true)) {
                    this.secimField = value;
                    this.RaisePropertyChanged("secim");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TabloBaslik", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class TabloBaslik : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="YasaklamaSirketSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class YasaklamaSirketSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="YasakSirketIzinlilerSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class YasakSirketIzinlilerSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    public partial class KullaniciSaySurregate {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MuhasebemKulSayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SynezoKulSayField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MuhasebemKulSay {
            get {
                return this.MuhasebemKulSayField;
            }
            set {
                if ((this.MuhasebemKulSayField.Equals(value) != true)) {
                    this.MuhasebemKulSayField = value;
                    this.RaisePropertyChanged("MuhasebemKulSay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SynezoKulSay {
            get {
                return this.SynezoKulSayField;
            }
            set {
                if ((this.SynezoKulSayField.Equals(value) != true)) {
                    this.SynezoKulSayField = value;
                    this.RaisePropertyChanged("SynezoKulSay");
                }
            }
        }
        
        void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
