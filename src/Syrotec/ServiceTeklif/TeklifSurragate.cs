namespace Syrotec.ServiceTeklif {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TeklifSurragate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class TeklifSurragate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        private bool AktifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransferLibrary.ServicePolice.AracSurregate AracField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BitisTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BransNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DainiMurteinFirmaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DogumTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DurumAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FiltreSurregate FiltreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GorusmeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GorusmeSurregate> GorusmelerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime GuncellemeTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndirimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KaskoSurregate KaskoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KimlikNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MusteriAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OncelikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OtoPilotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PerAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlakaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PolIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoliceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PolicelesmeTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SasiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SecilenSirketSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubeAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TalepTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TcNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifCalisilanFirmaSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifIstenenFirmaSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TeklifTarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifTuruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TeklifTuruAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TescilBelgeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrafikSurregate TrafikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TramerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TramerTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] currTimeStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDainiMurteinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSMSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSubeOkuduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTarayiciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isYenilemeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool secimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PrimDonusSurregate> tekliflerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransferLibrary.ServicePolice.YetkiSurregate yetkiField;
        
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422784849));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422784833));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422698671));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422774164));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422770577));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransferLibrary.ServicePolice.AracSurregate Arac {
            get {
                return this.AracField;
            }
            set {
                if ((object.ReferenceEquals(this.AracField, value) != true)) {
                    this.AracField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422907675));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422722795));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422774224));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422764915));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DainiMurteinFirmaID {
            get {
                return this.DainiMurteinFirmaIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DainiMurteinFirmaIDField, value) != true)) {
                    this.DainiMurteinFirmaIDField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422901877));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422668370));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422757310));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422757259));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FiltreSurregate Filtre {
            get {
                return this.FiltreField;
            }
            set {
                if ((object.ReferenceEquals(this.FiltreField, value) != true)) {
                    this.FiltreField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422664255));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Gorusme {
            get {
                return this.GorusmeField;
            }
            set {
                if ((this.GorusmeField.Equals(value) != true)) {
                    this.GorusmeField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422907666));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422905112));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GuncellemeTarihi {
            get {
                return this.GuncellemeTarihiField;
            }
            set {
                if ((this.GuncellemeTarihiField.Equals(value) != true)) {
                    this.GuncellemeTarihiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422907652));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422901795));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KaskoSurregate Kasko {
            get {
                return this.KaskoField;
            }
            set {
                if ((object.ReferenceEquals(this.KaskoField, value) != true)) {
                    this.KaskoField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422773392));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422694608));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422757298));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422757650));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Oncelik {
            get {
                return this.OncelikField;
            }
            set {
                if ((this.OncelikField.Equals(value) != true)) {
                    this.OncelikField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422662588));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Oran {
            get {
                return this.OranField;
            }
            set {
                if ((object.ReferenceEquals(this.OranField, value) != true)) {
                    this.OranField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422656489));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OtoPilot {
            get {
                return this.OtoPilotField;
            }
            set {
                if ((this.OtoPilotField.Equals(value) != true)) {
                    this.OtoPilotField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422904779));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422740928));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422740913));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422759124));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PolID {
            get {
                return this.PolIDField;
            }
            set {
                if ((this.PolIDField.Equals(value) != true)) {
                    this.PolIDField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422764030));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422759262));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PolicelesmeTarihi {
            get {
                return this.PolicelesmeTarihiField;
            }
            set {
                if ((this.PolicelesmeTarihiField.Equals(value) != true)) {
                    this.PolicelesmeTarihiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422908751));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422902893));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SecilenSirketSayisi {
            get {
                return this.SecilenSirketSayisiField;
            }
            set {
                if ((this.SecilenSirketSayisiField.Equals(value) != true)) {
                    this.SecilenSirketSayisiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422907691));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422904353));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422759229));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422748273));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422659214));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TalepTarihi {
            get {
                return this.TalepTarihiField;
            }
            set {
                if ((this.TalepTarihiField.Equals(value) != true)) {
                    this.TalepTarihiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422907601));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TcNo {
            get {
                return this.TcNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TcNoField, value) != true)) {
                    this.TcNoField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422907647));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TeklifCalisilanFirmaSayisi {
            get {
                return this.TeklifCalisilanFirmaSayisiField;
            }
            set {
                if ((this.TeklifCalisilanFirmaSayisiField.Equals(value) != true)) {
                    this.TeklifCalisilanFirmaSayisiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422907638));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422722847));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TeklifIstenenFirmaSayisi {
            get {
                return this.TeklifIstenenFirmaSayisiField;
            }
            set {
                if ((this.TeklifIstenenFirmaSayisiField.Equals(value) != true)) {
                    this.TeklifIstenenFirmaSayisiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422907539));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422722900));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TeklifTuru {
            get {
                return this.TeklifTuruField;
            }
            set {
                if ((this.TeklifTuruField.Equals(value) != true)) {
                    this.TeklifTuruField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422907574));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TeklifTuruAdi {
            get {
                return this.TeklifTuruAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.TeklifTuruAdiField, value) != true)) {
                    this.TeklifTuruAdiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422753783));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422739558));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422902882));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrafikSurregate Trafik {
            get {
                return this.TrafikField;
            }
            set {
                if ((object.ReferenceEquals(this.TrafikField, value) != true)) {
                    this.TrafikField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422773403));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422675904));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422675784));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422901682));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDainiMurtein {
            get {
                return this.isDainiMurteinField;
            }
            set {
                if ((this.isDainiMurteinField.Equals(value) != true)) {
                    this.isDainiMurteinField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422904521));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMail {
            get {
                return this.isMailField;
            }
            set {
                if ((this.isMailField.Equals(value) != true)) {
                    this.isMailField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422907555));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSMS {
            get {
                return this.isSMSField;
            }
            set {
                if ((this.isSMSField.Equals(value) != true)) {
                    this.isSMSField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422907480));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSubeOkudu {
            get {
                return this.isSubeOkuduField;
            }
            set {
                if ((this.isSubeOkuduField.Equals(value) != true)) {
                    this.isSubeOkuduField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422907468));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTarayici {
            get {
                return this.isTarayiciField;
            }
            set {
                if ((this.isTarayiciField.Equals(value) != true)) {
                    this.isTarayiciField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422907364));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422906720));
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
                    this.RaisePropertyChanged(StringResolver.jur(-1422754305));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrimDonusSurregate> teklifler {
            get {
                return this.tekliflerField;
            }
            set {
                if ((object.ReferenceEquals(this.tekliflerField, value) != true)) {
                    this.tekliflerField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422907514));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransferLibrary.ServicePolice.YetkiSurregate yetki {
            get {
                return this.yetkiField;
            }
            set {
                if ((object.ReferenceEquals(this.yetkiField, value) != true)) {
                    this.yetkiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422670770));
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
