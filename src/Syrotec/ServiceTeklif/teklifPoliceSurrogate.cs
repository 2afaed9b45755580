namespace Syrotec.ServiceTeklif {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TeklifPoliceSurrogate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class TeklifPoliceSurrogate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AKomisyonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AKomisyonTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcenteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracKullanimTarziField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracMarkaTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracMarkasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracModelYiliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracMotorNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracSasiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracTrafikCikisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AyAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BaslangicTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BitisTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BransNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BrutPrimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BrutPrimTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DKomisyonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DKomisyonTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DokumanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] DokumanByteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DovizTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal GiderVergisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal GiderVergisiTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal GuvenceHesapPayiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal GuvenceHesapPayiTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HataLogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime KayitTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KomOranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KomisyonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KomisyonTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float KurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NetPrimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NetPrimTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PersonelAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlakaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PolIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoliceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PoliceSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PoliceTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SanalPosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenAdresNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenAdresiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenIlAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenIlKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenIlceAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenIlceKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenSoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenTCVergiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SigortaEttirenisTCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliAdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliDogumTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliEPostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliIlAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliIlceAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliSoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliUnvanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirketIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKullaniciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TCVergiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TahsilatSekliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TanzimTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TemsilciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TemsilciIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TrafikGelistirmeFonuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TrafikGelistirmeFonuTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrafikTescilTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TramerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TramerTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal YSVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal YSVTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YenilemeDurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool YenilemeMiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YenilemeNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YenilemeSonucField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YenilemeTemsilciIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZeyilKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZeyilNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAktifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTramerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool secimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tescilKodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tescilNoField;
        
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
        public decimal AKomisyon {
            get {
                return this.AKomisyonField;
            }
            set {
                if ((this.AKomisyonField.Equals(value) != true)) {
                    this.AKomisyonField = value;
                    this.RaisePropertyChanged("AKomisyon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AKomisyonTL {
            get {
                return this.AKomisyonTLField;
            }
            set {
                if ((this.AKomisyonTLField.Equals(value) != true)) {
                    this.AKomisyonTLField = value;
                    this.RaisePropertyChanged("AKomisyonTL");
                }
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
        public string AracKodu {
            get {
                return this.AracKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.AracKoduField, value) != true)) {
                    this.AracKoduField = value;
                    this.RaisePropertyChanged("AracKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracKullanimTarzi {
            get {
                return this.AracKullanimTarziField;
            }
            set {
                if ((object.ReferenceEquals(this.AracKullanimTarziField, value) != true)) {
                    this.AracKullanimTarziField = value;
                    this.RaisePropertyChanged("AracKullanimTarzi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracMarkaTipi {
            get {
                return this.AracMarkaTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.AracMarkaTipiField, value) != true)) {
                    this.AracMarkaTipiField = value;
                    this.RaisePropertyChanged("AracMarkaTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracMarkasi {
            get {
                return this.AracMarkasiField;
            }
            set {
                if ((object.ReferenceEquals(this.AracMarkasiField, value) != true)) {
                    this.AracMarkasiField = value;
                    this.RaisePropertyChanged("AracMarkasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracModelYili {
            get {
                return this.AracModelYiliField;
            }
            set {
                if ((object.ReferenceEquals(this.AracModelYiliField, value) != true)) {
                    this.AracModelYiliField = value;
                    this.RaisePropertyChanged("AracModelYili");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracMotorNo {
            get {
                return this.AracMotorNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AracMotorNoField, value) != true)) {
                    this.AracMotorNoField = value;
                    this.RaisePropertyChanged("AracMotorNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracSasiNo {
            get {
                return this.AracSasiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AracSasiNoField, value) != true)) {
                    this.AracSasiNoField = value;
                    this.RaisePropertyChanged("AracSasiNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracTrafikCikis {
            get {
                return this.AracTrafikCikisField;
            }
            set {
                if ((object.ReferenceEquals(this.AracTrafikCikisField, value) != true)) {
                    this.AracTrafikCikisField = value;
                    this.RaisePropertyChanged("AracTrafikCikis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ay {
            get {
                return this.AyField;
            }
            set {
                if ((this.AyField.Equals(value) != true)) {
                    this.AyField = value;
                    this.RaisePropertyChanged("Ay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AyAdi {
            get {
                return this.AyAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AyAdiField, value) != true)) {
                    this.AyAdiField = value;
                    this.RaisePropertyChanged("AyAdi");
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
        public decimal BrutPrim {
            get {
                return this.BrutPrimField;
            }
            set {
                if ((this.BrutPrimField.Equals(value) != true)) {
                    this.BrutPrimField = value;
                    this.RaisePropertyChanged("BrutPrim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BrutPrimTL {
            get {
                return this.BrutPrimTLField;
            }
            set {
                if ((this.BrutPrimTLField.Equals(value) != true)) {
                    this.BrutPrimTLField = value;
                    this.RaisePropertyChanged("BrutPrimTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DKomisyon {
            get {
                return this.DKomisyonField;
            }
            set {
                if ((this.DKomisyonField.Equals(value) != true)) {
                    this.DKomisyonField = value;
                    this.RaisePropertyChanged("DKomisyon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DKomisyonTL {
            get {
                return this.DKomisyonTLField;
            }
            set {
                if ((this.DKomisyonTLField.Equals(value) != true)) {
                    this.DKomisyonTLField = value;
                    this.RaisePropertyChanged("DKomisyonTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dokuman {
            get {
                return this.DokumanField;
            }
            set {
                if ((object.ReferenceEquals(this.DokumanField, value) != true)) {
                    this.DokumanField = value;
                    this.RaisePropertyChanged("Dokuman");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] DokumanByte {
            get {
                return this.DokumanByteField;
            }
            set {
                if ((object.ReferenceEquals(this.DokumanByteField, value) != true)) {
                    this.DokumanByteField = value;
                    this.RaisePropertyChanged("DokumanByte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DovizTipi {
            get {
                return this.DovizTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.DovizTipiField, value) != true)) {
                    this.DovizTipiField = value;
                    this.RaisePropertyChanged("DovizTipi");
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
                    this.RaisePropertyChanged("Durum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GiderVergisi {
            get {
                return this.GiderVergisiField;
            }
            set {
                if ((this.GiderVergisiField.Equals(value) != true)) {
                    this.GiderVergisiField = value;
                    this.RaisePropertyChanged("GiderVergisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GiderVergisiTL {
            get {
                return this.GiderVergisiTLField;
            }
            set {
                if ((this.GiderVergisiTLField.Equals(value) != true)) {
                    this.GiderVergisiTLField = value;
                    this.RaisePropertyChanged("GiderVergisiTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GuvenceHesapPayi {
            get {
                return this.GuvenceHesapPayiField;
            }
            set {
                if ((this.GuvenceHesapPayiField.Equals(value) != true)) {
                    this.GuvenceHesapPayiField = value;
                    this.RaisePropertyChanged("GuvenceHesapPayi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GuvenceHesapPayiTL {
            get {
                return this.GuvenceHesapPayiTLField;
            }
            set {
                if ((this.GuvenceHesapPayiTLField.Equals(value) != true)) {
                    this.GuvenceHesapPayiTLField = value;
                    this.RaisePropertyChanged("GuvenceHesapPayiTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HataLog {
            get {
                return this.HataLogField;
            }
            set {
                if ((object.ReferenceEquals(this.HataLogField, value) != true)) {
                    this.HataLogField = value;
                    this.RaisePropertyChanged("HataLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime KayitTarihi {
            get {
                return this.KayitTarihiField;
            }
            set {
                if ((this.KayitTarihiField.Equals(value) != true)) {
                    this.KayitTarihiField = value;
                    this.RaisePropertyChanged("KayitTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KomOran {
            get {
                return this.KomOranField;
            }
            set {
                if ((this.KomOranField.Equals(value) != true)) {
                    this.KomOranField = value;
                    this.RaisePropertyChanged("KomOran");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Komisyon {
            get {
                return this.KomisyonField;
            }
            set {
                if ((this.KomisyonField.Equals(value) != true)) {
                    this.KomisyonField = value;
                    this.RaisePropertyChanged("Komisyon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KomisyonTL {
            get {
                return this.KomisyonTLField;
            }
            set {
                if ((this.KomisyonTLField.Equals(value) != true)) {
                    this.KomisyonTLField = value;
                    this.RaisePropertyChanged("KomisyonTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Kur {
            get {
                return this.KurField;
            }
            set {
                if ((this.KurField.Equals(value) != true)) {
                    this.KurField = value;
                    this.RaisePropertyChanged("Kur");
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
        public decimal NetPrim {
            get {
                return this.NetPrimField;
            }
            set {
                if ((this.NetPrimField.Equals(value) != true)) {
                    this.NetPrimField = value;
                    this.RaisePropertyChanged("NetPrim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NetPrimTL {
            get {
                return this.NetPrimTLField;
            }
            set {
                if ((this.NetPrimTLField.Equals(value) != true)) {
                    this.NetPrimTLField = value;
                    this.RaisePropertyChanged("NetPrimTL");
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
        public string PersonelAdi {
            get {
                return this.PersonelAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.PersonelAdiField, value) != true)) {
                    this.PersonelAdiField = value;
                    this.RaisePropertyChanged("PersonelAdi");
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
        public int PolId {
            get {
                return this.PolIdField;
            }
            set {
                if ((this.PolIdField.Equals(value) != true)) {
                    this.PolIdField = value;
                    this.RaisePropertyChanged("PolId");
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
        public int PoliceSayisi {
            get {
                return this.PoliceSayisiField;
            }
            set {
                if ((this.PoliceSayisiField.Equals(value) != true)) {
                    this.PoliceSayisiField = value;
                    this.RaisePropertyChanged("PoliceSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoliceTipi {
            get {
                return this.PoliceTipiField;
            }
            set {
                if ((this.PoliceTipiField.Equals(value) != true)) {
                    this.PoliceTipiField = value;
                    this.RaisePropertyChanged("PoliceTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SanalPos {
            get {
                return this.SanalPosField;
            }
            set {
                if ((this.SanalPosField.Equals(value) != true)) {
                    this.SanalPosField = value;
                    this.RaisePropertyChanged("SanalPos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenAdi {
            get {
                return this.SigortaEttirenAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenAdiField, value) != true)) {
                    this.SigortaEttirenAdiField = value;
                    this.RaisePropertyChanged("SigortaEttirenAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenAdresNo {
            get {
                return this.SigortaEttirenAdresNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenAdresNoField, value) != true)) {
                    this.SigortaEttirenAdresNoField = value;
                    this.RaisePropertyChanged("SigortaEttirenAdresNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenAdresi {
            get {
                return this.SigortaEttirenAdresiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenAdresiField, value) != true)) {
                    this.SigortaEttirenAdresiField = value;
                    this.RaisePropertyChanged("SigortaEttirenAdresi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenIlAdi {
            get {
                return this.SigortaEttirenIlAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenIlAdiField, value) != true)) {
                    this.SigortaEttirenIlAdiField = value;
                    this.RaisePropertyChanged("SigortaEttirenIlAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenIlKodu {
            get {
                return this.SigortaEttirenIlKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenIlKoduField, value) != true)) {
                    this.SigortaEttirenIlKoduField = value;
                    this.RaisePropertyChanged("SigortaEttirenIlKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenIlceAdi {
            get {
                return this.SigortaEttirenIlceAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenIlceAdiField, value) != true)) {
                    this.SigortaEttirenIlceAdiField = value;
                    this.RaisePropertyChanged("SigortaEttirenIlceAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenIlceKodu {
            get {
                return this.SigortaEttirenIlceKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenIlceKoduField, value) != true)) {
                    this.SigortaEttirenIlceKoduField = value;
                    this.RaisePropertyChanged("SigortaEttirenIlceKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenSoyadi {
            get {
                return this.SigortaEttirenSoyadiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenSoyadiField, value) != true)) {
                    this.SigortaEttirenSoyadiField = value;
                    this.RaisePropertyChanged("SigortaEttirenSoyadi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenTCVergi {
            get {
                return this.SigortaEttirenTCVergiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenTCVergiField, value) != true)) {
                    this.SigortaEttirenTCVergiField = value;
                    this.RaisePropertyChanged("SigortaEttirenTCVergi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SigortaEttirenisTC {
            get {
                return this.SigortaEttirenisTCField;
            }
            set {
                if ((this.SigortaEttirenisTCField.Equals(value) != true)) {
                    this.SigortaEttirenisTCField = value;
                    this.RaisePropertyChanged("SigortaEttirenisTC");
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
        public string SigortaliAdres {
            get {
                return this.SigortaliAdresField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliAdresField, value) != true)) {
                    this.SigortaliAdresField = value;
                    this.RaisePropertyChanged("SigortaliAdres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliDogumTarihi {
            get {
                return this.SigortaliDogumTarihiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliDogumTarihiField, value) != true)) {
                    this.SigortaliDogumTarihiField = value;
                    this.RaisePropertyChanged("SigortaliDogumTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliEPosta {
            get {
                return this.SigortaliEPostaField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliEPostaField, value) != true)) {
                    this.SigortaliEPostaField = value;
                    this.RaisePropertyChanged("SigortaliEPosta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliIlAdi {
            get {
                return this.SigortaliIlAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliIlAdiField, value) != true)) {
                    this.SigortaliIlAdiField = value;
                    this.RaisePropertyChanged("SigortaliIlAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliIlceAdi {
            get {
                return this.SigortaliIlceAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliIlceAdiField, value) != true)) {
                    this.SigortaliIlceAdiField = value;
                    this.RaisePropertyChanged("SigortaliIlceAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliSoyadi {
            get {
                return this.SigortaliSoyadiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliSoyadiField, value) != true)) {
                    this.SigortaliSoyadiField = value;
                    this.RaisePropertyChanged("SigortaliSoyadi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliUnvan {
            get {
                return this.SigortaliUnvanField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliUnvanField, value) != true)) {
                    this.SigortaliUnvanField = value;
                    this.RaisePropertyChanged("SigortaliUnvan");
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
        public string SirketKullanici {
            get {
                return this.SirketKullaniciField;
            }
            set {
                if ((object.ReferenceEquals(this.SirketKullaniciField, value) != true)) {
                    this.SirketKullaniciField = value;
                    this.RaisePropertyChanged("SirketKullanici");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TCVergiNo {
            get {
                return this.TCVergiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TCVergiNoField, value) != true)) {
                    this.TCVergiNoField = value;
                    this.RaisePropertyChanged("TCVergiNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TahsilatSekli {
            get {
                return this.TahsilatSekliField;
            }
            set {
                if ((this.TahsilatSekliField.Equals(value) != true)) {
                    this.TahsilatSekliField = value;
                    this.RaisePropertyChanged("TahsilatSekli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TanzimTarihi {
            get {
                return this.TanzimTarihiField;
            }
            set {
                if ((this.TanzimTarihiField.Equals(value) != true)) {
                    this.TanzimTarihiField = value;
                    this.RaisePropertyChanged("TanzimTarihi");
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
                    this.RaisePropertyChanged("TemsilciAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TemsilciID {
            get {
                return this.TemsilciIDField;
            }
            set {
                if ((this.TemsilciIDField.Equals(value) != true)) {
                    this.TemsilciIDField = value;
                    this.RaisePropertyChanged("TemsilciID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TrafikGelistirmeFonu {
            get {
                return this.TrafikGelistirmeFonuField;
            }
            set {
                if ((this.TrafikGelistirmeFonuField.Equals(value) != true)) {
                    this.TrafikGelistirmeFonuField = value;
                    this.RaisePropertyChanged("TrafikGelistirmeFonu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TrafikGelistirmeFonuTL {
            get {
                return this.TrafikGelistirmeFonuTLField;
            }
            set {
                if ((this.TrafikGelistirmeFonuTLField.Equals(value) != true)) {
                    this.TrafikGelistirmeFonuTLField = value;
                    this.RaisePropertyChanged("TrafikGelistirmeFonuTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrafikTescilTarihi {
            get {
                return this.TrafikTescilTarihiField;
            }
            set {
                if ((object.ReferenceEquals(this.TrafikTescilTarihiField, value) != true)) {
                    this.TrafikTescilTarihiField = value;
                    this.RaisePropertyChanged("TrafikTescilTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TramerID {
            get {
                return this.TramerIDField;
            }
            set {
                if ((this.TramerIDField.Equals(value) != true)) {
                    this.TramerIDField = value;
                    this.RaisePropertyChanged("TramerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TramerTarihi {
            get {
                return this.TramerTarihiField;
            }
            set {
                if ((this.TramerTarihiField.Equals(value) != true)) {
                    this.TramerTarihiField = value;
                    this.RaisePropertyChanged("TramerTarihi");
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
        public decimal YSV {
            get {
                return this.YSVField;
            }
            set {
                if ((this.YSVField.Equals(value) != true)) {
                    this.YSVField = value;
                    this.RaisePropertyChanged("YSV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal YSVTL {
            get {
                return this.YSVTLField;
            }
            set {
                if ((this.YSVTLField.Equals(value) != true)) {
                    this.YSVTLField = value;
                    this.RaisePropertyChanged("YSVTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YenilemeDurum {
            get {
                return this.YenilemeDurumField;
            }
            set {
                if ((this.YenilemeDurumField.Equals(value) != true)) {
                    this.YenilemeDurumField = value;
                    this.RaisePropertyChanged("YenilemeDurum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YenilemeMi {
            get {
                return this.YenilemeMiField;
            }
            set {
                if ((this.YenilemeMiField.Equals(value) != true)) {
                    this.YenilemeMiField = value;
                    this.RaisePropertyChanged("YenilemeMi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YenilemeNo {
            get {
                return this.YenilemeNoField;
            }
            set {
                if ((object.ReferenceEquals(this.YenilemeNoField, value) != true)) {
                    this.YenilemeNoField = value;
                    this.RaisePropertyChanged("YenilemeNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YenilemeSonuc {
            get {
                return this.YenilemeSonucField;
            }
            set {
                if ((object.ReferenceEquals(this.YenilemeSonucField, value) != true)) {
                    this.YenilemeSonucField = value;
                    this.RaisePropertyChanged("YenilemeSonuc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YenilemeTemsilciID {
            get {
                return this.YenilemeTemsilciIDField;
            }
            set {
                if ((this.YenilemeTemsilciIDField.Equals(value) != true)) {
                    this.YenilemeTemsilciIDField = value;
                    this.RaisePropertyChanged("YenilemeTemsilciID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Yil {
            get {
                return this.YilField;
            }
            set {
                if ((this.YilField.Equals(value) != true)) {
                    this.YilField = value;
                    this.RaisePropertyChanged("Yil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZeyilKodu {
            get {
                return this.ZeyilKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.ZeyilKoduField, value) != true)) {
                    this.ZeyilKoduField = value;
                    this.RaisePropertyChanged("ZeyilKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZeyilNo {
            get {
                return this.ZeyilNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ZeyilNoField, value) != true)) {
                    this.ZeyilNoField = value;
                    this.RaisePropertyChanged("ZeyilNo");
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
        public bool isTramer {
            get {
                return this.isTramerField;
            }
            set {
                if ((this.isTramerField.Equals(value) != true)) {
                    this.isTramerField = value;
                    this.RaisePropertyChanged("isTramer");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tescilKod {
            get {
                return this.tescilKodField;
            }
            set {
                if ((object.ReferenceEquals(this.tescilKodField, value) != true)) {
                    this.tescilKodField = value;
                    this.RaisePropertyChanged("tescilKod");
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
                    this.RaisePropertyChanged("tescilNo");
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
