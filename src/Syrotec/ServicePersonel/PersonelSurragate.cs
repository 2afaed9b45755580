namespace Syrotec.ServicePersonel {
    /// <summary>
    /// http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary üzerinde 'PersonelSurragate' için .NET türüne esas teşkil eder.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonelSurragate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class PersonelSurragate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcenteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AcilisTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnalizSablonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApiKodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BolgeAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BolgeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DahiliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartmanAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DepartmanIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DogrulamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DogrulamaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EpostaSifresiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Filtre FiltreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirmaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Gorev GorevlerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HataKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HesapIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HesapKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HizliTeklifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsHT_DigerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsHT_KaskoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsHT_TrafikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastLoginDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] LogoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailHostingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MernisSirketiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobilSifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PerAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgramIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgramIDSyrotecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgramIDMobil2cField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgramIDMuhasebem2cField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgramIDWeb2cField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgramIDYCrm2cField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QrKodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ResimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResimStrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Sablon SablonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatikIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool StatikIPKullanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubeAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SubeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TramerIpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TramerKullanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TramerKullaniciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TramerSifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TramerSirketiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Web2cVersiyonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebSiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YetkiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YetkiGrubuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool YetkiIzniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aspnetUserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string endPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSyrotecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAdminField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAktifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isCrmMiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDeleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDemoGoruntuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDisFirmaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDogrulanmisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isGoruntuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isKisitliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isKomisyonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isMuhasebem2cField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isOnayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isProxyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSSLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSubeKullanicisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isWebField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isYoneticiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string proxyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string proxyPassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool secimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool teklifVermeyeYetkiliMiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> yetkilerField;
        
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
        public System.DateTime AcilisTarihi {
            get {
                return this.AcilisTarihiField;
            }
            set {
                if ((this.AcilisTarihiField.Equals(value) != true)) {
                    this.AcilisTarihiField = value;
                    this.RaisePropertyChanged("AcilisTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnalizSablon {
            get {
                return this.AnalizSablonField;
            }
            set {
                if ((object.ReferenceEquals(this.AnalizSablonField, value) != true)) {
                    this.AnalizSablonField = value;
                    this.RaisePropertyChanged("AnalizSablon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApiKod {
            get {
                return this.ApiKodField;
            }
            set {
                if ((object.ReferenceEquals(this.ApiKodField, value) != true)) {
                    this.ApiKodField = value;
                    this.RaisePropertyChanged("ApiKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BolgeAdi {
            get {
                return this.BolgeAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.BolgeAdiField, value) != true)) {
                    this.BolgeAdiField = value;
                    this.RaisePropertyChanged("BolgeAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BolgeID {
            get {
                return this.BolgeIDField;
            }
            set {
                if ((this.BolgeIDField.Equals(value) != true)) {
                    this.BolgeIDField = value;
                    this.RaisePropertyChanged("BolgeID");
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
        public string Dahili {
            get {
                return this.DahiliField;
            }
            set {
                if ((object.ReferenceEquals(this.DahiliField, value) != true)) {
                    this.DahiliField = value;
                    this.RaisePropertyChanged("Dahili");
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
                    this.RaisePropertyChanged("DepartmanAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DepartmanId {
            get {
                return this.DepartmanIdField;
            }
            set {
                if ((this.DepartmanIdField.Equals(value) != true)) {
                    this.DepartmanIdField = value;
                    this.RaisePropertyChanged("DepartmanId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Dogrulama {
            get {
                return this.DogrulamaField;
            }
            set {
                if ((this.DogrulamaField.Equals(value) != true)) {
                    this.DogrulamaField = value;
                    this.RaisePropertyChanged("Dogrulama");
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
        public string EpostaSifresi {
            get {
                return this.EpostaSifresiField;
            }
            set {
                if ((object.ReferenceEquals(this.EpostaSifresiField, value) != true)) {
                    this.EpostaSifresiField = value;
                    this.RaisePropertyChanged("EpostaSifresi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Filtre Filtre {
            get {
                return this.FiltreField;
            }
            set {
                if ((object.ReferenceEquals(this.FiltreField, value) != true)) {
                    this.FiltreField = value;
                    this.RaisePropertyChanged("Filtre");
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
                    this.RaisePropertyChanged("FirmaKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Gorev Gorevler {
            get {
                return this.GorevlerField;
            }
            set {
                if ((object.ReferenceEquals(this.GorevlerField, value) != true)) {
                    this.GorevlerField = value;
                    this.RaisePropertyChanged("Gorevler");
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
        public string HizliTeklif {
            get {
                return this.HizliTeklifField;
            }
            set {
                if ((object.ReferenceEquals(this.HizliTeklifField, value) != true)) {
                    this.HizliTeklifField = value;
                    this.RaisePropertyChanged("HizliTeklif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHT_Diger {
            get {
                return this.IsHT_DigerField;
            }
            set {
                if ((this.IsHT_DigerField.Equals(value) != true)) {
                    this.IsHT_DigerField = value;
                    this.RaisePropertyChanged("IsHT_Diger");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHT_Kasko {
            get {
                return this.IsHT_KaskoField;
            }
            set {
                if ((this.IsHT_KaskoField.Equals(value) != true)) {
                    this.IsHT_KaskoField = value;
                    this.RaisePropertyChanged("IsHT_Kasko");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHT_Trafik {
            get {
                return this.IsHT_TrafikField;
            }
            set {
                if ((this.IsHT_TrafikField.Equals(value) != true)) {
                    this.IsHT_TrafikField = value;
                    this.RaisePropertyChanged("IsHT_Trafik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kod {
            get {
                return this.KodField;
            }
            set {
                if ((object.ReferenceEquals(this.KodField, value) != true)) {
                    this.KodField = value;
                    this.RaisePropertyChanged("Kod");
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
        public System.DateTime LastLoginDate {
            get {
                return this.LastLoginDateField;
            }
            set {
                if ((this.LastLoginDateField.Equals(value) != true)) {
                    this.LastLoginDateField = value;
                    this.RaisePropertyChanged("LastLoginDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Logo {
            get {
                return this.LogoField;
            }
            set {
                if ((object.ReferenceEquals(this.LogoField, value) != true)) {
                    this.LogoField = value;
                    this.RaisePropertyChanged("Logo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailHosting {
            get {
                return this.MailHostingField;
            }
            set {
                if ((object.ReferenceEquals(this.MailHostingField, value) != true)) {
                    this.MailHostingField = value;
                    this.RaisePropertyChanged("MailHosting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MernisSirketi {
            get {
                return this.MernisSirketiField;
            }
            set {
                if ((object.ReferenceEquals(this.MernisSirketiField, value) != true)) {
                    this.MernisSirketiField = value;
                    this.RaisePropertyChanged("MernisSirketi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobilSifre {
            get {
                return this.MobilSifreField;
            }
            set {
                if ((object.ReferenceEquals(this.MobilSifreField, value) != true)) {
                    this.MobilSifreField = value;
                    this.RaisePropertyChanged("MobilSifre");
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
                    this.RaisePropertyChanged("PerAdi");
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
        public int Port {
            get {
                return this.PortField;
            }
            set {
                if ((this.PortField.Equals(value) != true)) {
                    this.PortField = value;
                    this.RaisePropertyChanged("Port");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgramID {
            get {
                return this.ProgramIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramIDField, value) != true)) {
                    this.ProgramIDField = value;
                    this.RaisePropertyChanged("ProgramID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgramIDSyrotec {
            get {
                return this.ProgramIDSyrotecField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramIDSyrotecField, value) != true)) {
                    this.ProgramIDSyrotecField = value;
                    this.RaisePropertyChanged("ProgramIDSyrotec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgramIDMobil2c {
            get {
                return this.ProgramIDMobil2cField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramIDMobil2cField, value) != true)) {
                    this.ProgramIDMobil2cField = value;
                    this.RaisePropertyChanged("ProgramIDMobil2c");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgramIDMuhasebem2c {
            get {
                return this.ProgramIDMuhasebem2cField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramIDMuhasebem2cField, value) != true)) {
                    this.ProgramIDMuhasebem2cField = value;
                    this.RaisePropertyChanged("ProgramIDMuhasebem2c");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgramIDWeb2c {
            get {
                return this.ProgramIDWeb2cField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramIDWeb2cField, value) != true)) {
                    this.ProgramIDWeb2cField = value;
                    this.RaisePropertyChanged("ProgramIDWeb2c");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgramIDYCrm2c {
            get {
                return this.ProgramIDYCrm2cField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramIDYCrm2cField, value) != true)) {
                    this.ProgramIDYCrm2cField = value;
                    this.RaisePropertyChanged("ProgramIDYCrm2c");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QrKod {
            get {
                return this.QrKodField;
            }
            set {
                if ((object.ReferenceEquals(this.QrKodField, value) != true)) {
                    this.QrKodField = value;
                    this.RaisePropertyChanged("QrKod");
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
                    this.RaisePropertyChanged("Resim");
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
                    this.RaisePropertyChanged("ResimStr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Sablon Sablon {
            get {
                return this.SablonField;
            }
            set {
                if ((object.ReferenceEquals(this.SablonField, value) != true)) {
                    this.SablonField = value;
                    this.RaisePropertyChanged("Sablon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sifre {
            get {
                return this.SifreField;
            }
            set {
                if ((object.ReferenceEquals(this.SifreField, value) != true)) {
                    this.SifreField = value;
                    this.RaisePropertyChanged("Sifre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatikIP {
            get {
                return this.StatikIPField;
            }
            set {
                if ((object.ReferenceEquals(this.StatikIPField, value) != true)) {
                    this.StatikIPField = value;
                    this.RaisePropertyChanged("StatikIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StatikIPKullan {
            get {
                return this.StatikIPKullanField;
            }
            set {
                if ((this.StatikIPKullanField.Equals(value) != true)) {
                    this.StatikIPKullanField = value;
                    this.RaisePropertyChanged("StatikIPKullan");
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
                    this.RaisePropertyChanged("SubeAdi");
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
                    this.RaisePropertyChanged("SubeID");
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
                    this.RaisePropertyChanged("Telefon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TramerIp {
            get {
                return this.TramerIpField;
            }
            set {
                if ((object.ReferenceEquals(this.TramerIpField, value) != true)) {
                    this.TramerIpField = value;
                    this.RaisePropertyChanged("TramerIp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TramerKullan {
            get {
                return this.TramerKullanField;
            }
            set {
                if ((this.TramerKullanField.Equals(value) != true)) {
                    this.TramerKullanField = value;
                    this.RaisePropertyChanged("TramerKullan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TramerKullanici {
            get {
                return this.TramerKullaniciField;
            }
            set {
                if ((object.ReferenceEquals(this.TramerKullaniciField, value) != true)) {
                    this.TramerKullaniciField = value;
                    this.RaisePropertyChanged("TramerKullanici");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TramerSifre {
            get {
                return this.TramerSifreField;
            }
            set {
                if ((object.ReferenceEquals(this.TramerSifreField, value) != true)) {
                    this.TramerSifreField = value;
                    this.RaisePropertyChanged("TramerSifre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TramerSirketi {
            get {
                return this.TramerSirketiField;
            }
            set {
                if ((object.ReferenceEquals(this.TramerSirketiField, value) != true)) {
                    this.TramerSirketiField = value;
                    this.RaisePropertyChanged("TramerSirketi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Web2cVersiyon {
            get {
                return this.Web2cVersiyonField;
            }
            set {
                if ((object.ReferenceEquals(this.Web2cVersiyonField, value) != true)) {
                    this.Web2cVersiyonField = value;
                    this.RaisePropertyChanged("Web2cVersiyon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebSite {
            get {
                return this.WebSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.WebSiteField, value) != true)) {
                    this.WebSiteField = value;
                    this.RaisePropertyChanged("WebSite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Yetki {
            get {
                return this.YetkiField;
            }
            set {
                if ((object.ReferenceEquals(this.YetkiField, value) != true)) {
                    this.YetkiField = value;
                    this.RaisePropertyChanged("Yetki");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YetkiGrubu {
            get {
                return this.YetkiGrubuField;
            }
            set {
                if ((this.YetkiGrubuField.Equals(value) != true)) {
                    this.YetkiGrubuField = value;
                    this.RaisePropertyChanged("YetkiGrubu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YetkiIzni {
            get {
                return this.YetkiIzniField;
            }
            set {
                if ((this.YetkiIzniField.Equals(value) != true)) {
                    this.YetkiIzniField = value;
                    this.RaisePropertyChanged("YetkiIzni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aspnetUserId {
            get {
                return this.aspnetUserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.aspnetUserIdField, value) != true)) {
                    this.aspnetUserIdField = value;
                    this.RaisePropertyChanged("aspnetUserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endPoint {
            get {
                return this.endPointField;
            }
            set {
                if ((object.ReferenceEquals(this.endPointField, value) != true)) {
                    this.endPointField = value;
                    this.RaisePropertyChanged("endPoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSyrotec {
            get {
                return this.isSyrotecField;
            }
            set {
                if ((this.isSyrotecField.Equals(value) != true)) {
                    this.isSyrotecField = value;
                    this.RaisePropertyChanged("isSyrotec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAdmin {
            get {
                return this.isAdminField;
            }
            set {
                if ((this.isAdminField.Equals(value) != true)) {
                    this.isAdminField = value;
                    this.RaisePropertyChanged("isAdmin");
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
        public bool isCrmMi {
            get {
                return this.isCrmMiField;
            }
            set {
                if ((this.isCrmMiField.Equals(value) != true)) {
                    this.isCrmMiField = value;
                    this.RaisePropertyChanged("isCrmMi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDelete {
            get {
                return this.isDeleteField;
            }
            set {
                if ((this.isDeleteField.Equals(value) != true)) {
                    this.isDeleteField = value;
                    this.RaisePropertyChanged("isDelete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDemo {
            get {
                return this.isDemoField;
            }
            set {
                if ((this.isDemoField.Equals(value) != true)) {
                    this.isDemoField = value;
                    this.RaisePropertyChanged("isDemo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDemoGoruntule {
            get {
                return this.isDemoGoruntuleField;
            }
            set {
                if ((this.isDemoGoruntuleField.Equals(value) != true)) {
                    this.isDemoGoruntuleField = value;
                    this.RaisePropertyChanged("isDemoGoruntule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDisFirma {
            get {
                return this.isDisFirmaField;
            }
            set {
                if ((this.isDisFirmaField.Equals(value) != true)) {
                    this.isDisFirmaField = value;
                    this.RaisePropertyChanged("isDisFirma");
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
        public bool isKisitli {
            get {
                return this.isKisitliField;
            }
            set {
                if ((this.isKisitliField.Equals(value) != true)) {
                    this.isKisitliField = value;
                    this.RaisePropertyChanged("isKisitli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isKomisyon {
            get {
                return this.isKomisyonField;
            }
            set {
                if ((this.isKomisyonField.Equals(value) != true)) {
                    this.isKomisyonField = value;
                    this.RaisePropertyChanged("isKomisyon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMobil {
            get {
                return this.isMobilField;
            }
            set {
                if ((this.isMobilField.Equals(value) != true)) {
                    this.isMobilField = value;
                    this.RaisePropertyChanged("isMobil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMuhasebem2c {
            get {
                return this.isMuhasebem2cField;
            }
            set {
                if ((this.isMuhasebem2cField.Equals(value) != true)) {
                    this.isMuhasebem2cField = value;
                    this.RaisePropertyChanged("isMuhasebem2c");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOnay {
            get {
                return this.isOnayField;
            }
            set {
                if ((this.isOnayField.Equals(value) != true)) {
                    this.isOnayField = value;
                    this.RaisePropertyChanged("isOnay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPOP {
            get {
                return this.isPOPField;
            }
            set {
                if ((this.isPOPField.Equals(value) != true)) {
                    this.isPOPField = value;
                    this.RaisePropertyChanged("isPOP");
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
        public bool isSSL {
            get {
                return this.isSSLField;
            }
            set {
                if ((this.isSSLField.Equals(value) != true)) {
                    this.isSSLField = value;
                    this.RaisePropertyChanged("isSSL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSubeKullanicisi {
            get {
                return this.isSubeKullanicisiField;
            }
            set {
                if ((this.isSubeKullanicisiField.Equals(value) != true)) {
                    this.isSubeKullanicisiField = value;
                    this.RaisePropertyChanged("isSubeKullanicisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWeb {
            get {
                return this.isWebField;
            }
            set {
                if ((this.isWebField.Equals(value) != true)) {
                    this.isWebField = value;
                    this.RaisePropertyChanged("isWeb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isYonetici {
            get {
                return this.isYoneticiField;
            }
            set {
                if ((this.isYoneticiField.Equals(value) != true)) {
                    this.isYoneticiField = value;
                    this.RaisePropertyChanged("isYonetici");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyName {
            get {
                return this.proxyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.proxyNameField, value) != true)) {
                    this.proxyNameField = value;
                    this.RaisePropertyChanged("proxyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyPass {
            get {
                return this.proxyPassField;
            }
            set {
                if ((object.ReferenceEquals(this.proxyPassField, value) != true)) {
                    this.proxyPassField = value;
                    this.RaisePropertyChanged("proxyPass");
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
        public bool teklifVermeyeYetkiliMi {
            get {
                return this.teklifVermeyeYetkiliMiField;
            }
            set {
                if ((this.teklifVermeyeYetkiliMiField.Equals(value) != true)) {
                    this.teklifVermeyeYetkiliMiField = value;
                    this.RaisePropertyChanged("teklifVermeyeYetkiliMi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> yetkiler {
            get {
                return this.yetkilerField;
            }
            set {
                if ((object.ReferenceEquals(this.yetkilerField, value) != true)) {
                    this.yetkilerField = value;
                    this.RaisePropertyChanged("yetkiler");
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
