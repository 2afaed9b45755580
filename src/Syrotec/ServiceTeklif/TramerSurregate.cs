namespace Syrotec.ServiceTeklif
{
    using System.Runtime.Serialization;

    using System;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TramerSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class TramerSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteAdiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcenteIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Acente_NoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AracBedeliField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Bas_TarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BitisTarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Bitis_TarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BransField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BransNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Bsmk_KField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DogumTarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DurumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Ek_Bas_TarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Ek_TuruField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HataKoduField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlKoduField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceKoduField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullanimSekliField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullanimTarziField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LinkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarkaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarkaKoduField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModeliField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotorNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string P_Ek_NoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlakaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PolIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PoliceTipiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Police_NoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SasiNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Sbm_Tramer_NoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Sigorta_SirketiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Sigortali_Ad_UnvanField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SorguTarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TCVergiNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Tan_TarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TescilBelgeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TescilTarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipKoduField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Tramer_Belge_NoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Y_NoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YolcuSayisiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool aktifField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isHasarField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isIptalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPoliceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool secimField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tDurumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tramerIDField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteAdi
        {
            get
            {
                return this.AcenteAdiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AcenteAdiField, value) != true))
                {
                    this.AcenteAdiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422784849));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcenteID
        {
            get
            {
                return this.AcenteIDField;
            }
            set
            {
                if ((this.AcenteIDField.Equals(value) != true))
                {
                    this.AcenteIDField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422784833));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Acente_No
        {
            get
            {
                return this.Acente_NoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Acente_NoField, value) != true))
                {
                    this.Acente_NoField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422703433));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adres
        {
            get
            {
                return this.AdresField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AdresField, value) != true))
                {
                    this.AdresField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422742675));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AracBedeli
        {
            get
            {
                return this.AracBedeliField;
            }
            set
            {
                if ((this.AracBedeliField.Equals(value) != true))
                {
                    this.AracBedeliField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422903254));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Bas_Tarihi
        {
            get
            {
                return this.Bas_TarihiField;
            }
            set
            {
                if ((this.Bas_TarihiField.Equals(value) != true))
                {
                    this.Bas_TarihiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422910930));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BitisTarihi
        {
            get
            {
                return this.BitisTarihiField;
            }
            set
            {
                if ((this.BitisTarihiField.Equals(value) != true))
                {
                    this.BitisTarihiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422722795));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Bitis_Tarihi
        {
            get
            {
                return this.Bitis_TarihiField;
            }
            set
            {
                if ((this.Bitis_TarihiField.Equals(value) != true))
                {
                    this.Bitis_TarihiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422746967));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Brans
        {
            get
            {
                return this.BransField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BransField, value) != true))
                {
                    this.BransField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422774224));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BransNo
        {
            get
            {
                return this.BransNoField;
            }
            set
            {
                if ((this.BransNoField.Equals(value) != true))
                {
                    this.BransNoField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422764915));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bsmk_K
        {
            get
            {
                return this.Bsmk_KField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Bsmk_KField, value) != true))
                {
                    this.Bsmk_KField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422910975));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DogumTarihi
        {
            get
            {
                return this.DogumTarihiField;
            }
            set
            {
                if ((this.DogumTarihiField.Equals(value) != true))
                {
                    this.DogumTarihiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422668370));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Durum
        {
            get
            {
                return this.DurumField;
            }
            set
            {
                if ((this.DurumField.Equals(value) != true))
                {
                    this.DurumField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422757310));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ek_Bas_Tarihi
        {
            get
            {
                return this.Ek_Bas_TarihiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Ek_Bas_TarihiField, value) != true))
                {
                    this.Ek_Bas_TarihiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422910964));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ek_Turu
        {
            get
            {
                return this.Ek_TuruField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Ek_TuruField, value) != true))
                {
                    this.Ek_TuruField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422703467));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HataKodu
        {
            get
            {
                return this.HataKoduField;
            }
            set
            {
                if ((this.HataKoduField.Equals(value) != true))
                {
                    this.HataKoduField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422667219));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlKodu
        {
            get
            {
                return this.IlKoduField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IlKoduField, value) != true))
                {
                    this.IlKoduField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422740190));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlceKodu
        {
            get
            {
                return this.IlceKoduField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IlceKoduField, value) != true))
                {
                    this.IlceKoduField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422740119));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullanimSekli
        {
            get
            {
                return this.KullanimSekliField;
            }
            set
            {
                if ((object.ReferenceEquals(this.KullanimSekliField, value) != true))
                {
                    this.KullanimSekliField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422910880));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullanimTarzi
        {
            get
            {
                return this.KullanimTarziField;
            }
            set
            {
                if ((object.ReferenceEquals(this.KullanimTarziField, value) != true))
                {
                    this.KullanimTarziField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422663272));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Link
        {
            get
            {
                return this.LinkField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LinkField, value) != true))
                {
                    this.LinkField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422746950));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Log
        {
            get
            {
                return this.LogField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LogField, value) != true))
                {
                    this.LogField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422904789));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Marka
        {
            get
            {
                return this.MarkaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MarkaField, value) != true))
                {
                    this.MarkaField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422743775));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarkaKodu
        {
            get
            {
                return this.MarkaKoduField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MarkaKoduField, value) != true))
                {
                    this.MarkaKoduField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422690895));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Modeli
        {
            get
            {
                return this.ModeliField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ModeliField, value) != true))
                {
                    this.ModeliField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422665556));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MotorNo
        {
            get
            {
                return this.MotorNoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MotorNoField, value) != true))
                {
                    this.MotorNoField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422902943));
                }
            }
        }

        public string P_Ek_No { get { return this.PEkNo; } set { this.PEkNo = value; } }

        [System.Runtime.Serialization.DataMemberAttribute(Name="P_Ek_No")]
        public string PEkNo
        {
            get
            {
                return this.P_Ek_NoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.P_Ek_NoField, value) != true))
                {
                    this.P_Ek_NoField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422703481));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Plaka
        {
            get
            {
                return this.PlakaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PlakaField, value) != true))
                {
                    this.PlakaField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422759124));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PolID
        {
            get
            {
                return this.PolIDField;
            }
            set
            {
                if ((this.PolIDField.Equals(value) != true))
                {
                    this.PolIDField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422764030));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoliceTipi
        {
            get
            {
                return this.PoliceTipiField;
            }
            set
            {
                if ((this.PoliceTipiField.Equals(value) != true))
                {
                    this.PoliceTipiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422665571));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Police_No
        {
            get
            {
                return this.Police_NoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Police_NoField, value) != true))
                {
                    this.Police_NoField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422747020));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SasiNo
        {
            get
            {
                return this.SasiNoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SasiNoField, value) != true))
                {
                    this.SasiNoField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422902893));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sbm_Tramer_No
        {
            get
            {
                return this.Sbm_Tramer_NoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Sbm_Tramer_NoField, value) != true))
                {
                    this.Sbm_Tramer_NoField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422910860));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sigorta_Sirketi
        {
            get
            {
                return this.Sigorta_SirketiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Sigorta_SirketiField, value) != true))
                {
                    this.Sigorta_SirketiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422747106));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sigortali_Ad_Unvan
        {
            get
            {
                return this.Sigortali_Ad_UnvanField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Sigortali_Ad_UnvanField, value) != true))
                {
                    this.Sigortali_Ad_UnvanField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422703375));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKodu
        {
            get
            {
                return this.SirketKoduField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SirketKoduField, value) != true))
                {
                    this.SirketKoduField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422748273));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SorguTarihi
        {
            get
            {
                return this.SorguTarihiField;
            }
            set
            {
                if ((this.SorguTarihiField.Equals(value) != true))
                {
                    this.SorguTarihiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422703536));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TCVergiNo
        {
            get
            {
                return this.TCVergiNoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TCVergiNoField, value) != true))
                {
                    this.TCVergiNoField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422704286));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tan_Tarihi
        {
            get
            {
                return this.Tan_TarihiField;
            }
            set
            {
                if ((this.Tan_TarihiField.Equals(value) != true))
                {
                    this.Tan_TarihiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422747068));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TescilBelge
        {
            get
            {
                return this.TescilBelgeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TescilBelgeField, value) != true))
                {
                    this.TescilBelgeField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422902882));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TescilTarihi
        {
            get
            {
                return this.TescilTarihiField;
            }
            set
            {
                if ((this.TescilTarihiField.Equals(value) != true))
                {
                    this.TescilTarihiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422903941));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tip
        {
            get
            {
                return this.TipField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TipField, value) != true))
                {
                    this.TipField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422665441));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipKodu
        {
            get
            {
                return this.TipKoduField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TipKoduField, value) != true))
                {
                    this.TipKoduField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422693368));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tramer_Belge_No
        {
            get
            {
                return this.Tramer_Belge_NoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Tramer_Belge_NoField, value) != true))
                {
                    this.Tramer_Belge_NoField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422910904));
                }
            }
        }

        public string Y_No { get { return this.YNo; } set { this.YNo = value; } }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Y_No")]
        public string YNo
        {
            get
            {
                return this.Y_NoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Y_NoField, value) != true))
                {
                    this.Y_NoField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422910882));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YolcuSayisi
        {
            get
            {
                return this.YolcuSayisiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.YolcuSayisiField, value) != true))
                {
                    this.YolcuSayisiField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422910805));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool aktif
        {
            get
            {
                return this.aktifField;
            }
            set
            {
                if ((this.aktifField.Equals(value) != true))
                {
                    this.aktifField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422747118));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHasar
        {
            get
            {
                return this.isHasarField;
            }
            set
            {
                if ((this.isHasarField.Equals(value) != true))
                {
                    this.isHasarField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422910787));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIptal
        {
            get
            {
                return this.isIptalField;
            }
            set
            {
                if ((this.isIptalField.Equals(value) != true))
                {
                    this.isIptalField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422910837));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPolice
        {
            get
            {
                return this.isPoliceField;
            }
            set
            {
                if ((this.isPoliceField.Equals(value) != true))
                {
                    this.isPoliceField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422764018));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTC
        {
            get
            {
                return this.isTCField;
            }
            set
            {
                if ((this.isTCField.Equals(value) != true))
                {
                    this.isTCField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422670959));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool secim
        {
            get
            {
                return this.secimField;
            }
            set
            {
                if ((this.secimField.Equals(value) != true))
                {
                    this.secimField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422754305));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tDurum
        {
            get
            {
                return this.tDurumField;
            }
            set
            {
                if ((this.tDurumField.Equals(value) != true))
                {
                    this.tDurumField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422910823));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tramerID
        {
            get
            {
                return this.tramerIDField;
            }
            set
            {
                if ((this.tramerIDField.Equals(value) != true))
                {
                    this.tramerIDField = value;
                    this.RaisePropertyChanged(StringResolver.jur(-1422703416));
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
