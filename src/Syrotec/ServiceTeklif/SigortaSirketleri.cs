namespace Syrotec.ServiceTeklif {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SigortaSirketleri", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public sealed class SigortaSirketleri : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AktarilacakField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BittiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HataLogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TeklifNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TeklifVerildimiField;
        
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
        public bool Aktarilacak {
            get {
                return this.AktarilacakField;
            }
            set {
                if ((this.AktarilacakField.Equals(value) != true)) {
                    this.AktarilacakField = value;
                    this.OnPropertyChanged("Aktarilacak");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bitti {
            get {
                return this.BittiField;
            }
            set {
                if ((this.BittiField.Equals(value) != true)) {
                    this.BittiField = value;
                    this.OnPropertyChanged("Bitti");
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
                    this.OnPropertyChanged("HataLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prim {
            get {
                return this.PrimField;
            }
            set {
                if ((this.PrimField.Equals(value) != true)) {
                    this.PrimField = value;
                    this.OnPropertyChanged("Prim");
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
                    this.OnPropertyChanged("SirketAdi");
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
        public string TeklifNo {
            get {
                return this.TeklifNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TeklifNoField, value) != true)) {
                    this.TeklifNoField = value;
                    this.OnPropertyChanged("TeklifNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TeklifVerildimi {
            get {
                return this.TeklifVerildimiField;
            }
            set {
                if ((this.TeklifVerildimiField.Equals(value) != true)) {
                    this.TeklifVerildimiField = value;
                    this.OnPropertyChanged("TeklifVerildimi");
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
