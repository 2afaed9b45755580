namespace Syrotec.ServiceTeklif {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TeminatPaketSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class TeminatPaketSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GenelSecimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HataKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullanimTarziField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaketAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaketIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenaryoAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SenaryoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SigortaTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TeminatSurregate> TeminatlarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isHTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SenaryoSurregate senaryoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TeminatSurregate teminatField;
        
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
        public string Brans {
            get {
                return this.BransField;
            }
            set {
                if ((object.ReferenceEquals(this.BransField, value) != true)) {
                    this.BransField = value;
                    this.RaisePaketPropertyChanged("Brans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GenelSecim {
            get {
                return this.GenelSecimField;
            }
            set {
                if ((this.GenelSecimField.Equals(value) != true)) {
                    this.GenelSecimField = value;
                    this.RaisePaketPropertyChanged("GenelSecim");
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
                    this.RaisePaketPropertyChanged("HataKodu");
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
                    this.RaisePaketPropertyChanged("KullanimTarzi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaketAdi {
            get {
                return this.PaketAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.PaketAdiField, value) != true)) {
                    this.PaketAdiField = value;
                    this.RaisePaketPropertyChanged("PaketAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaketID {
            get {
                return this.PaketIDField;
            }
            set {
                if ((this.PaketIDField.Equals(value) != true)) {
                    this.PaketIDField = value;
                    this.RaisePaketPropertyChanged("PaketID");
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
                    this.RaisePaketPropertyChanged("PerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenaryoAdi {
            get {
                return this.SenaryoAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SenaryoAdiField, value) != true)) {
                    this.SenaryoAdiField = value;
                    this.RaisePaketPropertyChanged("SenaryoAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SenaryoID {
            get {
                return this.SenaryoIDField;
            }
            set {
                if ((this.SenaryoIDField.Equals(value) != true)) {
                    this.SenaryoIDField = value;
                    this.RaisePaketPropertyChanged("SenaryoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SigortaTipi {
            get {
                return this.SigortaTipiField;
            }
            set {
                if ((this.SigortaTipiField.Equals(value) != true)) {
                    this.SigortaTipiField = value;
                    this.RaisePaketPropertyChanged("SigortaTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TeminatSurregate> Teminatlar {
            get {
                return this.TeminatlarField;
            }
            set {
                if ((object.ReferenceEquals(this.TeminatlarField, value) != true)) {
                    this.TeminatlarField = value;
                    this.RaisePaketPropertyChanged("Teminatlar");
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
                    this.RaisePaketPropertyChanged("isHT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SenaryoSurregate senaryo {
            get {
                return this.senaryoField;
            }
            set {
                if ((object.ReferenceEquals(this.senaryoField, value) != true)) {
                    this.senaryoField = value;
                    this.RaisePaketPropertyChanged("senaryo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeminatSurregate teminat {
            get {
                return this.teminatField;
            }
            set {
                if ((object.ReferenceEquals(this.teminatField, value) != true)) {
                    this.teminatField = value;
                    this.RaisePaketPropertyChanged("teminat");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePaketPropertyChanged(string h) {
            System.ComponentModel.PropertyChangedEventHandler p = this.PropertyChanged;
            if ((p != null)) {
                p(this, new System.ComponentModel.PropertyChangedEventArgs(h));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TeminatSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class TeminatSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnahCalinmaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnahKaybiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssistansField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BransNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepremSelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DigerTemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DoluField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FerdiKazaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HKorumaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HukuksalKorumaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IMMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KemirgenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KilitSistemiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KiymetKazanmaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManeviTazminatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeslekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MiniOnarimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdemePlaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdemeTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OzEsyaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OzelIndirimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaketIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaketSecimiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigaraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SigortaBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TedaviField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TedaviBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TemIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TerorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VefatBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YakitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YedekParcaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YeniDegerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YurtDisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isHesaplaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool varsayilanField;
        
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
        public string AnahCalinma {
            get {
                return this.AnahCalinmaField;
            }
            set {
                if ((object.ReferenceEquals(this.AnahCalinmaField, value) != true)) {
                    this.AnahCalinmaField = value;
                    this.RaiseTeminatPropertyChanged("AnahCalinma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnahKaybi {
            get {
                return this.AnahKaybiField;
            }
            set {
                if ((object.ReferenceEquals(this.AnahKaybiField, value) != true)) {
                    this.AnahKaybiField = value;
                    this.RaiseTeminatPropertyChanged("AnahKaybi");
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
                    this.RaiseTeminatPropertyChanged("Assistans");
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
                    this.RaiseTeminatPropertyChanged("BransNo");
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
                    this.RaiseTeminatPropertyChanged("Cam");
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
                    this.RaiseTeminatPropertyChanged("DepremSel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DigerTem {
            get {
                return this.DigerTemField;
            }
            set {
                if ((object.ReferenceEquals(this.DigerTemField, value) != true)) {
                    this.DigerTemField = value;
                    this.RaiseTeminatPropertyChanged("DigerTem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dolu {
            get {
                return this.DoluField;
            }
            set {
                if ((object.ReferenceEquals(this.DoluField, value) != true)) {
                    this.DoluField = value;
                    this.RaiseTeminatPropertyChanged("Dolu");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FerdiKaza {
            get {
                return this.FerdiKazaField;
            }
            set {
                if ((object.ReferenceEquals(this.FerdiKazaField, value) != true)) {
                    this.FerdiKazaField = value;
                    this.RaiseTeminatPropertyChanged("FerdiKaza");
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
                    this.RaiseTeminatPropertyChanged("HKoruma");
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
                    this.RaiseTeminatPropertyChanged("HukuksalKoruma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IMM {
            get {
                return this.IMMField;
            }
            set {
                if ((object.ReferenceEquals(this.IMMField, value) != true)) {
                    this.IMMField = value;
                    this.RaiseTeminatPropertyChanged("IMM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kemirgen {
            get {
                return this.KemirgenField;
            }
            set {
                if ((object.ReferenceEquals(this.KemirgenField, value) != true)) {
                    this.KemirgenField = value;
                    this.RaiseTeminatPropertyChanged("Kemirgen");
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
                    this.RaiseTeminatPropertyChanged("KilitSistemi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KiymetKazanma {
            get {
                return this.KiymetKazanmaField;
            }
            set {
                if ((object.ReferenceEquals(this.KiymetKazanmaField, value) != true)) {
                    this.KiymetKazanmaField = value;
                    this.RaiseTeminatPropertyChanged("KiymetKazanma");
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
                    this.RaiseTeminatPropertyChanged("ManeviTazminat");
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
                    this.RaiseTeminatPropertyChanged("Meslek");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiniOnarim {
            get {
                return this.MiniOnarimField;
            }
            set {
                if ((object.ReferenceEquals(this.MiniOnarimField, value) != true)) {
                    this.MiniOnarimField = value;
                    this.RaiseTeminatPropertyChanged("MiniOnarim");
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
                    this.RaiseTeminatPropertyChanged("OdemePlani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdemeTipi {
            get {
                return this.OdemeTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.OdemeTipiField, value) != true)) {
                    this.OdemeTipiField = value;
                    this.RaiseTeminatPropertyChanged("OdemeTipi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OzEsya {
            get {
                return this.OzEsyaField;
            }
            set {
                if ((object.ReferenceEquals(this.OzEsyaField, value) != true)) {
                    this.OzEsyaField = value;
                    this.RaiseTeminatPropertyChanged("OzEsya");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OzelIndirim {
            get {
                return this.OzelIndirimField;
            }
            set {
                if ((object.ReferenceEquals(this.OzelIndirimField, value) != true)) {
                    this.OzelIndirimField = value;
                    this.RaiseTeminatPropertyChanged("OzelIndirim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaketID {
            get {
                return this.PaketIDField;
            }
            set {
                if ((this.PaketIDField.Equals(value) != true)) {
                    this.PaketIDField = value;
                    this.RaiseTeminatPropertyChanged("PaketID");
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
                    this.RaiseTeminatPropertyChanged("PaketSecimi");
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
                    this.RaiseTeminatPropertyChanged("PerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sel {
            get {
                return this.SelField;
            }
            set {
                if ((object.ReferenceEquals(this.SelField, value) != true)) {
                    this.SelField = value;
                    this.RaiseTeminatPropertyChanged("Sel");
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
                    this.RaiseTeminatPropertyChanged("Servis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sigara {
            get {
                return this.SigaraField;
            }
            set {
                if ((object.ReferenceEquals(this.SigaraField, value) != true)) {
                    this.SigaraField = value;
                    this.RaiseTeminatPropertyChanged("Sigara");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SigortaBedeli {
            get {
                return this.SigortaBedeliField;
            }
            set {
                if ((this.SigortaBedeliField.Equals(value) != true)) {
                    this.SigortaBedeliField = value;
                    this.RaiseTeminatPropertyChanged("SigortaBedeli");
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
                    this.RaiseTeminatPropertyChanged("SirketKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tedavi {
            get {
                return this.TedaviField;
            }
            set {
                if ((object.ReferenceEquals(this.TedaviField, value) != true)) {
                    this.TedaviField = value;
                    this.RaiseTeminatPropertyChanged("Tedavi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TedaviBedeli {
            get {
                return this.TedaviBedeliField;
            }
            set {
                if ((this.TedaviBedeliField.Equals(value) != true)) {
                    this.TedaviBedeliField = value;
                    this.RaiseTeminatPropertyChanged("TedaviBedeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TemID {
            get {
                return this.TemIDField;
            }
            set {
                if ((this.TemIDField.Equals(value) != true)) {
                    this.TemIDField = value;
                    this.RaiseTeminatPropertyChanged("TemID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Teror {
            get {
                return this.TerorField;
            }
            set {
                if ((object.ReferenceEquals(this.TerorField, value) != true)) {
                    this.TerorField = value;
                    this.RaiseTeminatPropertyChanged("Teror");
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
                    this.RaiseTeminatPropertyChanged("UrunKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VefatBedeli {
            get {
                return this.VefatBedeliField;
            }
            set {
                if ((this.VefatBedeliField.Equals(value) != true)) {
                    this.VefatBedeliField = value;
                    this.RaiseTeminatPropertyChanged("VefatBedeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Yakit {
            get {
                return this.YakitField;
            }
            set {
                if ((object.ReferenceEquals(this.YakitField, value) != true)) {
                    this.YakitField = value;
                    this.RaiseTeminatPropertyChanged("Yakit");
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
                    this.RaiseTeminatPropertyChanged("YedekParca");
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
                    this.RaiseTeminatPropertyChanged("YeniDeger");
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
                    this.RaiseTeminatPropertyChanged("YurtDisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHesapla {
            get {
                return this.isHesaplaField;
            }
            set {
                if ((this.isHesaplaField.Equals(value) != true)) {
                    this.isHesaplaField = value;
                    this.RaiseTeminatPropertyChanged("isHesapla");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool varsayilan {
            get {
                return this.varsayilanField;
            }
            set {
                if ((this.varsayilanField.Equals(value) != true)) {
                    this.varsayilanField = value;
                    this.RaiseTeminatPropertyChanged("varsayilan");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaiseTeminatPropertyChanged(string h) {
            System.ComponentModel.PropertyChangedEventHandler p = this.PropertyChanged;
            if ((p != null)) {
                p(this, new System.ComponentModel.PropertyChangedEventArgs(h));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketCevapSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class TicketCevapSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CevapAciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CevapZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartmanAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DepartmanIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PerAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TicketCevapIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TicketIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> eklerField;
        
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
        public string CevapAciklama {
            get {
                return this.CevapAciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.CevapAciklamaField, value) != true)) {
                    this.CevapAciklamaField = value;
                    this.RaiseCevapPropertyChanged("CevapAciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CevapZamani {
            get {
                return this.CevapZamaniField;
            }
            set {
                if ((this.CevapZamaniField.Equals(value) != true)) {
                    this.CevapZamaniField = value;
                    this.RaiseCevapPropertyChanged("CevapZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepartmanAdi {
            get {
                return this.DepartmanAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmanAdiField, value) != true)) {
                    this.DepartmanAdiField = value;
                    this.RaiseCevapPropertyChanged("DepartmanAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DepartmanID {
            get {
                return this.DepartmanIDField;
            }
            set {
                if ((this.DepartmanIDField.Equals(value) != true)) {
                    this.DepartmanIDField = value;
                    this.RaiseCevapPropertyChanged("DepartmanID");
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
                    this.RaiseCevapPropertyChanged("Durum");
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
                    this.RaiseCevapPropertyChanged("EPosta");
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
                    this.RaiseCevapPropertyChanged("PerAdi");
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
                    this.RaiseCevapPropertyChanged("PerID");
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
                    this.RaiseCevapPropertyChanged("Telefon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TicketCevapID {
            get {
                return this.TicketCevapIDField;
            }
            set {
                if ((this.TicketCevapIDField.Equals(value) != true)) {
                    this.TicketCevapIDField = value;
                    this.RaiseCevapPropertyChanged("TicketCevapID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TicketID {
            get {
                return this.TicketIDField;
            }
            set {
                if ((this.TicketIDField.Equals(value) != true)) {
                    this.TicketIDField = value;
                    this.RaiseCevapPropertyChanged("TicketID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> ekler {
            get {
                return this.eklerField;
            }
            set {
                if ((object.ReferenceEquals(this.eklerField, value) != true)) {
                    this.eklerField = value;
                    this.RaiseCevapPropertyChanged("ekler");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaiseCevapPropertyChanged(string h) {
            System.ComponentModel.PropertyChangedEventHandler p = this.PropertyChanged;
            if ((p != null)) {
                p(this, new System.ComponentModel.PropertyChangedEventArgs(h));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TicketKaydetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public TicketKaydetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
}
