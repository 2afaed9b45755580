namespace Syrotec.ServicePersonel {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogIslemTipi", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public enum LogIslemTipi : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Giris = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cikis = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ekle = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Degistir = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sil = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transfer = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Teklif = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TeklifIslem = 7,
    }
}
