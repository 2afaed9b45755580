/*
 * Holds one TeklifDetaySurregate record that is exchanged with a service through
 * DataContractSerializer. The record is made of string, number, date and flag values, three nested
 * lists and a byte array, and each one is a property over a private backing field.
 * DataContractSerializer reads and writes the properties marked DataMember, while formatter-based
 * serialization, enabled by SerializableAttribute, works on the fields directly. Each DataMember
 * setter stores a value only when its comparison sees a change, then raises PropertyChanged
 * through one shared helper. Elements the contract cannot map are kept in ExtensionData, so they
 * survive a read-modify-write round trip.
 */
namespace Syrotec.ServiceTeklif {
    /// <summary>
    /// The Name and Namespace given here set the XML identity on the wire, not the C# class or
    /// namespace. Renaming the class is harmless, but changing either string means payloads from
    /// the other side, which uses the same pair, no longer match this type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TeklifDetaySurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public sealed class TeklifDetaySurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Kept out of field-based formatting because extension data only has meaning for
        /// DataContractSerializer. A formatter round trip therefore drops any unknown elements held
        /// here.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a field-based formatter read a stream that lacks this field without
        /// throwing; the field keeps its default, which is null for strings. The fields are
        /// declared in ordinal name order, the same order DataContractSerializer uses for members
        /// that have no explicit Order.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteAdiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteKoduField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Aciklama2Field;
        
        /// <summary>
        /// For a bool, an absent value and a false that was sent both deserialize to false. The
        /// value alone cannot show whether the sender set it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AktifField;
        
        /// <summary>
        /// AnahCalinma and AnahKaybi are strings, while AnahtarCalinma and AnahtarKaybi are bools.
        /// They are four separate members with separate wire names, and this class keeps no link
        /// between them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnahCalinmaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnahKaybiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AnahtarCalinmaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AnahtarKaybiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssistansField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BransField;
        
        /// <summary>
        /// An int field defaults to 0 when it is absent, so code that reads any of the int members
        /// gets 0 both for a sent zero and for a missing element.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BransNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CamField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepremSelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DigerTemField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DoluField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DovizField;
        
        /// <summary>
        /// Durum (int) and DurumAdi (string) are carried separately. Nothing in this class keeps
        /// them consistent, so setting one leaves the other as it was.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DurumField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DurumAdiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FerdiKazaField;
        
        /// <summary>
        /// HKoruma is declared before HataKodu because ordinal comparison puts uppercase 'K' (0x4B)
        /// before lowercase 'a' (0x61). DataContractSerializer writes the two elements in that same
        /// order.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HKorumaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HataKoduField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HukuksalKorumaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IMMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KemirgenField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KilitSistemiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KiymetKazanmaField;
        
        /// <summary>
        /// A decimal field defaults to 0m when absent. Decimal keeps its scale, so a deserialized
        /// 10.50 stays 10.50 rather than 10.5.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KomisyonField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManeviTazminatField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeslekField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MiniOnarimField;
        
        /// <summary>
        /// MusID sorts before MusteriAdi for the same ordinal reason: uppercase 'I' comes before
        /// lowercase 't'.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MusteriAdiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MusteriNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdemeAciklamaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdemePlaniField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OdemeSekliField;
        
        /// <summary>
        /// The lists have no initializer. After construction, or after reading a payload without
        /// this element, the field is null rather than an empty list, so code has to check for null
        /// before iterating.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OdemeTablosu> OdemeTablosuField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdemeTipiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OzEsyaField;
        
        /// <summary>
        /// OzEsya (string) and OzelEsya (bool) are distinct members. 'E' sorts before 'e', so
        /// OzEsya is written first; this class links neither value to the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OzelEsyaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OzelIndirimField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaketIDField;
        
        /// <summary>
        /// PaketID and PaketSecimi are independent ints. Both default to 0, and this class checks
        /// neither against the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaketSecimiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PerAdiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlakaField;
        
