namespace Syrotec.ServiceTeklif {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobilPoliceler", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class MobilPoliceler : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcenteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracMarkasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AracVizeTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AsistansField;
        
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
        private string DokumanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DovizTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KalanGunField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KalanSureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KimlikTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KomisyonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NetPrimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlakaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PolIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoliceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PoliceTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliUnvanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TCVergiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TanzimTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TescilBelgeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YenilemeNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool YururlukteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZeyilKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZeyilNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAktifField;
        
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
        public System.DateTime AracVizeTarihi {
            get {
                return this.AracVizeTarihiField;
            }
            set {
                if ((this.AracVizeTarihiField.Equals(value) != true)) {
                    this.AracVizeTarihiField = value;
                    this.RaisePropertyChanged("AracVizeTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Asistans {
            get {
                return this.AsistansField;
            }
            set {
                if ((object.ReferenceEquals(this.AsistansField, value) != true)) {
                    this.AsistansField = value;
                    this.RaisePropertyChanged("Asistans");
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
        public string KalanGun {
            get {
                return this.KalanGunField;
            }
            set {
                if ((object.ReferenceEquals(this.KalanGunField, value) != true)) {
                    this.KalanGunField = value;
                    this.RaisePropertyChanged("KalanGun");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KalanSure {
            get {
                return this.KalanSureField;
            }
            set {
                if ((object.ReferenceEquals(this.KalanSureField, value) != true)) {
                    this.KalanSureField = value;
                    this.RaisePropertyChanged("KalanSure");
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
        public string TescilBelge {
            get {
                return this.TescilBelgeField;
            }
            set {
                if ((object.ReferenceEquals(this.TescilBelgeField, value) != true)) {
                    this.TescilBelgeField = value;
                    this.RaisePropertyChanged("TescilBelge");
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
        public bool Yururlukte {
            get {
                return this.YururlukteField;
            }
            set {
                if ((this.YururlukteField.Equals(value) != true)) {
                    this.YururlukteField = value;
                    this.RaisePropertyChanged("Yururlukte");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobilSirketler", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class MobilSirketler : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HataKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirketGrupSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirketIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirketSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirketSifreSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SirketlerSurragate> SirketlerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Urun> UrunlerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZeyilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Zeyil> ZeyillerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDigerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isFerdiKazaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isHDaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isHFKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isHKaskoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isHKonutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isHSaglikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isHTField;
        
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
        public int SirketGrupSayisi {
            get {
                return this.SirketGrupSayisiField;
            }
            set {
                if ((this.SirketGrupSayisiField.Equals(value) != true)) {
                    this.SirketGrupSayisiField = value;
                    this.RaisePropertyChanged("SirketGrupSayisi");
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
        public int SirketSayisi {
            get {
                return this.SirketSayisiField;
            }
            set {
                if ((this.SirketSayisiField.Equals(value) != true)) {
                    this.SirketSayisiField = value;
                    this.RaisePropertyChanged("SirketSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SirketSifreSayisi {
            get {
                return this.SirketSifreSayisiField;
            }
            set {
                if ((this.SirketSifreSayisiField.Equals(value) != true)) {
                    this.SirketSifreSayisiField = value;
                    this.RaisePropertyChanged("SirketSifreSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SirketlerSurragate> Sirketler {
            get {
                return this.SirketlerField;
            }
            set {
                if ((object.ReferenceEquals(this.SirketlerField, value) != true)) {
                    this.SirketlerField = value;
                    this.RaisePropertyChanged("Sirketler");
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
        public System.Collections.Generic.List<Urun> Urunler {
            get {
                return this.UrunlerField;
            }
            set {
                if ((object.ReferenceEquals(this.UrunlerField, value) != true)) {
                    this.UrunlerField = value;
                    this.RaisePropertyChanged("Urunler");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zeyil {
            get {
                return this.ZeyilField;
            }
            set {
                if ((object.ReferenceEquals(this.ZeyilField, value) != true)) {
                    this.ZeyilField = value;
                    this.RaisePropertyChanged("Zeyil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Zeyil> Zeyiller {
            get {
                return this.ZeyillerField;
            }
            set {
                if ((object.ReferenceEquals(this.ZeyillerField, value) != true)) {
                    this.ZeyillerField = value;
                    this.RaisePropertyChanged("Zeyiller");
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
        public bool isHDask {
            get {
                return this.isHDaskField;
            }
            set {
                if ((this.isHDaskField.Equals(value) != true)) {
                    this.isHDaskField = value;
                    this.RaisePropertyChanged("isHDask");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHFK {
            get {
                return this.isHFKField;
            }
            set {
                if ((this.isHFKField.Equals(value) != true)) {
                    this.isHFKField = value;
                    this.RaisePropertyChanged("isHFK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHKasko {
            get {
                return this.isHKaskoField;
            }
            set {
                if ((this.isHKaskoField.Equals(value) != true)) {
                    this.isHKaskoField = value;
                    this.RaisePropertyChanged("isHKasko");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHKonut {
            get {
                return this.isHKonutField;
            }
            set {
                if ((this.isHKonutField.Equals(value) != true)) {
                    this.isHKonutField = value;
                    this.RaisePropertyChanged("isHKonut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHSaglik {
            get {
                return this.isHSaglikField;
            }
            set {
                if ((this.isHSaglikField.Equals(value) != true)) {
                    this.isHSaglikField = value;
                    this.RaisePropertyChanged("isHSaglik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHT {
            get {
                return this.isHTField;
            }
            set {
                if ((this.isHTField.Equals(value) != true)) {
                    this.isHTField = value;
                    this.RaisePropertyChanged("isHT");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
