namespace Syrotec.ServiceTeklif {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FerdiKazaSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.Serializable()]
    public sealed class FerdiKazaSurregate : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [field: System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject rix;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcenteIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresKoduField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BaslangicTarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BitisTarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CinsiyetField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DepremField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DogumTarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DogumYeriField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPostaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FerdiKazaIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HukuksalKorumaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlKoduField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceKoduField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KimlikTipiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransferLibrary.ServicePolice.KisilerSurregate> KisilerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KritikHastalikField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedeniField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MenfaatField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeslegiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MeslekKoduField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MotorsikletField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SehirField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoyadiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SporField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SporAciklamaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TazminatField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TedaviField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UrunField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UyruguField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VefatField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tcVergiNoField;

        public FerdiKazaSurregate() {
        }

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.rix;
            }
            set {
                this.rix = value;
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
        public bool Deprem {
            get {
                return this.DepremField;
            }
            set {
                if ((this.DepremField.Equals(value) != true)) {
                    this.DepremField = value;
                    this.OnPropertyChanged("Deprem");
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
        public string EPosta {
            get {
                return this.EPostaField;
            }
            set {
                if ((object.ReferenceEquals(this.EPostaField, value) != true)) {
                    this.EPostaField = value;
                    this.OnPropertyChanged("EPosta");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FerdiKazaID {
            get {
                return this.FerdiKazaIDField;
            }
            set {
                if ((this.FerdiKazaIDField.Equals(value) != true)) {
                    this.FerdiKazaIDField = value;
                    this.OnPropertyChanged("FerdiKazaID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HukuksalKoruma {
            get {
                return this.HukuksalKorumaField;
            }
            set {
                if ((object.ReferenceEquals(this.HukuksalKorumaField, value) != true)) {
                    this.HukuksalKorumaField = value;
                    this.OnPropertyChanged("HukuksalKoruma");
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
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.KisilerSurregate> Kisiler {
            get {
                return this.KisilerField;
            }
            set {
                if ((object.ReferenceEquals(this.KisilerField, value) != true)) {
                    this.KisilerField = value;
                    this.OnPropertyChanged("Kisiler");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KritikHastalik {
            get {
                return this.KritikHastalikField;
            }
            set {
                if ((object.ReferenceEquals(this.KritikHastalikField, value) != true)) {
                    this.KritikHastalikField = value;
                    this.OnPropertyChanged("KritikHastalik");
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
        public string Menfaat {
            get {
                return this.MenfaatField;
            }
            set {
                if ((object.ReferenceEquals(this.MenfaatField, value) != true)) {
                    this.MenfaatField = value;
                    this.OnPropertyChanged("Menfaat");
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
        public bool Motorsiklet {
            get {
                return this.MotorsikletField;
            }
            set {
                if ((this.MotorsikletField.Equals(value) != true)) {
                    this.MotorsikletField = value;
                    this.OnPropertyChanged("Motorsiklet");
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
        public bool Spor {
            get {
                return this.SporField;
            }
            set {
                if ((this.SporField.Equals(value) != true)) {
                    this.SporField = value;
                    this.OnPropertyChanged("Spor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SporAciklama {
            get {
                return this.SporAciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.SporAciklamaField, value) != true)) {
                    this.SporAciklamaField = value;
                    this.OnPropertyChanged("SporAciklama");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Tazminat {
            get {
                return this.TazminatField;
            }
            set {
                if ((this.TazminatField.Equals(value) != true)) {
                    this.TazminatField = value;
                    this.OnPropertyChanged("Tazminat");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Tedavi {
            get {
                return this.TedaviField;
            }
            set {
                if ((this.TedaviField.Equals(value) != true)) {
                    this.TedaviField = value;
                    this.OnPropertyChanged("Tedavi");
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
        public decimal Vefat {
            get {
                return this.VefatField;
            }
            set {
                if ((this.VefatField.Equals(value) != true)) {
                    this.VefatField = value;
                    this.OnPropertyChanged("Vefat");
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
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
