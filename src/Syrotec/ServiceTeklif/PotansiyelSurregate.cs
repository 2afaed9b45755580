namespace Syrotec.ServiceTeklif {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PotansiyelSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class PotansiyelSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcenteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AktifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AracDegeriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BitisTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BransNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrutPrimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DogumTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DovizField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ESirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EskiAcenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EskiBasamakField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EskiPoliceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EskiSirketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EskiYenilemeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullanimTarziField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarkaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarkaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarkaTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotorNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlakaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RenkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SasiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TcVnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TeklifTarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TescilSeriNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TescilTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrafikCikisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YetkiliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YolcuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string müsteriTipiField;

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
                    this.RaisePropertyChanged("AcenteID");
                }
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
        public bool Aktif {
            get {
                return this.AktifField;
            }
            set {
                if ((this.AktifField.Equals(value) != true)) {
                    this.AktifField = value;
                    this.RaisePropertyChanged("Aktif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AracDegeri {
            get {
                return this.AracDegeriField;
            }
            set {
                if ((this.AracDegeriField.Equals(value) != true)) {
                    this.AracDegeriField = value;
                    this.RaisePropertyChanged("AracDegeri");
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
                    this.RaisePropertyChanged("BitisTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Brans {
            get {
                return this.BransField;
            }
            set {
                if ((object.ReferenceEquals(this.BransField, value) != true)) {
                    this.BransField = value;
                    this.RaisePropertyChanged("Brans");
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
                    this.RaisePropertyChanged("BransNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BrutPrim {
            get {
                return this.BrutPrimField;
            }
            set {
                if ((object.ReferenceEquals(this.BrutPrimField, value) != true)) {
                    this.BrutPrimField = value;
                    this.RaisePropertyChanged("BrutPrim");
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
                    this.RaisePropertyChanged("Cep");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DogumTarihi {
            get {
                return this.DogumTarihiField;
            }
            set {
                if ((object.ReferenceEquals(this.DogumTarihiField, value) != true)) {
                    this.DogumTarihiField = value;
                    this.RaisePropertyChanged("DogumTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Doviz {
            get {
                return this.DovizField;
            }
            set {
                if ((object.ReferenceEquals(this.DovizField, value) != true)) {
                    this.DovizField = value;
                    this.RaisePropertyChanged("Doviz");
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
        public string ESirketKodu {
            get {
                return this.ESirketKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.ESirketKoduField, value) != true)) {
                    this.ESirketKoduField = value;
                    this.RaisePropertyChanged("ESirketKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EskiAcente {
            get {
                return this.EskiAcenteField;
            }
            set {
                if ((object.ReferenceEquals(this.EskiAcenteField, value) != true)) {
                    this.EskiAcenteField = value;
                    this.RaisePropertyChanged("EskiAcente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EskiBasamak {
            get {
                return this.EskiBasamakField;
            }
            set {
                if ((object.ReferenceEquals(this.EskiBasamakField, value) != true)) {
                    this.EskiBasamakField = value;
                    this.RaisePropertyChanged("EskiBasamak");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EskiPolice {
            get {
                return this.EskiPoliceField;
            }
            set {
                if ((object.ReferenceEquals(this.EskiPoliceField, value) != true)) {
                    this.EskiPoliceField = value;
                    this.RaisePropertyChanged("EskiPolice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EskiSirket {
            get {
                return this.EskiSirketField;
            }
            set {
                if ((object.ReferenceEquals(this.EskiSirketField, value) != true)) {
                    this.EskiSirketField = value;
                    this.RaisePropertyChanged("EskiSirket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EskiYenileme {
            get {
                return this.EskiYenilemeField;
            }
            set {
                if ((object.ReferenceEquals(this.EskiYenilemeField, value) != true)) {
                    this.EskiYenilemeField = value;
                    this.RaisePropertyChanged("EskiYenileme");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Il {
            get {
                return this.IlField;
            }
            set {
                if ((object.ReferenceEquals(this.IlField, value) != true)) {
                    this.IlField = value;
                    this.RaisePropertyChanged("Il");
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
                    this.RaisePropertyChanged("Ilce");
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
                    this.RaisePropertyChanged("KullanimTarzi");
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
                    this.RaisePropertyChanged("Marka");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarkaTipi {
            get {
                return this.MarkaTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.MarkaTipiField, value) != true)) {
                    this.MarkaTipiField = value;
                    this.RaisePropertyChanged("MarkaTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelField, value) != true)) {
                    this.ModelField = value;
                    this.RaisePropertyChanged("Model");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MotorNo {
            get {
                return this.MotorNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MotorNoField, value) != true)) {
                    this.MotorNoField = value;
                    this.RaisePropertyChanged("MotorNo");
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
        public string Plaka {
            get {
                return this.PlakaField;
            }
            set {
                if ((object.ReferenceEquals(this.PlakaField, value) != true)) {
                    this.PlakaField = value;
                    this.RaisePropertyChanged("Plaka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Renk {
            get {
                return this.RenkField;
            }
            set {
                if ((object.ReferenceEquals(this.RenkField, value) != true)) {
                    this.RenkField = value;
                    this.RaisePropertyChanged("Renk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SasiNo {
            get {
                return this.SasiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SasiNoField, value) != true)) {
                    this.SasiNoField = value;
                    this.RaisePropertyChanged("SasiNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliAdi {
            get {
                return this.SigortaliAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliAdiField, value) != true)) {
                    this.SigortaliAdiField = value;
                    this.RaisePropertyChanged("SigortaliAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TcVno {
            get {
                return this.TcVnoField;
            }
            set {
                if ((object.ReferenceEquals(this.TcVnoField, value) != true)) {
                    this.TcVnoField = value;
                    this.RaisePropertyChanged("TcVno");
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
                    this.RaisePropertyChanged("TeklifID");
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
                    this.RaisePropertyChanged("TeklifTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon {
            get {
                return this.TelefonField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefonField, value) != true)) {
                    this.TelefonField = value;
                    this.RaisePropertyChanged("Telefon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TescilSeriNo {
            get {
                return this.TescilSeriNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TescilSeriNoField, value) != true)) {
                    this.TescilSeriNoField = value;
                    this.RaisePropertyChanged("TescilSeriNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TescilTarihi {
            get {
                return this.TescilTarihiField;
            }
            set {
                if ((object.ReferenceEquals(this.TescilTarihiField, value) != true)) {
                    this.TescilTarihiField = value;
                    this.RaisePropertyChanged("TescilTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrafikCikis {
            get {
                return this.TrafikCikisField;
            }
            set {
                if ((object.ReferenceEquals(this.TrafikCikisField, value) != true)) {
                    this.TrafikCikisField = value;
                    this.RaisePropertyChanged("TrafikCikis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Yetkili {
            get {
                return this.YetkiliField;
            }
            set {
                if ((object.ReferenceEquals(this.YetkiliField, value) != true)) {
                    this.YetkiliField = value;
                    this.RaisePropertyChanged("Yetkili");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Yolcu {
            get {
                return this.YolcuField;
            }
            set {
                if ((object.ReferenceEquals(this.YolcuField, value) != true)) {
                    this.YolcuField = value;
                    this.RaisePropertyChanged("Yolcu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTc {
            get {
                return this.isTcField;
            }
            set {
                if ((this.isTcField.Equals(value) != true)) {
                    this.isTcField = value;
                    this.RaisePropertyChanged("isTc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string müsteriTipi {
            get {
                return this.müsteriTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.müsteriTipiField, value) != true)) {
                    this.müsteriTipiField = value;
                    this.RaisePropertyChanged("müsteriTipi");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PotansiyelTabloSurrogate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class PotansiyelTabloSurrogate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcenteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BitisTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BransNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MusteriAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MusteriAdiSoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlakaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PoliceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoliceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TescilNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int musIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int trafikIDField;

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
        public string AcenteNo {
            get {
                return this.AcenteNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AcenteNoField, value) != true)) {
                    this.AcenteNoField = value;
                    this.RaisePropertyChanged("AcenteNo");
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
                    this.RaisePropertyChanged("BitisTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Brans {
            get {
                return this.BransField;
            }
            set {
                if ((object.ReferenceEquals(this.BransField, value) != true)) {
                    this.BransField = value;
                    this.RaisePropertyChanged("Brans");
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
                    this.RaisePropertyChanged("BransNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MusteriAdi {
            get {
                return this.MusteriAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.MusteriAdiField, value) != true)) {
                    this.MusteriAdiField = value;
                    this.RaisePropertyChanged("MusteriAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MusteriAdiSoyadi {
            get {
                return this.MusteriAdiSoyadiField;
            }
            set {
                if ((object.ReferenceEquals(this.MusteriAdiSoyadiField, value) != true)) {
                    this.MusteriAdiSoyadiField = value;
                    this.RaisePropertyChanged("MusteriAdiSoyadi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Plaka {
            get {
                return this.PlakaField;
            }
            set {
                if ((object.ReferenceEquals(this.PlakaField, value) != true)) {
                    this.PlakaField = value;
                    this.RaisePropertyChanged("Plaka");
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
                    this.RaisePropertyChanged("PoliceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoliceNo {
            get {
                return this.PoliceNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PoliceNoField, value) != true)) {
                    this.PoliceNoField = value;
                    this.RaisePropertyChanged("PoliceNo");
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
        public string TescilNo {
            get {
                return this.TescilNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TescilNoField, value) != true)) {
                    this.TescilNoField = value;
                    this.RaisePropertyChanged("TescilNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Urun {
            get {
                return this.UrunField;
            }
            set {
                if ((object.ReferenceEquals(this.UrunField, value) != true)) {
                    this.UrunField = value;
                    this.RaisePropertyChanged("Urun");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int musID {
            get {
                return this.musIDField;
            }
            set {
                if ((this.musIDField.Equals(value) != true)) {
                    this.musIDField = value;
                    this.RaisePropertyChanged("musID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tc {
            get {
                return this.tcField;
            }
            set {
                if ((object.ReferenceEquals(this.tcField, value) != true)) {
                    this.tcField = value;
                    this.RaisePropertyChanged("tc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int trafikID {
            get {
                return this.trafikIDField;
            }
            set {
                if ((this.trafikIDField.Equals(value) != true)) {
                    this.trafikIDField = value;
                    this.RaisePropertyChanged("trafikID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrimDonusSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class PrimDonusSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HataKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KomisyonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SecimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirketSifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifDetayIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TeklifNoField;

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
        public int HataKodu {
            get {
                return this.HataKoduField;
            }
            set {
                if ((this.HataKoduField.Equals(value) != true)) {
                    this.HataKoduField = value;
                    this.RaisePropertyChanged("HataKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Komisyon {
            get {
                return this.KomisyonField;
            }
            set {
                if ((object.ReferenceEquals(this.KomisyonField, value) != true)) {
                    this.KomisyonField = value;
                    this.RaisePropertyChanged("Komisyon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Log {
            get {
                return this.LogField;
            }
            set {
                if ((object.ReferenceEquals(this.LogField, value) != true)) {
                    this.LogField = value;
                    this.RaisePropertyChanged("Log");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prim {
            get {
                return this.PrimField;
            }
            set {
                if ((this.PrimField.Equals(value) != true)) {
                    this.PrimField = value;
                    this.RaisePropertyChanged("Prim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Secim {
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
        public int SirketSifre {
            get {
                return this.SirketSifreField;
            }
            set {
                if ((this.SirketSifreField.Equals(value) != true)) {
                    this.SirketSifreField = value;
                    this.RaisePropertyChanged("SirketSifre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TeklifDetayID {
            get {
                return this.TeklifDetayIDField;
            }
            set {
                if ((this.TeklifDetayIDField.Equals(value) != true)) {
                    this.TeklifDetayIDField = value;
                    this.RaisePropertyChanged("TeklifDetayID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TeklifNo {
            get {
                return this.TeklifNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TeklifNoField, value) != true)) {
                    this.TeklifNoField = value;
                    this.RaisePropertyChanged("TeklifNo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
