#pragma warning disable 1591

namespace Syrotec.ServiceBB {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ekran", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public enum Ekran : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PoliçeEkle = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MüşteriEkle = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Finans = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hasar = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rapor = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Acente = 61,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bölge = 62,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Şube = 63,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Prodüktör = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Departman = 65,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kullanıcı = 66,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yetki = 67,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Menu", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public enum Menu : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Poliçe = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Müşteri = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Finans = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hasar = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rapor = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tanımlar = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YetkiTipi", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public enum YetkiTipi : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Görüntüleme = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kaydetme = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Silme = 3,
    }
}

#pragma warning restore 1591

namespace Syrotec.ServiceBB {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceBB.IBBService")]
    public interface IBBService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBBService/BaglantiKontrol", ReplyAction="http://tempuri.org/IBBService/BaglantiKontrolResponse")]
        bool BaglantiKontrol();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBBService/BaglantiKontrol", ReplyAction="http://tempuri.org/IBBService/BaglantiKontrolResponse")]
        System.IAsyncResult BeginBaglantiKontrol(System.AsyncCallback callback, object asyncState);
        
        bool EndBaglantiKontrol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBBService/ipVer", ReplyAction="http://tempuri.org/IBBService/ipVerResponse")]
        string ipVer();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBBService/ipVer", ReplyAction="http://tempuri.org/IBBService/ipVerResponse")]
        System.IAsyncResult BeginipVer(System.AsyncCallback callback, object asyncState);
        
