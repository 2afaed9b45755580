namespace Syrotec.ServiceTeklif {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeyehatSaglikSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class SeyehatSaglikSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcenteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BaslangicTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BitisTarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EpostaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GidilenYerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KapsamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DogumTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DogumYeriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KimlikTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CinsiyetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedeniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeslegiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SehirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UyruguField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlanSecimiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SeyehatIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SeyehatSebebiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoyadiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tcVergiNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ilKoduField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ilceKoduField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifIDField;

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
        public string GidilenYer {
            get {
                return this.GidilenYerField;
            }
            set {
                if ((object.ReferenceEquals(this.GidilenYerField, value) != true)) {
                    this.GidilenYerField = value;
                    this.OnPropertyChanged("GidilenYer");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kapsam {
            get {
                return this.KapsamField;
            }
            set {
                if ((object.ReferenceEquals(this.KapsamField, value) != true)) {
                    this.KapsamField = value;
                    this.OnPropertyChanged("Kapsam");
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
        public string PlanSecimi {
            get {
                return this.PlanSecimiField;
            }
            set {
                if ((object.ReferenceEquals(this.PlanSecimiField, value) != true)) {
                    this.PlanSecimiField = value;
                    this.OnPropertyChanged("PlanSecimi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SeyehatId {
            get {
                return this.SeyehatIdField;
            }
            set {
                if ((this.SeyehatIdField.Equals(value) != true)) {
                    this.SeyehatIdField = value;
                    this.OnPropertyChanged("SeyehatId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeyehatSebebi {
            get {
                return this.SeyehatSebebiField;
            }
            set {
                if ((object.ReferenceEquals(this.SeyehatSebebiField, value) != true)) {
                    this.SeyehatSebebiField = value;
                    this.OnPropertyChanged("SeyehatSebebi");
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
        public string ilKodu {
            get {
                return this.ilKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.ilKoduField, value) != true)) {
                    this.ilKoduField = value;
                    this.OnPropertyChanged("ilKodu");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ilceKodu {
            get {
                return this.ilceKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.ilceKoduField, value) != true)) {
                    this.ilceKoduField = value;
                    this.OnPropertyChanged("ilceKodu");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
