namespace Syrotec.ServiceTeklif
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SigortaTipi", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public enum SigortaTipi : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trafik = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kasko = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dask = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Saglik = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Konut = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Isyeri = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SeyehatSaglik = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FerdiKaza = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hayat = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nakliyat = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Muhendislik = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sorumluluk = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Diger = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zeyil = 13,
    }
}