        string EndipVer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBBService/IlListele", ReplyAction="http://tempuri.org/IBBService/IlListeleResponse")]
        System.Collections.Generic.List<IlIlceSurregate> IlListele();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBBService/IlListele", ReplyAction="http://tempuri.org/IBBService/IlListeleResponse")]
        System.IAsyncResult BeginIlListele(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<IlIlceSurregate> EndIlListele(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBBService/IlceListeleTum", ReplyAction="http://tempuri.org/IBBService/IlceListeleTumResponse")]
        System.Collections.Generic.List<IlIlceSurregate> IlceListeleTum();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBBService/IlceListeleTum", ReplyAction="http://tempuri.org/IBBService/IlceListeleTumResponse")]
        System.IAsyncResult BeginIlceListeleTum(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<IlIlceSurregate> EndIlceListeleTum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBBService/IlceListele", ReplyAction="http://tempuri.org/IBBService/IlceListeleResponse")]
        System.Collections.Generic.List<IlIlceSurregate> IlceListele(string ilkodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBBService/IlceListele", ReplyAction="http://tempuri.org/IBBService/IlceListeleResponse")]
        System.IAsyncResult BeginIlceListele(string ilkodu, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<IlIlceSurregate> EndIlceListele(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBBService/MarkaListele", ReplyAction="http://tempuri.org/IBBService/MarkaListeleResponse")]
        System.Collections.Generic.List<AracSurregate> MarkaListele();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBBService/MarkaListele", ReplyAction="http://tempuri.org/IBBService/MarkaListeleResponse")]
        System.IAsyncResult BeginMarkaListele(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<AracSurregate> EndMarkaListele(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBBService/MarkaTipAl", ReplyAction="http://tempuri.org/IBBService/MarkaTipAlResponse")]
        System.Collections.Generic.List<AracSurregate> MarkaTipAl(string MarkaKodu, string Model);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBBService/MarkaTipAl", ReplyAction="http://tempuri.org/IBBService/MarkaTipAlResponse")]
        System.IAsyncResult BeginMarkaTipAl(string MarkaKodu, string Model, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<AracSurregate> EndMarkaTipAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBBService/AracBedeliAl", ReplyAction="http://tempuri.org/IBBService/AracBedeliAlResponse")]
        string AracBedeliAl(string AracKodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBBService/AracBedeliAl", ReplyAction="http://tempuri.org/IBBService/AracBedeliAlResponse")]
        System.IAsyncResult BeginAracBedeliAl(string AracKodu, System.AsyncCallback callback, object asyncState);
        
        string EndAracBedeliAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBBService/AracBilgisiAl", ReplyAction="http://tempuri.org/IBBService/AracBilgisiAlResponse")]
        System.Collections.Generic.List<string> AracBilgisiAl(string AracKodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBBService/AracBilgisiAl", ReplyAction="http://tempuri.org/IBBService/AracBilgisiAlResponse")]
        System.IAsyncResult BeginAracBilgisiAl(string AracKodu, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<string> EndAracBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBBService/KullamimTarziAl", ReplyAction="http://tempuri.org/IBBService/KullamimTarziAlResponse")]
        System.Collections.Generic.List<KTSurregate> KullamimTarziAl();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBBService/KullamimTarziAl", ReplyAction="http://tempuri.org/IBBService/KullamimTarziAlResponse")]
        System.IAsyncResult BeginKullamimTarziAl(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<KTSurregate> EndKullamimTarziAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBBService/KullanimSekliAl", ReplyAction="http://tempuri.org/IBBService/KullanimSekliAlResponse")]
        System.Collections.Generic.List<KSSurregate> KullanimSekliAl(string kt);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBBService/KullanimSekliAl", ReplyAction="http://tempuri.org/IBBService/KullanimSekliAlResponse")]
        System.IAsyncResult BeginKullanimSekliAl(string kt, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<KSSurregate> EndKullanimSekliAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBBService/KullanimSekliTumAl", ReplyAction="http://tempuri.org/IBBService/KullanimSekliTumAlResponse")]
        System.Collections.Generic.List<KSSurregate> KullanimSekliTumAl();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBBService/KullanimSekliTumAl", ReplyAction="http://tempuri.org/IBBService/KullanimSekliTumAlResponse")]
        System.IAsyncResult BeginKullanimSekliTumAl(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<KSSurregate> EndKullanimSekliTumAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBBService/SigortaSirketleriAl", ReplyAction="http://tempuri.org/IBBService/SigortaSirketleriAlResponse")]
        System.Collections.Generic.List<SirketSurregate> SigortaSirketleriAl();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBBService/SigortaSirketleriAl", ReplyAction="http://tempuri.org/IBBService/SigortaSirketleriAlResponse")]
        System.IAsyncResult BeginSigortaSirketleriAl(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SirketSurregate> EndSigortaSirketleriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBBService/UrunEkle", ReplyAction="http://tempuri.org/IBBService/UrunEkleResponse")]
        bool UrunEkle(UrunSurregate urun);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBBService/UrunEkle", ReplyAction="http://tempuri.org/IBBService/UrunEkleResponse")]
        System.IAsyncResult BeginUrunEkle(UrunSurregate urun, System.AsyncCallback callback, object asyncState);
        
        bool EndUrunEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBBService/UrunListele", ReplyAction="http://tempuri.org/IBBService/UrunListeleResponse")]
        System.Collections.Generic.List<UrunSurregate> UrunListele();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBBService/UrunListele", ReplyAction="http://tempuri.org/IBBService/UrunListeleResponse")]
        System.IAsyncResult BeginUrunListele(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<UrunSurregate> EndUrunListele(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBBService/UrunSirketGetir", ReplyAction="http://tempuri.org/IBBService/UrunSirketGetirResponse")]
        System.Collections.Generic.List<UrunSurregate> UrunSirketGetir(string SirketKodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBBService/UrunSirketGetir", ReplyAction="http://tempuri.org/IBBService/UrunSirketGetirResponse")]
        System.IAsyncResult BeginUrunSirketGetir(string SirketKodu, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<UrunSurregate> EndUrunSirketGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBBService/YetkiListele", ReplyAction="http://tempuri.org/IBBService/YetkiListeleResponse")]
        System.Collections.Generic.List<YetkilerSurregate> YetkiListele(int Urun);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBBService/YetkiListele", ReplyAction="http://tempuri.org/IBBService/YetkiListeleResponse")]
        System.IAsyncResult BeginYetkiListele(int Urun, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<YetkilerSurregate> EndYetkiListele(System.IAsyncResult result);
    }
}
