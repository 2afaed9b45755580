namespace Syrotec.ServiceTeklif {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class KaynakPoliceYakalaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public KaynakPoliceYakalaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KaskoSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class KaskoSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AksesuarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AnahtarCalinmaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AnahtarKaybiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AracBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracTuruAnadoluField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracTuruHdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssistansField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepremSelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EAcenteKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EPoliceBitisTarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPoliceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ESigortaSirketiAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ESigortaSirketiKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EYenilemeNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FerdiKazaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HKorumaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IMMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KasaBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KilitSistemiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullanimAmaciKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullanimSekliKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullanimTarziAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullanimTarziKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManeviTazminatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarkaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MeslegiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeslekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotorNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdemePlaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OdemeSekliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OzelEsyaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaketSecimiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PlakamYokField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PoliceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PolicemYokField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SasiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TescilBelgeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TescilTarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UygulanacakBasamakField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UygulanmisBasamakField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YakitTuruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YedekParcaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YeniDegerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YurtDisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aracKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string asbisNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] currTimeStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int indirimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int kaskoIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string markaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string plaka0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string plaka1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string plaka2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tescilKodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tescilNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string yolcuSayisiField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Aksesuar {
            get {
                return this.AksesuarField;
            }
            set {
                if ((this.AksesuarField.Equals(value) != true)) {
                    this.AksesuarField = value;
                    this.RaisePropertyChanged("Aksesuar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AnahtarCalinma {
            get {
                return this.AnahtarCalinmaField;
            }
            set {
                if ((this.AnahtarCalinmaField.Equals(value) != true)) {
                    this.AnahtarCalinmaField = value;
                    this.RaisePropertyChanged("AnahtarCalinma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AnahtarKaybi {
            get {
                return this.AnahtarKaybiField;
            }
            set {
                if ((this.AnahtarKaybiField.Equals(value) != true)) {
                    this.AnahtarKaybiField = value;
                    this.RaisePropertyChanged("AnahtarKaybi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AracBedeli {
            get {
                return this.AracBedeliField;
            }
            set {
                if ((this.AracBedeliField.Equals(value) != true)) {
                    this.AracBedeliField = value;
                    this.RaisePropertyChanged("AracBedeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracTuruAnadolu {
            get {
                return this.AracTuruAnadoluField;
            }
            set {
                if ((object.ReferenceEquals(this.AracTuruAnadoluField, value) != true)) {
                    this.AracTuruAnadoluField = value;
                    this.RaisePropertyChanged("AracTuruAnadolu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracTuruHdi {
            get {
                return this.AracTuruHdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AracTuruHdiField, value) != true)) {
                    this.AracTuruHdiField = value;
                    this.RaisePropertyChanged("AracTuruHdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Assistans {
            get {
                return this.AssistansField;
            }
            set {
                if ((object.ReferenceEquals(this.AssistansField, value) != true)) {
                    this.AssistansField = value;
                    this.RaisePropertyChanged("Assistans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cam {
            get {
                return this.CamField;
            }
            set {
                if ((object.ReferenceEquals(this.CamField, value) != true)) {
                    this.CamField = value;
                    this.RaisePropertyChanged("Cam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepremSel {
            get {
                return this.DepremSelField;
            }
            set {
                if ((object.ReferenceEquals(this.DepremSelField, value) != true)) {
                    this.DepremSelField = value;
                    this.RaisePropertyChanged("DepremSel");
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
        public System.DateTime EPoliceBitisTar {
            get {
                return this.EPoliceBitisTarField;
            }
            set {
                if ((this.EPoliceBitisTarField.Equals(value) != true)) {
                    this.EPoliceBitisTarField = value;
                    this.RaisePropertyChanged("EPoliceBitisTar");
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
        public string ESigortaSirketiAdi {
            get {
                return this.ESigortaSirketiAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.ESigortaSirketiAdiField, value) != true)) {
                    this.ESigortaSirketiAdiField = value;
                    this.RaisePropertyChanged("ESigortaSirketiAdi");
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
        public int FerdiKaza {
            get {
                return this.FerdiKazaField;
            }
            set {
                if ((this.FerdiKazaField.Equals(value) != true)) {
                    this.FerdiKazaField = value;
                    this.RaisePropertyChanged("FerdiKaza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HKoruma {
            get {
                return this.HKorumaField;
            }
            set {
                if ((object.ReferenceEquals(this.HKorumaField, value) != true)) {
                    this.HKorumaField = value;
                    this.RaisePropertyChanged("HKoruma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IMM {
            get {
                return this.IMMField;
            }
            set {
                if ((this.IMMField.Equals(value) != true)) {
                    this.IMMField = value;
                    this.RaisePropertyChanged("IMM");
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
                    this.RaisePropertyChanged("KasaBedeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KilitSistemi {
            get {
                return this.KilitSistemiField;
            }
            set {
                if ((object.ReferenceEquals(this.KilitSistemiField, value) != true)) {
                    this.KilitSistemiField = value;
                    this.RaisePropertyChanged("KilitSistemi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullanimAmaciKodu {
            get {
                return this.KullanimAmaciKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.KullanimAmaciKoduField, value) != true)) {
                    this.KullanimAmaciKoduField = value;
                    this.RaisePropertyChanged("KullanimAmaciKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullanimSekliKodu {
            get {
                return this.KullanimSekliKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.KullanimSekliKoduField, value) != true)) {
                    this.KullanimSekliKoduField = value;
                    this.RaisePropertyChanged("KullanimSekliKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullanimTarziAdi {
            get {
                return this.KullanimTarziAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.KullanimTarziAdiField, value) != true)) {
                    this.KullanimTarziAdiField = value;
                    this.RaisePropertyChanged("KullanimTarziAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullanimTarziKodu {
            get {
                return this.KullanimTarziKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.KullanimTarziKoduField, value) != true)) {
                    this.KullanimTarziKoduField = value;
                    this.RaisePropertyChanged("KullanimTarziKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManeviTazminat {
            get {
                return this.ManeviTazminatField;
            }
            set {
                if ((object.ReferenceEquals(this.ManeviTazminatField, value) != true)) {
                    this.ManeviTazminatField = value;
                    this.RaisePropertyChanged("ManeviTazminat");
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
        public int Meslegi {
            get {
                return this.MeslegiField;
            }
            set {
                if ((this.MeslegiField.Equals(value) != true)) {
                    this.MeslegiField = value;
                    this.RaisePropertyChanged("Meslegi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Meslek {
            get {
                return this.MeslekField;
            }
            set {
                if ((object.ReferenceEquals(this.MeslekField, value) != true)) {
                    this.MeslekField = value;
                    this.RaisePropertyChanged("Meslek");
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
        public string OdemePlani {
            get {
                return this.OdemePlaniField;
            }
            set {
                if ((object.ReferenceEquals(this.OdemePlaniField, value) != true)) {
                    this.OdemePlaniField = value;
                    this.RaisePropertyChanged("OdemePlani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OdemeSekli {
            get {
                return this.OdemeSekliField;
            }
            set {
                if ((this.OdemeSekliField.Equals(value) != true)) {
                    this.OdemeSekliField = value;
                    this.RaisePropertyChanged("OdemeSekli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OzelEsya {
            get {
                return this.OzelEsyaField;
            }
            set {
                if ((this.OzelEsyaField.Equals(value) != true)) {
                    this.OzelEsyaField = value;
                    this.RaisePropertyChanged("OzelEsya");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaketSecimi {
            get {
                return this.PaketSecimiField;
            }
            set {
                if ((this.PaketSecimiField.Equals(value) != true)) {
                    this.PaketSecimiField = value;
                    this.RaisePropertyChanged("PaketSecimi");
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
                    this.RaisePropertyChanged("PlakamYok");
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
        public bool PolicemYok {
            get {
                return this.PolicemYokField;
            }
            set {
                if ((this.PolicemYokField.Equals(value) != true)) {
                    this.PolicemYokField = value;
                    this.RaisePropertyChanged("PolicemYok");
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
        public string Servis {
            get {
                return this.ServisField;
            }
            set {
                if ((object.ReferenceEquals(this.ServisField, value) != true)) {
                    this.ServisField = value;
                    this.RaisePropertyChanged("Servis");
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
        public System.DateTime TescilTar {
            get {
                return this.TescilTarField;
            }
            set {
                if ((this.TescilTarField.Equals(value) != true)) {
                    this.TescilTarField = value;
                    this.RaisePropertyChanged("TescilTar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tip {
            get {
                return this.TipField;
            }
            set {
                if ((object.ReferenceEquals(this.TipField, value) != true)) {
                    this.TipField = value;
                    this.RaisePropertyChanged("Tip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipAdi {
            get {
                return this.TipAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.TipAdiField, value) != true)) {
                    this.TipAdiField = value;
                    this.RaisePropertyChanged("TipAdi");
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
        public string UygulanacakBasamak {
            get {
                return this.UygulanacakBasamakField;
            }
            set {
                if ((object.ReferenceEquals(this.UygulanacakBasamakField, value) != true)) {
                    this.UygulanacakBasamakField = value;
                    this.RaisePropertyChanged("UygulanacakBasamak");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UygulanmisBasamak {
            get {
                return this.UygulanmisBasamakField;
            }
            set {
                if ((object.ReferenceEquals(this.UygulanmisBasamakField, value) != true)) {
                    this.UygulanmisBasamakField = value;
                    this.RaisePropertyChanged("UygulanmisBasamak");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YakitTuru {
            get {
                return this.YakitTuruField;
            }
            set {
                if ((object.ReferenceEquals(this.YakitTuruField, value) != true)) {
                    this.YakitTuruField = value;
                    this.RaisePropertyChanged("YakitTuru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YedekParca {
            get {
                return this.YedekParcaField;
            }
            set {
                if ((object.ReferenceEquals(this.YedekParcaField, value) != true)) {
                    this.YedekParcaField = value;
                    this.RaisePropertyChanged("YedekParca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YeniDeger {
            get {
                return this.YeniDegerField;
            }
            set {
                if ((object.ReferenceEquals(this.YeniDegerField, value) != true)) {
                    this.YeniDegerField = value;
                    this.RaisePropertyChanged("YeniDeger");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YurtDisi {
            get {
                return this.YurtDisiField;
            }
            set {
                if ((object.ReferenceEquals(this.YurtDisiField, value) != true)) {
                    this.YurtDisiField = value;
                    this.RaisePropertyChanged("YurtDisi");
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
                    this.RaisePropertyChanged("aracKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string asbisNo {
            get {
                return this.asbisNoField;
            }
            set {
                if ((object.ReferenceEquals(this.asbisNoField, value) != true)) {
                    this.asbisNoField = value;
                    this.RaisePropertyChanged("asbisNo");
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
                    this.RaisePropertyChanged("currTimeStamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indirim {
            get {
                return this.indirimField;
            }
            set {
                if ((this.indirimField.Equals(value) != true)) {
                    this.indirimField = value;
                    this.RaisePropertyChanged("indirim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int kaskoId {
            get {
                return this.kaskoIdField;
            }
            set {
                if ((this.kaskoIdField.Equals(value) != true)) {
                    this.kaskoIdField = value;
                    this.RaisePropertyChanged("kaskoId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string markaKodu {
            get {
                return this.markaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.markaKoduField, value) != true)) {
                    this.markaKoduField = value;
                    this.RaisePropertyChanged("markaKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modeli {
            get {
                return this.modeliField;
            }
            set {
                if ((object.ReferenceEquals(this.modeliField, value) != true)) {
                    this.modeliField = value;
                    this.RaisePropertyChanged("modeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string plaka0 {
            get {
                return this.plaka0Field;
            }
            set {
                if ((object.ReferenceEquals(this.plaka0Field, value) != true)) {
                    this.plaka0Field = value;
                    this.RaisePropertyChanged("plaka0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string plaka1 {
            get {
                return this.plaka1Field;
            }
            set {
                if ((object.ReferenceEquals(this.plaka1Field, value) != true)) {
                    this.plaka1Field = value;
                    this.RaisePropertyChanged("plaka1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string plaka2 {
            get {
                return this.plaka2Field;
            }
            set {
                if ((object.ReferenceEquals(this.plaka2Field, value) != true)) {
                    this.plaka2Field = value;
                    this.RaisePropertyChanged("plaka2");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tipKodu {
            get {
                return this.tipKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.tipKoduField, value) != true)) {
                    this.tipKoduField = value;
                    this.RaisePropertyChanged("tipKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string yolcuSayisi {
            get {
                return this.yolcuSayisiField;
            }
            set {
                if ((object.ReferenceEquals(this.yolcuSayisiField, value) != true)) {
                    this.yolcuSayisiField = value;
                    this.RaisePropertyChanged("yolcuSayisi");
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
