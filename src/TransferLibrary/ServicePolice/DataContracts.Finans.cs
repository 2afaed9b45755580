// Stand-in: members of the PoliceService.svc data classes that the finance screens read (grid columns bound
// by name, cells read in code) and that the first rewrite of the data classes left out; written from those callers.
namespace TransferLibrary.ServicePolice {
    
    public partial class MusteriTahsilatSurregate {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MusteriAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Tutar { get; set; }
    }
    
    public partial class OdemeSurregate {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OdemeBakiye { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OdemeKalan { get; set; }
    }
    
    public partial class CekSurregate {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MusteriAdi { get; set; }
    }
}