        /// <summary>
        /// DateTime fields hold DateTime.MinValue when absent or never set. That value is still
        /// written out, because the DataMember attributes leave EmitDefaultValue at its default of
        /// true.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PolicelesmeTarihiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrimField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigaraField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketAdiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKullaniciField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirketSifreField;
        
        /// <summary>
        /// Sorgu is placed ahead of SorguSonucu because, in ordinal order, a name that is a prefix
        /// of another sorts first.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SorguField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SorguSonucuField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SorumluPersonelAdiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SorumluPersonelIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TedaviField;
        
        /// <summary>
        /// TeklifDetayID and TeklifID are plain ints with no identity role in this class. Equals
        /// and GetHashCode are not overridden, so two instances carrying the same IDs are still
        /// different objects to collections and comparisons.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifDetayIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TeklifNoField;
        
        /// <summary>
        /// TeklifOkuma, TeklifSonuc and TeklifTarih are three independent DateTime values, and no
        /// rule here orders them against each other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TeklifOkumaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TeklifSonucField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TeklifTarihField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TerorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunAdiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunKoduField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YakitField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YedekParcaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YeniDegerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YurtDisiField;
        
        /// <summary>
        /// The byte array is held by reference. The getter returns the same array, so a caller who
        /// writes into it changes this object's data without any PropertyChanged notification.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] currTimeStampField;
        
        /// <summary>
        /// From here on the lowercase names follow all the capitalised ones, because ordinal order
        /// puts every lowercase letter after every uppercase one. A new member with a lowercase
        /// first letter will also land near the end of the serialized element list.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool girisBasariliField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool iGoruntuleField;
        
        /// <summary>
        /// indirim is an int, while OzelIndirim is a string. They are unrelated as far as this
        /// class goes: OzelIndirim serializes among the capitalised members, and indirim after
        /// YurtDisi.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int indirimField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool is3dOdemeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDuzeltField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isGoruntuleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPolicelestirField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isShareField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSinirliField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTeklifKaydetField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kodField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string logsField;
        
        /// <summary>
        /// primler holds TeklifPrimSurregate items and sirketler holds SirketSiralamaSurrogate
        /// items, each written with its own data contract. A null list is written as a nil element,
        /// which differs on the wire from an empty list.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TeklifPrimSurregate> primlerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool secimField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SirketSiralamaSurrogate> sirketlerField;
        
        /// <summary>
        /// teklifAlinacakMi sorts after secim and sirketler ('t' follows 's'), so it is the last
        /// element DataContractSerializer writes for this contract.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool teklifAlinacakMiField;
        
