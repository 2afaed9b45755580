namespace Syrotec.ServiceTeklif {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaglikSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class SaglikSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcenteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApartmanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BaslangicTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinaNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BitisTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BolgeKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BoyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaddeSokakField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CinsiyetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DaireNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DogumTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DogumYeriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EAcenteKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPoliceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ESigortaSirketiAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ESigortaSirketiKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EYenilemeNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndirimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KatNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KiloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KimlikTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MahalleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedeniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MeslekKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PlanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PlanTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PoliceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SaglikIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SehirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SemtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UrunField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UyruguField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isYenilemeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tcVergiNoField;
        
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
                    this.OnPropertyChanged("AcenteID");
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
                    this.OnPropertyChanged("Adi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adres {
            get {
                return this.AdresField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresField, value) != true)) {
                    this.AdresField = value;
                    this.OnPropertyChanged("Adres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresKodu {
            get {
                return this.AdresKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresKoduField, value) != true)) {
                    this.AdresKoduField = value;
                    this.OnPropertyChanged("AdresKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Apartman {
            get {
                return this.ApartmanField;
            }
            set {
                if ((object.ReferenceEquals(this.ApartmanField, value) != true)) {
                    this.ApartmanField = value;
                    this.OnPropertyChanged("Apartman");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BaslangicTarihi {
            get {
                return this.BaslangicTarihiField;
            }
            set {
                if ((this.BaslangicTarihiField.Equals(value) != true)) {
                    this.BaslangicTarihiField = value;
                    this.OnPropertyChanged("BaslangicTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BinaNo {
            get {
                return this.BinaNoField;
            }
            set {
                if ((object.ReferenceEquals(this.BinaNoField, value) != true)) {
                    this.BinaNoField = value;
                    this.OnPropertyChanged("BinaNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BitisTarihi {
            get {
                return this.BitisTarihiField;
            }
            set {
                if ((this.BitisTarihiField.Equals(value) != true)) {
                    this.BitisTarihiField = value;
                    this.OnPropertyChanged("BitisTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BolgeKodu {
            get {
                return this.BolgeKoduField;
            }
            set {
                if ((this.BolgeKoduField.Equals(value) != true)) {
                    this.BolgeKoduField = value;
                    this.OnPropertyChanged("BolgeKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Boy {
            get {
                return this.BoyField;
            }
            set {
                if ((object.ReferenceEquals(this.BoyField, value) != true)) {
                    this.BoyField = value;
                    this.OnPropertyChanged("Boy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaddeSokak {
            get {
                return this.CaddeSokakField;
            }
            set {
                if ((object.ReferenceEquals(this.CaddeSokakField, value) != true)) {
                    this.CaddeSokakField = value;
                    this.OnPropertyChanged("CaddeSokak");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cep {
            get {
                return this.CepField;
            }
            set {
                if ((object.ReferenceEquals(this.CepField, value) != true)) {
                    this.CepField = value;
                    this.OnPropertyChanged("Cep");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cinsiyet {
            get {
                return this.CinsiyetField;
            }
            set {
                if ((object.ReferenceEquals(this.CinsiyetField, value) != true)) {
                    this.CinsiyetField = value;
                    this.OnPropertyChanged("Cinsiyet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DaireNo {
            get {
                return this.DaireNoField;
            }
            set {
                if ((object.ReferenceEquals(this.DaireNoField, value) != true)) {
                    this.DaireNoField = value;
                    this.OnPropertyChanged("DaireNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DogumTarihi {
            get {
                return this.DogumTarihiField;
            }
            set {
                if ((this.DogumTarihiField.Equals(value) != true)) {
                    this.DogumTarihiField = value;
                    this.OnPropertyChanged("DogumTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DogumYeri {
            get {
                return this.DogumYeriField;
            }
            set {
                if ((object.ReferenceEquals(this.DogumYeriField, value) != true)) {
                    this.DogumYeriField = value;
                    this.OnPropertyChanged("DogumYeri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EAcenteKodu {
            get {
                return this.EAcenteKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.EAcenteKoduField, value) != true)) {
                    this.EAcenteKoduField = value;
                    this.OnPropertyChanged("EAcenteKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPoliceNo {
            get {
                return this.EPoliceNoField;
            }
            set {
                if ((object.ReferenceEquals(this.EPoliceNoField, value) != true)) {
                    this.EPoliceNoField = value;
                    this.OnPropertyChanged("EPoliceNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESigortaSirketiAdi {
            get {
                return this.ESigortaSirketiAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.ESigortaSirketiAdiField, value) != true)) {
                    this.ESigortaSirketiAdiField = value;
                    this.OnPropertyChanged("ESigortaSirketiAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESigortaSirketiKodu {
            get {
                return this.ESigortaSirketiKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.ESigortaSirketiKoduField, value) != true)) {
                    this.ESigortaSirketiKoduField = value;
                    this.OnPropertyChanged("ESigortaSirketiKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EYenilemeNo {
            get {
                return this.EYenilemeNoField;
            }
            set {
                if ((object.ReferenceEquals(this.EYenilemeNoField, value) != true)) {
                    this.EYenilemeNoField = value;
                    this.OnPropertyChanged("EYenilemeNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Eposta {
            get {
                return this.EpostaField;
            }
            set {
                if ((object.ReferenceEquals(this.EpostaField, value) != true)) {
                    this.EpostaField = value;
                    this.OnPropertyChanged("Eposta");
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
                    this.OnPropertyChanged("IlKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ilce {
            get {
                return this.IlceField;
            }
            set {
                if ((object.ReferenceEquals(this.IlceField, value) != true)) {
                    this.IlceField = value;
                    this.OnPropertyChanged("Ilce");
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
                    this.OnPropertyChanged("IlceKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Indirim {
            get {
                return this.IndirimField;
            }
            set {
                if ((object.ReferenceEquals(this.IndirimField, value) != true)) {
                    this.IndirimField = value;
                    this.OnPropertyChanged("Indirim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KatNo {
            get {
                return this.KatNoField;
            }
            set {
                if ((object.ReferenceEquals(this.KatNoField, value) != true)) {
                    this.KatNoField = value;
                    this.OnPropertyChanged("KatNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kilo {
            get {
                return this.KiloField;
            }
            set {
                if ((object.ReferenceEquals(this.KiloField, value) != true)) {
                    this.KiloField = value;
                    this.OnPropertyChanged("Kilo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KimlikTipi {
            get {
                return this.KimlikTipiField;
            }
            set {
                if ((this.KimlikTipiField.Equals(value) != true)) {
                    this.KimlikTipiField = value;
                    this.OnPropertyChanged("KimlikTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mahalle {
            get {
                return this.MahalleField;
            }
            set {
                if ((object.ReferenceEquals(this.MahalleField, value) != true)) {
                    this.MahalleField = value;
                    this.OnPropertyChanged("Mahalle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Medeni {
            get {
                return this.MedeniField;
            }
            set {
                if ((object.ReferenceEquals(this.MedeniField, value) != true)) {
                    this.MedeniField = value;
                    this.OnPropertyChanged("Medeni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MeslekKodu {
            get {
                return this.MeslekKoduField;
            }
            set {
                if ((this.MeslekKoduField.Equals(value) != true)) {
                    this.MeslekKoduField = value;
                    this.OnPropertyChanged("MeslekKodu");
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
                    this.OnPropertyChanged("MusID");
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
                    this.OnPropertyChanged("PerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Plan {
            get {
                return this.PlanField;
            }
            set {
                if ((this.PlanField.Equals(value) != true)) {
                    this.PlanField = value;
                    this.OnPropertyChanged("Plan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PlanTipi {
            get {
                return this.PlanTipiField;
            }
            set {
                if ((this.PlanTipiField.Equals(value) != true)) {
                    this.PlanTipiField = value;
                    this.OnPropertyChanged("PlanTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoliceID {
            get {
                return this.PoliceIDField;
            }
            set {
                if ((this.PoliceIDField.Equals(value) != true)) {
                    this.PoliceIDField = value;
                    this.OnPropertyChanged("PoliceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SaglikId {
            get {
                return this.SaglikIdField;
            }
            set {
                if ((this.SaglikIdField.Equals(value) != true)) {
                    this.SaglikIdField = value;
                    this.OnPropertyChanged("SaglikId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sehir {
            get {
                return this.SehirField;
            }
            set {
                if ((object.ReferenceEquals(this.SehirField, value) != true)) {
                    this.SehirField = value;
                    this.OnPropertyChanged("Sehir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Semt {
            get {
                return this.SemtField;
            }
            set {
                if ((object.ReferenceEquals(this.SemtField, value) != true)) {
                    this.SemtField = value;
                    this.OnPropertyChanged("Semt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Soyadi {
            get {
                return this.SoyadiField;
            }
            set {
                if ((object.ReferenceEquals(this.SoyadiField, value) != true)) {
                    this.SoyadiField = value;
                    this.OnPropertyChanged("Soyadi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TeklifID {
            get {
                return this.TeklifIDField;
            }
            set {
                if ((this.TeklifIDField.Equals(value) != true)) {
                    this.TeklifIDField = value;
                    this.OnPropertyChanged("TeklifID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Urun {
            get {
                return this.UrunField;
            }
            set {
                if ((this.UrunField.Equals(value) != true)) {
                    this.UrunField = value;
                    this.OnPropertyChanged("Urun");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Uyrugu {
            get {
                return this.UyruguField;
            }
            set {
                if ((object.ReferenceEquals(this.UyruguField, value) != true)) {
                    this.UyruguField = value;
                    this.OnPropertyChanged("Uyrugu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTC {
            get {
                return this.isTCField;
            }
            set {
                if ((this.isTCField.Equals(value) != true)) {
                    this.isTCField = value;
                    this.OnPropertyChanged("isTC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isYenileme {
            get {
                return this.isYenilemeField;
            }
            set {
                if ((this.isYenilemeField.Equals(value) != true)) {
                    this.isYenilemeField = value;
                    this.OnPropertyChanged("isYenileme");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tcVergiNo {
            get {
                return this.tcVergiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.tcVergiNoField, value) != true)) {
                    this.tcVergiNoField = value;
                    this.OnPropertyChanged("tcVergiNo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SanalPos", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class SanalPos : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> BankaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> BransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KodField;
        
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
        public string Aciklama {
            get {
                return this.AciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.AciklamaField, value) != true)) {
                    this.AciklamaField = value;
                    this.OnPropertyChanged("Aciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> Banka {
            get {
                return this.BankaField;
            }
            set {
                if ((object.ReferenceEquals(this.BankaField, value) != true)) {
                    this.BankaField = value;
                    this.OnPropertyChanged("Banka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Brans {
            get {
                return this.BransField;
            }
            set {
                if ((object.ReferenceEquals(this.BransField, value) != true)) {
                    this.BransField = value;
                    this.OnPropertyChanged("Brans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kod {
            get {
                return this.KodField;
            }
            set {
                if ((object.ReferenceEquals(this.KodField, value) != true)) {
                    this.KodField = value;
                    this.OnPropertyChanged("Kod");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SenaryoSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class SenaryoSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BransNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CinsiyetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IkametgahField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullanimTarziField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarkaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MedeniDurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeslegiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SenaryoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenoryaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SigortaBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YasGrubuField;
        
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
        public int BransNo {
            get {
                return this.BransNoField;
            }
            set {
                if ((this.BransNoField.Equals(value) != true)) {
                    this.BransNoField = value;
                    this.OnPropertyChanged("BransNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Cinsiyet {
            get {
                return this.CinsiyetField;
            }
            set {
                if ((this.CinsiyetField.Equals(value) != true)) {
                    this.CinsiyetField = value;
                    this.OnPropertyChanged("Cinsiyet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ikametgah {
            get {
                return this.IkametgahField;
            }
            set {
                if ((this.IkametgahField.Equals(value) != true)) {
                    this.IkametgahField = value;
                    this.OnPropertyChanged("Ikametgah");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullanimTarzi {
            get {
                return this.KullanimTarziField;
            }
            set {
                if ((object.ReferenceEquals(this.KullanimTarziField, value) != true)) {
                    this.KullanimTarziField = value;
                    this.OnPropertyChanged("KullanimTarzi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Marka {
            get {
                return this.MarkaField;
            }
            set {
                if ((object.ReferenceEquals(this.MarkaField, value) != true)) {
                    this.MarkaField = value;
                    this.OnPropertyChanged("Marka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MedeniDurum {
            get {
                return this.MedeniDurumField;
            }
            set {
                if ((this.MedeniDurumField.Equals(value) != true)) {
                    this.MedeniDurumField = value;
                    this.OnPropertyChanged("MedeniDurum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Meslegi {
            get {
                return this.MeslegiField;
            }
            set {
                if ((object.ReferenceEquals(this.MeslegiField, value) != true)) {
                    this.MeslegiField = value;
                    this.OnPropertyChanged("Meslegi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SenaryoID {
            get {
                return this.SenaryoIDField;
            }
            set {
                if ((this.SenaryoIDField.Equals(value) != true)) {
                    this.SenaryoIDField = value;
                    this.OnPropertyChanged("SenaryoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenoryaAdi {
            get {
                return this.SenoryaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SenoryaAdiField, value) != true)) {
                    this.SenoryaAdiField = value;
                    this.OnPropertyChanged("SenoryaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SigortaBedeli {
            get {
                return this.SigortaBedeliField;
            }
            set {
                if ((this.SigortaBedeliField.Equals(value) != true)) {
                    this.SigortaBedeliField = value;
                    this.OnPropertyChanged("SigortaBedeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YasGrubu {
            get {
                return this.YasGrubuField;
            }
            set {
                if ((this.YasGrubuField.Equals(value) != true)) {
                    this.YasGrubuField = value;
                    this.OnPropertyChanged("YasGrubu");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Syrotec.ServiceTeklif {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SeyehatSaglikBilgisiAlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SeyehatSaglikBilgisiAlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SeyehatSaglikSurregate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SeyehatSaglikSurregate)(this.results[0]));
            }
        }
    }
}
