namespace Syrotec.ServicePersonel {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServicePersonel.IPersonelService")]
    public interface IPersonelService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/LogListeleTum", ReplyAction="http://tempuri.org/IPersonelService/LogListeleTumResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.LogSurregate> LogListeleTum(string kullaniciAdi, string sifre, System.DateTime baslangicTar, System.DateTime bitisTar);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/LogListeleTum", ReplyAction="http://tempuri.org/IPersonelService/LogListeleTumResponse")]
        System.IAsyncResult BeginLogListeleTum(string kullaniciAdi, string sifre, System.DateTime baslangicTar, System.DateTime bitisTar, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.LogSurregate> EndLogListeleTum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/LogListeleFormaGore", ReplyAction="http://tempuri.org/IPersonelService/LogListeleFormaGoreResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.LogSurregate> LogListeleFormaGore(string kullaniciAdi, string sifre, string ProgramAdi, string FormAdi, System.DateTime baslangicTar, System.DateTime bitisTar);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/LogListeleFormaGore", ReplyAction="http://tempuri.org/IPersonelService/LogListeleFormaGoreResponse")]
        System.IAsyncResult BeginLogListeleFormaGore(string kullaniciAdi, string sifre, string ProgramAdi, string FormAdi, System.DateTime baslangicTar, System.DateTime bitisTar, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.LogSurregate> EndLogListeleFormaGore(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelSohbetAl", ReplyAction="http://tempuri.org/IPersonelService/PersonelSohbetAlResponse")]
        Syrotec.ServicePersonel.PersonelSohbetSurregate PersonelSohbetAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelSohbetAl", ReplyAction="http://tempuri.org/IPersonelService/PersonelSohbetAlResponse")]
        System.IAsyncResult BeginPersonelSohbetAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServicePersonel.PersonelSohbetSurregate EndPersonelSohbetAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/MesajEkle", ReplyAction="http://tempuri.org/IPersonelService/MesajEkleResponse")]
        bool MesajEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSohbetSurregate sohbet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/MesajEkle", ReplyAction="http://tempuri.org/IPersonelService/MesajEkleResponse")]
        System.IAsyncResult BeginMesajEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSohbetSurregate sohbet, System.AsyncCallback callback, object asyncState);
        
        bool EndMesajEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelSohbetListeAl", ReplyAction="http://tempuri.org/IPersonelService/PersonelSohbetListeAlResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSohbetSurregate> PersonelSohbetListeAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelSohbetListeAl", ReplyAction="http://tempuri.org/IPersonelService/PersonelSohbetListeAlResponse")]
        System.IAsyncResult BeginPersonelSohbetListeAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSohbetSurregate> EndPersonelSohbetListeAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelKullanimAnaliz", ReplyAction="http://tempuri.org/IPersonelService/PersonelKullanimAnalizResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelKullanimSurregate> PersonelKullanimAnaliz(string kullaniciAdi, string sifre, System.DateTime basTarih, System.DateTime bitTarih);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelKullanimAnaliz", ReplyAction="http://tempuri.org/IPersonelService/PersonelKullanimAnalizResponse")]
        System.IAsyncResult BeginPersonelKullanimAnaliz(string kullaniciAdi, string sifre, System.DateTime basTarih, System.DateTime bitTarih, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelKullanimSurregate> EndPersonelKullanimAnaliz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/AcenteListesiAlSinirli", ReplyAction="http://tempuri.org/IPersonelService/AcenteListesiAlSinirliResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> AcenteListesiAlSinirli(string kullaniciAdi, string sifre, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/AcenteListesiAlSinirli", ReplyAction="http://tempuri.org/IPersonelService/AcenteListesiAlSinirliResponse")]
        System.IAsyncResult BeginAcenteListesiAlSinirli(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> EndAcenteListesiAlSinirli(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelBilgisiSifreSifirla", ReplyAction="http://tempuri.org/IPersonelService/PersonelBilgisiSifreSifirlaResponse")]
        bool PersonelBilgisiSifreSifirla(string kullaniciAdi, string sifre, string yeniSifre, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelBilgisiSifreSifirla", ReplyAction="http://tempuri.org/IPersonelService/PersonelBilgisiSifreSifirlaResponse")]
        System.IAsyncResult BeginPersonelBilgisiSifreSifirla(string kullaniciAdi, string sifre, string yeniSifre, int PerID, System.AsyncCallback callback, object asyncState);
        
        bool EndPersonelBilgisiSifreSifirla(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelListesiDeneme", ReplyAction="http://tempuri.org/IPersonelService/PersonelListesiDenemeResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> PersonelListesiDeneme();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelListesiDeneme", ReplyAction="http://tempuri.org/IPersonelService/PersonelListesiDenemeResponse")]
        System.IAsyncResult BeginPersonelListesiDeneme(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> EndPersonelListesiDeneme(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelEPosta", ReplyAction="http://tempuri.org/IPersonelService/PersonelEPostaResponse")]
        string PersonelEPosta(string kullaniciAdi, string sifre, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelEPosta", ReplyAction="http://tempuri.org/IPersonelService/PersonelEPostaResponse")]
        System.IAsyncResult BeginPersonelEPosta(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState);
        
        string EndPersonelEPosta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelSorumluEPosta", ReplyAction="http://tempuri.org/IPersonelService/PersonelSorumluEPostaResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSorumluAcenteSurregate> PersonelSorumluEPosta(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate per, string konu, string aciklama);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelSorumluEPosta", ReplyAction="http://tempuri.org/IPersonelService/PersonelSorumluEPostaResponse")]
        System.IAsyncResult BeginPersonelSorumluEPosta(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate per, string konu, string aciklama, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSorumluAcenteSurregate> EndPersonelSorumluEPosta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/AcentePersonelListesi", ReplyAction="http://tempuri.org/IPersonelService/AcentePersonelListesiResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> AcentePersonelListesi(string kullaniciAdi, string sifre, int AcenteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/AcentePersonelListesi", ReplyAction="http://tempuri.org/IPersonelService/AcentePersonelListesiResponse")]
        System.IAsyncResult BeginAcentePersonelListesi(string kullaniciAdi, string sifre, int AcenteID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> EndAcentePersonelListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/AyarSil", ReplyAction="http://tempuri.org/IPersonelService/AyarSilResponse")]
        bool AyarSil(string kullaniciAdi, string sifre, string Ayar, int secim);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/AyarSil", ReplyAction="http://tempuri.org/IPersonelService/AyarSilResponse")]
        System.IAsyncResult BeginAyarSil(string kullaniciAdi, string sifre, string Ayar, int secim, System.AsyncCallback callback, object asyncState);
        
        bool EndAyarSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/yasaklamaSirketKaydet2", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaSirketKaydet2Response")]
        int yasaklamaSirketKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServicePersonel.YasaklamaSirketSurregate> yasaklama);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/yasaklamaSirketKaydet2", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaSirketKaydet2Response")]
        System.IAsyncResult BeginyasaklamaSirketKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServicePersonel.YasaklamaSirketSurregate> yasaklama, System.AsyncCallback callback, object asyncState);
        
        int EndyasaklamaSirketKaydet2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/yasaklamaIzinKaydet", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaIzinKaydetResponse")]
        bool yasaklamaIzinKaydet(string kullaniciAdi, string sifre, int PerID, System.Collections.Generic.List<Syrotec.ServicePersonel.YasaklamaSirketSurregate> izinliler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/yasaklamaIzinKaydet", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaIzinKaydetResponse")]
        System.IAsyncResult BeginyasaklamaIzinKaydet(string kullaniciAdi, string sifre, int PerID, System.Collections.Generic.List<Syrotec.ServicePersonel.YasaklamaSirketSurregate> izinliler, System.AsyncCallback callback, object asyncState);
        
        bool EndyasaklamaIzinKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/yasaklamaSayfaSil", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaSayfaSilResponse")]
        bool yasaklamaSayfaSil(string kullaniciAdi, string sifre, string SirketKodu, string AcenteNo, int Sayfa);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/yasaklamaSayfaSil", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaSayfaSilResponse")]
        System.IAsyncResult BeginyasaklamaSayfaSil(string kullaniciAdi, string sifre, string SirketKodu, string AcenteNo, int Sayfa, System.AsyncCallback callback, object asyncState);
        
        bool EndyasaklamaSayfaSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/YetkiListesiAl", ReplyAction="http://tempuri.org/IPersonelService/YetkiListesiAlResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> YetkiListesiAl(string kullaniciAdi, string sifre, int YetkiGrubu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/YetkiListesiAl", ReplyAction="http://tempuri.org/IPersonelService/YetkiListesiAlResponse")]
        System.IAsyncResult BeginYetkiListesiAl(string kullaniciAdi, string sifre, int YetkiGrubu, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> EndYetkiListesiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/YetkiKaydet", ReplyAction="http://tempuri.org/IPersonelService/YetkiKaydetResponse")]
        bool YetkiKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> yetki);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/YetkiKaydet", ReplyAction="http://tempuri.org/IPersonelService/YetkiKaydetResponse")]
        System.IAsyncResult BeginYetkiKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> yetki, System.AsyncCallback callback, object asyncState);
        
        bool EndYetkiKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/YetkiGrubuSil", ReplyAction="http://tempuri.org/IPersonelService/YetkiGrubuSilResponse")]
        int YetkiGrubuSil(string kullaniciAdi, string sifre, int YetkiGrubu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/YetkiGrubuSil", ReplyAction="http://tempuri.org/IPersonelService/YetkiGrubuSilResponse")]
        System.IAsyncResult BeginYetkiGrubuSil(string kullaniciAdi, string sifre, int YetkiGrubu, System.AsyncCallback callback, object asyncState);
        
        int EndYetkiGrubuSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/YetkiGrubuListesi", ReplyAction="http://tempuri.org/IPersonelService/YetkiGrubuListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> YetkiGrubuListesi(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/YetkiGrubuListesi", ReplyAction="http://tempuri.org/IPersonelService/YetkiGrubuListesiResponse")]
        System.IAsyncResult BeginYetkiGrubuListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> EndYetkiGrubuListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/DestekPersonelKaydet", ReplyAction="http://tempuri.org/IPersonelService/DestekPersonelKaydetResponse")]
        int DestekPersonelKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> personel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/DestekPersonelKaydet", ReplyAction="http://tempuri.org/IPersonelService/DestekPersonelKaydetResponse")]
        System.IAsyncResult BeginDestekPersonelKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> personel, System.AsyncCallback callback, object asyncState);
        
        int EndDestekPersonelKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelGuncelle", ReplyAction="http://tempuri.org/IPersonelService/PersonelGuncelleResponse")]
        bool PersonelGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> person);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelGuncelle", ReplyAction="http://tempuri.org/IPersonelService/PersonelGuncelleResponse")]
        System.IAsyncResult BeginPersonelGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> person, System.AsyncCallback callback, object asyncState);
        
        bool EndPersonelGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/SubeListesi", ReplyAction="http://tempuri.org/IPersonelService/SubeListesiResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.SubeSurregate> SubeListesi(string kullaniciAdi, string sifre, int BolgeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/SubeListesi", ReplyAction="http://tempuri.org/IPersonelService/SubeListesiResponse")]
        System.IAsyncResult BeginSubeListesi(string kullaniciAdi, string sifre, int BolgeID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.SubeSurregate> EndSubeListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PaylasimEkle", ReplyAction="http://tempuri.org/IPersonelService/PaylasimEkleResponse")]
        bool PaylasimEkle(Syrotec.ServicePersonel.PaylasimSurregate pay);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PaylasimEkle", ReplyAction="http://tempuri.org/IPersonelService/PaylasimEkleResponse")]
        System.IAsyncResult BeginPaylasimEkle(Syrotec.ServicePersonel.PaylasimSurregate pay, System.AsyncCallback callback, object asyncState);
        
        bool EndPaylasimEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PaylasimDogrula", ReplyAction="http://tempuri.org/IPersonelService/PaylasimDogrulaResponse")]
        bool PaylasimDogrula(string kod, string sonNokta);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PaylasimDogrula", ReplyAction="http://tempuri.org/IPersonelService/PaylasimDogrulaResponse")]
        System.IAsyncResult BeginPaylasimDogrula(string kod, string sonNokta, System.AsyncCallback callback, object asyncState);
        
        bool EndPaylasimDogrula(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PaylasimAl", ReplyAction="http://tempuri.org/IPersonelService/PaylasimAlResponse")]
        Syrotec.ServicePersonel.PaylasimSurregate PaylasimAl(string kod, string sonNokta);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PaylasimAl", ReplyAction="http://tempuri.org/IPersonelService/PaylasimAlResponse")]
        System.IAsyncResult BeginPaylasimAl(string kod, string sonNokta, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServicePersonel.PaylasimSurregate EndPaylasimAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelGetir", ReplyAction="http://tempuri.org/IPersonelService/PersonelGetirResponse")]
        System.Collections.Generic.List<string> PersonelGetir(string EndPoint, int Urun);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelGetir", ReplyAction="http://tempuri.org/IPersonelService/PersonelGetirResponse")]
        System.IAsyncResult BeginPersonelGetir(string EndPoint, int Urun, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<string> EndPersonelGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/TarayiciYetkiler", ReplyAction="http://tempuri.org/IPersonelService/TarayiciYetkilerResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> TarayiciYetkiler(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/TarayiciYetkiler", ReplyAction="http://tempuri.org/IPersonelService/TarayiciYetkilerResponse")]
        System.IAsyncResult BeginTarayiciYetkiler(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> EndTarayiciYetkiler(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/AcenteLogoGetir", ReplyAction="http://tempuri.org/IPersonelService/AcenteLogoGetirResponse")]
        byte[] AcenteLogoGetir(string kullaniciAdi, string sifre, int acenteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/AcenteLogoGetir", ReplyAction="http://tempuri.org/IPersonelService/AcenteLogoGetirResponse")]
        System.IAsyncResult BeginAcenteLogoGetir(string kullaniciAdi, string sifre, int acenteID, System.AsyncCallback callback, object asyncState);
        
        byte[] EndAcenteLogoGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/TarayiciVersiyonGuncelle", ReplyAction="http://tempuri.org/IPersonelService/TarayiciVersiyonGuncelleResponse")]
        bool TarayiciVersiyonGuncelle(string kullaniciAdi, string sifre, string versiyon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/TarayiciVersiyonGuncelle", ReplyAction="http://tempuri.org/IPersonelService/TarayiciVersiyonGuncelleResponse")]
        System.IAsyncResult BeginTarayiciVersiyonGuncelle(string kullaniciAdi, string sifre, string versiyon, System.AsyncCallback callback, object asyncState);
        
        bool EndTarayiciVersiyonGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelDogrulamaKodu", ReplyAction="http://tempuri.org/IPersonelService/PersonelDogrulamaKoduResponse")]
        bool PersonelDogrulamaKodu(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate personel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelDogrulamaKodu", ReplyAction="http://tempuri.org/IPersonelService/PersonelDogrulamaKoduResponse")]
        System.IAsyncResult BeginPersonelDogrulamaKodu(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate personel, System.AsyncCallback callback, object asyncState);
        
        bool EndPersonelDogrulamaKodu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/SmsGonderme", ReplyAction="http://tempuri.org/IPersonelService/SmsGondermeResponse")]
        bool SmsGonderme(Syrotec.ServicePersonel.PersonelSurragate personel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/SmsGonderme", ReplyAction="http://tempuri.org/IPersonelService/SmsGondermeResponse")]
        System.IAsyncResult BeginSmsGonderme(Syrotec.ServicePersonel.PersonelSurragate personel, System.AsyncCallback callback, object asyncState);
        
        bool EndSmsGonderme(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelBilgisiAl", ReplyAction="http://tempuri.org/IPersonelService/PersonelBilgisiAlResponse")]
        Syrotec.ServicePersonel.PersonelSurragate PersonelBilgisiAl(string kullaniciAdi, string sifre, string ProgramID, string ep, Syrotec.ServicePersonel.CrmKullaniciKayitSurregate kullaniciKayit, int Urun, bool is2C);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelBilgisiAl", ReplyAction="http://tempuri.org/IPersonelService/PersonelBilgisiAlResponse")]
        System.IAsyncResult BeginPersonelBilgisiAl(string kullaniciAdi, string sifre, string ProgramID, string ep, Syrotec.ServicePersonel.CrmKullaniciKayitSurregate kullaniciKayit, int Urun, bool is2C, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServicePersonel.PersonelSurragate EndPersonelBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelLisansBilgisiAl", ReplyAction="http://tempuri.org/IPersonelService/PersonelLisansBilgisiAlResponse")]
        string PersonelLisansBilgisiAl(string ep);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelLisansBilgisiAl", ReplyAction="http://tempuri.org/IPersonelService/PersonelLisansBilgisiAlResponse")]
        System.IAsyncResult BeginPersonelLisansBilgisiAl(string ep, System.AsyncCallback callback, object asyncState);
        
        string EndPersonelLisansBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelBilgisiAlWeb", ReplyAction="http://tempuri.org/IPersonelService/PersonelBilgisiAlWebResponse")]
        Syrotec.ServicePersonel.PersonelSurragate PersonelBilgisiAlWeb(string kullaniciAdi, string sifre, string ProgramID, string ep, Syrotec.ServicePersonel.CrmKullaniciKayitSurregate kullaniciKayit, bool is2C);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelBilgisiAlWeb", ReplyAction="http://tempuri.org/IPersonelService/PersonelBilgisiAlWebResponse")]
        System.IAsyncResult BeginPersonelBilgisiAlWeb(string kullaniciAdi, string sifre, string ProgramID, string ep, Syrotec.ServicePersonel.CrmKullaniciKayitSurregate kullaniciKayit, bool is2C, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServicePersonel.PersonelSurragate EndPersonelBilgisiAlWeb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelBilgisiAlTarayici", ReplyAction="http://tempuri.org/IPersonelService/PersonelBilgisiAlTarayiciResponse")]
        Syrotec.ServicePersonel.PersonelSurragate PersonelBilgisiAlTarayici(string kullaniciAdi, string sifre, string ProgramID, bool is2C);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelBilgisiAlTarayici", ReplyAction="http://tempuri.org/IPersonelService/PersonelBilgisiAlTarayiciResponse")]
        System.IAsyncResult BeginPersonelBilgisiAlTarayici(string kullaniciAdi, string sifre, string ProgramID, bool is2C, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServicePersonel.PersonelSurragate EndPersonelBilgisiAlTarayici(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/Confirmation", ReplyAction="http://tempuri.org/IPersonelService/ConfirmationResponse")]
        bool Confirmation(string kullaniciAdi, string sifre, string ProgramID, int Urun);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/Confirmation", ReplyAction="http://tempuri.org/IPersonelService/ConfirmationResponse")]
        System.IAsyncResult BeginConfirmation(string kullaniciAdi, string sifre, string ProgramID, int Urun, System.AsyncCallback callback, object asyncState);
        
        bool EndConfirmation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelEkle", ReplyAction="http://tempuri.org/IPersonelService/PersonelEkleResponse")]
        int PersonelEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate personel, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> gorevler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelEkle", ReplyAction="http://tempuri.org/IPersonelService/PersonelEkleResponse")]
        System.IAsyncResult BeginPersonelEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate personel, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> gorevler, System.AsyncCallback callback, object asyncState);
        
        int EndPersonelEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelKaydet", ReplyAction="http://tempuri.org/IPersonelService/PersonelKaydetResponse")]
        bool PersonelKaydet(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate personel, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> gorevler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelKaydet", ReplyAction="http://tempuri.org/IPersonelService/PersonelKaydetResponse")]
        System.IAsyncResult BeginPersonelKaydet(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate personel, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> gorevler, System.AsyncCallback callback, object asyncState);
        
        bool EndPersonelKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelListesiAl", ReplyAction="http://tempuri.org/IPersonelService/PersonelListesiAlResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> PersonelListesiAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelListesiAl", ReplyAction="http://tempuri.org/IPersonelService/PersonelListesiAlResponse")]
        System.IAsyncResult BeginPersonelListesiAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> EndPersonelListesiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/AcenteListesiAl", ReplyAction="http://tempuri.org/IPersonelService/AcenteListesiAlResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> AcenteListesiAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/AcenteListesiAl", ReplyAction="http://tempuri.org/IPersonelService/AcenteListesiAlResponse")]
        System.IAsyncResult BeginAcenteListesiAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> EndAcenteListesiAl(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/AcenteListesiAl2", ReplyAction="http://tempuri.org/IPersonelService/AcenteListesiAl2Response")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> AcenteListesiAl2(string kullaniciAdi, string sifre, int Durum);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/AcenteListesiAl2", ReplyAction="http://tempuri.org/IPersonelService/AcenteListesiAl2Response")]
        System.IAsyncResult BeginAcenteListesiAl2(string kullaniciAdi, string sifre, int Durum, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> EndAcenteListesiAl2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/AcenteListesiAll", ReplyAction="http://tempuri.org/IPersonelService/AcenteListesiAllResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> AcenteListesiAll(string kullaniciAdi, string sifre, int acenteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/AcenteListesiAll", ReplyAction="http://tempuri.org/IPersonelService/AcenteListesiAllResponse")]
        System.IAsyncResult BeginAcenteListesiAll(string kullaniciAdi, string sifre, int acenteID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> EndAcenteListesiAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/AcenteListesiSinirli2", ReplyAction="http://tempuri.org/IPersonelService/AcenteListesiSinirli2Response")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> AcenteListesiSinirli2(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/AcenteListesiSinirli2", ReplyAction="http://tempuri.org/IPersonelService/AcenteListesiSinirli2Response")]
        System.IAsyncResult BeginAcenteListesiSinirli2(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.AcenteSurregate> EndAcenteListesiSinirli2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/AcenteEkle", ReplyAction="http://tempuri.org/IPersonelService/AcenteEkleResponse")]
        int AcenteEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.AcenteSurregate acente);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/AcenteEkle", ReplyAction="http://tempuri.org/IPersonelService/AcenteEkleResponse")]
        System.IAsyncResult BeginAcenteEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.AcenteSurregate acente, System.AsyncCallback callback, object asyncState);
        
        int EndAcenteEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/AcenteKaydet", ReplyAction="http://tempuri.org/IPersonelService/AcenteKaydetResponse")]
        int AcenteKaydet(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.AcenteSurregate acente);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/AcenteKaydet", ReplyAction="http://tempuri.org/IPersonelService/AcenteKaydetResponse")]
        System.IAsyncResult BeginAcenteKaydet(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.AcenteSurregate acente, System.AsyncCallback callback, object asyncState);
        
        int EndAcenteKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/AcenteSil", ReplyAction="http://tempuri.org/IPersonelService/AcenteSilResponse")]
        bool AcenteSil(string kullaniciAdi, string sifre, int AcenteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/AcenteSil", ReplyAction="http://tempuri.org/IPersonelService/AcenteSilResponse")]
        System.IAsyncResult BeginAcenteSil(string kullaniciAdi, string sifre, int AcenteID, System.AsyncCallback callback, object asyncState);
        
        bool EndAcenteSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelGorevListesiAl", ReplyAction="http://tempuri.org/IPersonelService/PersonelGorevListesiAlResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> PersonelGorevListesiAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelGorevListesiAl", ReplyAction="http://tempuri.org/IPersonelService/PersonelGorevListesiAlResponse")]
        System.IAsyncResult BeginPersonelGorevListesiAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> EndPersonelGorevListesiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/TekPersonelGorevListesiAl", ReplyAction="http://tempuri.org/IPersonelService/TekPersonelGorevListesiAlResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> TekPersonelGorevListesiAl(string kullaniciAdi, string sifre, int PersonelId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/TekPersonelGorevListesiAl", ReplyAction="http://tempuri.org/IPersonelService/TekPersonelGorevListesiAlResponse")]
        System.IAsyncResult BeginTekPersonelGorevListesiAl(string kullaniciAdi, string sifre, int PersonelId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> EndTekPersonelGorevListesiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelBilgisiSifreKaydet", ReplyAction="http://tempuri.org/IPersonelService/PersonelBilgisiSifreKaydetResponse")]
        bool PersonelBilgisiSifreKaydet(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate p);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelBilgisiSifreKaydet", ReplyAction="http://tempuri.org/IPersonelService/PersonelBilgisiSifreKaydetResponse")]
        System.IAsyncResult BeginPersonelBilgisiSifreKaydet(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate p, System.AsyncCallback callback, object asyncState);
        
        bool EndPersonelBilgisiSifreKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelSil", ReplyAction="http://tempuri.org/IPersonelService/PersonelSilResponse")]
        bool PersonelSil(string kullaniciAdi, string sifre, int PerID, bool isWeb);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelSil", ReplyAction="http://tempuri.org/IPersonelService/PersonelSilResponse")]
        System.IAsyncResult BeginPersonelSil(string kullaniciAdi, string sifre, int PerID, bool isWeb, System.AsyncCallback callback, object asyncState);
        
        bool EndPersonelSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelBilgisiSifreKaydet1", ReplyAction="http://tempuri.org/IPersonelService/PersonelBilgisiSifreKaydet1Response")]
        bool PersonelBilgisiSifreKaydet1(string kullaniciAdi, string sifre, string yeniSifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelBilgisiSifreKaydet1", ReplyAction="http://tempuri.org/IPersonelService/PersonelBilgisiSifreKaydet1Response")]
        System.IAsyncResult BeginPersonelBilgisiSifreKaydet1(string kullaniciAdi, string sifre, string yeniSifre, System.AsyncCallback callback, object asyncState);
        
        bool EndPersonelBilgisiSifreKaydet1(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelMailGonder", ReplyAction="http://tempuri.org/IPersonelService/PersonelMailGonderResponse")]
        bool PersonelMailGonder(string kullaniciAdi, string mail, string kAdi, string sifre);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelMailGonder", ReplyAction="http://tempuri.org/IPersonelService/PersonelMailGonderResponse")]
        System.IAsyncResult BeginPersonelMailGonder(string kullaniciAdi, string mail, string kAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        bool EndPersonelMailGonder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelMailGonderM", ReplyAction="http://tempuri.org/IPersonelService/PersonelMailGonderMResponse")]
        bool PersonelMailGonderM(string kullaniciAdi, string mail, string kAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelMailGonderM", ReplyAction="http://tempuri.org/IPersonelService/PersonelMailGonderMResponse")]
        System.IAsyncResult BeginPersonelMailGonderM(string kullaniciAdi, string mail, string kAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        bool EndPersonelMailGonderM(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelMailGonderF", ReplyAction="http://tempuri.org/IPersonelService/PersonelMailGonderFResponse")]
        bool PersonelMailGonderF(string kullaniciAdi, string mail, string kAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelMailGonderF", ReplyAction="http://tempuri.org/IPersonelService/PersonelMailGonderFResponse")]
        System.IAsyncResult BeginPersonelMailGonderF(string kullaniciAdi, string mail, string kAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        bool EndPersonelMailGonderF(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelIDListesiAl", ReplyAction="http://tempuri.org/IPersonelService/PersonelIDListesiAlResponse")]
        Syrotec.ServicePersonel.PersonelSurragate PersonelIDListesiAl(string kullaniciAdi, string sifre, int PerId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelIDListesiAl", ReplyAction="http://tempuri.org/IPersonelService/PersonelIDListesiAlResponse")]
        System.IAsyncResult BeginPersonelIDListesiAl(string kullaniciAdi, string sifre, int PerId, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServicePersonel.PersonelSurragate EndPersonelIDListesiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/FirmaKulSayilari", ReplyAction="http://tempuri.org/IPersonelService/FirmaKulSayilariResponse")]
        Syrotec.ServicePersonel.KullaniciSaySurregate FirmaKulSayilari(string kullaniciAdi, string sifre, string ep);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/FirmaKulSayilari", ReplyAction="http://tempuri.org/IPersonelService/FirmaKulSayilariResponse")]
        System.IAsyncResult BeginFirmaKulSayilari(string kullaniciAdi, string sifre, string ep, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServicePersonel.KullaniciSaySurregate EndFirmaKulSayilari(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/AyarGuncelle", ReplyAction="http://tempuri.org/IPersonelService/AyarGuncelleResponse")]
        bool AyarGuncelle(System.Collections.Generic.List<Syrotec.ServicePersonel.AyarSurregate> Ayarlar, string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/AyarGuncelle", ReplyAction="http://tempuri.org/IPersonelService/AyarGuncelleResponse")]
        System.IAsyncResult BeginAyarGuncelle(System.Collections.Generic.List<Syrotec.ServicePersonel.AyarSurregate> Ayarlar, string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        bool EndAyarGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/AyarDurumunuGetir", ReplyAction="http://tempuri.org/IPersonelService/AyarDurumunuGetirResponse")]
        bool AyarDurumunuGetir(string Ayar, string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/AyarDurumunuGetir", ReplyAction="http://tempuri.org/IPersonelService/AyarDurumunuGetirResponse")]
        System.IAsyncResult BeginAyarDurumunuGetir(string Ayar, string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        bool EndAyarDurumunuGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/AyarListesiGetir", ReplyAction="http://tempuri.org/IPersonelService/AyarListesiGetirResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.AyarSurregate> AyarListesiGetir(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/AyarListesiGetir", ReplyAction="http://tempuri.org/IPersonelService/AyarListesiGetirResponse")]
        System.IAsyncResult BeginAyarListesiGetir(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.AyarSurregate> EndAyarListesiGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelListesi", ReplyAction="http://tempuri.org/IPersonelService/PersonelListesiResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> PersonelListesi(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelListesi", ReplyAction="http://tempuri.org/IPersonelService/PersonelListesiResponse")]
        System.IAsyncResult BeginPersonelListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> EndPersonelListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelSirketListesiAl", ReplyAction="http://tempuri.org/IPersonelService/PersonelSirketListesiAlResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> PersonelSirketListesiAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelSirketListesiAl", ReplyAction="http://tempuri.org/IPersonelService/PersonelSirketListesiAlResponse")]
        System.IAsyncResult BeginPersonelSirketListesiAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelGorevSurregate> EndPersonelSirketListesiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/DisFirmaListesiAl", ReplyAction="http://tempuri.org/IPersonelService/DisFirmaListesiAlResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> DisFirmaListesiAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/DisFirmaListesiAl", ReplyAction="http://tempuri.org/IPersonelService/DisFirmaListesiAlResponse")]
        System.IAsyncResult BeginDisFirmaListesiAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> EndDisFirmaListesiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/AcenteBilgisiGetir", ReplyAction="http://tempuri.org/IPersonelService/AcenteBilgisiGetirResponse")]
        Syrotec.ServicePersonel.AcenteSurregate AcenteBilgisiGetir(string kullaniciAdi, string sifre, int acenteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/AcenteBilgisiGetir", ReplyAction="http://tempuri.org/IPersonelService/AcenteBilgisiGetirResponse")]
        System.IAsyncResult BeginAcenteBilgisiGetir(string kullaniciAdi, string sifre, int acenteID, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServicePersonel.AcenteSurregate EndAcenteBilgisiGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/AnalizSablonKaydet", ReplyAction="http://tempuri.org/IPersonelService/AnalizSablonKaydetResponse")]
        bool AnalizSablonKaydet(string kullaniciAdi, string sifre, int personelID, string SablonXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/AnalizSablonKaydet", ReplyAction="http://tempuri.org/IPersonelService/AnalizSablonKaydetResponse")]
        System.IAsyncResult BeginAnalizSablonKaydet(string kullaniciAdi, string sifre, int personelID, string SablonXml, System.AsyncCallback callback, object asyncState);
        
        bool EndAnalizSablonKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/personelTramer", ReplyAction="http://tempuri.org/IPersonelService/personelTramerResponse")]
        bool personelTramer(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate personel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/personelTramer", ReplyAction="http://tempuri.org/IPersonelService/personelTramerResponse")]
        System.IAsyncResult BeginpersonelTramer(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSurragate personel, System.AsyncCallback callback, object asyncState);
        
        bool EndpersonelTramer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/DepartmanListesiAl", ReplyAction="http://tempuri.org/IPersonelService/DepartmanListesiAlResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.DepartmanSurregate> DepartmanListesiAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/DepartmanListesiAl", ReplyAction="http://tempuri.org/IPersonelService/DepartmanListesiAlResponse")]
        System.IAsyncResult BeginDepartmanListesiAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.DepartmanSurregate> EndDepartmanListesiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/DepartmanIzinlilerListesiAl", ReplyAction="http://tempuri.org/IPersonelService/DepartmanIzinlilerListesiAlResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.DepartmanSurregate> DepartmanIzinlilerListesiAl(string kullaniciAdi, string sifre, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/DepartmanIzinlilerListesiAl", ReplyAction="http://tempuri.org/IPersonelService/DepartmanIzinlilerListesiAlResponse")]
        System.IAsyncResult BeginDepartmanIzinlilerListesiAl(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.DepartmanSurregate> EndDepartmanIzinlilerListesiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/DepartmanKaydet", ReplyAction="http://tempuri.org/IPersonelService/DepartmanKaydetResponse")]
        int DepartmanKaydet(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.DepartmanSurregate departman);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/DepartmanKaydet", ReplyAction="http://tempuri.org/IPersonelService/DepartmanKaydetResponse")]
        System.IAsyncResult BeginDepartmanKaydet(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.DepartmanSurregate departman, System.AsyncCallback callback, object asyncState);
        
        int EndDepartmanKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/DepartmanSil", ReplyAction="http://tempuri.org/IPersonelService/DepartmanSilResponse")]
        bool DepartmanSil(string kullaniciAdi, string sifre, int departmanID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/DepartmanSil", ReplyAction="http://tempuri.org/IPersonelService/DepartmanSilResponse")]
        System.IAsyncResult BeginDepartmanSil(string kullaniciAdi, string sifre, int departmanID, System.AsyncCallback callback, object asyncState);
        
        bool EndDepartmanSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelDepartmanKaydet", ReplyAction="http://tempuri.org/IPersonelService/PersonelDepartmanKaydetResponse")]
        bool PersonelDepartmanKaydet(string kullaniciAdi, string sifre, int PerID, int DepartmanID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelDepartmanKaydet", ReplyAction="http://tempuri.org/IPersonelService/PersonelDepartmanKaydetResponse")]
        System.IAsyncResult BeginPersonelDepartmanKaydet(string kullaniciAdi, string sifre, int PerID, int DepartmanID, System.AsyncCallback callback, object asyncState);
        
        bool EndPersonelDepartmanKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/DepartmanEkle", ReplyAction="http://tempuri.org/IPersonelService/DepartmanEkleResponse")]
        int DepartmanEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.DepartmanSurregate departman);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/DepartmanEkle", ReplyAction="http://tempuri.org/IPersonelService/DepartmanEkleResponse")]
        System.IAsyncResult BeginDepartmanEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.DepartmanSurregate departman, System.AsyncCallback callback, object asyncState);
        
        int EndDepartmanEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/DepartmanChildKaydet", ReplyAction="http://tempuri.org/IPersonelService/DepartmanChildKaydetResponse")]
        bool DepartmanChildKaydet(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.DepartmanSurregate departman);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/DepartmanChildKaydet", ReplyAction="http://tempuri.org/IPersonelService/DepartmanChildKaydetResponse")]
        System.IAsyncResult BeginDepartmanChildKaydet(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.DepartmanSurregate departman, System.AsyncCallback callback, object asyncState);
        
        bool EndDepartmanChildKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/DepartmanIzinlilerKaydet", ReplyAction="http://tempuri.org/IPersonelService/DepartmanIzinlilerKaydetResponse")]
        bool DepartmanIzinlilerKaydet(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.DepartmanSurregate departman);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/DepartmanIzinlilerKaydet", ReplyAction="http://tempuri.org/IPersonelService/DepartmanIzinlilerKaydetResponse")]
        System.IAsyncResult BeginDepartmanIzinlilerKaydet(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.DepartmanSurregate departman, System.AsyncCallback callback, object asyncState);
        
        bool EndDepartmanIzinlilerKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/DepartmanIzinlilerSil", ReplyAction="http://tempuri.org/IPersonelService/DepartmanIzinlilerSilResponse")]
        bool DepartmanIzinlilerSil(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.DepartmanSurregate departman);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/DepartmanIzinlilerSil", ReplyAction="http://tempuri.org/IPersonelService/DepartmanIzinlilerSilResponse")]
        System.IAsyncResult BeginDepartmanIzinlilerSil(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.DepartmanSurregate departman, System.AsyncCallback callback, object asyncState);
        
        bool EndDepartmanIzinlilerSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/yasaklamaSirketEkle", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaSirketEkleResponse")]
        bool yasaklamaSirketEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.YasaklamaSirketSurregate yasaklama);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/yasaklamaSirketEkle", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaSirketEkleResponse")]
        System.IAsyncResult BeginyasaklamaSirketEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.YasaklamaSirketSurregate yasaklama, System.AsyncCallback callback, object asyncState);
        
        bool EndyasaklamaSirketEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/yasaklamaSirketeGoreListele", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaSirketeGoreListeleResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.YasaklamaSirketSurregate> yasaklamaSirketeGoreListele(string kullaniciAdi, string sifre, string sirketKodu, string acenteKodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/yasaklamaSirketeGoreListele", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaSirketeGoreListeleResponse")]
        System.IAsyncResult BeginyasaklamaSirketeGoreListele(string kullaniciAdi, string sifre, string sirketKodu, string acenteKodu, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.YasaklamaSirketSurregate> EndyasaklamaSirketeGoreListele(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/yasaklamaSirketKaydet", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaSirketKaydetResponse")]
        bool yasaklamaSirketKaydet(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.YasaklamaSirketSurregate yasaklama);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/yasaklamaSirketKaydet", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaSirketKaydetResponse")]
        System.IAsyncResult BeginyasaklamaSirketKaydet(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.YasaklamaSirketSurregate yasaklama, System.AsyncCallback callback, object asyncState);
        
        bool EndyasaklamaSirketKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/yasaklamaSirketSil", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaSirketSilResponse")]
        bool yasaklamaSirketSil(string kullaniciAdi, string sifre, int yasakliID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/yasaklamaSirketSil", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaSirketSilResponse")]
        System.IAsyncResult BeginyasaklamaSirketSil(string kullaniciAdi, string sifre, int yasakliID, System.AsyncCallback callback, object asyncState);
        
        bool EndyasaklamaSirketSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/yasakIzinSirketeGoreListele", ReplyAction="http://tempuri.org/IPersonelService/yasakIzinSirketeGoreListeleResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.YasakSirketIzinlilerSurregate> yasakIzinSirketeGoreListele(string kullaniciAdi, string sifre, int YasakliID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/yasakIzinSirketeGoreListele", ReplyAction="http://tempuri.org/IPersonelService/yasakIzinSirketeGoreListeleResponse")]
        System.IAsyncResult BeginyasakIzinSirketeGoreListele(string kullaniciAdi, string sifre, int YasakliID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.YasakSirketIzinlilerSurregate> EndyasakIzinSirketeGoreListele(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/yasaklamaIzinSil", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaIzinSilResponse")]
        bool yasaklamaIzinSil(string kullaniciAdi, string sifre, int YasakIzinlilerId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/yasaklamaIzinSil", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaIzinSilResponse")]
        System.IAsyncResult BeginyasaklamaIzinSil(string kullaniciAdi, string sifre, int YasakIzinlilerId, System.AsyncCallback callback, object asyncState);
        
        bool EndyasaklamaIzinSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/yasaklamaIzinEkle", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaIzinEkleResponse")]
        bool yasaklamaIzinEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.YasakSirketIzinlilerSurregate izinliler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/yasaklamaIzinEkle", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaIzinEkleResponse")]
        System.IAsyncResult BeginyasaklamaIzinEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.YasakSirketIzinlilerSurregate izinliler, System.AsyncCallback callback, object asyncState);
        
        bool EndyasaklamaIzinEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/yasaklamaPersoneleGoreListele", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaPersoneleGoreListeleResponse")]
        System.Collections.Generic.List<int> yasaklamaPersoneleGoreListele(string kullaniciAdi, string sifre, string sirketKodu, int SirketSifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/yasaklamaPersoneleGoreListele", ReplyAction="http://tempuri.org/IPersonelService/yasaklamaPersoneleGoreListeleResponse")]
        System.IAsyncResult BeginyasaklamaPersoneleGoreListele(string kullaniciAdi, string sifre, string sirketKodu, int SirketSifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<int> EndyasaklamaPersoneleGoreListele(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelSorumluAcenteEkle", ReplyAction="http://tempuri.org/IPersonelService/PersonelSorumluAcenteEkleResponse")]
        bool PersonelSorumluAcenteEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSorumluAcenteSurregate p);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelSorumluAcenteEkle", ReplyAction="http://tempuri.org/IPersonelService/PersonelSorumluAcenteEkleResponse")]
        System.IAsyncResult BeginPersonelSorumluAcenteEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.PersonelSorumluAcenteSurregate p, System.AsyncCallback callback, object asyncState);
        
        bool EndPersonelSorumluAcenteEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelSorumluAcenteSil", ReplyAction="http://tempuri.org/IPersonelService/PersonelSorumluAcenteSilResponse")]
        bool PersonelSorumluAcenteSil(string kullaniciAdi, string sifre, int PersonelSorumluAcenteId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelSorumluAcenteSil", ReplyAction="http://tempuri.org/IPersonelService/PersonelSorumluAcenteSilResponse")]
        System.IAsyncResult BeginPersonelSorumluAcenteSil(string kullaniciAdi, string sifre, int PersonelSorumluAcenteId, System.AsyncCallback callback, object asyncState);
        
        bool EndPersonelSorumluAcenteSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelSorumluAcenteListele", ReplyAction="http://tempuri.org/IPersonelService/PersonelSorumluAcenteListeleResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSorumluAcenteSurregate> PersonelSorumluAcenteListele(string kullaniciAdi, string sifre, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelSorumluAcenteListele", ReplyAction="http://tempuri.org/IPersonelService/PersonelSorumluAcenteListeleResponse")]
        System.IAsyncResult BeginPersonelSorumluAcenteListele(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSorumluAcenteSurregate> EndPersonelSorumluAcenteListele(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelSorumluAcenteListeSil", ReplyAction="http://tempuri.org/IPersonelService/PersonelSorumluAcenteListeSilResponse")]
        bool PersonelSorumluAcenteListeSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSorumluAcenteSurregate> p);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelSorumluAcenteListeSil", ReplyAction="http://tempuri.org/IPersonelService/PersonelSorumluAcenteListeSilResponse")]
        System.IAsyncResult BeginPersonelSorumluAcenteListeSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSorumluAcenteSurregate> p, System.AsyncCallback callback, object asyncState);
        
        bool EndPersonelSorumluAcenteListeSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelSorumluAcenteListeEkle", ReplyAction="http://tempuri.org/IPersonelService/PersonelSorumluAcenteListeEkleResponse")]
        bool PersonelSorumluAcenteListeEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSorumluAcenteSurregate> p);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelSorumluAcenteListeEkle", ReplyAction="http://tempuri.org/IPersonelService/PersonelSorumluAcenteListeEkleResponse")]
        System.IAsyncResult BeginPersonelSorumluAcenteListeEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSorumluAcenteSurregate> p, System.AsyncCallback callback, object asyncState);
        
        bool EndPersonelSorumluAcenteListeEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelBilgisiAl1", ReplyAction="http://tempuri.org/IPersonelService/PersonelBilgisiAl1Response")]
        Syrotec.ServicePersonel.PersonelSurragate PersonelBilgisiAl1(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelBilgisiAl1", ReplyAction="http://tempuri.org/IPersonelService/PersonelBilgisiAl1Response")]
        System.IAsyncResult BeginPersonelBilgisiAl1(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServicePersonel.PersonelSurragate EndPersonelBilgisiAl1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/hataLogEkle1", ReplyAction="http://tempuri.org/IPersonelService/hataLogEkle1Response")]
        bool hataLogEkle1(string KullaniciAdi, string Sifre, Syrotec.ServicePersonel.HataLoglariSurregate log);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/hataLogEkle1", ReplyAction="http://tempuri.org/IPersonelService/hataLogEkle1Response")]
        System.IAsyncResult BeginhataLogEkle1(string KullaniciAdi, string Sifre, Syrotec.ServicePersonel.HataLoglariSurregate log, System.AsyncCallback callback, object asyncState);
        
        bool EndhataLogEkle1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/hataLogListele", ReplyAction="http://tempuri.org/IPersonelService/hataLogListeleResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.HataLoglariSurregate> hataLogListele(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/hataLogListele", ReplyAction="http://tempuri.org/IPersonelService/hataLogListeleResponse")]
        System.IAsyncResult BeginhataLogListele(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.HataLoglariSurregate> EndhataLogListele(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/personelResimKaydet", ReplyAction="http://tempuri.org/IPersonelService/personelResimKaydetResponse")]
        bool personelResimKaydet(string kullaniciAdi, string Sifre, Syrotec.ServicePersonel.PersonelSurragate p);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/personelResimKaydet", ReplyAction="http://tempuri.org/IPersonelService/personelResimKaydetResponse")]
        System.IAsyncResult BeginpersonelResimKaydet(string kullaniciAdi, string Sifre, Syrotec.ServicePersonel.PersonelSurragate p, System.AsyncCallback callback, object asyncState);
        
        bool EndpersonelResimKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/personelResimSil", ReplyAction="http://tempuri.org/IPersonelService/personelResimSilResponse")]
        bool personelResimSil(string kullaniciAdi, string Sifre, Syrotec.ServicePersonel.PersonelSurragate p);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/personelResimSil", ReplyAction="http://tempuri.org/IPersonelService/personelResimSilResponse")]
        System.IAsyncResult BeginpersonelResimSil(string kullaniciAdi, string Sifre, Syrotec.ServicePersonel.PersonelSurragate p, System.AsyncCallback callback, object asyncState);
        
        bool EndpersonelResimSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/PersonelAcenteAl", ReplyAction="http://tempuri.org/IPersonelService/PersonelAcenteAlResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> PersonelAcenteAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/PersonelAcenteAl", ReplyAction="http://tempuri.org/IPersonelService/PersonelAcenteAlResponse")]
        System.IAsyncResult BeginPersonelAcenteAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> EndPersonelAcenteAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/LogEkle", ReplyAction="http://tempuri.org/IPersonelService/LogEkleResponse")]
        bool LogEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.LogSurregate log);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/LogEkle", ReplyAction="http://tempuri.org/IPersonelService/LogEkleResponse")]
        System.IAsyncResult BeginLogEkle(string kullaniciAdi, string sifre, Syrotec.ServicePersonel.LogSurregate log, System.AsyncCallback callback, object asyncState);
        
        bool EndLogEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPersonelService/LogListelePersoneleGore", ReplyAction="http://tempuri.org/IPersonelService/LogListelePersoneleGoreResponse")]
        System.Collections.Generic.List<Syrotec.ServicePersonel.LogSurregate> LogListelePersoneleGore(string kullaniciAdi, string sifre, int PerID, System.DateTime baslangicTar, System.DateTime bitisTar);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPersonelService/LogListelePersoneleGore", ReplyAction="http://tempuri.org/IPersonelService/LogListelePersoneleGoreResponse")]
        System.IAsyncResult BeginLogListelePersoneleGore(string kullaniciAdi, string sifre, int PerID, System.DateTime baslangicTar, System.DateTime bitisTar, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServicePersonel.LogSurregate> EndLogListelePersoneleGore(System.IAsyncResult result);
    }
}
