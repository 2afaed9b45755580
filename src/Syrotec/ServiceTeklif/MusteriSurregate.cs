namespace Syrotec.ServiceTeklif {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MusteriSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class MusteriSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcenteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AcilisTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AdresTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresYildizliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnneAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BabaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CariBakiyeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CinsiyetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CocukSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<KrediKartiSurregate> CuzdanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DerecelendirmeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DogumTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DogumYeriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPosta1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EhliyetTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> EklerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal EnUygunFiyatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirmaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GorusmeSurregate> GorusmelerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GrupAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GrupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal HasarPrimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HasarSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HataKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HesapKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KVKKSurregate KVKKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KanalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KategoriAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KategoriIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KonumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedeniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeslegiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MusteriAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MusteriAdiYildizliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusteriTemsilcisiIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusteriTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransferLibrary.ServicePolice.Not> NotlarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasaportNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PerformansField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PoliceSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MobilPoliceler> PolicelerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MusteriPortfoySurregate2> PortfoyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferansKisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ResimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResimStrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SatisTemsilcisiIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SosyalMedya SosyalMedyaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubeAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MobilTeklifler> TekliflerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Telefon1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Telefon2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Telefon3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TemsilciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TeslimatAdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TeslimatIlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TeslimatIlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TeslimatPostaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TuruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UavtAdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UavtBinaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UavtCsbmKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UavtDaireKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UavtIlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UavtIlKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UavtIlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UavtIlceKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UavtKoyKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UavtMahalleKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UlkeAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UretimSiralamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UyeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UyrukField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VergiDairesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransferLibrary.ServicePolice.YetkiSurregate YetkiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YetkiliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal YillikGelirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] currTimeStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ilKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ilceKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAyniKisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isKisitliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isMernisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool kvkk1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int meslekKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool secimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sektorKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ulkeKoduField;
        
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
        public System.DateTime AcilisTarihi {
            get {
                return this.AcilisTarihiField;
            }
            set {
                if ((this.AcilisTarihiField.Equals(value) != true)) {
                    this.AcilisTarihiField = value;
                    this.OnPropertyChanged("AcilisTarihi");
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
        public int AdresTipi {
            get {
                return this.AdresTipiField;
            }
            set {
                if ((this.AdresTipiField.Equals(value) != true)) {
                    this.AdresTipiField = value;
                    this.OnPropertyChanged("AdresTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresYildizli {
            get {
                return this.AdresYildizliField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresYildizliField, value) != true)) {
                    this.AdresYildizliField = value;
                    this.OnPropertyChanged("AdresYildizli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnneAdi {
            get {
                return this.AnneAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AnneAdiField, value) != true)) {
                    this.AnneAdiField = value;
                    this.OnPropertyChanged("AnneAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BabaAdi {
            get {
                return this.BabaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.BabaAdiField, value) != true)) {
                    this.BabaAdiField = value;
                    this.OnPropertyChanged("BabaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CariBakiye {
            get {
                return this.CariBakiyeField;
            }
            set {
                if ((this.CariBakiyeField.Equals(value) != true)) {
                    this.CariBakiyeField = value;
                    this.OnPropertyChanged("CariBakiye");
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
        public int CocukSayisi {
            get {
                return this.CocukSayisiField;
            }
            set {
                if ((this.CocukSayisiField.Equals(value) != true)) {
                    this.CocukSayisiField = value;
                    this.OnPropertyChanged("CocukSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<KrediKartiSurregate> Cuzdan {
            get {
                return this.CuzdanField;
            }
            set {
                if ((object.ReferenceEquals(this.CuzdanField, value) != true)) {
                    this.CuzdanField = value;
                    this.OnPropertyChanged("Cuzdan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Derecelendirme {
            get {
                return this.DerecelendirmeField;
            }
            set {
                if ((this.DerecelendirmeField.Equals(value) != true)) {
                    this.DerecelendirmeField = value;
                    this.OnPropertyChanged("Derecelendirme");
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
        public string EPosta1 {
            get {
                return this.EPosta1Field;
            }
            set {
                if ((object.ReferenceEquals(this.EPosta1Field, value) != true)) {
                    this.EPosta1Field = value;
                    this.OnPropertyChanged("EPosta1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EhliyetTarihi {
            get {
                return this.EhliyetTarihiField;
            }
            set {
                if ((this.EhliyetTarihiField.Equals(value) != true)) {
                    this.EhliyetTarihiField = value;
                    this.OnPropertyChanged("EhliyetTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> Ekler {
            get {
                return this.EklerField;
            }
            set {
                if ((object.ReferenceEquals(this.EklerField, value) != true)) {
                    this.EklerField = value;
                    this.OnPropertyChanged("Ekler");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EnUygunFiyat {
            get {
                return this.EnUygunFiyatField;
            }
            set {
                if ((this.EnUygunFiyatField.Equals(value) != true)) {
                    this.EnUygunFiyatField = value;
                    this.OnPropertyChanged("EnUygunFiyat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Faks {
            get {
                return this.FaksField;
            }
            set {
                if ((object.ReferenceEquals(this.FaksField, value) != true)) {
                    this.FaksField = value;
                    this.OnPropertyChanged("Faks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmaKodu {
            get {
                return this.FirmaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.FirmaKoduField, value) != true)) {
                    this.FirmaKoduField = value;
                    this.OnPropertyChanged("FirmaKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GorusmeSurregate> Gorusmeler {
            get {
                return this.GorusmelerField;
            }
            set {
                if ((object.ReferenceEquals(this.GorusmelerField, value) != true)) {
                    this.GorusmelerField = value;
                    this.OnPropertyChanged("Gorusmeler");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrupAdi {
            get {
                return this.GrupAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupAdiField, value) != true)) {
                    this.GrupAdiField = value;
                    this.OnPropertyChanged("GrupAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GrupID {
            get {
                return this.GrupIDField;
            }
            set {
                if ((this.GrupIDField.Equals(value) != true)) {
                    this.GrupIDField = value;
                    this.OnPropertyChanged("GrupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal HasarPrim {
            get {
                return this.HasarPrimField;
            }
            set {
                if ((this.HasarPrimField.Equals(value) != true)) {
                    this.HasarPrimField = value;
                    this.OnPropertyChanged("HasarPrim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HasarSayisi {
            get {
                return this.HasarSayisiField;
            }
            set {
                if ((this.HasarSayisiField.Equals(value) != true)) {
                    this.HasarSayisiField = value;
                    this.OnPropertyChanged("HasarSayisi");
                }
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
                    this.OnPropertyChanged("HataKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HesapKodu {
            get {
                return this.HesapKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.HesapKoduField, value) != true)) {
                    this.HesapKoduField = value;
                    this.OnPropertyChanged("HesapKodu");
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
                    this.OnPropertyChanged("Il");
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
        public KVKKSurregate KVKK {
            get {
                return this.KVKKField;
            }
            set {
                if ((object.ReferenceEquals(this.KVKKField, value) != true)) {
                    this.KVKKField = value;
                    this.OnPropertyChanged("KVKK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Kanal {
            get {
                return this.KanalField;
            }
            set {
                if ((this.KanalField.Equals(value) != true)) {
                    this.KanalField = value;
                    this.OnPropertyChanged("Kanal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KategoriAdi {
            get {
                return this.KategoriAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.KategoriAdiField, value) != true)) {
                    this.KategoriAdiField = value;
                    this.OnPropertyChanged("KategoriAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KategoriID {
            get {
                return this.KategoriIDField;
            }
            set {
                if ((this.KategoriIDField.Equals(value) != true)) {
                    this.KategoriIDField = value;
                    this.OnPropertyChanged("KategoriID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Konum {
            get {
                return this.KonumField;
            }
            set {
                if ((object.ReferenceEquals(this.KonumField, value) != true)) {
                    this.KonumField = value;
                    this.OnPropertyChanged("Konum");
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
                    this.OnPropertyChanged("Log");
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
        public string MusteriAdi {
            get {
                return this.MusteriAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.MusteriAdiField, value) != true)) {
                    this.MusteriAdiField = value;
                    this.OnPropertyChanged("MusteriAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MusteriAdiYildizli {
            get {
                return this.MusteriAdiYildizliField;
            }
            set {
                if ((object.ReferenceEquals(this.MusteriAdiYildizliField, value) != true)) {
                    this.MusteriAdiYildizliField = value;
                    this.OnPropertyChanged("MusteriAdiYildizli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusteriTemsilcisiID {
            get {
                return this.MusteriTemsilcisiIDField;
            }
            set {
                if ((this.MusteriTemsilcisiIDField.Equals(value) != true)) {
                    this.MusteriTemsilcisiIDField = value;
                    this.OnPropertyChanged("MusteriTemsilcisiID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusteriTipi {
            get {
                return this.MusteriTipiField;
            }
            set {
                if ((this.MusteriTipiField.Equals(value) != true)) {
                    this.MusteriTipiField = value;
                    this.OnPropertyChanged("MusteriTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.Not> Notlar {
            get {
                return this.NotlarField;
            }
            set {
                if ((object.ReferenceEquals(this.NotlarField, value) != true)) {
                    this.NotlarField = value;
                    this.OnPropertyChanged("Notlar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PasaportNo {
            get {
                return this.PasaportNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PasaportNoField, value) != true)) {
                    this.PasaportNoField = value;
                    this.OnPropertyChanged("PasaportNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Performans {
            get {
                return this.PerformansField;
            }
            set {
                if ((this.PerformansField.Equals(value) != true)) {
                    this.PerformansField = value;
                    this.OnPropertyChanged("Performans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoliceSayisi {
            get {
                return this.PoliceSayisiField;
            }
            set {
                if ((this.PoliceSayisiField.Equals(value) != true)) {
                    this.PoliceSayisiField = value;
                    this.OnPropertyChanged("PoliceSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MobilPoliceler> Policeler {
            get {
                return this.PolicelerField;
            }
            set {
                if ((object.ReferenceEquals(this.PolicelerField, value) != true)) {
                    this.PolicelerField = value;
                    this.OnPropertyChanged("Policeler");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MusteriPortfoySurregate2> Portfoy {
            get {
                return this.PortfoyField;
            }
            set {
                if ((object.ReferenceEquals(this.PortfoyField, value) != true)) {
                    this.PortfoyField = value;
                    this.OnPropertyChanged("Portfoy");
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
        public string ReferansKisi {
            get {
                return this.ReferansKisiField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferansKisiField, value) != true)) {
                    this.ReferansKisiField = value;
                    this.OnPropertyChanged("ReferansKisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Resim {
            get {
                return this.ResimField;
            }
            set {
                if ((object.ReferenceEquals(this.ResimField, value) != true)) {
                    this.ResimField = value;
                    this.OnPropertyChanged("Resim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResimStr {
            get {
                return this.ResimStrField;
            }
            set {
                if ((object.ReferenceEquals(this.ResimStrField, value) != true)) {
                    this.ResimStrField = value;
                    this.OnPropertyChanged("ResimStr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SatisTemsilcisiID {
            get {
                return this.SatisTemsilcisiIDField;
            }
            set {
                if ((this.SatisTemsilcisiIDField.Equals(value) != true)) {
                    this.SatisTemsilcisiIDField = value;
                    this.OnPropertyChanged("SatisTemsilcisiID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SosyalMedya SosyalMedya {
            get {
                return this.SosyalMedyaField;
            }
            set {
                if ((object.ReferenceEquals(this.SosyalMedyaField, value) != true)) {
                    this.SosyalMedyaField = value;
                    this.OnPropertyChanged("SosyalMedya");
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
        public string SubeAdi {
            get {
                return this.SubeAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SubeAdiField, value) != true)) {
                    this.SubeAdiField = value;
                    this.OnPropertyChanged("SubeAdi");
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
                    this.OnPropertyChanged("SubeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TC {
            get {
                return this.TCField;
            }
            set {
                if ((object.ReferenceEquals(this.TCField, value) != true)) {
                    this.TCField = value;
                    this.OnPropertyChanged("TC");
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
                    this.OnPropertyChanged("TeklifSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MobilTeklifler> Teklifler {
            get {
                return this.TekliflerField;
            }
            set {
                if ((object.ReferenceEquals(this.TekliflerField, value) != true)) {
                    this.TekliflerField = value;
                    this.OnPropertyChanged("Teklifler");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon1 {
            get {
                return this.Telefon1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Telefon1Field, value) != true)) {
                    this.Telefon1Field = value;
                    this.OnPropertyChanged("Telefon1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon2 {
            get {
                return this.Telefon2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Telefon2Field, value) != true)) {
                    this.Telefon2Field = value;
                    this.OnPropertyChanged("Telefon2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon3 {
            get {
                return this.Telefon3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Telefon3Field, value) != true)) {
                    this.Telefon3Field = value;
                    this.OnPropertyChanged("Telefon3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemsilciAdi {
            get {
                return this.TemsilciAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.TemsilciAdiField, value) != true)) {
                    this.TemsilciAdiField = value;
                    this.OnPropertyChanged("TemsilciAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TeslimatAdres {
            get {
                return this.TeslimatAdresField;
            }
            set {
                if ((object.ReferenceEquals(this.TeslimatAdresField, value) != true)) {
                    this.TeslimatAdresField = value;
                    this.OnPropertyChanged("TeslimatAdres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TeslimatIl {
            get {
                return this.TeslimatIlField;
            }
            set {
                if ((object.ReferenceEquals(this.TeslimatIlField, value) != true)) {
                    this.TeslimatIlField = value;
                    this.OnPropertyChanged("TeslimatIl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TeslimatIlce {
            get {
                return this.TeslimatIlceField;
            }
            set {
                if ((object.ReferenceEquals(this.TeslimatIlceField, value) != true)) {
                    this.TeslimatIlceField = value;
                    this.OnPropertyChanged("TeslimatIlce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TeslimatPostaKodu {
            get {
                return this.TeslimatPostaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.TeslimatPostaKoduField, value) != true)) {
                    this.TeslimatPostaKoduField = value;
                    this.OnPropertyChanged("TeslimatPostaKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Turu {
            get {
                return this.TuruField;
            }
            set {
                if ((this.TuruField.Equals(value) != true)) {
                    this.TuruField = value;
                    this.OnPropertyChanged("Turu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtAdres {
            get {
                return this.UavtAdresField;
            }
            set {
                if ((object.ReferenceEquals(this.UavtAdresField, value) != true)) {
                    this.UavtAdresField = value;
                    this.OnPropertyChanged("UavtAdres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtBinaKodu {
            get {
                return this.UavtBinaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.UavtBinaKoduField, value) != true)) {
                    this.UavtBinaKoduField = value;
                    this.OnPropertyChanged("UavtBinaKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtCsbmKodu {
            get {
                return this.UavtCsbmKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.UavtCsbmKoduField, value) != true)) {
                    this.UavtCsbmKoduField = value;
                    this.OnPropertyChanged("UavtCsbmKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtDaireKodu {
            get {
                return this.UavtDaireKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.UavtDaireKoduField, value) != true)) {
                    this.UavtDaireKoduField = value;
                    this.OnPropertyChanged("UavtDaireKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtIl {
            get {
                return this.UavtIlField;
            }
            set {
                if ((object.ReferenceEquals(this.UavtIlField, value) != true)) {
                    this.UavtIlField = value;
                    this.OnPropertyChanged("UavtIl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtIlKodu {
            get {
                return this.UavtIlKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.UavtIlKoduField, value) != true)) {
                    this.UavtIlKoduField = value;
                    this.OnPropertyChanged("UavtIlKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtIlce {
            get {
                return this.UavtIlceField;
            }
            set {
                if ((object.ReferenceEquals(this.UavtIlceField, value) != true)) {
                    this.UavtIlceField = value;
                    this.OnPropertyChanged("UavtIlce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtIlceKodu {
            get {
                return this.UavtIlceKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.UavtIlceKoduField, value) != true)) {
                    this.UavtIlceKoduField = value;
                    this.OnPropertyChanged("UavtIlceKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtKoyKodu {
            get {
                return this.UavtKoyKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.UavtKoyKoduField, value) != true)) {
                    this.UavtKoyKoduField = value;
                    this.OnPropertyChanged("UavtKoyKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtMahalleKodu {
            get {
                return this.UavtMahalleKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.UavtMahalleKoduField, value) != true)) {
                    this.UavtMahalleKoduField = value;
                    this.OnPropertyChanged("UavtMahalleKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UlkeAdi {
            get {
                return this.UlkeAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.UlkeAdiField, value) != true)) {
                    this.UlkeAdiField = value;
                    this.OnPropertyChanged("UlkeAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UretimSiralama {
            get {
                return this.UretimSiralamaField;
            }
            set {
                if ((this.UretimSiralamaField.Equals(value) != true)) {
                    this.UretimSiralamaField = value;
                    this.OnPropertyChanged("UretimSiralama");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Uyruk {
            get {
                return this.UyrukField;
            }
            set {
                if ((this.UyrukField.Equals(value) != true)) {
                    this.UyrukField = value;
                    this.OnPropertyChanged("Uyruk");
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
                    this.OnPropertyChanged("VergiDairesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Yas {
            get {
                return this.YasField;
            }
            set {
                if ((this.YasField.Equals(value) != true)) {
                    this.YasField = value;
                    this.OnPropertyChanged("Yas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransferLibrary.ServicePolice.YetkiSurregate Yetki {
            get {
                return this.YetkiField;
            }
            set {
                if ((object.ReferenceEquals(this.YetkiField, value) != true)) {
                    this.YetkiField = value;
                    this.OnPropertyChanged("Yetki");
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
                    this.OnPropertyChanged("Yetkili");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal YillikGelir {
            get {
                return this.YillikGelirField;
            }
            set {
                if ((this.YillikGelirField.Equals(value) != true)) {
                    this.YillikGelirField = value;
                    this.OnPropertyChanged("YillikGelir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] currTimeStamp {
            get {
                return this.currTimeStampField;
            }
            set {
                if ((object.ReferenceEquals(this.currTimeStampField, value) != true)) {
                    this.currTimeStampField = value;
                    this.OnPropertyChanged("currTimeStamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ilKodu {
            get {
                return this.ilKoduField;
            }
            set {
                if ((this.ilKoduField.Equals(value) != true)) {
                    this.ilKoduField = value;
                    this.OnPropertyChanged("ilKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ilceKodu {
            get {
                return this.ilceKoduField;
            }
            set {
                if ((this.ilceKoduField.Equals(value) != true)) {
                    this.ilceKoduField = value;
                    this.OnPropertyChanged("ilceKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAyniKisi {
            get {
                return this.isAyniKisiField;
            }
            set {
                if ((this.isAyniKisiField.Equals(value) != true)) {
                    this.isAyniKisiField = value;
                    this.OnPropertyChanged("isAyniKisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isKisitli {
            get {
                return this.isKisitliField;
            }
            set {
                if ((this.isKisitliField.Equals(value) != true)) {
                    this.isKisitliField = value;
                    this.OnPropertyChanged("isKisitli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMernis {
            get {
                return this.isMernisField;
            }
            set {
                if ((this.isMernisField.Equals(value) != true)) {
                    this.isMernisField = value;
                    this.OnPropertyChanged("isMernis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="kvkk")]
        public bool KvkkApproved {
            get {
                return this.kvkk1Field;
            }
            set {
                if ((this.kvkk1Field.Equals(value) != true)) {
                    this.kvkk1Field = value;
                    this.OnPropertyChanged("KvkkApproved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int meslekKodu {
            get {
                return this.meslekKoduField;
            }
            set {
                if ((this.meslekKoduField.Equals(value) != true)) {
                    this.meslekKoduField = value;
                    this.OnPropertyChanged("meslekKodu");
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
        public int sektorKodu {
            get {
                return this.sektorKoduField;
            }
            set {
                if ((this.sektorKoduField.Equals(value) != true)) {
                    this.sektorKoduField = value;
                    this.OnPropertyChanged("sektorKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ulkeKodu {
            get {
                return this.ulkeKoduField;
            }
            set {
                if ((this.ulkeKoduField.Equals(value) != true)) {
                    this.ulkeKoduField = value;
                    this.OnPropertyChanged("ulkeKodu");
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
