namespace Syrotec.ServiceTeklif {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SorguKontrolSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class SorguKontrolSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcenteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BransNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DogumTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DurumAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslemAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogBilgiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelYiliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaketIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PerAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PlakamYokField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoliceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SorguIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SorguTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TeklifSonucField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TeklifTarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aracKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string benimIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isCaprazSorguField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTeklifKaydetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTescilNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isWebField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kisiSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string plakaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool secimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tcVergiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tescilKodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tescilNoField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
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
                    this.OnPropertyChanged("AcenteAdi");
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
                    this.OnPropertyChanged("AcenteID");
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
                    this.OnPropertyChanged("AcenteNo");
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
                    this.OnPropertyChanged("Aciklama");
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
                    this.OnPropertyChanged("Brans");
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
                    this.OnPropertyChanged("BransNo");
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
        public int Durum {
            get {
                return this.DurumField;
            }
            set {
                if ((this.DurumField.Equals(value) != true)) {
                    this.DurumField = value;
                    this.OnPropertyChanged("Durum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DurumAdi {
            get {
                return this.DurumAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.DurumAdiField, value) != true)) {
                    this.DurumAdiField = value;
                    this.OnPropertyChanged("DurumAdi");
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
                    this.OnPropertyChanged("IP");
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
        public string IslemAdi {
            get {
                return this.IslemAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.IslemAdiField, value) != true)) {
                    this.IslemAdiField = value;
                    this.OnPropertyChanged("IslemAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kullanici {
            get {
                return this.KullaniciField;
            }
            set {
                if ((object.ReferenceEquals(this.KullaniciField, value) != true)) {
                    this.KullaniciField = value;
                    this.OnPropertyChanged("Kullanici");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogBilgi {
            get {
                return this.LogBilgiField;
            }
            set {
                if ((object.ReferenceEquals(this.LogBilgiField, value) != true)) {
                    this.LogBilgiField = value;
                    this.OnPropertyChanged("LogBilgi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelYili {
            get {
                return this.ModelYiliField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelYiliField, value) != true)) {
                    this.ModelYiliField = value;
                    this.OnPropertyChanged("ModelYili");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaketID {
            get {
                return this.PaketIDField;
            }
            set {
                if ((this.PaketIDField.Equals(value) != true)) {
                    this.PaketIDField = value;
                    this.OnPropertyChanged("PaketID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PerAdi {
            get {
                return this.PerAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.PerAdiField, value) != true)) {
                    this.PerAdiField = value;
                    this.OnPropertyChanged("PerAdi");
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
        public bool PlakamYok {
            get {
                return this.PlakamYokField;
            }
            set {
                if ((this.PlakamYokField.Equals(value) != true)) {
                    this.PlakamYokField = value;
                    this.OnPropertyChanged("PlakamYok");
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
                    this.OnPropertyChanged("PoliceNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sifre {
            get {
                return this.SifreField;
            }
            set {
                if ((object.ReferenceEquals(this.SifreField, value) != true)) {
                    this.SifreField = value;
                    this.OnPropertyChanged("Sifre");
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
                    this.OnPropertyChanged("SigortaliAdi");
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
                    this.OnPropertyChanged("SirketAdi");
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
                    this.OnPropertyChanged("SirketKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SorguID {
            get {
                return this.SorguIDField;
            }
            set {
                if ((this.SorguIDField.Equals(value) != true)) {
                    this.SorguIDField = value;
                    this.OnPropertyChanged("SorguID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SorguTipi {
            get {
                return this.SorguTipiField;
            }
            set {
                if ((this.SorguTipiField.Equals(value) != true)) {
                    this.SorguTipiField = value;
                    this.OnPropertyChanged("SorguTipi");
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
        public System.DateTime TeklifSonuc {
            get {
                return this.TeklifSonucField;
            }
            set {
                if ((this.TeklifSonucField.Equals(value) != true)) {
                    this.TeklifSonucField = value;
                    this.OnPropertyChanged("TeklifSonuc");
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
                    this.OnPropertyChanged("TeklifTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aracKodu {
            get {
                return this.aracKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.aracKoduField, value) != true)) {
                    this.aracKoduField = value;
                    this.OnPropertyChanged("aracKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string benimIP {
            get {
                return this.benimIPField;
            }
            set {
                if ((object.ReferenceEquals(this.benimIPField, value) != true)) {
                    this.benimIPField = value;
                    this.OnPropertyChanged("benimIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCaprazSorgu {
            get {
                return this.isCaprazSorguField;
            }
            set {
                if ((this.isCaprazSorguField.Equals(value) != true)) {
                    this.isCaprazSorguField = value;
                    this.OnPropertyChanged("isCaprazSorgu");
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
        public bool isTeklifKaydet {
            get {
                return this.isTeklifKaydetField;
            }
            set {
                if ((this.isTeklifKaydetField.Equals(value) != true)) {
                    this.isTeklifKaydetField = value;
                    this.OnPropertyChanged("isTeklifKaydet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTescilNo {
            get {
                return this.isTescilNoField;
            }
            set {
                if ((this.isTescilNoField.Equals(value) != true)) {
                    this.isTescilNoField = value;
                    this.OnPropertyChanged("isTescilNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWeb {
            get {
                return this.isWebField;
            }
            set {
                if ((this.isWebField.Equals(value) != true)) {
                    this.isWebField = value;
                    this.OnPropertyChanged("isWeb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kisiSayisi {
            get {
                return this.kisiSayisiField;
            }
            set {
                if ((object.ReferenceEquals(this.kisiSayisiField, value) != true)) {
                    this.kisiSayisiField = value;
                    this.OnPropertyChanged("kisiSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string plaka {
            get {
                return this.plakaField;
            }
            set {
                if ((object.ReferenceEquals(this.plakaField, value) != true)) {
                    this.plakaField = value;
                    this.OnPropertyChanged("plaka");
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
                    this.OnPropertyChanged("secim");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tescilKod {
            get {
                return this.tescilKodField;
            }
            set {
                if ((object.ReferenceEquals(this.tescilKodField, value) != true)) {
                    this.tescilKodField = value;
                    this.OnPropertyChanged("tescilKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tescilNo {
            get {
                return this.tescilNoField;
            }
            set {
                if ((object.ReferenceEquals(this.tescilNoField, value) != true)) {
                    this.tescilNoField = value;
                    this.OnPropertyChanged("tescilNo");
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
