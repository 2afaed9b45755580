namespace Syrotec.ServiceTeklif {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltreEkran", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public enum FiltreEkran : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Satis = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Police = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Musteri = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Analiz = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Acente = 5,
    }
}
