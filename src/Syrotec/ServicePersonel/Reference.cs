namespace Syrotec.ServicePersonel {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltreSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class FiltreSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcenteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> AcenteTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> AraclarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AramaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> BasamakField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BransNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> BranslarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CinsiyetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> DurumlarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FiltreEkran EkranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EksikBilgiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FiltreAcikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> GruplarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> IlcelerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KVKKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> KategorilerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> KaynaklarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KimlikNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> KullanimTarziField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> MarkaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> MedeniDurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> MesleklerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> ModeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusteriTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> PlakaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PoliceTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TabloBaslik> SablonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> SigortaliYasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SiralamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> SirketlerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> SubelerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Tarih1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Tarih2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TarihSecimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> TemsilcilerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> TipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TuruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UyeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UyelerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> YasGrubuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDetayField;
        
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
        public System.Collections.Generic.List<int> AcenteTipi {
            get {
                return this.AcenteTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.AcenteTipiField, value) != true)) {
                    this.AcenteTipiField = value;
                    this.OnPropertyChanged("AcenteTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> Araclar {
            get {
                return this.AraclarField;
            }
            set {
                if ((object.ReferenceEquals(this.AraclarField, value) != true)) {
                    this.AraclarField = value;
                    this.OnPropertyChanged("Araclar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Arama {
            get {
                return this.AramaField;
            }
            set {
                if ((object.ReferenceEquals(this.AramaField, value) != true)) {
                    this.AramaField = value;
                    this.OnPropertyChanged("Arama");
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
                    this.OnPropertyChanged("Ay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> Basamak {
            get {
                return this.BasamakField;
            }
            set {
                if ((object.ReferenceEquals(this.BasamakField, value) != true)) {
                    this.BasamakField = value;
                    this.OnPropertyChanged("Basamak");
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
        public System.Collections.Generic.List<int> Branslar {
            get {
                return this.BranslarField;
            }
            set {
                if ((object.ReferenceEquals(this.BranslarField, value) != true)) {
                    this.BranslarField = value;
                    this.OnPropertyChanged("Branslar");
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
        public System.Collections.Generic.List<int> Durumlar {
            get {
                return this.DurumlarField;
            }
            set {
                if ((object.ReferenceEquals(this.DurumlarField, value) != true)) {
                    this.DurumlarField = value;
                    this.OnPropertyChanged("Durumlar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FiltreEkran Ekran {
            get {
                return this.EkranField;
            }
            set {
                if ((this.EkranField.Equals(value) != true)) {
                    this.EkranField = value;
                    this.OnPropertyChanged("Ekran");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EksikBilgi {
            get {
                return this.EksikBilgiField;
            }
            set {
                if ((this.EksikBilgiField.Equals(value) != true)) {
                    this.EksikBilgiField = value;
                    this.OnPropertyChanged("EksikBilgi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FiltreAcik {
            get {
                return this.FiltreAcikField;
            }
            set {
                if ((this.FiltreAcikField.Equals(value) != true)) {
                    this.FiltreAcikField = value;
                    this.OnPropertyChanged("FiltreAcik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Gruplar {
            get {
                return this.GruplarField;
            }
            set {
                if ((object.ReferenceEquals(this.GruplarField, value) != true)) {
                    this.GruplarField = value;
                    this.OnPropertyChanged("Gruplar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Il {
            get {
                return this.IlField;
            }
            set {
                if ((this.IlField.Equals(value) != true)) {
                    this.IlField = value;
                    this.OnPropertyChanged("Il");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Ilceler {
            get {
                return this.IlcelerField;
            }
            set {
                if ((object.ReferenceEquals(this.IlcelerField, value) != true)) {
                    this.IlcelerField = value;
                    this.OnPropertyChanged("Ilceler");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KVKK {
            get {
                return this.KVKKField;
            }
            set {
                if ((this.KVKKField.Equals(value) != true)) {
                    this.KVKKField = value;
                    this.OnPropertyChanged("KVKK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Kategoriler {
            get {
                return this.KategorilerField;
            }
            set {
                if ((object.ReferenceEquals(this.KategorilerField, value) != true)) {
                    this.KategorilerField = value;
                    this.OnPropertyChanged("Kategoriler");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Kaynaklar {
            get {
                return this.KaynaklarField;
            }
            set {
                if ((object.ReferenceEquals(this.KaynaklarField, value) != true)) {
                    this.KaynaklarField = value;
                    this.OnPropertyChanged("Kaynaklar");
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
        public System.Collections.Generic.List<string> KullanimTarzi {
            get {
                return this.KullanimTarziField;
            }
            set {
                if ((object.ReferenceEquals(this.KullanimTarziField, value) != true)) {
                    this.KullanimTarziField = value;
                    this.OnPropertyChanged("KullanimTarzi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Limit {
            get {
                return this.LimitField;
            }
            set {
                if ((this.LimitField.Equals(value) != true)) {
                    this.LimitField = value;
                    this.OnPropertyChanged("Limit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> Marka {
            get {
                return this.MarkaField;
            }
            set {
                if ((object.ReferenceEquals(this.MarkaField, value) != true)) {
                    this.MarkaField = value;
                    this.OnPropertyChanged("Marka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> MedeniDurum {
            get {
                return this.MedeniDurumField;
            }
            set {
                if ((object.ReferenceEquals(this.MedeniDurumField, value) != true)) {
                    this.MedeniDurumField = value;
                    this.OnPropertyChanged("MedeniDurum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> Meslekler {
            get {
                return this.MesleklerField;
            }
            set {
                if ((object.ReferenceEquals(this.MesleklerField, value) != true)) {
                    this.MesleklerField = value;
                    this.OnPropertyChanged("Meslekler");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> Modeli {
            get {
                return this.ModeliField;
            }
            set {
                if ((object.ReferenceEquals(this.ModeliField, value) != true)) {
                    this.ModeliField = value;
                    this.OnPropertyChanged("Modeli");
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
        public System.Collections.Generic.List<string> PlakaKodu {
            get {
                return this.PlakaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.PlakaKoduField, value) != true)) {
                    this.PlakaKoduField = value;
                    this.OnPropertyChanged("PlakaKodu");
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
                    this.OnPropertyChanged("PoliceTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TabloBaslik> Sablon {
            get {
                return this.SablonField;
            }
            set {
                if ((object.ReferenceEquals(this.SablonField, value) != true)) {
                    this.SablonField = value;
                    this.OnPropertyChanged("Sablon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> SigortaliYasi {
            get {
                return this.SigortaliYasiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliYasiField, value) != true)) {
                    this.SigortaliYasiField = value;
                    this.OnPropertyChanged("SigortaliYasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Siralama {
            get {
                return this.SiralamaField;
            }
            set {
                if ((this.SiralamaField.Equals(value) != true)) {
                    this.SiralamaField = value;
                    this.OnPropertyChanged("Siralama");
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
        public System.Collections.Generic.List<string> Sirketler {
            get {
                return this.SirketlerField;
            }
            set {
                if ((object.ReferenceEquals(this.SirketlerField, value) != true)) {
                    this.SirketlerField = value;
                    this.OnPropertyChanged("Sirketler");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Subeler {
            get {
                return this.SubelerField;
            }
            set {
                if ((object.ReferenceEquals(this.SubelerField, value) != true)) {
                    this.SubelerField = value;
                    this.OnPropertyChanged("Subeler");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih1 {
            get {
                return this.Tarih1Field;
            }
            set {
                if ((this.Tarih1Field.Equals(value) != true)) {
                    this.Tarih1Field = value;
                    this.OnPropertyChanged("Tarih1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih2 {
            get {
                return this.Tarih2Field;
            }
            set {
                if ((this.Tarih2Field.Equals(value) != true)) {
                    this.Tarih2Field = value;
                    this.OnPropertyChanged("Tarih2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TarihSecim {
            get {
                return this.TarihSecimField;
            }
            set {
                if ((this.TarihSecimField.Equals(value) != true)) {
                    this.TarihSecimField = value;
                    this.OnPropertyChanged("TarihSecim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Temsilciler {
            get {
                return this.TemsilcilerField;
            }
            set {
                if ((object.ReferenceEquals(this.TemsilcilerField, value) != true)) {
                    this.TemsilcilerField = value;
                    this.OnPropertyChanged("Temsilciler");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> Tip {
            get {
                return this.TipField;
            }
            set {
                if ((object.ReferenceEquals(this.TipField, value) != true)) {
                    this.TipField = value;
                    this.OnPropertyChanged("Tip");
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
        public bool Uyeler {
            get {
                return this.UyelerField;
            }
            set {
                if ((this.UyelerField.Equals(value) != true)) {
                    this.UyelerField = value;
                    this.OnPropertyChanged("Uyeler");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> YasGrubu {
            get {
                return this.YasGrubuField;
            }
            set {
                if ((object.ReferenceEquals(this.YasGrubuField, value) != true)) {
                    this.YasGrubuField = value;
                    this.OnPropertyChanged("YasGrubu");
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
                    this.OnPropertyChanged("Yil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDetay {
            get {
                return this.isDetayField;
            }
            set {
                if ((this.isDetayField.Equals(value) != true)) {
                    this.isDetayField = value;
                    this.OnPropertyChanged("isDetay");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Gorev", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class Gorev : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BireyselMusteriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KurumsalMusteriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MusteriGruplariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> bolgeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> bransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> departmanField;
        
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
        public bool BireyselMusteri {
            get {
                return this.BireyselMusteriField;
            }
            set {
                if ((this.BireyselMusteriField.Equals(value) != true)) {
                    this.BireyselMusteriField = value;
                    this.OnPropertyChanged("BireyselMusteri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KurumsalMusteri {
            get {
                return this.KurumsalMusteriField;
            }
            set {
                if ((this.KurumsalMusteriField.Equals(value) != true)) {
                    this.KurumsalMusteriField = value;
                    this.OnPropertyChanged("KurumsalMusteri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MusteriGruplari {
            get {
                return this.MusteriGruplariField;
            }
            set {
                if ((this.MusteriGruplariField.Equals(value) != true)) {
                    this.MusteriGruplariField = value;
                    this.OnPropertyChanged("MusteriGruplari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> bolge {
            get {
                return this.bolgeField;
            }
            set {
                if ((object.ReferenceEquals(this.bolgeField, value) != true)) {
                    this.bolgeField = value;
                    this.OnPropertyChanged("bolge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> brans {
            get {
                return this.bransField;
            }
            set {
                if ((object.ReferenceEquals(this.bransField, value) != true)) {
                    this.bransField = value;
                    this.OnPropertyChanged("brans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> departman {
            get {
                return this.departmanField;
            }
            set {
                if ((object.ReferenceEquals(this.departmanField, value) != true)) {
                    this.departmanField = value;
                    this.OnPropertyChanged("departman");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HataLoglariSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class HataLoglariSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HataIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgramAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VerilerField;
        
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
                    this.OnPropertyChanged("Aciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormAdi {
            get {
                return this.FormAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.FormAdiField, value) != true)) {
                    this.FormAdiField = value;
                    this.OnPropertyChanged("FormAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HID {
            get {
                return this.HIDField;
            }
            set {
                if ((this.HIDField.Equals(value) != true)) {
                    this.HIDField = value;
                    this.OnPropertyChanged("HID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HataID {
            get {
                return this.HataIDField;
            }
            set {
                if ((this.HataIDField.Equals(value) != true)) {
                    this.HataIDField = value;
                    this.OnPropertyChanged("HataID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgramAdi {
            get {
                return this.ProgramAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramAdiField, value) != true)) {
                    this.ProgramAdiField = value;
                    this.OnPropertyChanged("ProgramAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih {
            get {
                return this.TarihField;
            }
            set {
                if ((this.TarihField.Equals(value) != true)) {
                    this.TarihField = value;
                    this.OnPropertyChanged("Tarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Veriler {
            get {
                return this.VerilerField;
            }
            set {
                if ((object.ReferenceEquals(this.VerilerField, value) != true)) {
                    this.VerilerField = value;
                    this.OnPropertyChanged("Veriler");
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
