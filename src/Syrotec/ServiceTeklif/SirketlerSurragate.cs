namespace Syrotec.ServiceTeklif {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SirketlerSurragate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed partial class SirketlerSurragate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcenteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApiCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AsistansField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BrowserSecimiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CalismaAraligiDKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CaptchaSolverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DogrulamaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DogrulamaTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SirketEPosta EPostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EkranAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EkranSecimiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirmaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FirmaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime GuncellemeZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HataKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HesapIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HesapKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KomisyonDagilimiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KomisyonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KullanicilaraDagitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MernisSirketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PoliceMuhasebeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProxyKullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProxySifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SanalPosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SinirSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketAdi2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirketIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransferLibrary.ServicePolice.SirketKullanimTipSurregate> SirketKullanimTipListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirketPersonelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirketShareIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirketSifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SmsTelefonNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SorguField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SorguSirketSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TramerSiraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TramerSirketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransferAyarlarSurregate> TransferAyarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Urun> UrunlerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebServiceKullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebServiceSifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Zeyil> ZeyillerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool aktifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CookiesSerregate cookiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool girisBasariliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool girisYapildiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool is3dOdemeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAktifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isCaptchaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isCookieAliveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isCookieKontrolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDeleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDigerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDogrulaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDogrulanmisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isFerdiKazaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isGoruntuleField;
        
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
        private bool isHWebField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isHayatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isIsyeriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isKaskoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isKonutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isMernisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isMuhendislikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isNakliyatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPerDaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPerFerdiKazaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPerGoruntuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPerHayatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPerIsyeriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPerKaskoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPerKonutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPerSaglikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPerSeyehatSaglikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPerTrafikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isProxyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isProxyKullanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSaglikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSbmFiyatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSeyehatSaglikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isShareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSinirliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSorumlulukField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTahsilatEsitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTeklifKaydetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTrafikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTramerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTransferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isWebServisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isZeyilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string linkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool secimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SirketSiralamaSurrogate> sirketlerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int transferIzniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebServiceSurregate webserviceField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApiCode {
            get {
                return this.ApiCodeField;
            }
            set {
                if (object.ReferenceEquals(this.ApiCodeField, value) != true) {
                    this.ApiCodeField = value;
                    this.RaisePropertyChanged("ApiCode");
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
        public int BrowserSecimi {
            get {
                return this.BrowserSecimiField;
            }
            set {
                if ((this.BrowserSecimiField.Equals(value) != true)) {
                    this.BrowserSecimiField = value;
                    this.RaisePropertyChanged("BrowserSecimi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CalismaAraligiDK {
            get {
                return this.CalismaAraligiDKField;
            }
            set {
                if ((this.CalismaAraligiDKField.Equals(value) != true)) {
                    this.CalismaAraligiDKField = value;
                    this.RaisePropertyChanged("CalismaAraligiDK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CaptchaSolver {
            get {
                return this.CaptchaSolverField;
            }
            set {
                if ((this.CaptchaSolverField.Equals(value) != true)) {
                    this.CaptchaSolverField = value;
                    this.RaisePropertyChanged("CaptchaSolver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DogrulamaKodu {
            get {
                return this.DogrulamaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.DogrulamaKoduField, value) != true)) {
                    this.DogrulamaKoduField = value;
                    this.RaisePropertyChanged("DogrulamaKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DogrulamaTipi {
            get {
                return this.DogrulamaTipiField;
            }
            set {
                if ((this.DogrulamaTipiField.Equals(value) != true)) {
                    this.DogrulamaTipiField = value;
                    this.RaisePropertyChanged("DogrulamaTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SirketEPosta EPosta {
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
        public string EkranAdi {
            get {
                return this.EkranAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.EkranAdiField, value) != true)) {
                    this.EkranAdiField = value;
                    this.RaisePropertyChanged("EkranAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EkranSecimi {
            get {
                return this.EkranSecimiField;
            }
            set {
                if ((this.EkranSecimiField.Equals(value) != true)) {
                    this.EkranSecimiField = value;
                    this.RaisePropertyChanged("EkranSecimi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmaAdi {
            get {
                return this.FirmaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.FirmaAdiField, value) != true)) {
                    this.FirmaAdiField = value;
                    this.RaisePropertyChanged("FirmaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FirmaID {
            get {
                return this.FirmaIDField;
            }
            set {
                if ((this.FirmaIDField.Equals(value) != true)) {
                    this.FirmaIDField = value;
                    this.RaisePropertyChanged("FirmaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GuncellemeZamani {
            get {
                return this.GuncellemeZamaniField;
            }
            set {
                if ((this.GuncellemeZamaniField.Equals(value) != true)) {
                    this.GuncellemeZamaniField = value;
                    this.RaisePropertyChanged("GuncellemeZamani");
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
        public int HesapID {
            get {
                return this.HesapIDField;
            }
            set {
                if ((this.HesapIDField.Equals(value) != true)) {
                    this.HesapIDField = value;
                    this.RaisePropertyChanged("HesapID");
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
                    this.RaisePropertyChanged("HesapKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IP {
            get {
                return this.IPField;
            }
            set {
                if (object.ReferenceEquals(this.IPField, value) != true) {
                    this.IPField = value;
                    this.RaisePropertyChanged("IP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KomisyonDagilimi {
            get {
                return this.KomisyonDagilimiField;
            }
            set {
                if ((this.KomisyonDagilimiField.Equals(value) != true)) {
                    this.KomisyonDagilimiField = value;
                    this.RaisePropertyChanged("KomisyonDagilimi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KomisyonID {
            get {
                return this.KomisyonIDField;
            }
            set {
                if ((this.KomisyonIDField.Equals(value) != true)) {
                    this.KomisyonIDField = value;
                    this.RaisePropertyChanged("KomisyonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kullanici {
            get {
                return this.KullaniciField;
            }
            set {
                if ((object.ReferenceEquals(this.KullaniciField, value) != true)) {
                    this.KullaniciField = value;
                    this.RaisePropertyChanged("Kullanici");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KullanicilaraDagit {
            get {
                return this.KullanicilaraDagitField;
            }
            set {
                if ((this.KullanicilaraDagitField.Equals(value) != true)) {
                    this.KullanicilaraDagitField = value;
                    this.RaisePropertyChanged("KullanicilaraDagit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MernisSirket {
            get {
                return this.MernisSirketField;
            }
            set {
                if ((this.MernisSirketField.Equals(value) != true)) {
                    this.MernisSirketField = value;
                    this.RaisePropertyChanged("MernisSirket");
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
        public bool PoliceMuhasebe {
            get {
                return this.PoliceMuhasebeField;
            }
            set {
                if ((this.PoliceMuhasebeField.Equals(value) != true)) {
                    this.PoliceMuhasebeField = value;
                    this.RaisePropertyChanged("PoliceMuhasebe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProxyKullaniciAdi {
            get {
                return this.ProxyKullaniciAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.ProxyKullaniciAdiField, value) != true)) {
                    this.ProxyKullaniciAdiField = value;
                    this.RaisePropertyChanged("ProxyKullaniciAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProxySifre {
            get {
                return this.ProxySifreField;
            }
            set {
                if ((object.ReferenceEquals(this.ProxySifreField, value) != true)) {
                    this.ProxySifreField = value;
                    this.RaisePropertyChanged("ProxySifre");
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
        public string Sifre {
            get {
                return this.SifreField;
            }
            set {
                if (object.ReferenceEquals(this.SifreField, value) != true) {
                    this.SifreField = value;
                    this.RaisePropertyChanged("Sifre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SinirSayisi {
            get {
                return this.SinirSayisiField;
            }
            set {
                if ((this.SinirSayisiField.Equals(value) != true)) {
                    this.SinirSayisiField = value;
                    this.RaisePropertyChanged("SinirSayisi");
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
        public string SirketAdi2 {
            get {
                return this.SirketAdi2Field;
            }
            set {
                if ((object.ReferenceEquals(this.SirketAdi2Field, value) != true)) {
                    this.SirketAdi2Field = value;
                    this.RaisePropertyChanged("SirketAdi2");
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
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.SirketKullanimTipSurregate> SirketKullanimTipList {
            get {
                return this.SirketKullanimTipListField;
            }
            set {
                if ((object.ReferenceEquals(this.SirketKullanimTipListField, value) != true)) {
                    this.SirketKullanimTipListField = value;
                    this.RaisePropertyChanged("SirketKullanimTipList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SirketPersonelId {
            get {
                return this.SirketPersonelIdField;
            }
            set {
                if ((this.SirketPersonelIdField.Equals(value) != true)) {
                    this.SirketPersonelIdField = value;
                    this.RaisePropertyChanged("SirketPersonelId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SirketShareId {
            get {
                return this.SirketShareIdField;
            }
            set {
                if ((this.SirketShareIdField.Equals(value) != true)) {
                    this.SirketShareIdField = value;
                    this.RaisePropertyChanged("SirketShareId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmsTelefonNo {
            get {
                return this.SmsTelefonNoField;
            }
            set {
                if (object.ReferenceEquals(this.SmsTelefonNoField, value) != true) {
                    this.SmsTelefonNoField = value;
                    this.RaisePropertyChanged("SmsTelefonNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SorguSirketSayisi {
            get {
                return this.SorguSirketSayisiField;
            }
            set {
                if ((this.SorguSirketSayisiField.Equals(value) != true)) {
                    this.SorguSirketSayisiField = value;
                    this.RaisePropertyChanged("SorguSirketSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TramerSira {
            get {
                return this.TramerSiraField;
            }
            set {
                if ((this.TramerSiraField.Equals(value) != true)) {
                    this.TramerSiraField = value;
                    this.RaisePropertyChanged("TramerSira");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TramerSirket {
            get {
                return this.TramerSirketField;
            }
            set {
                if ((this.TramerSirketField.Equals(value) != true)) {
                    this.TramerSirketField = value;
                    this.RaisePropertyChanged("TramerSirket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TransferAyarlarSurregate> TransferAyar {
            get {
                return this.TransferAyarField;
            }
            set {
                if ((object.ReferenceEquals(this.TransferAyarField, value) != true)) {
                    this.TransferAyarField = value;
                    this.RaisePropertyChanged("TransferAyar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Urun> Urunler {
            get {
                return this.UrunlerField;
            }
            set {
                if (object.ReferenceEquals(this.UrunlerField, value) != true) {
                    this.UrunlerField = value;
                    this.RaisePropertyChanged("Urunler");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if (object.ReferenceEquals(this.UserNameField, value) != true) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebServiceKullaniciAdi {
            get {
                return this.WebServiceKullaniciAdiField;
            }
            set {
                if (object.ReferenceEquals(this.WebServiceKullaniciAdiField, value) != true) {
                    this.WebServiceKullaniciAdiField = value;
                    this.RaisePropertyChanged("WebServiceKullaniciAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebServiceSifre {
            get {
                return this.WebServiceSifreField;
            }
            set {
                if (object.ReferenceEquals(this.WebServiceSifreField, value) != true) {
                    this.WebServiceSifreField = value;
                    this.RaisePropertyChanged("WebServiceSifre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Zeyil> Zeyiller {
            get {
                return this.ZeyillerField;
            }
            set {
                if (object.ReferenceEquals(this.ZeyillerField, value) != true) {
                    this.ZeyillerField = value;
                    this.RaisePropertyChanged("Zeyiller");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool aktif {
            get {
                return this.aktifField;
            }
            set {
                if ((this.aktifField.Equals(value) != true)) {
                    this.aktifField = value;
                    this.RaisePropertyChanged("aktif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CookiesSerregate cookies {
            get {
                return this.cookiesField;
            }
            set {
                if ((object.ReferenceEquals(this.cookiesField, value) != true)) {
                    this.cookiesField = value;
                    this.RaisePropertyChanged("cookies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool girisYapildi {
            get {
                return this.girisYapildiField;
            }
            set {
                if ((this.girisYapildiField.Equals(value) != true)) {
                    this.girisYapildiField = value;
                    this.RaisePropertyChanged("girisYapildi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool is3dOdeme {
            get {
                return this.is3dOdemeField;
            }
            set {
                if ((this.is3dOdemeField.Equals(value) != true)) {
                    this.is3dOdemeField = value;
                    this.RaisePropertyChanged("is3dOdeme");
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
        public bool isCaptcha {
            get {
                return this.isCaptchaField;
            }
            set {
                if ((this.isCaptchaField.Equals(value) != true)) {
                    this.isCaptchaField = value;
                    this.RaisePropertyChanged("isCaptcha");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCookieAlive {
            get {
                return this.isCookieAliveField;
            }
            set {
                if ((this.isCookieAliveField.Equals(value) != true)) {
                    this.isCookieAliveField = value;
                    this.RaisePropertyChanged("isCookieAlive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCookieKontrol {
            get {
                return this.isCookieKontrolField;
            }
            set {
                if ((this.isCookieKontrolField.Equals(value) != true)) {
                    this.isCookieKontrolField = value;
                    this.RaisePropertyChanged("isCookieKontrol");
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
        public bool isDelete {
            get {
                return this.isDeleteField;
            }
            set {
                if (this.isDeleteField.Equals(value) != true) {
                    this.isDeleteField = value;
                    this.RaisePropertyChanged("isDelete");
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
        public bool isDogrula {
            get {
                return this.isDogrulaField;
            }
            set {
                if ((this.isDogrulaField.Equals(value) != true)) {
                    this.isDogrulaField = value;
                    this.RaisePropertyChanged("isDogrula");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDogrulanmis {
            get {
                return this.isDogrulanmisField;
            }
            set {
                if ((this.isDogrulanmisField.Equals(value) != true)) {
                    this.isDogrulanmisField = value;
                    this.RaisePropertyChanged("isDogrulanmis");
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
        public bool isHWeb {
            get {
                return this.isHWebField;
            }
            set {
                if ((this.isHWebField.Equals(value) != true)) {
                    this.isHWebField = value;
                    this.RaisePropertyChanged("isHWeb");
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
        public bool isMernis {
            get {
                return this.isMernisField;
            }
            set {
                if ((this.isMernisField.Equals(value) != true)) {
                    this.isMernisField = value;
                    this.RaisePropertyChanged("isMernis");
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
        public bool isPerDask {
            get {
                return this.isPerDaskField;
            }
            set {
                if ((this.isPerDaskField.Equals(value) != true)) {
                    this.isPerDaskField = value;
                    this.RaisePropertyChanged("isPerDask");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPerFerdiKaza {
            get {
                return this.isPerFerdiKazaField;
            }
            set {
                if ((this.isPerFerdiKazaField.Equals(value) != true)) {
                    this.isPerFerdiKazaField = value;
                    this.RaisePropertyChanged("isPerFerdiKaza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPerGoruntule {
            get {
                return this.isPerGoruntuleField;
            }
            set {
                if ((this.isPerGoruntuleField.Equals(value) != true)) {
                    this.isPerGoruntuleField = value;
                    this.RaisePropertyChanged("isPerGoruntule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPerHayat {
            get {
                return this.isPerHayatField;
            }
            set {
                if ((this.isPerHayatField.Equals(value) != true)) {
                    this.isPerHayatField = value;
                    this.RaisePropertyChanged("isPerHayat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPerIsyeri {
            get {
                return this.isPerIsyeriField;
            }
            set {
                if ((this.isPerIsyeriField.Equals(value) != true)) {
                    this.isPerIsyeriField = value;
                    this.RaisePropertyChanged("isPerIsyeri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPerKasko {
            get {
                return this.isPerKaskoField;
            }
            set {
                if ((this.isPerKaskoField.Equals(value) != true)) {
                    this.isPerKaskoField = value;
                    this.RaisePropertyChanged("isPerKasko");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPerKonut {
            get {
                return this.isPerKonutField;
            }
            set {
                if ((this.isPerKonutField.Equals(value) != true)) {
                    this.isPerKonutField = value;
                    this.RaisePropertyChanged("isPerKonut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPerSaglik {
            get {
                return this.isPerSaglikField;
            }
            set {
                if ((this.isPerSaglikField.Equals(value) != true)) {
                    this.isPerSaglikField = value;
                    this.RaisePropertyChanged("isPerSaglik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPerSeyehatSaglik {
            get {
                return this.isPerSeyehatSaglikField;
            }
            set {
                if ((this.isPerSeyehatSaglikField.Equals(value) != true)) {
                    this.isPerSeyehatSaglikField = value;
                    this.RaisePropertyChanged("isPerSeyehatSaglik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPerTrafik {
            get {
                return this.isPerTrafikField;
            }
            set {
                if ((this.isPerTrafikField.Equals(value) != true)) {
                    this.isPerTrafikField = value;
                    this.RaisePropertyChanged("isPerTrafik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isProxy {
            get {
                return this.isProxyField;
            }
            set {
                if ((this.isProxyField.Equals(value) != true)) {
                    this.isProxyField = value;
                    this.RaisePropertyChanged("isProxy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isProxyKullan {
            get {
                return this.isProxyKullanField;
            }
            set {
                if ((this.isProxyKullanField.Equals(value) != true)) {
                    this.isProxyKullanField = value;
                    this.RaisePropertyChanged("isProxyKullan");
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
        public bool isSbmFiyat {
            get {
                return this.isSbmFiyatField;
            }
            set {
                if ((this.isSbmFiyatField.Equals(value) != true)) {
                    this.isSbmFiyatField = value;
                    this.RaisePropertyChanged("isSbmFiyat");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool isTahsilatEsitle {
            get {
                return this.isTahsilatEsitleField;
            }
            set {
                if ((this.isTahsilatEsitleField.Equals(value) != true)) {
                    this.isTahsilatEsitleField = value;
                    this.RaisePropertyChanged("isTahsilatEsitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool isTransfer {
            get {
                return this.isTransferField;
            }
            set {
                if ((this.isTransferField.Equals(value) != true)) {
                    this.isTransferField = value;
                    this.RaisePropertyChanged("isTransfer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWebServis {
            get {
                return this.isWebServisField;
            }
            set {
                if ((this.isWebServisField.Equals(value) != true)) {
                    this.isWebServisField = value;
                    this.RaisePropertyChanged("isWebServis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isZeyil {
            get {
                return this.isZeyilField;
            }
            set {
                if ((this.isZeyilField.Equals(value) != true)) {
                    this.isZeyilField = value;
                    this.RaisePropertyChanged("isZeyil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string link {
            get {
                return this.linkField;
            }
            set {
                if ((object.ReferenceEquals(this.linkField, value) != true)) {
                    this.linkField = value;
                    this.RaisePropertyChanged("link");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int transferIzni {
            get {
                return this.transferIzniField;
            }
            set {
                if ((this.transferIzniField.Equals(value) != true)) {
                    this.transferIzniField = value;
                    this.RaisePropertyChanged("transferIzni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebServiceSurregate webservice {
            get {
                return this.webserviceField;
            }
            set {
                if ((object.ReferenceEquals(this.webserviceField, value) != true)) {
                    this.webserviceField = value;
                    this.RaisePropertyChanged("webservice");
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
                    this.RaisePropertyChanged("yetki");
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
