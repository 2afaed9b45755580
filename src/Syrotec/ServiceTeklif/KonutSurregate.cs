namespace Syrotec.ServiceTeklif {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KonutSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class KonutSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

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
        private string AdresYildizliField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AlarmField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BaslangicTarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BekciField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BinaBedeliField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinadakiKonumuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BitisTarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BrutM2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BulunduguKatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaddeSokakField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CinsiyetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DaskBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DedektorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DogumTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DogumYeriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EAcenteKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EBitisTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPoliceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ESigortaSirketiKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EYenilemeNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal EsyaBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HataKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HirsizlikYokField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IcKapiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IkametSekliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InsaYiliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KEsyaBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KimlikTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KomisyonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullanimTarziField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MahalleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedeniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeslegiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MusteriNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PoliceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoliceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SehirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SemtKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliSifatiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirketIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TeklifNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToplamKatSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UyruguField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool YanginDolabiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool YanginYokField;
        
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
        private int konutIdField;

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
        public string Adres {
            get {
                return this.AdresField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresField, value) != true)) {
                    this.AdresField = value;
                    this.RaisePropertyChanged("Adres");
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
                    this.RaisePropertyChanged("AdresKodu");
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
                    this.RaisePropertyChanged("AdresYildizli");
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
                    this.RaisePropertyChanged("Alarm");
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
                    this.RaisePropertyChanged("BaslangicTarihi");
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
                    this.RaisePropertyChanged("Bekci");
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
                    this.RaisePropertyChanged("Bina");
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
                    this.RaisePropertyChanged("BinaBedeli");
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
                    this.RaisePropertyChanged("BinadakiKonumu");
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
        public int BrutM2 {
            get {
                return this.BrutM2Field;
            }
            set {
                if ((this.BrutM2Field.Equals(value) != true)) {
                    this.BrutM2Field = value;
                    this.RaisePropertyChanged("BrutM2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BulunduguKat {
            get {
                return this.BulunduguKatField;
            }
            set {
                if ((object.ReferenceEquals(this.BulunduguKatField, value) != true)) {
                    this.BulunduguKatField = value;
                    this.RaisePropertyChanged("BulunduguKat");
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
                    this.RaisePropertyChanged("CaddeSokak");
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
        public string Cinsiyet {
            get {
                return this.CinsiyetField;
            }
            set {
                if ((object.ReferenceEquals(this.CinsiyetField, value) != true)) {
                    this.CinsiyetField = value;
                    this.RaisePropertyChanged("Cinsiyet");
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
                    this.RaisePropertyChanged("DaskBedeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Dedektor {
            get {
                return this.DedektorField;
            }
            set {
                if ((this.DedektorField.Equals(value) != true)) {
                    this.DedektorField = value;
                    this.RaisePropertyChanged("Dedektor");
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
                    this.RaisePropertyChanged("DogumTarihi");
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
                    this.RaisePropertyChanged("DogumYeri");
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
                    this.RaisePropertyChanged("EAcenteKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EBitisTarihi {
            get {
                return this.EBitisTarihiField;
            }
            set {
                if ((this.EBitisTarihiField.Equals(value) != true)) {
                    this.EBitisTarihiField = value;
                    this.RaisePropertyChanged("EBitisTarihi");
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
                    this.RaisePropertyChanged("EPoliceNo");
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
        public string ESigortaSirketiKodu {
            get {
                return this.ESigortaSirketiKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.ESigortaSirketiKoduField, value) != true)) {
                    this.ESigortaSirketiKoduField = value;
                    this.RaisePropertyChanged("ESigortaSirketiKodu");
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
                    this.RaisePropertyChanged("EYenilemeNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EsyaBedeli {
            get {
                return this.EsyaBedeliField;
            }
            set {
                if ((this.EsyaBedeliField.Equals(value) != true)) {
                    this.EsyaBedeliField = value;
                    this.RaisePropertyChanged("EsyaBedeli");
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
                    this.RaisePropertyChanged("HataKodu");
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
                    this.RaisePropertyChanged("HirsizlikYok");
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
                    this.RaisePropertyChanged("IcKapi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IkametSekli {
            get {
                return this.IkametSekliField;
            }
            set {
                if ((object.ReferenceEquals(this.IkametSekliField, value) != true)) {
                    this.IkametSekliField = value;
                    this.RaisePropertyChanged("IkametSekli");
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
        public string InsaYili {
            get {
                return this.InsaYiliField;
            }
            set {
                if ((object.ReferenceEquals(this.InsaYiliField, value) != true)) {
                    this.InsaYiliField = value;
                    this.RaisePropertyChanged("InsaYili");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KEsyaBedeli {
            get {
                return this.KEsyaBedeliField;
            }
            set {
                if ((this.KEsyaBedeliField.Equals(value) != true)) {
                    this.KEsyaBedeliField = value;
                    this.RaisePropertyChanged("KEsyaBedeli");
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
                    this.RaisePropertyChanged("KimlikTipi");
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
        public string Mahalle {
            get {
                return this.MahalleField;
            }
            set {
                if ((object.ReferenceEquals(this.MahalleField, value) != true)) {
                    this.MahalleField = value;
                    this.RaisePropertyChanged("Mahalle");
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
                    this.RaisePropertyChanged("Medeni");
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
                    this.RaisePropertyChanged("Meslegi");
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
        public string MusteriNo {
            get {
                return this.MusteriNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MusteriNoField, value) != true)) {
                    this.MusteriNoField = value;
                    this.RaisePropertyChanged("MusteriNo");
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
        public string PostaKodu {
            get {
                return this.PostaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.PostaKoduField, value) != true)) {
                    this.PostaKoduField = value;
                    this.RaisePropertyChanged("PostaKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prim {
            get {
                return this.PrimField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimField, value) != true)) {
                    this.PrimField = value;
                    this.RaisePropertyChanged("Prim");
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
                    this.RaisePropertyChanged("Sehir");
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
                    this.RaisePropertyChanged("SemtKodu");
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
                    this.RaisePropertyChanged("SigortaliSifati");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SirketID {
            get {
                return this.SirketIDField;
            }
            set {
                if ((this.SirketIDField.Equals(value) != true)) {
                    this.SirketIDField = value;
                    this.RaisePropertyChanged("SirketID");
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
                    this.RaisePropertyChanged("Soyadi");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToplamKatSayisi {
            get {
                return this.ToplamKatSayisiField;
            }
            set {
                if ((object.ReferenceEquals(this.ToplamKatSayisiField, value) != true)) {
                    this.ToplamKatSayisiField = value;
                    this.RaisePropertyChanged("ToplamKatSayisi");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Uyrugu {
            get {
                return this.UyruguField;
            }
            set {
                if ((object.ReferenceEquals(this.UyruguField, value) != true)) {
                    this.UyruguField = value;
                    this.RaisePropertyChanged("Uyrugu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YanginDolabi {
            get {
                return this.YanginDolabiField;
            }
            set {
                if ((this.YanginDolabiField.Equals(value) != true)) {
                    this.YanginDolabiField = value;
                    this.RaisePropertyChanged("YanginDolabi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YanginYok {
            get {
                return this.YanginYokField;
            }
            set {
                if ((this.YanginYokField.Equals(value) != true)) {
                    this.YanginYokField = value;
                    this.RaisePropertyChanged("YanginYok");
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
                    this.RaisePropertyChanged("YapiTarzi");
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
                    this.RaisePropertyChanged("ilKodu");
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
                    this.RaisePropertyChanged("ilceKodu");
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
        public bool isTC {
            get {
                return this.isTCField;
            }
            set {
                if ((this.isTCField.Equals(value) != true)) {
                    this.isTCField = value;
                    this.RaisePropertyChanged("isTC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int konutId {
            get {
                return this.konutIdField;
            }
            set {
                if ((this.konutIdField.Equals(value) != true)) {
                    this.konutIdField = value;
                    this.RaisePropertyChanged("konutId");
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
                    this.RaisePropertyChanged("tcVergiNo");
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
namespace Syrotec.ServiceTeklif {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KrediKartiBilgileriAlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        public KrediKartiBilgileriAlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public KrediKartiSurregate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((KrediKartiSurregate)(this.results[0]));
            }
        }
    }
}
