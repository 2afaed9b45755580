namespace Syrotec.ServiceTeklif {
    /// <summary>
    /// IsyeriSurregate sınıfı 'http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary' ad alanındadır.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IsyeriSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class IsyeriSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AlarmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnaFaaliyetKoluField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BekciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BinaBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinadakiKonumuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BrutM2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaddeSokakField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CalisanSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CamBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CinsiyetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DaskBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DekorasyonBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DemirbasBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DogumTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DogumYeriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal EmteaBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaaliyetKoluField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaaliyetZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HirsizlikYokField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IcKapiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InsaYiliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IsyeriIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KameraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KasaBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KepenkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KimlikTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MahalleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MakineBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedeniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeslegiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RizikonunKonumuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SehirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SemtKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliSifatiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToplamKatSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UyruguField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YapiTarziField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ilKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ilceKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tcVergiNoField;

        public IsyeriSurregate() {
        }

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
        public bool Alarm {
            get {
                return this.AlarmField;
            }
            set {
                if ((this.AlarmField.Equals(value) != true)) {
                    this.AlarmField = value;
                    this.OnPropertyChanged("Alarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnaFaaliyetKolu {
            get {
                return this.AnaFaaliyetKoluField;
            }
            set {
                if ((object.ReferenceEquals(this.AnaFaaliyetKoluField, value) != true)) {
                    this.AnaFaaliyetKoluField = value;
                    this.OnPropertyChanged("AnaFaaliyetKolu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bekci {
            get {
                return this.BekciField;
            }
            set {
                if ((this.BekciField.Equals(value) != true)) {
                    this.BekciField = value;
                    this.OnPropertyChanged("Bekci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bina {
            get {
                return this.BinaField;
            }
            set {
                if ((object.ReferenceEquals(this.BinaField, value) != true)) {
                    this.BinaField = value;
                    this.OnPropertyChanged("Bina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BinaBedeli {
            get {
                return this.BinaBedeliField;
            }
            set {
                if ((this.BinaBedeliField.Equals(value) != true)) {
                    this.BinaBedeliField = value;
                    this.OnPropertyChanged("BinaBedeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BinadakiKonumu {
            get {
                return this.BinadakiKonumuField;
            }
            set {
                if ((object.ReferenceEquals(this.BinadakiKonumuField, value) != true)) {
                    this.BinadakiKonumuField = value;
                    this.OnPropertyChanged("BinadakiKonumu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BrutM2 {
            get {
                return this.BrutM2Field;
            }
            set {
                if ((this.BrutM2Field.Equals(value) != true)) {
                    this.BrutM2Field = value;
                    this.OnPropertyChanged("BrutM2");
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
        public int CalisanSayisi {
            get {
                return this.CalisanSayisiField;
            }
            set {
                if ((this.CalisanSayisiField.Equals(value) != true)) {
                    this.CalisanSayisiField = value;
                    this.OnPropertyChanged("CalisanSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CamBedeli {
            get {
                return this.CamBedeliField;
            }
            set {
                if ((this.CamBedeliField.Equals(value) != true)) {
                    this.CamBedeliField = value;
                    this.OnPropertyChanged("CamBedeli");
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
        public decimal DaskBedeli {
            get {
                return this.DaskBedeliField;
            }
            set {
                if ((this.DaskBedeliField.Equals(value) != true)) {
                    this.DaskBedeliField = value;
                    this.OnPropertyChanged("DaskBedeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DekorasyonBedeli {
            get {
                return this.DekorasyonBedeliField;
            }
            set {
                if ((this.DekorasyonBedeliField.Equals(value) != true)) {
                    this.DekorasyonBedeliField = value;
                    this.OnPropertyChanged("DekorasyonBedeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DemirbasBedeli {
            get {
                return this.DemirbasBedeliField;
            }
            set {
                if ((this.DemirbasBedeliField.Equals(value) != true)) {
                    this.DemirbasBedeliField = value;
                    this.OnPropertyChanged("DemirbasBedeli");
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
        public decimal EmteaBedeli {
            get {
                return this.EmteaBedeliField;
            }
            set {
                if ((this.EmteaBedeliField.Equals(value) != true)) {
                    this.EmteaBedeliField = value;
                    this.OnPropertyChanged("EmteaBedeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaaliyetKolu {
            get {
                return this.FaaliyetKoluField;
            }
            set {
                if ((object.ReferenceEquals(this.FaaliyetKoluField, value) != true)) {
                    this.FaaliyetKoluField = value;
                    this.OnPropertyChanged("FaaliyetKolu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaaliyetZamani {
            get {
                return this.FaaliyetZamaniField;
            }
            set {
                if ((object.ReferenceEquals(this.FaaliyetZamaniField, value) != true)) {
                    this.FaaliyetZamaniField = value;
                    this.OnPropertyChanged("FaaliyetZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HirsizlikYok {
            get {
                return this.HirsizlikYokField;
            }
            set {
                if ((this.HirsizlikYokField.Equals(value) != true)) {
                    this.HirsizlikYokField = value;
                    this.OnPropertyChanged("HirsizlikYok");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IcKapi {
            get {
                return this.IcKapiField;
            }
            set {
                if ((object.ReferenceEquals(this.IcKapiField, value) != true)) {
                    this.IcKapiField = value;
                    this.OnPropertyChanged("IcKapi");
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
        public string InsaYili {
            get {
                return this.InsaYiliField;
            }
            set {
                if ((object.ReferenceEquals(this.InsaYiliField, value) != true)) {
                    this.InsaYiliField = value;
                    this.OnPropertyChanged("InsaYili");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsyeriId {
            get {
                return this.IsyeriIdField;
            }
            set {
                if ((this.IsyeriIdField.Equals(value) != true)) {
                    this.IsyeriIdField = value;
                    this.OnPropertyChanged("IsyeriId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Kamera {
            get {
                return this.KameraField;
            }
            set {
                if ((this.KameraField.Equals(value) != true)) {
                    this.KameraField = value;
                    this.OnPropertyChanged("Kamera");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KasaBedeli {
            get {
                return this.KasaBedeliField;
            }
            set {
                if ((this.KasaBedeliField.Equals(value) != true)) {
                    this.KasaBedeliField = value;
                    this.OnPropertyChanged("KasaBedeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Kepenk {
            get {
                return this.KepenkField;
            }
            set {
                if ((this.KepenkField.Equals(value) != true)) {
                    this.KepenkField = value;
                    this.OnPropertyChanged("Kepenk");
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
        public decimal MakineBedeli {
            get {
                return this.MakineBedeliField;
            }
            set {
                if ((this.MakineBedeliField.Equals(value) != true)) {
                    this.MakineBedeliField = value;
                    this.OnPropertyChanged("MakineBedeli");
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
        public string PostaKodu {
            get {
                return this.PostaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.PostaKoduField, value) != true)) {
                    this.PostaKoduField = value;
                    this.OnPropertyChanged("PostaKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RizikonunKonumu {
            get {
                return this.RizikonunKonumuField;
            }
            set {
                if ((object.ReferenceEquals(this.RizikonunKonumuField, value) != true)) {
                    this.RizikonunKonumuField = value;
                    this.OnPropertyChanged("RizikonunKonumu");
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
        public string SemtKodu {
            get {
                return this.SemtKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SemtKoduField, value) != true)) {
                    this.SemtKoduField = value;
                    this.OnPropertyChanged("SemtKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliSifati {
            get {
                return this.SigortaliSifatiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliSifatiField, value) != true)) {
                    this.SigortaliSifatiField = value;
                    this.OnPropertyChanged("SigortaliSifati");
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
        public string ToplamKatSayisi {
            get {
                return this.ToplamKatSayisiField;
            }
            set {
                if ((object.ReferenceEquals(this.ToplamKatSayisiField, value) != true)) {
                    this.ToplamKatSayisiField = value;
                    this.OnPropertyChanged("ToplamKatSayisi");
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
        public string YapiTarzi {
            get {
                return this.YapiTarziField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiTarziField, value) != true)) {
                    this.YapiTarziField = value;
                    this.OnPropertyChanged("YapiTarzi");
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
        public bool isDask {
            get {
                return this.isDaskField;
            }
            set {
                if ((this.isDaskField.Equals(value) != true)) {
                    this.isDaskField = value;
                    this.OnPropertyChanged("isDask");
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
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// KVKKSurregate sınıfı 'http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary' ad alanındadır.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KVKKSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class KVKKSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApiKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime GonderimZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KimlikNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KvkkFirmaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KvkkIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnayKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OnayZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SmsOnayKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SonucField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UyeIDField;
        
        public KVKKSurregate() {
        }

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
        public string ApiKey {
            get {
                return this.ApiKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ApiKeyField, value) != true)) {
                    this.ApiKeyField = value;
                    this.OnPropertyChanged("ApiKey");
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
        public System.DateTime GonderimZamani {
            get {
                return this.GonderimZamaniField;
            }
            set {
                if ((this.GonderimZamaniField.Equals(value) != true)) {
                    this.GonderimZamaniField = value;
                    this.OnPropertyChanged("GonderimZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KimlikNo {
            get {
                return this.KimlikNoField;
            }
            set {
                if ((object.ReferenceEquals(this.KimlikNoField, value) != true)) {
                    this.KimlikNoField = value;
                    this.OnPropertyChanged("KimlikNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KvkkFirma {
            get {
                return this.KvkkFirmaField;
            }
            set {
                if ((object.ReferenceEquals(this.KvkkFirmaField, value) != true)) {
                    this.KvkkFirmaField = value;
                    this.OnPropertyChanged("KvkkFirma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KvkkId {
            get {
                return this.KvkkIdField;
            }
            set {
                if ((this.KvkkIdField.Equals(value) != true)) {
                    this.KvkkIdField = value;
                    this.OnPropertyChanged("KvkkId");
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
        public string OnayKodu {
            get {
                return this.OnayKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.OnayKoduField, value) != true)) {
                    this.OnayKoduField = value;
                    this.OnPropertyChanged("OnayKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OnayZamani {
            get {
                return this.OnayZamaniField;
            }
            set {
                if ((this.OnayZamaniField.Equals(value) != true)) {
                    this.OnayZamaniField = value;
                    this.OnPropertyChanged("OnayZamani");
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
        public string SmsOnayKodu {
            get {
                return this.SmsOnayKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SmsOnayKoduField, value) != true)) {
                    this.SmsOnayKoduField = value;
                    this.OnPropertyChanged("SmsOnayKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sonuc {
            get {
                return this.SonucField;
            }
            set {
                if ((object.ReferenceEquals(this.SonucField, value) != true)) {
                    this.SonucField = value;
                    this.OnPropertyChanged("Sonuc");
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
        public string UyeID {
            get {
                return this.UyeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UyeIDField, value) != true)) {
                    this.UyeIDField = value;
                    this.OnPropertyChanged("UyeID");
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