        /// <summary>
        /// ExtensionData collects elements the serializer met but could not map to a DataMember,
        /// such as members added on the service side or ones that arrive out of the expected order,
        /// and writes them back when this instance is serialized again. BrowsableAttribute(false)
        /// hides it from property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            // Unlike the DataMember setters, this one neither compares values nor raises
            // PropertyChanged.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// With no Name given, the wire element name is the property name exactly, case included,
        /// so renaming a property changes the contract. IsRequired stays false, so a payload
        /// missing AcenteAdi still deserializes and leaves it null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteAdi {
            get {
                return this.AcenteAdiField;
            }
            set {
                // Strings are compared by reference, not by content. With "AB" stored, assigning
                // string.Concat("A", "B") (a separate instance with the same text) still replaces
                // the field and raises PropertyChanged. Assigning the identical instance, or null
                // over null, does nothing.
                if ((object.ReferenceEquals(this.AcenteAdiField, value) != true)) {
                    this.AcenteAdiField = value;
                    // Listeners such as data bindings match on this string. Renaming the property
                    // without updating it stops their notifications without any error.
                    this.RaisePropertyChanged("AcenteAdi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteKodu {
            get {
                return this.AcenteKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.AcenteKoduField, value) != true)) {
                    this.AcenteKoduField = value;
                    this.RaisePropertyChanged("AcenteKodu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama2 {
            get {
                return this.Aciklama2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Aciklama2Field, value) != true)) {
                    this.Aciklama2Field = value;
                    this.RaisePropertyChanged("Aciklama2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Aktif {
            get {
                return this.AktifField;
            }
            set {
                // Value types use Equals, so assigning the value already held, for example true
                // over true, is a no-op with no event. Only a real change, such as false to true,
                // stores the value and notifies.
                if ((this.AktifField.Equals(value) != true)) {
                    this.AktifField = value;
                    this.RaisePropertyChanged("Aktif");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AnahCalinma {
            get {
                return this.AnahCalinmaField;
            }
            set {
                if ((object.ReferenceEquals(this.AnahCalinmaField, value) != true)) {
                    this.AnahCalinmaField = value;
                    this.RaisePropertyChanged("AnahCalinma");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AnahKaybi {
            get {
                return this.AnahKaybiField;
            }
            set {
                if ((object.ReferenceEquals(this.AnahKaybiField, value) != true)) {
                    this.AnahKaybiField = value;
                    this.RaisePropertyChanged("AnahKaybi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BransNo {
            get {
                return this.BransNoField;
            }
            set {
                // Setting BransNo from 3 to 3 raises nothing. Setting it from 3 to 4 stores 4 and
                // raises exactly one PropertyChanged with the name "BransNo".
                if ((this.BransNoField.Equals(value) != true)) {
                    this.BransNoField = value;
                    this.RaisePropertyChanged("BransNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DigerTem {
            get {
                return this.DigerTemField;
            }
            set {
                if ((object.ReferenceEquals(this.DigerTemField, value) != true)) {
                    this.DigerTemField = value;
                    this.RaisePropertyChanged("DigerTem");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Dolu {
            get {
                return this.DoluField;
            }
            set {
                if ((object.ReferenceEquals(this.DoluField, value) != true)) {
                    this.DoluField = value;
                    this.RaisePropertyChanged("Dolu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Doviz {
            get {
                return this.DovizField;
            }
            set {
                if ((object.ReferenceEquals(this.DovizField, value) != true)) {
                    this.DovizField = value;
                    this.RaisePropertyChanged("Doviz");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Durum {
            get {
                return this.DurumField;
            }
            set {
                // A handler that subscribes to PropertyChanged and filters on "Durum" sees changes
                // to Durum only. A related change to DurumAdi arrives as its own separate event.
                if ((this.DurumField.Equals(value) != true)) {
                    this.DurumField = value;
                    this.RaisePropertyChanged("Durum");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DurumAdi {
            get {
                return this.DurumAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.DurumAdiField, value) != true)) {
                    this.DurumAdiField = value;
                    this.RaisePropertyChanged("DurumAdi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FerdiKaza {
            get {
                return this.FerdiKazaField;
            }
            set {
                if ((object.ReferenceEquals(this.FerdiKazaField, value) != true)) {
                    this.FerdiKazaField = value;
                    this.RaisePropertyChanged("FerdiKaza");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HukuksalKoruma {
            get {
                return this.HukuksalKorumaField;
            }
            set {
                if ((object.ReferenceEquals(this.HukuksalKorumaField, value) != true)) {
                    this.HukuksalKorumaField = value;
                    this.RaisePropertyChanged("HukuksalKoruma");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IMM {
            get {
                return this.IMMField;
            }
            set {
                if ((object.ReferenceEquals(this.IMMField, value) != true)) {
                    this.IMMField = value;
                    this.RaisePropertyChanged("IMM");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Kemirgen {
            get {
                return this.KemirgenField;
            }
            set {
                if ((object.ReferenceEquals(this.KemirgenField, value) != true)) {
                    this.KemirgenField = value;
                    this.RaisePropertyChanged("Kemirgen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KiymetKazanma {
            get {
                return this.KiymetKazanmaField;
            }
            set {
                if ((object.ReferenceEquals(this.KiymetKazanmaField, value) != true)) {
                    this.KiymetKazanmaField = value;
                    this.RaisePropertyChanged("KiymetKazanma");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Komisyon {
            get {
                return this.KomisyonField;
            }
            set {
                // decimal.Equals compares numeric value and ignores scale. With 1.0m stored,
                // assigning 1.00m counts as equal: the field keeps 1.0m, no event fires, and the
                // serialized text stays "1.0".
                if ((this.KomisyonField.Equals(value) != true)) {
                    this.KomisyonField = value;
                    this.RaisePropertyChanged("Komisyon");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MiniOnarim {
            get {
                return this.MiniOnarimField;
            }
            set {
                if ((object.ReferenceEquals(this.MiniOnarimField, value) != true)) {
                    this.MiniOnarimField = value;
                    this.RaisePropertyChanged("MiniOnarim");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MusteriAdi {
            get {
                return this.MusteriAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.MusteriAdiField, value) != true)) {
                    this.MusteriAdiField = value;
                    this.RaisePropertyChanged("MusteriAdi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OdemeAciklama {
            get {
                return this.OdemeAciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.OdemeAciklamaField, value) != true)) {
                    this.OdemeAciklamaField = value;
                    this.RaisePropertyChanged("OdemeAciklama");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// In a type position C# looks up only types, so OdemeTablosu inside List&lt;...&gt; names
        /// the element type even though this property has the same name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OdemeTablosu> OdemeTablosu {
            get {
                return this.OdemeTablosuField;
            }
            set {
                // The list is compared by reference, so only assigning a different list instance
                // stores it and notifies. Adding, removing or replacing items inside the current
                // list raises nothing, because List<T> has no change events of its own.
                if ((object.ReferenceEquals(this.OdemeTablosuField, value) != true)) {
                    this.OdemeTablosuField = value;
                    this.RaisePropertyChanged("OdemeTablosu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OdemeTipi {
            get {
                return this.OdemeTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.OdemeTipiField, value) != true)) {
                    this.OdemeTipiField = value;
                    this.RaisePropertyChanged("OdemeTipi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OzEsya {
            get {
                return this.OzEsyaField;
            }
            set {
                if ((object.ReferenceEquals(this.OzEsyaField, value) != true)) {
                    this.OzEsyaField = value;
                    this.RaisePropertyChanged("OzEsya");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OzelIndirim {
            get {
                return this.OzelIndirimField;
            }
            set {
                if ((object.ReferenceEquals(this.OzelIndirimField, value) != true)) {
                    this.OzelIndirimField = value;
                    this.RaisePropertyChanged("OzelIndirim");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PaketID {
            get {
                return this.PaketIDField;
            }
            set {
                if ((this.PaketIDField.Equals(value) != true)) {
                    this.PaketIDField = value;
                    this.RaisePropertyChanged("PaketID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PerAdi {
            get {
                return this.PerAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.PerAdiField, value) != true)) {
                    this.PerAdiField = value;
                    this.RaisePropertyChanged("PerAdi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PolicelesmeTarihi {
            get {
                return this.PolicelesmeTarihiField;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind. Replacing a local time
                // with a UTC value of the same ticks counts as no change: the field keeps the old
                // Kind, and DataContractSerializer writes that Kind into the date text.
                if ((this.PolicelesmeTarihiField.Equals(value) != true)) {
                    this.PolicelesmeTarihiField = value;
                    this.RaisePropertyChanged("PolicelesmeTarihi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prim {
            get {
                return this.PrimField;
            }
            set {
                if ((this.PrimField.Equals(value) != true)) {
                    this.PrimField = value;
                    this.RaisePropertyChanged("Prim");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Sel {
            get {
                return this.SelField;
            }
            set {
                if ((object.ReferenceEquals(this.SelField, value) != true)) {
                    this.SelField = value;
                    this.RaisePropertyChanged("Sel");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Sigara {
            get {
                return this.SigaraField;
            }
            set {
                if ((object.ReferenceEquals(this.SigaraField, value) != true)) {
                    this.SigaraField = value;
                    this.RaisePropertyChanged("Sigara");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SirketSifre {
            get {
                return this.SirketSifreField;
            }
            set {
                if ((this.SirketSifreField.Equals(value) != true)) {
                    this.SirketSifreField = value;
                    this.RaisePropertyChanged("SirketSifre");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Sorgu {
            get {
                return this.SorguField;
            }
            set {
                if ((this.SorguField.Equals(value) != true)) {
                    this.SorguField = value;
                    this.RaisePropertyChanged("Sorgu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SorguSonucu {
            get {
                return this.SorguSonucuField;
            }
            set {
                if ((this.SorguSonucuField.Equals(value) != true)) {
                    this.SorguSonucuField = value;
                    this.RaisePropertyChanged("SorguSonucu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SorumluPersonelAdi {
            get {
                return this.SorumluPersonelAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SorumluPersonelAdiField, value) != true)) {
                    this.SorumluPersonelAdiField = value;
                    this.RaisePropertyChanged("SorumluPersonelAdi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SorumluPersonelId {
            get {
                return this.SorumluPersonelIdField;
            }
            set {
                if ((this.SorumluPersonelIdField.Equals(value) != true)) {
                    this.SorumluPersonelIdField = value;
                    this.RaisePropertyChanged("SorumluPersonelId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tedavi {
            get {
                return this.TedaviField;
            }
            set {
                if ((object.ReferenceEquals(this.TedaviField, value) != true)) {
                    this.TedaviField = value;
                    this.RaisePropertyChanged("Tedavi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TeklifDetayID {
            get {
                return this.TeklifDetayIDField;
            }
            set {
                // Changing an ID raises PropertyChanged like any other member. Nothing in this
                // class treats an ID as read-only once it has been set.
                if ((this.TeklifDetayIDField.Equals(value) != true)) {
                    this.TeklifDetayIDField = value;
                    this.RaisePropertyChanged("TeklifDetayID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TeklifOkuma {
            get {
                return this.TeklifOkumaField;
            }
            set {
                if ((this.TeklifOkumaField.Equals(value) != true)) {
                    this.TeklifOkumaField = value;
                    this.RaisePropertyChanged("TeklifOkuma");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TeklifSonuc {
            get {
                return this.TeklifSonucField;
            }
            set {
                if ((this.TeklifSonucField.Equals(value) != true)) {
                    this.TeklifSonucField = value;
                    this.RaisePropertyChanged("TeklifSonuc");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TeklifTarih {
            get {
                return this.TeklifTarihField;
            }
            set {
                if ((this.TeklifTarihField.Equals(value) != true)) {
                    this.TeklifTarihField = value;
                    this.RaisePropertyChanged("TeklifTarih");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Teror {
            get {
                return this.TerorField;
            }
            set {
                if ((object.ReferenceEquals(this.TerorField, value) != true)) {
                    this.TerorField = value;
                    this.RaisePropertyChanged("Teror");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Yakit {
            get {
                return this.YakitField;
            }
            set {
                if ((object.ReferenceEquals(this.YakitField, value) != true)) {
                    this.YakitField = value;
                    this.RaisePropertyChanged("Yakit");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] currTimeStamp {
            get {
                return this.currTimeStampField;
            }
            set {
                // As with the lists, only a new array instance counts as a change. Two arrays with
                // identical bytes are still different references, so assigning a fresh copy always
                // stores it and raises PropertyChanged.
                if ((object.ReferenceEquals(this.currTimeStampField, value) != true)) {
                    this.currTimeStampField = value;
                    this.RaisePropertyChanged("currTimeStamp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool girisBasarili {
            get {
                return this.girisBasariliField;
            }
            set {
                if ((this.girisBasariliField.Equals(value) != true)) {
                    this.girisBasariliField = value;
                    this.RaisePropertyChanged("girisBasarili");
                }
            }
        }
        
        /// <summary>
        /// iGoruntule and isGoruntule are separate members, each with its own field and a wire name
        /// that differs by one letter. Setting one never touches the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool iGoruntule {
            get {
                return this.iGoruntuleField;
            }
            set {
                if ((this.iGoruntuleField.Equals(value) != true)) {
                    this.iGoruntuleField = value;
                    this.RaisePropertyChanged("iGoruntule");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool is3dOdeme {
            get {
                return this.is3dOdemeField;
            }
            set {
                // Each flag raises its own event. Setting several of them in a row raises one
                // event per flag whose value actually changes, in the order they are set.
                if ((this.is3dOdemeField.Equals(value) != true)) {
                    this.is3dOdemeField = value;
                    this.RaisePropertyChanged("is3dOdeme");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDuzelt {
            get {
                return this.isDuzeltField;
            }
            set {
                if ((this.isDuzeltField.Equals(value) != true)) {
                    this.isDuzeltField = value;
                    this.RaisePropertyChanged("isDuzelt");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGoruntule {
            get {
                return this.isGoruntuleField;
            }
            set {
                if ((this.isGoruntuleField.Equals(value) != true)) {
                    this.isGoruntuleField = value;
                    this.RaisePropertyChanged("isGoruntule");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPolicelestir {
            get {
                return this.isPolicelestirField;
            }
            set {
                if ((this.isPolicelestirField.Equals(value) != true)) {
                    this.isPolicelestirField = value;
                    this.RaisePropertyChanged("isPolicelestir");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isShare {
            get {
                return this.isShareField;
            }
            set {
                if ((this.isShareField.Equals(value) != true)) {
                    this.isShareField = value;
                    this.RaisePropertyChanged("isShare");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSinirli {
            get {
                return this.isSinirliField;
            }
            set {
                if ((this.isSinirliField.Equals(value) != true)) {
                    this.isSinirliField = value;
                    this.RaisePropertyChanged("isSinirli");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTeklifKaydet {
            get {
                return this.isTeklifKaydetField;
            }
            set {
                if ((this.isTeklifKaydetField.Equals(value) != true)) {
                    this.isTeklifKaydetField = value;
                    this.RaisePropertyChanged("isTeklifKaydet");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kod {
            get {
                return this.kodField;
            }
            set {
                if ((object.ReferenceEquals(this.kodField, value) != true)) {
                    this.kodField = value;
                    this.RaisePropertyChanged("kod");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string logs {
            get {
                return this.logsField;
            }
            set {
                if ((object.ReferenceEquals(this.logsField, value) != true)) {
                    this.logsField = value;
                    this.RaisePropertyChanged("logs");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TeklifPrimSurregate> primler {
            get {
                return this.primlerField;
            }
            set {
                if ((object.ReferenceEquals(this.primlerField, value) != true)) {
                    this.primlerField = value;
                    this.RaisePropertyChanged("primler");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Sorting or editing the current sirketler list in place leaves the reference unchanged,
        /// so listeners bound to sirketler get no event. Only assigning a new list instance
        /// produces one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SirketSiralamaSurrogate> sirketler {
            get {
                return this.sirketlerField;
            }
            set {
                if ((object.ReferenceEquals(this.sirketlerField, value) != true)) {
                    this.sirketlerField = value;
                    this.RaisePropertyChanged("sirketler");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool teklifAlinacakMi {
            get {
                return this.teklifAlinacakMiField;
            }
            set {
                if ((this.teklifAlinacakMiField.Equals(value) != true)) {
                    this.teklifAlinacakMiField = value;
                    this.RaisePropertyChanged("teklifAlinacakMi");
                }
            }
        }
        
        /// <summary>
        /// A field-like event: this instance holds strong references to its subscribers for as long
        /// as it lives. It has no DataMember attribute, so DataContractSerializer does not write
        /// it.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each DataMember setter calls this after updating its field, so a handler that reads the
        /// property back sees the new value. It is protected in a sealed class, so only code inside
        /// this class can reach it.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot cause a NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the event is null and the call is skipped, so a setter costs
            // only its comparison and store.
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread, in subscription order. An
                // exception thrown by a handler propagates out of the property setter after the
                // field has already changed.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
