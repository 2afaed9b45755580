namespace Syrotec.ServiceTeklif {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Taksit", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public sealed class Taksit : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OdemeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaksitDetayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaksitNoField;
        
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
        public int OdemeID {
            get {
                return this.OdemeIDField;
            }
            set {
                if ((this.OdemeIDField.Equals(value) != true)) {
                    this.OdemeIDField = value;
                    this.OnPropertyChanged("OdemeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaksitDetay {
            get {
                return this.TaksitDetayField;
            }
            set {
                if ((object.ReferenceEquals(this.TaksitDetayField, value) != true)) {
                    this.TaksitDetayField = value;
                    this.OnPropertyChanged("TaksitDetay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaksitNo {
            get {
                return this.TaksitNoField;
            }
            set {
                if ((this.TaksitNoField.Equals(value) != true)) {
                    this.TaksitNoField = value;
                    this.OnPropertyChanged("TaksitNo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler pr = this.PropertyChanged;
            if ((pr != null)) {
                pr(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
