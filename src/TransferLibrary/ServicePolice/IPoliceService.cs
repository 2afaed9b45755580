// Stand-in: the maker's client library for PoliceService.svc can't be had. This file rewrites the
// part of its ServicePolice client that the program calls, from the program's own call sites, in the
// style of the generated proxies under src/Syrotec/ServiceTeklif.

namespace TransferLibrary.ServicePolice {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServicePolice.IPoliceService")]
    public interface IPoliceService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/AcikOdemeListesi", ReplyAction="http://tempuri.org/IPoliceService/AcikOdemeListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate> AcikOdemeListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/AcikOdemeListesi", ReplyAction="http://tempuri.org/IPoliceService/AcikOdemeListesiResponse")]
        System.IAsyncResult BeginAcikOdemeListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate> EndAcikOdemeListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/AcikTahsilatListesi", ReplyAction="http://tempuri.org/IPoliceService/AcikTahsilatListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate> AcikTahsilatListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/AcikTahsilatListesi", ReplyAction="http://tempuri.org/IPoliceService/AcikTahsilatListesiResponse")]
        System.IAsyncResult BeginAcikTahsilatListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate> EndAcikTahsilatListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/BorcAlacakListesi", ReplyAction="http://tempuri.org/IPoliceService/BorcAlacakListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> BorcAlacakListesi(string kullaniciAdi, string sifre, int MerkezMü, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/BorcAlacakListesi", ReplyAction="http://tempuri.org/IPoliceService/BorcAlacakListesiResponse")]
        System.IAsyncResult BeginBorcAlacakListesi(string kullaniciAdi, string sifre, int MerkezMü, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> EndBorcAlacakListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/ButceEkle", ReplyAction="http://tempuri.org/IPoliceService/ButceEkleResponse")]
        bool ButceEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.ButceSurregate> butce);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/ButceEkle", ReplyAction="http://tempuri.org/IPoliceService/ButceEkleResponse")]
        System.IAsyncResult BeginButceEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.ButceSurregate> butce, System.AsyncCallback callback, object asyncState);
        
        bool EndButceEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/ButceListesi", ReplyAction="http://tempuri.org/IPoliceService/ButceListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.ButceSurregate> ButceListesi(string kullaniciAdi, string sifre, int id, int id2);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/ButceListesi", ReplyAction="http://tempuri.org/IPoliceService/ButceListesiResponse")]
        System.IAsyncResult BeginButceListesi(string kullaniciAdi, string sifre, int id, int id2, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.ButceSurregate> EndButceListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariDefter", ReplyAction="http://tempuri.org/IPoliceService/CariDefterResponse")]
        TransferLibrary.ServicePolice.CariDefterSurregate CariDefter(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/CariDefter", ReplyAction="http://tempuri.org/IPoliceService/CariDefterResponse")]
        System.IAsyncResult BeginCariDefter(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.CariDefterSurregate EndCariDefter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariGrupCariListele", ReplyAction="http://tempuri.org/IPoliceService/CariGrupCariListeleResponse")]
        TransferLibrary.ServicePolice.CariGrupSurregate CariGrupCariListele(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/CariGrupCariListele", ReplyAction="http://tempuri.org/IPoliceService/CariGrupCariListeleResponse")]
        System.IAsyncResult BeginCariGrupCariListele(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.CariGrupSurregate EndCariGrupCariListele(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariHareketKaydet", ReplyAction="http://tempuri.org/IPoliceService/CariHareketKaydetResponse")]
        int CariHareketKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cariHareketler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/CariHareketKaydet", ReplyAction="http://tempuri.org/IPoliceService/CariHareketKaydetResponse")]
        System.IAsyncResult BeginCariHareketKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cariHareketler, System.AsyncCallback callback, object asyncState);
        
        int EndCariHareketKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariHareketSil", ReplyAction="http://tempuri.org/IPoliceService/CariHareketSilResponse")]
        bool CariHareketSil(string kullaniciAdi, string sifre, string Ref);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/CariHareketSil", ReplyAction="http://tempuri.org/IPoliceService/CariHareketSilResponse")]
        System.IAsyncResult BeginCariHareketSil(string kullaniciAdi, string sifre, string Ref, System.AsyncCallback callback, object asyncState);
        
        bool EndCariHareketSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariMusteriListesi", ReplyAction="http://tempuri.org/IPoliceService/CariMusteriListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariMusteriSurregate> CariMusteriListesi(string kullaniciAdi, string sifre, int AcenteID, bool yetki);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/CariMusteriListesi", ReplyAction="http://tempuri.org/IPoliceService/CariMusteriListesiResponse")]
        System.IAsyncResult BeginCariMusteriListesi(string kullaniciAdi, string sifre, int AcenteID, bool yetki, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariMusteriSurregate> EndCariMusteriListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CekListesi", ReplyAction="http://tempuri.org/IPoliceService/CekListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> CekListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate pfs);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/CekListesi", ReplyAction="http://tempuri.org/IPoliceService/CekListesiResponse")]
        System.IAsyncResult BeginCekListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate pfs, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> EndCekListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CekListesiPortfoy", ReplyAction="http://tempuri.org/IPoliceService/CekListesiPortfoyResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> CekListesiPortfoy(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/CekListesiPortfoy", ReplyAction="http://tempuri.org/IPoliceService/CekListesiPortfoyResponse")]
        System.IAsyncResult BeginCekListesiPortfoy(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> EndCekListesiPortfoy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/EklerAl", ReplyAction="http://tempuri.org/IPoliceService/EklerAlResponse")]
        byte[] EklerAl(string kullaniciAdi, string sifre, int EkId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/EklerAl", ReplyAction="http://tempuri.org/IPoliceService/EklerAlResponse")]
        System.IAsyncResult BeginEklerAl(string kullaniciAdi, string sifre, int EkId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndEklerAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/EklerEkle", ReplyAction="http://tempuri.org/IPoliceService/EklerEkleResponse")]
        bool EklerEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> pdf);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/EklerEkle", ReplyAction="http://tempuri.org/IPoliceService/EklerEkleResponse")]
        System.IAsyncResult BeginEklerEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> pdf, System.AsyncCallback callback, object asyncState);
        
        bool EndEklerEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/EklerSil", ReplyAction="http://tempuri.org/IPoliceService/EklerSilResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EklerSil(string kullaniciAdi, string sifre, int EkId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/EklerSil", ReplyAction="http://tempuri.org/IPoliceService/EklerSilResponse")]
        System.IAsyncResult BeginEklerSil(string kullaniciAdi, string sifre, int EkId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EndEklerSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/EklerTekEkle", ReplyAction="http://tempuri.org/IPoliceService/EklerTekEkleResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EklerTekEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceEklerSurregate eska);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/EklerTekEkle", ReplyAction="http://tempuri.org/IPoliceService/EklerTekEkleResponse")]
        System.IAsyncResult BeginEklerTekEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceEklerSurregate eska, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EndEklerTekEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/FinansEkrani", ReplyAction="http://tempuri.org/IPoliceService/FinansEkraniResponse")]
        TransferLibrary.ServicePolice.CariDefterSurregate FinansEkrani(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/FinansEkrani", ReplyAction="http://tempuri.org/IPoliceService/FinansEkraniResponse")]
        System.IAsyncResult BeginFinansEkrani(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int id, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.CariDefterSurregate EndFinansEkrani(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/FinansRaporu", ReplyAction="http://tempuri.org/IPoliceService/FinansRaporuResponse")]
        TransferLibrary.ServicePolice.FinanRaporuSurregate FinansRaporu(string kullaniciAdi, string sifre, System.DateTime tarih);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/FinansRaporu", ReplyAction="http://tempuri.org/IPoliceService/FinansRaporuResponse")]
        System.IAsyncResult BeginFinansRaporu(string kullaniciAdi, string sifre, System.DateTime tarih, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.FinanRaporuSurregate EndFinansRaporu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GenelMizan", ReplyAction="http://tempuri.org/IPoliceService/GenelMizanResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> GenelMizan(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/GenelMizan", ReplyAction="http://tempuri.org/IPoliceService/GenelMizanResponse")]
        System.IAsyncResult BeginGenelMizan(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> EndGenelMizan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GorusmeSil", ReplyAction="http://tempuri.org/IPoliceService/GorusmeSilResponse")]
        bool GorusmeSil(string kullaniciAdi, string sifre, int GorusmeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/GorusmeSil", ReplyAction="http://tempuri.org/IPoliceService/GorusmeSilResponse")]
        System.IAsyncResult BeginGorusmeSil(string kullaniciAdi, string sifre, int GorusmeID, System.AsyncCallback callback, object asyncState);
        
        bool EndGorusmeSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GrupKaydet", ReplyAction="http://tempuri.org/IPoliceService/GrupKaydetResponse")]
        int GrupKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.GrupSurregate grup);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/GrupKaydet", ReplyAction="http://tempuri.org/IPoliceService/GrupKaydetResponse")]
        System.IAsyncResult BeginGrupKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.GrupSurregate grup, System.AsyncCallback callback, object asyncState);
        
        int EndGrupKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GrupListesi", ReplyAction="http://tempuri.org/IPoliceService/GrupListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.GrupSurregate> GrupListesi(string kullaniciAdi, string sifre, int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/GrupListesi", ReplyAction="http://tempuri.org/IPoliceService/GrupListesiResponse")]
        System.IAsyncResult BeginGrupListesi(string kullaniciAdi, string sifre, int id, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.GrupSurregate> EndGrupListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GrupMusteriEkle", ReplyAction="http://tempuri.org/IPoliceService/GrupMusteriEkleResponse")]
        int GrupMusteriEkle(string kullaniciAdi, string sifre, int GrupID, int MusID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/GrupMusteriEkle", ReplyAction="http://tempuri.org/IPoliceService/GrupMusteriEkleResponse")]
        System.IAsyncResult BeginGrupMusteriEkle(string kullaniciAdi, string sifre, int GrupID, int MusID, System.AsyncCallback callback, object asyncState);
        
        int EndGrupMusteriEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GrupMusteriListesi", ReplyAction="http://tempuri.org/IPoliceService/GrupMusteriListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.GrupDetaySurregate> GrupMusteriListesi(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/GrupMusteriListesi", ReplyAction="http://tempuri.org/IPoliceService/GrupMusteriListesiResponse")]
        System.IAsyncResult BeginGrupMusteriListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.GrupDetaySurregate> EndGrupMusteriListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GrupMusteriSil", ReplyAction="http://tempuri.org/IPoliceService/GrupMusteriSilResponse")]
        bool GrupMusteriSil(string kullaniciAdi, string sifre, int MusID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/GrupMusteriSil", ReplyAction="http://tempuri.org/IPoliceService/GrupMusteriSilResponse")]
        System.IAsyncResult BeginGrupMusteriSil(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState);
        
        bool EndGrupMusteriSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GrupSil", ReplyAction="http://tempuri.org/IPoliceService/GrupSilResponse")]
        bool GrupSil(string kullaniciAdi, string sifre, int GrupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/GrupSil", ReplyAction="http://tempuri.org/IPoliceService/GrupSilResponse")]
        System.IAsyncResult BeginGrupSil(string kullaniciAdi, string sifre, int GrupID, System.AsyncCallback callback, object asyncState);
        
        bool EndGrupSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HasarEkle", ReplyAction="http://tempuri.org/IPoliceService/HasarEkleResponse")]
        bool HasarEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> hasarlist);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HasarEkle", ReplyAction="http://tempuri.org/IPoliceService/HasarEkleResponse")]
        System.IAsyncResult BeginHasarEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> hasarlist, System.AsyncCallback callback, object asyncState);
        
        bool EndHasarEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HasarGetir", ReplyAction="http://tempuri.org/IPoliceService/HasarGetirResponse")]
        TransferLibrary.ServicePolice.HasarSurregate HasarGetir(string kullaniciAdi, string sifre, int HasarID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HasarGetir", ReplyAction="http://tempuri.org/IPoliceService/HasarGetirResponse")]
        System.IAsyncResult BeginHasarGetir(string kullaniciAdi, string sifre, int HasarID, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.HasarSurregate EndHasarGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HasarKaydet", ReplyAction="http://tempuri.org/IPoliceService/HasarKaydetResponse")]
        int HasarKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HasarSurregate hasar);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HasarKaydet", ReplyAction="http://tempuri.org/IPoliceService/HasarKaydetResponse")]
        System.IAsyncResult BeginHasarKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HasarSurregate hasar, System.AsyncCallback callback, object asyncState);
        
        int EndHasarKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HasarListesi", ReplyAction="http://tempuri.org/IPoliceService/HasarListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> HasarListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HasarFiltreSurregate filter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HasarListesi", ReplyAction="http://tempuri.org/IPoliceService/HasarListesiResponse")]
        System.IAsyncResult BeginHasarListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HasarFiltreSurregate filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> EndHasarListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HasarSil", ReplyAction="http://tempuri.org/IPoliceService/HasarSilResponse")]
        int HasarSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> hasarListesi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HasarSil", ReplyAction="http://tempuri.org/IPoliceService/HasarSilResponse")]
        System.IAsyncResult BeginHasarSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> hasarListesi, System.AsyncCallback callback, object asyncState);
        
        int EndHasarSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzAlID", ReplyAction="http://tempuri.org/IPoliceService/HavuzAlIDResponse")]
        TransferLibrary.ServicePolice.PoliceSurrogate HavuzAlID(string kullaniciAdi, string sifre, int PolId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HavuzAlID", ReplyAction="http://tempuri.org/IPoliceService/HavuzAlIDResponse")]
        System.IAsyncResult BeginHavuzAlID(string kullaniciAdi, string sifre, int PolId, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceSurrogate EndHavuzAlID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzEkleSP", ReplyAction="http://tempuri.org/IPoliceService/HavuzEkleSPResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> HavuzEkleSP(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> havuz);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HavuzEkleSP", ReplyAction="http://tempuri.org/IPoliceService/HavuzEkleSPResponse")]
        System.IAsyncResult BeginHavuzEkleSP(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> havuz, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndHavuzEkleSP(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzHataKontrolDuzelt", ReplyAction="http://tempuri.org/IPoliceService/HavuzHataKontrolDuzeltResponse")]
        int HavuzHataKontrolDuzelt(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HavuzHataKontrolDuzelt", ReplyAction="http://tempuri.org/IPoliceService/HavuzHataKontrolDuzeltResponse")]
        System.IAsyncResult BeginHavuzHataKontrolDuzelt(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi, System.AsyncCallback callback, object asyncState);
        
        int EndHavuzHataKontrolDuzelt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzKaydet", ReplyAction="http://tempuri.org/IPoliceService/HavuzKaydetResponse")]
        TransferLibrary.ServicePolice.PoliceSurrogate HavuzKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate havuz);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HavuzKaydet", ReplyAction="http://tempuri.org/IPoliceService/HavuzKaydetResponse")]
        System.IAsyncResult BeginHavuzKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate havuz, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceSurrogate EndHavuzKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzKontrol", ReplyAction="http://tempuri.org/IPoliceService/HavuzKontrolResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzKontrol> HavuzKontrol(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, string SirketKodu, string AcenteKodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HavuzKontrol", ReplyAction="http://tempuri.org/IPoliceService/HavuzKontrolResponse")]
        System.IAsyncResult BeginHavuzKontrol(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, string SirketKodu, string AcenteKodu, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzKontrol> EndHavuzKontrol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzKontrolListesi", ReplyAction="http://tempuri.org/IPoliceService/HavuzKontrolListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzKontrol> HavuzKontrolListesi(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HavuzKontrolListesi", ReplyAction="http://tempuri.org/IPoliceService/HavuzKontrolListesiResponse")]
        System.IAsyncResult BeginHavuzKontrolListesi(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzKontrol> EndHavuzKontrolListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzPoliceGuncelle", ReplyAction="http://tempuri.org/IPoliceService/HavuzPoliceGuncelleResponse")]
        bool HavuzPoliceGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HavuzPoliceGuncelle", ReplyAction="http://tempuri.org/IPoliceService/HavuzPoliceGuncelleResponse")]
        System.IAsyncResult BeginHavuzPoliceGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi, System.AsyncCallback callback, object asyncState);
        
        bool EndHavuzPoliceGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzPoliceKontrol", ReplyAction="http://tempuri.org/IPoliceService/HavuzPoliceKontrolResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> HavuzPoliceKontrol(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> havuz);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HavuzPoliceKontrol", ReplyAction="http://tempuri.org/IPoliceService/HavuzPoliceKontrolResponse")]
        System.IAsyncResult BeginHavuzPoliceKontrol(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> havuz, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndHavuzPoliceKontrol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzSil", ReplyAction="http://tempuri.org/IPoliceService/HavuzSilResponse")]
        bool HavuzSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HavuzSil", ReplyAction="http://tempuri.org/IPoliceService/HavuzSilResponse")]
        System.IAsyncResult BeginHavuzSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi, System.AsyncCallback callback, object asyncState);
        
        bool EndHavuzSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HedefEkle", ReplyAction="http://tempuri.org/IPoliceService/HedefEkleResponse")]
        bool HedefEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HedefSurregate hedef);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HedefEkle", ReplyAction="http://tempuri.org/IPoliceService/HedefEkleResponse")]
        System.IAsyncResult BeginHedefEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HedefSurregate hedef, System.AsyncCallback callback, object asyncState);
        
        bool EndHedefEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HedefListesi", ReplyAction="http://tempuri.org/IPoliceService/HedefListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HedefSurregate> HedefListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HedefListesi", ReplyAction="http://tempuri.org/IPoliceService/HedefListesiResponse")]
        System.IAsyncResult BeginHedefListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HedefSurregate> EndHedefListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HedefSil", ReplyAction="http://tempuri.org/IPoliceService/HedefSilResponse")]
        bool HedefSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HedefSurregate> hedefListesi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HedefSil", ReplyAction="http://tempuri.org/IPoliceService/HedefSilResponse")]
        System.IAsyncResult BeginHedefSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HedefSurregate> hedefListesi, System.AsyncCallback callback, object asyncState);
        
        bool EndHedefSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapDefteri", ReplyAction="http://tempuri.org/IPoliceService/HesapDefteriResponse")]
        TransferLibrary.ServicePolice.CariDefterSurregate HesapDefteri(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int HesapID, bool isVade);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HesapDefteri", ReplyAction="http://tempuri.org/IPoliceService/HesapDefteriResponse")]
        System.IAsyncResult BeginHesapDefteri(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int HesapID, bool isVade, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.CariDefterSurregate EndHesapDefteri(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapDegistir", ReplyAction="http://tempuri.org/IPoliceService/HesapDegistirResponse")]
        bool HesapDegistir(string kullaniciAdi, string sifre, int MusID, int MusID2);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HesapDegistir", ReplyAction="http://tempuri.org/IPoliceService/HesapDegistirResponse")]
        System.IAsyncResult BeginHesapDegistir(string kullaniciAdi, string sifre, int MusID, int MusID2, System.AsyncCallback callback, object asyncState);
        
        bool EndHesapDegistir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapDetayi", ReplyAction="http://tempuri.org/IPoliceService/HesapDetayiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> HesapDetayi(string kullaniciAdi, string sifre, string HesapRef);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HesapDetayi", ReplyAction="http://tempuri.org/IPoliceService/HesapDetayiResponse")]
        System.IAsyncResult BeginHesapDetayi(string kullaniciAdi, string sifre, string HesapRef, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> EndHesapDetayi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapIslemKaydet", ReplyAction="http://tempuri.org/IPoliceService/HesapIslemKaydetResponse")]
        int HesapIslemKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> list, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> taksitlerListesi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HesapIslemKaydet", ReplyAction="http://tempuri.org/IPoliceService/HesapIslemKaydetResponse")]
        System.IAsyncResult BeginHesapIslemKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> list, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> taksitlerListesi, System.AsyncCallback callback, object asyncState);
        
        int EndHesapIslemKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapKartiKaydet", ReplyAction="http://tempuri.org/IPoliceService/HesapKartiKaydetResponse")]
        bool HesapKartiKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapKartiSurregate kart);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HesapKartiKaydet", ReplyAction="http://tempuri.org/IPoliceService/HesapKartiKaydetResponse")]
        System.IAsyncResult BeginHesapKartiKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapKartiSurregate kart, System.AsyncCallback callback, object asyncState);
        
        bool EndHesapKartiKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapKartiListesi", ReplyAction="http://tempuri.org/IPoliceService/HesapKartiListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapKartiSurregate> HesapKartiListesi(string kullaniciAdi, string sifre, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HesapKartiListesi", ReplyAction="http://tempuri.org/IPoliceService/HesapKartiListesiResponse")]
        System.IAsyncResult BeginHesapKartiListesi(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapKartiSurregate> EndHesapKartiListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapKartiSil", ReplyAction="http://tempuri.org/IPoliceService/HesapKartiSilResponse")]
        System.Collections.Generic.List<bool> HesapKartiSil(string kullaniciAdi, string sifre, int HesapID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HesapKartiSil", ReplyAction="http://tempuri.org/IPoliceService/HesapKartiSilResponse")]
        System.IAsyncResult BeginHesapKartiSil(string kullaniciAdi, string sifre, int HesapID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<bool> EndHesapKartiSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapPlani", ReplyAction="http://tempuri.org/IPoliceService/HesapPlaniResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> HesapPlani(string kullaniciAdi, string sifre, int id, string Empty);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HesapPlani", ReplyAction="http://tempuri.org/IPoliceService/HesapPlaniResponse")]
        System.IAsyncResult BeginHesapPlani(string kullaniciAdi, string sifre, int id, string Empty, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> EndHesapPlani(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapPlani2", ReplyAction="http://tempuri.org/IPoliceService/HesapPlani2Response")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> HesapPlani2(string kullaniciAdi, string sifre, int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HesapPlani2", ReplyAction="http://tempuri.org/IPoliceService/HesapPlani2Response")]
        System.IAsyncResult BeginHesapPlani2(string kullaniciAdi, string sifre, int id, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> EndHesapPlani2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapPlaniGetir", ReplyAction="http://tempuri.org/IPoliceService/HesapPlaniGetirResponse")]
        TransferLibrary.ServicePolice.HesapPlaniSurregate HesapPlaniGetir(string kullaniciAdi, string sifre, int HesapID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HesapPlaniGetir", ReplyAction="http://tempuri.org/IPoliceService/HesapPlaniGetirResponse")]
        System.IAsyncResult BeginHesapPlaniGetir(string kullaniciAdi, string sifre, int HesapID, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.HesapPlaniSurregate EndHesapPlaniGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapPlaniKaydet", ReplyAction="http://tempuri.org/IPoliceService/HesapPlaniKaydetResponse")]
        bool HesapPlaniKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapPlaniSurregate CurrentAccount);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HesapPlaniKaydet", ReplyAction="http://tempuri.org/IPoliceService/HesapPlaniKaydetResponse")]
        System.IAsyncResult BeginHesapPlaniKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapPlaniSurregate CurrentAccount, System.AsyncCallback callback, object asyncState);
        
        bool EndHesapPlaniKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapPlaniSil", ReplyAction="http://tempuri.org/IPoliceService/HesapPlaniSilResponse")]
        int HesapPlaniSil(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapPlaniSurregate CurrentAccount);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/HesapPlaniSil", ReplyAction="http://tempuri.org/IPoliceService/HesapPlaniSilResponse")]
        System.IAsyncResult BeginHesapPlaniSil(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapPlaniSurregate CurrentAccount, System.AsyncCallback callback, object asyncState);
        
        int EndHesapPlaniSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/IadeListesi", ReplyAction="http://tempuri.org/IPoliceService/IadeListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> IadeListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/IadeListesi", ReplyAction="http://tempuri.org/IPoliceService/IadeListesiResponse")]
        System.IAsyncResult BeginIadeListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> EndIadeListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/IptalPoliceKontrol", ReplyAction="http://tempuri.org/IPoliceService/IptalPoliceKontrolResponse")]
        System.Collections.Generic.List<int> IptalPoliceKontrol(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/IptalPoliceKontrol", ReplyAction="http://tempuri.org/IPoliceService/IptalPoliceKontrolResponse")]
        System.IAsyncResult BeginIptalPoliceKontrol(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<int> EndIptalPoliceKontrol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/IptalPoliceKontrol2", ReplyAction="http://tempuri.org/IPoliceService/IptalPoliceKontrol2Response")]
        System.Collections.Generic.List<int> IptalPoliceKontrol2(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/IptalPoliceKontrol2", ReplyAction="http://tempuri.org/IPoliceService/IptalPoliceKontrol2Response")]
        System.IAsyncResult BeginIptalPoliceKontrol2(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<int> EndIptalPoliceKontrol2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KarZarar", ReplyAction="http://tempuri.org/IPoliceService/KarZararResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> KarZarar(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KarZarar", ReplyAction="http://tempuri.org/IPoliceService/KarZararResponse")]
        System.IAsyncResult BeginKarZarar(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> EndKarZarar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KasaDefteri", ReplyAction="http://tempuri.org/IPoliceService/KasaDefteriResponse")]
        TransferLibrary.ServicePolice.CariDefterSurregate KasaDefteri(string kullaniciAdi, string sifre, System.DateTime tarih, string deger, int hesapplanikodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KasaDefteri", ReplyAction="http://tempuri.org/IPoliceService/KasaDefteriResponse")]
        System.IAsyncResult BeginKasaDefteri(string kullaniciAdi, string sifre, System.DateTime tarih, string deger, int hesapplanikodu, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.CariDefterSurregate EndKasaDefteri(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KategoriKaydet", ReplyAction="http://tempuri.org/IPoliceService/KategoriKaydetResponse")]
        int KategoriKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KategoriSurregate kategori);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KategoriKaydet", ReplyAction="http://tempuri.org/IPoliceService/KategoriKaydetResponse")]
        System.IAsyncResult BeginKategoriKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KategoriSurregate kategori, System.AsyncCallback callback, object asyncState);
        
        int EndKategoriKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KategoriListesi", ReplyAction="http://tempuri.org/IPoliceService/KategoriListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.KategoriSurregate> KategoriListesi(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KategoriListesi", ReplyAction="http://tempuri.org/IPoliceService/KategoriListesiResponse")]
        System.IAsyncResult BeginKategoriListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.KategoriSurregate> EndKategoriListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KategoriSil", ReplyAction="http://tempuri.org/IPoliceService/KategoriSilResponse")]
        bool KategoriSil(string kullaniciAdi, string sifre, int KategoriID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KategoriSil", ReplyAction="http://tempuri.org/IPoliceService/KategoriSilResponse")]
        System.IAsyncResult BeginKategoriSil(string kullaniciAdi, string sifre, int KategoriID, System.AsyncCallback callback, object asyncState);
        
        bool EndKategoriSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakAnaliz", ReplyAction="http://tempuri.org/IPoliceService/KaynakAnalizResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.AnalizPivot> KaynakAnaliz(string kullaniciAdi, string sifre, int id, int id2, TransferLibrary.ServicePolice.PoliceFiltreSurregate p);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KaynakAnaliz", ReplyAction="http://tempuri.org/IPoliceService/KaynakAnalizResponse")]
        System.IAsyncResult BeginKaynakAnaliz(string kullaniciAdi, string sifre, int id, int id2, TransferLibrary.ServicePolice.PoliceFiltreSurregate p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.AnalizPivot> EndKaynakAnaliz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakBorcAlacakListesi", ReplyAction="http://tempuri.org/IPoliceService/KaynakBorcAlacakListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> KaynakBorcAlacakListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KaynakBorcAlacakListesi", ReplyAction="http://tempuri.org/IPoliceService/KaynakBorcAlacakListesiResponse")]
        System.IAsyncResult BeginKaynakBorcAlacakListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> EndKaynakBorcAlacakListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakDashboard", ReplyAction="http://tempuri.org/IPoliceService/KaynakDashboardResponse")]
        TransferLibrary.ServicePolice.AnalizSyrotec KaynakDashboard(string kullaniciAdi, string sifre, int yil, int AcenteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KaynakDashboard", ReplyAction="http://tempuri.org/IPoliceService/KaynakDashboardResponse")]
        System.IAsyncResult BeginKaynakDashboard(string kullaniciAdi, string sifre, int yil, int AcenteID, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizSyrotec EndKaynakDashboard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakMutabakat", ReplyAction="http://tempuri.org/IPoliceService/KaynakMutabakatResponse")]
        TransferLibrary.ServicePolice.MutabakatSurregate KaynakMutabakat(string kullaniciAdi, string sifre, System.DateTime dt1, System.DateTime dt2, int MusID, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KaynakMutabakat", ReplyAction="http://tempuri.org/IPoliceService/KaynakMutabakatResponse")]
        System.IAsyncResult BeginKaynakMutabakat(string kullaniciAdi, string sifre, System.DateTime dt1, System.DateTime dt2, int MusID, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.MutabakatSurregate EndKaynakMutabakat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakMutabakatKontrol", ReplyAction="http://tempuri.org/IPoliceService/KaynakMutabakatKontrolResponse")]
        bool KaynakMutabakatKontrol(string kullaniciAdi, string sifre, int Ay, int Yil, int id, int AcenteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KaynakMutabakatKontrol", ReplyAction="http://tempuri.org/IPoliceService/KaynakMutabakatKontrolResponse")]
        System.IAsyncResult BeginKaynakMutabakatKontrol(string kullaniciAdi, string sifre, int Ay, int Yil, int id, int AcenteID, System.AsyncCallback callback, object asyncState);
        
        bool EndKaynakMutabakatKontrol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakPoliceListesi", ReplyAction="http://tempuri.org/IPoliceService/KaynakPoliceListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> KaynakPoliceListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KaynakPoliceListesi", ReplyAction="http://tempuri.org/IPoliceService/KaynakPoliceListesiResponse")]
        System.IAsyncResult BeginKaynakPoliceListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndKaynakPoliceListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakPoliceListesi2", ReplyAction="http://tempuri.org/IPoliceService/KaynakPoliceListesi2Response")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> KaynakPoliceListesi2(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KaynakPoliceListesi2", ReplyAction="http://tempuri.org/IPoliceService/KaynakPoliceListesi2Response")]
        System.IAsyncResult BeginKaynakPoliceListesi2(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndKaynakPoliceListesi2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakPoliceTransferi", ReplyAction="http://tempuri.org/IPoliceService/KaynakPoliceTransferiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> KaynakPoliceTransferi(int Sifre, int Grup, System.DateTime tarih, System.DateTime tarih2);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KaynakPoliceTransferi", ReplyAction="http://tempuri.org/IPoliceService/KaynakPoliceTransferiResponse")]
        System.IAsyncResult BeginKaynakPoliceTransferi(int Sifre, int Grup, System.DateTime tarih, System.DateTime tarih2, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndKaynakPoliceTransferi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakTahsilatListesi", ReplyAction="http://tempuri.org/IPoliceService/KaynakTahsilatListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> KaynakTahsilatListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate policeFiltreSurregate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KaynakTahsilatListesi", ReplyAction="http://tempuri.org/IPoliceService/KaynakTahsilatListesiResponse")]
        System.IAsyncResult BeginKaynakTahsilatListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate policeFiltreSurregate, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> EndKaynakTahsilatListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KisiEkle", ReplyAction="http://tempuri.org/IPoliceService/KisiEkleResponse")]
        bool KisiEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KisilerSurregate kisi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KisiEkle", ReplyAction="http://tempuri.org/IPoliceService/KisiEkleResponse")]
        System.IAsyncResult BeginKisiEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KisilerSurregate kisi, System.AsyncCallback callback, object asyncState);
        
        bool EndKisiEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KisiSil", ReplyAction="http://tempuri.org/IPoliceService/KisiSilResponse")]
        bool KisiSil(string kullaniciAdi, string sifre, int KisiID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KisiSil", ReplyAction="http://tempuri.org/IPoliceService/KisiSilResponse")]
        System.IAsyncResult BeginKisiSil(string kullaniciAdi, string sifre, int KisiID, System.AsyncCallback callback, object asyncState);
        
        bool EndKisiSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonAl", ReplyAction="http://tempuri.org/IPoliceService/KomisyonAlResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate> KomisyonAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KomisyonAl", ReplyAction="http://tempuri.org/IPoliceService/KomisyonAlResponse")]
        System.IAsyncResult BeginKomisyonAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate> EndKomisyonAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonEkle", ReplyAction="http://tempuri.org/IPoliceService/KomisyonEkleResponse")]
        bool KomisyonEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate> EklenecekKomisyonlar, int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KomisyonEkle", ReplyAction="http://tempuri.org/IPoliceService/KomisyonEkleResponse")]
        System.IAsyncResult BeginKomisyonEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate> EklenecekKomisyonlar, int id, System.AsyncCallback callback, object asyncState);
        
        bool EndKomisyonEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonHesapla2", ReplyAction="http://tempuri.org/IPoliceService/KomisyonHesapla2Response")]
        decimal KomisyonHesapla2(string kullaniciAdi, string sifre, int PaketID, int PolId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KomisyonHesapla2", ReplyAction="http://tempuri.org/IPoliceService/KomisyonHesapla2Response")]
        System.IAsyncResult BeginKomisyonHesapla2(string kullaniciAdi, string sifre, int PaketID, int PolId, System.AsyncCallback callback, object asyncState);
        
        decimal EndKomisyonHesapla2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonHesapla3", ReplyAction="http://tempuri.org/IPoliceService/KomisyonHesapla3Response")]
        decimal KomisyonHesapla3(string kullaniciAdi, string sifre, int PaketID, int PolId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KomisyonHesapla3", ReplyAction="http://tempuri.org/IPoliceService/KomisyonHesapla3Response")]
        System.IAsyncResult BeginKomisyonHesapla3(string kullaniciAdi, string sifre, int PaketID, int PolId, System.AsyncCallback callback, object asyncState);
        
        decimal EndKomisyonHesapla3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonPaketAl", ReplyAction="http://tempuri.org/IPoliceService/KomisyonPaketAlResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonPaketSurregate> KomisyonPaketAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KomisyonPaketAl", ReplyAction="http://tempuri.org/IPoliceService/KomisyonPaketAlResponse")]
        System.IAsyncResult BeginKomisyonPaketAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonPaketSurregate> EndKomisyonPaketAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonPaketEkle", ReplyAction="http://tempuri.org/IPoliceService/KomisyonPaketEkleResponse")]
        int KomisyonPaketEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KomisyonPaketSurregate KSur);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KomisyonPaketEkle", ReplyAction="http://tempuri.org/IPoliceService/KomisyonPaketEkleResponse")]
        System.IAsyncResult BeginKomisyonPaketEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KomisyonPaketSurregate KSur, System.AsyncCallback callback, object asyncState);
        
        int EndKomisyonPaketEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonPaketSil", ReplyAction="http://tempuri.org/IPoliceService/KomisyonPaketSilResponse")]
        bool KomisyonPaketSil(string kullaniciAdi, string sifre, int PaketID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KomisyonPaketSil", ReplyAction="http://tempuri.org/IPoliceService/KomisyonPaketSilResponse")]
        System.IAsyncResult BeginKomisyonPaketSil(string kullaniciAdi, string sifre, int PaketID, System.AsyncCallback callback, object asyncState);
        
        bool EndKomisyonPaketSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonSil", ReplyAction="http://tempuri.org/IPoliceService/KomisyonSilResponse")]
        bool KomisyonSil(string kullaniciAdi, string sifre, int komId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KomisyonSil", ReplyAction="http://tempuri.org/IPoliceService/KomisyonSilResponse")]
        System.IAsyncResult BeginKomisyonSil(string kullaniciAdi, string sifre, int komId, System.AsyncCallback callback, object asyncState);
        
        bool EndKomisyonSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KrediKartEkle", ReplyAction="http://tempuri.org/IPoliceService/KrediKartEkleResponse")]
        bool KrediKartEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceKrediKartiSurregate kart);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KrediKartEkle", ReplyAction="http://tempuri.org/IPoliceService/KrediKartEkleResponse")]
        System.IAsyncResult BeginKrediKartEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceKrediKartiSurregate kart, System.AsyncCallback callback, object asyncState);
        
        bool EndKrediKartEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KrediKartSil", ReplyAction="http://tempuri.org/IPoliceService/KrediKartSilResponse")]
        bool KrediKartSil(string kullaniciAdi, string sifre, int KartID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KrediKartSil", ReplyAction="http://tempuri.org/IPoliceService/KrediKartSilResponse")]
        System.IAsyncResult BeginKrediKartSil(string kullaniciAdi, string sifre, int KartID, System.AsyncCallback callback, object asyncState);
        
        bool EndKrediKartSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KrediKartiBilgileriAl", ReplyAction="http://tempuri.org/IPoliceService/KrediKartiBilgileriAlResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceKrediKartiSurregate> KrediKartiBilgileriAl(string kullaniciAdi, string sifre, int MusID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/KrediKartiBilgileriAl", ReplyAction="http://tempuri.org/IPoliceService/KrediKartiBilgileriAlResponse")]
        System.IAsyncResult BeginKrediKartiBilgileriAl(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceKrediKartiSurregate> EndKrediKartiBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MailOrderListesi", ReplyAction="http://tempuri.org/IPoliceService/MailOrderListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.MailOrderSurregate> MailOrderListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/MailOrderListesi", ReplyAction="http://tempuri.org/IPoliceService/MailOrderListesiResponse")]
        System.IAsyncResult BeginMailOrderListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.MailOrderSurregate> EndMailOrderListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriBilgisiAl", ReplyAction="http://tempuri.org/IPoliceService/MusteriBilgisiAlResponse")]
        TransferLibrary.ServicePolice.PoliceMusteriSurregate MusteriBilgisiAl(string kullaniciAdi, string sifre, int MusID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/MusteriBilgisiAl", ReplyAction="http://tempuri.org/IPoliceService/MusteriBilgisiAlResponse")]
        System.IAsyncResult BeginMusteriBilgisiAl(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceMusteriSurregate EndMusteriBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriDashboard", ReplyAction="http://tempuri.org/IPoliceService/MusteriDashboardResponse")]
        TransferLibrary.ServicePolice.AnalizSyrotec MusteriDashboard(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/MusteriDashboard", ReplyAction="http://tempuri.org/IPoliceService/MusteriDashboardResponse")]
        System.IAsyncResult BeginMusteriDashboard(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizSyrotec EndMusteriDashboard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriKarti", ReplyAction="http://tempuri.org/IPoliceService/MusteriKartiResponse")]
        TransferLibrary.ServicePolice.AnalizSyrotec MusteriKarti(string kullaniciAdi, string sifre, int MusID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/MusteriKarti", ReplyAction="http://tempuri.org/IPoliceService/MusteriKartiResponse")]
        System.IAsyncResult BeginMusteriKarti(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizSyrotec EndMusteriKarti(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriKartiListesi", ReplyAction="http://tempuri.org/IPoliceService/MusteriKartiListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriKartiSurregate> MusteriKartiListesi(string kullaniciAdi, string sifre, int AcenteID, bool isYonetici);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/MusteriKartiListesi", ReplyAction="http://tempuri.org/IPoliceService/MusteriKartiListesiResponse")]
        System.IAsyncResult BeginMusteriKartiListesi(string kullaniciAdi, string sifre, int AcenteID, bool isYonetici, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriKartiSurregate> EndMusteriKartiListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriListesi", ReplyAction="http://tempuri.org/IPoliceService/MusteriListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> MusteriListesi(string kullaniciAdi, string sifre, string deger);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/MusteriListesi", ReplyAction="http://tempuri.org/IPoliceService/MusteriListesiResponse")]
        System.IAsyncResult BeginMusteriListesi(string kullaniciAdi, string sifre, string deger, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> EndMusteriListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriListesiFiltreli", ReplyAction="http://tempuri.org/IPoliceService/MusteriListesiFiltreliResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> MusteriListesiFiltreli(string kullaniciAdi, string sifre, string deger, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/MusteriListesiFiltreli", ReplyAction="http://tempuri.org/IPoliceService/MusteriListesiFiltreliResponse")]
        System.IAsyncResult BeginMusteriListesiFiltreli(string kullaniciAdi, string sifre, string deger, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> EndMusteriListesiFiltreli(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriListesiTek", ReplyAction="http://tempuri.org/IPoliceService/MusteriListesiTekResponse")]
        TransferLibrary.ServicePolice.PoliceMusteriSurregate MusteriListesiTek(string kullaniciAdi, string sifre, string deger);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/MusteriListesiTek", ReplyAction="http://tempuri.org/IPoliceService/MusteriListesiTekResponse")]
        System.IAsyncResult BeginMusteriListesiTek(string kullaniciAdi, string sifre, string deger, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceMusteriSurregate EndMusteriListesiTek(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriSil", ReplyAction="http://tempuri.org/IPoliceService/MusteriSilResponse")]
        int MusteriSil(string kullaniciAdi, string sifre, int dosAna);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/MusteriSil", ReplyAction="http://tempuri.org/IPoliceService/MusteriSilResponse")]
        System.IAsyncResult BeginMusteriSil(string kullaniciAdi, string sifre, int dosAna, System.AsyncCallback callback, object asyncState);
        
        int EndMusteriSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriTaksitListesi", ReplyAction="http://tempuri.org/IPoliceService/MusteriTaksitListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> MusteriTaksitListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int MusID, int Tipi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/MusteriTaksitListesi", ReplyAction="http://tempuri.org/IPoliceService/MusteriTaksitListesiResponse")]
        System.IAsyncResult BeginMusteriTaksitListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int MusID, int Tipi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> EndMusteriTaksitListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/NotEkle", ReplyAction="http://tempuri.org/IPoliceService/NotEkleResponse")]
        bool NotEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.NotSurregate not);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/NotEkle", ReplyAction="http://tempuri.org/IPoliceService/NotEkleResponse")]
        System.IAsyncResult BeginNotEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.NotSurregate not, System.AsyncCallback callback, object asyncState);
        
        bool EndNotEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/NotListesi", ReplyAction="http://tempuri.org/IPoliceService/NotListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.NotSurregate> NotListesi(string kullaniciAdi, string sifre, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/NotListesi", ReplyAction="http://tempuri.org/IPoliceService/NotListesiResponse")]
        System.IAsyncResult BeginNotListesi(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.NotSurregate> EndNotListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/NotSil", ReplyAction="http://tempuri.org/IPoliceService/NotSilResponse")]
        bool NotSil(string kullaniciAdi, string sifre, int NotID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/NotSil", ReplyAction="http://tempuri.org/IPoliceService/NotSilResponse")]
        System.IAsyncResult BeginNotSil(string kullaniciAdi, string sifre, int NotID, System.AsyncCallback callback, object asyncState);
        
        bool EndNotSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceAlID", ReplyAction="http://tempuri.org/IPoliceService/PoliceAlIDResponse")]
        TransferLibrary.ServicePolice.PoliceSurrogate PoliceAlID(string kullaniciAdi, string sifre, int PolId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceAlID", ReplyAction="http://tempuri.org/IPoliceService/PoliceAlIDResponse")]
        System.IAsyncResult BeginPoliceAlID(string kullaniciAdi, string sifre, int PolId, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceSurrogate EndPoliceAlID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceAnaliz", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnalizResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceBransDagilimi> PoliceAnaliz(string kullaniciAdi, string sifre, int id, int id2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceAnaliz", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnalizResponse")]
        System.IAsyncResult BeginPoliceAnaliz(string kullaniciAdi, string sifre, int id, int id2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceBransDagilimi> EndPoliceAnaliz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceAnaliz2", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnaliz2Response")]
        TransferLibrary.ServicePolice.AnalizPolice PoliceAnaliz2(string kullaniciAdi, string sifre, int id, bool durum);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceAnaliz2", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnaliz2Response")]
        System.IAsyncResult BeginPoliceAnaliz2(string kullaniciAdi, string sifre, int id, bool durum, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizPolice EndPoliceAnaliz2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceAnalizBrans", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnalizBransResponse")]
        TransferLibrary.ServicePolice.AnalizPolice PoliceAnalizBrans(string kullaniciAdi, string sifre, int id, int id2, bool durum);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceAnalizBrans", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnalizBransResponse")]
        System.IAsyncResult BeginPoliceAnalizBrans(string kullaniciAdi, string sifre, int id, int id2, bool durum, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizPolice EndPoliceAnalizBrans(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceAnalizHepsi", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnalizHepsiResponse")]
        TransferLibrary.ServicePolice.AnalizPolice PoliceAnalizHepsi(string kullaniciAdi, string sifre, int id, bool durum);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceAnalizHepsi", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnalizHepsiResponse")]
        System.IAsyncResult BeginPoliceAnalizHepsi(string kullaniciAdi, string sifre, int id, bool durum, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizPolice EndPoliceAnalizHepsi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceAnalizKaynakSirketBrans", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnalizKaynakSirketBransResponse")]
        TransferLibrary.ServicePolice.AnalizPolice PoliceAnalizKaynakSirketBrans(string kullaniciAdi, string sifre, int id, bool durum);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceAnalizKaynakSirketBrans", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnalizKaynakSirketBransResponse")]
        System.IAsyncResult BeginPoliceAnalizKaynakSirketBrans(string kullaniciAdi, string sifre, int id, bool durum, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizPolice EndPoliceAnalizKaynakSirketBrans(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceAnalizSirketBrans", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnalizSirketBransResponse")]
        TransferLibrary.ServicePolice.AnalizPolice PoliceAnalizSirketBrans(string kullaniciAdi, string sifre, int id, bool durum, bool durum2);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceAnalizSirketBrans", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnalizSirketBransResponse")]
        System.IAsyncResult BeginPoliceAnalizSirketBrans(string kullaniciAdi, string sifre, int id, bool durum, bool durum2, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizPolice EndPoliceAnalizSirketBrans(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceAnalizTemsilci", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnalizTemsilciResponse")]
        TransferLibrary.ServicePolice.AnalizPolice PoliceAnalizTemsilci(string kullaniciAdi, string sifre, int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceAnalizTemsilci", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnalizTemsilciResponse")]
        System.IAsyncResult BeginPoliceAnalizTemsilci(string kullaniciAdi, string sifre, int id, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizPolice EndPoliceAnalizTemsilci(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceBul", ReplyAction="http://tempuri.org/IPoliceService/PoliceBulResponse")]
        TransferLibrary.ServicePolice.PoliceSurrogate PoliceBul(string kullaniciAdi, string sifre, string deger, string deger2);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceBul", ReplyAction="http://tempuri.org/IPoliceService/PoliceBulResponse")]
        System.IAsyncResult BeginPoliceBul(string kullaniciAdi, string sifre, string deger, string deger2, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceSurrogate EndPoliceBul(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceBul2", ReplyAction="http://tempuri.org/IPoliceService/PoliceBul2Response")]
        TransferLibrary.ServicePolice.PoliceSurrogate PoliceBul2(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, string SirketKodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceBul2", ReplyAction="http://tempuri.org/IPoliceService/PoliceBul2Response")]
        System.IAsyncResult BeginPoliceBul2(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, string SirketKodu, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceSurrogate EndPoliceBul2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceBul3", ReplyAction="http://tempuri.org/IPoliceService/PoliceBul3Response")]
        TransferLibrary.ServicePolice.PoliceSurrogate PoliceBul3(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, System.DateTime TanzimTarihi, string SirketKodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceBul3", ReplyAction="http://tempuri.org/IPoliceService/PoliceBul3Response")]
        System.IAsyncResult BeginPoliceBul3(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, System.DateTime TanzimTarihi, string SirketKodu, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceSurrogate EndPoliceBul3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceEkAl", ReplyAction="http://tempuri.org/IPoliceService/PoliceEkAlResponse")]
        byte[] PoliceEkAl(string kullaniciAdi, string sifre, int PoliceID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceEkAl", ReplyAction="http://tempuri.org/IPoliceService/PoliceEkAlResponse")]
        System.IAsyncResult BeginPoliceEkAl(string kullaniciAdi, string sifre, int PoliceID, System.AsyncCallback callback, object asyncState);
        
        byte[] EndPoliceEkAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceEkleSP", ReplyAction="http://tempuri.org/IPoliceService/PoliceEkleSPResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceEkleSP(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, bool durum);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceEkleSP", ReplyAction="http://tempuri.org/IPoliceService/PoliceEkleSPResponse")]
        System.IAsyncResult BeginPoliceEkleSP(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, bool durum, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceEkleSP(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceGetir", ReplyAction="http://tempuri.org/IPoliceService/PoliceGetirResponse")]
        TransferLibrary.ServicePolice.PoliceSurrogate PoliceGetir(string kullaniciAdi, string sifre, string deger, string deger2);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceGetir", ReplyAction="http://tempuri.org/IPoliceService/PoliceGetirResponse")]
        System.IAsyncResult BeginPoliceGetir(string kullaniciAdi, string sifre, string deger, string deger2, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceSurrogate EndPoliceGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceGorusmeListele", ReplyAction="http://tempuri.org/IPoliceService/PoliceGorusmeListeleResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.GorusmeSurregate> PoliceGorusmeListele(string kullaniciAdi, string sifre, int MusID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceGorusmeListele", ReplyAction="http://tempuri.org/IPoliceService/PoliceGorusmeListeleResponse")]
        System.IAsyncResult BeginPoliceGorusmeListele(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.GorusmeSurregate> EndPoliceGorusmeListele(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceGuncelle", ReplyAction="http://tempuri.org/IPoliceService/PoliceGuncelleResponse")]
        bool PoliceGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceGuncelle", ReplyAction="http://tempuri.org/IPoliceService/PoliceGuncelleResponse")]
        System.IAsyncResult BeginPoliceGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi, System.AsyncCallback callback, object asyncState);
        
        bool EndPoliceGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceHavuzListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceHavuzListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceHavuzListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceHavuzListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceHavuzListesiResponse")]
        System.IAsyncResult BeginPoliceHavuzListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceHavuzListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceHesapDegistir", ReplyAction="http://tempuri.org/IPoliceService/PoliceHesapDegistirResponse")]
        bool PoliceHesapDegistir(string kullaniciAdi, string sifre, int MusID, int polID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceHesapDegistir", ReplyAction="http://tempuri.org/IPoliceService/PoliceHesapDegistirResponse")]
        System.IAsyncResult BeginPoliceHesapDegistir(string kullaniciAdi, string sifre, int MusID, int polID, System.AsyncCallback callback, object asyncState);
        
        bool EndPoliceHesapDegistir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceIadeListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceIadeListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceIadeListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceIadeListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceIadeListesiResponse")]
        System.IAsyncResult BeginPoliceIadeListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceIadeListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceIadesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceIadesiResponse")]
        int PoliceIadesi(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> _cariListesi, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> taksitlerListesi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceIadesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceIadesiResponse")]
        System.IAsyncResult BeginPoliceIadesi(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> _cariListesi, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> taksitlerListesi, System.AsyncCallback callback, object asyncState);
        
        int EndPoliceIadesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceKaydet", ReplyAction="http://tempuri.org/IPoliceService/PoliceKaydetResponse")]
        TransferLibrary.ServicePolice.PoliceSurrogate PoliceKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceKaydet", ReplyAction="http://tempuri.org/IPoliceService/PoliceKaydetResponse")]
        System.IAsyncResult BeginPoliceKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceSurrogate EndPoliceKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceKomisyonHesapla", ReplyAction="http://tempuri.org/IPoliceService/PoliceKomisyonHesaplaResponse")]
        int PoliceKomisyonHesapla(string kullaniciAdi, string sifre, int AcenteID, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceKomisyonHesapla", ReplyAction="http://tempuri.org/IPoliceService/PoliceKomisyonHesaplaResponse")]
        System.IAsyncResult BeginPoliceKomisyonHesapla(string kullaniciAdi, string sifre, int AcenteID, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, System.AsyncCallback callback, object asyncState);
        
        int EndPoliceKomisyonHesapla(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceListeKontrol", ReplyAction="http://tempuri.org/IPoliceService/PoliceListeKontrolResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceListeKontrol(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> polListesi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceListeKontrol", ReplyAction="http://tempuri.org/IPoliceService/PoliceListeKontrolResponse")]
        System.IAsyncResult BeginPoliceListeKontrol(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> polListesi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceListeKontrol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate Filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceListesiResponse")]
        System.IAsyncResult BeginPoliceListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate Filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceListesi2", ReplyAction="http://tempuri.org/IPoliceService/PoliceListesi2Response")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceListesi2(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceListesi2", ReplyAction="http://tempuri.org/IPoliceService/PoliceListesi2Response")]
        System.IAsyncResult BeginPoliceListesi2(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceListesi2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceLogListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceLogListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceLogSurregate> PoliceLogListesi(string kullaniciAdi, string sifre, int id, System.DateTime Now, System.DateTime Now2);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceLogListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceLogListesiResponse")]
        System.IAsyncResult BeginPoliceLogListesi(string kullaniciAdi, string sifre, int id, System.DateTime Now, System.DateTime Now2, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceLogSurregate> EndPoliceLogListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceMuhasebeDuzelt", ReplyAction="http://tempuri.org/IPoliceService/PoliceMuhasebeDuzeltResponse")]
        int PoliceMuhasebeDuzelt(System.DateTime tarih, System.DateTime tarih2, string deger);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceMuhasebeDuzelt", ReplyAction="http://tempuri.org/IPoliceService/PoliceMuhasebeDuzeltResponse")]
        System.IAsyncResult BeginPoliceMuhasebeDuzelt(System.DateTime tarih, System.DateTime tarih2, string deger, System.AsyncCallback callback, object asyncState);
        
        int EndPoliceMuhasebeDuzelt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceOdeme", ReplyAction="http://tempuri.org/IPoliceService/PoliceOdemeResponse")]
        int PoliceOdeme(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> ch, System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> cekler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceOdeme", ReplyAction="http://tempuri.org/IPoliceService/PoliceOdemeResponse")]
        System.IAsyncResult BeginPoliceOdeme(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> ch, System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> cekler, System.AsyncCallback callback, object asyncState);
        
        int EndPoliceOdeme(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceSil", ReplyAction="http://tempuri.org/IPoliceService/PoliceSilResponse")]
        int PoliceSil(string kullaniciAdi, string sifre, int PolID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceSil", ReplyAction="http://tempuri.org/IPoliceService/PoliceSilResponse")]
        System.IAsyncResult BeginPoliceSil(string kullaniciAdi, string sifre, int PolID, System.AsyncCallback callback, object asyncState);
        
        int EndPoliceSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceSirketListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceSirketListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> PoliceSirketListesi(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceSirketListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceSirketListesiResponse")]
        System.IAsyncResult BeginPoliceSirketListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> EndPoliceSirketListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceSirketListesi2", ReplyAction="http://tempuri.org/IPoliceService/PoliceSirketListesi2Response")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> PoliceSirketListesi2(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceSirketListesi2", ReplyAction="http://tempuri.org/IPoliceService/PoliceSirketListesi2Response")]
        System.IAsyncResult BeginPoliceSirketListesi2(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> EndPoliceSirketListesi2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceTahsilat", ReplyAction="http://tempuri.org/IPoliceService/PoliceTahsilatResponse")]
        int PoliceTahsilat(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceTahsilat tah);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceTahsilat", ReplyAction="http://tempuri.org/IPoliceService/PoliceTahsilatResponse")]
        System.IAsyncResult BeginPoliceTahsilat(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceTahsilat tah, System.AsyncCallback callback, object asyncState);
        
        int EndPoliceTahsilat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceTahsilatListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceTahsilatListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceTahsilatListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceTahsilatListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceTahsilatListesiResponse")]
        System.IAsyncResult BeginPoliceTahsilatListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceTahsilatListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceTuruKontrol", ReplyAction="http://tempuri.org/IPoliceService/PoliceTuruKontrolResponse")]
        int PoliceTuruKontrol(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int AcenteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceTuruKontrol", ReplyAction="http://tempuri.org/IPoliceService/PoliceTuruKontrolResponse")]
        System.IAsyncResult BeginPoliceTuruKontrol(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int AcenteID, System.AsyncCallback callback, object asyncState);
        
        int EndPoliceTuruKontrol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceYakala", ReplyAction="http://tempuri.org/IPoliceService/PoliceYakalaResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceYakala(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> surrogateList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PoliceYakala", ReplyAction="http://tempuri.org/IPoliceService/PoliceYakalaResponse")]
        System.IAsyncResult BeginPoliceYakala(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> surrogateList, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceYakala(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PolicelerSil", ReplyAction="http://tempuri.org/IPoliceService/PolicelerSilResponse")]
        int PolicelerSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PolicelerSil", ReplyAction="http://tempuri.org/IPoliceService/PolicelerSilResponse")]
        System.IAsyncResult BeginPolicelerSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi, System.AsyncCallback callback, object asyncState);
        
        int EndPolicelerSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PosTahsilatı", ReplyAction="http://tempuri.org/IPoliceService/PosTahsilatıResponse")]
        bool PosTahsilatı(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cari, System.Collections.Generic.List<TransferLibrary.ServicePolice.MailOrderSurregate> mailOrderListesi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PosTahsilatı", ReplyAction="http://tempuri.org/IPoliceService/PosTahsilatıResponse")]
        System.IAsyncResult BeginPosTahsilatı(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cari, System.Collections.Generic.List<TransferLibrary.ServicePolice.MailOrderSurregate> mailOrderListesi, System.AsyncCallback callback, object asyncState);
        
        bool EndPosTahsilatı(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PotansiyelKaydet", ReplyAction="http://tempuri.org/IPoliceService/PotansiyelKaydetResponse")]
        bool PotansiyelKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PolicePotansiyelSurregate yeni);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PotansiyelKaydet", ReplyAction="http://tempuri.org/IPoliceService/PotansiyelKaydetResponse")]
        System.IAsyncResult BeginPotansiyelKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PolicePotansiyelSurregate yeni, System.AsyncCallback callback, object asyncState);
        
        bool EndPotansiyelKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PotansiyelListesi", ReplyAction="http://tempuri.org/IPoliceService/PotansiyelListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PotansiyelListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PotansiyelListesi", ReplyAction="http://tempuri.org/IPoliceService/PotansiyelListesiResponse")]
        System.IAsyncResult BeginPotansiyelListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPotansiyelListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PotansiyelPoliceKaydet", ReplyAction="http://tempuri.org/IPoliceService/PotansiyelPoliceKaydetResponse")]
        bool PotansiyelPoliceKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/PotansiyelPoliceKaydet", ReplyAction="http://tempuri.org/IPoliceService/PotansiyelPoliceKaydetResponse")]
        System.IAsyncResult BeginPotansiyelPoliceKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police, System.AsyncCallback callback, object asyncState);
        
        bool EndPotansiyelPoliceKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SirketBilgileriAl", ReplyAction="http://tempuri.org/IPoliceService/SirketBilgileriAlResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> SirketBilgileriAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/SirketBilgileriAl", ReplyAction="http://tempuri.org/IPoliceService/SirketBilgileriAlResponse")]
        System.IAsyncResult BeginSirketBilgileriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> EndSirketBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SirketBilgisiAl", ReplyAction="http://tempuri.org/IPoliceService/SirketBilgisiAlResponse")]
        TransferLibrary.ServicePolice.PoliceSirketlerSurragate SirketBilgisiAl(string kullaniciAdi, string sifre, string polacente);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/SirketBilgisiAl", ReplyAction="http://tempuri.org/IPoliceService/SirketBilgisiAlResponse")]
        System.IAsyncResult BeginSirketBilgisiAl(string kullaniciAdi, string sifre, string polacente, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceSirketlerSurragate EndSirketBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SirketKomisyonHesapla", ReplyAction="http://tempuri.org/IPoliceService/SirketKomisyonHesaplaResponse")]
        int SirketKomisyonHesapla(string kullaniciAdi, string sifre, int PaketID, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/SirketKomisyonHesapla", ReplyAction="http://tempuri.org/IPoliceService/SirketKomisyonHesaplaResponse")]
        System.IAsyncResult BeginSirketKomisyonHesapla(string kullaniciAdi, string sifre, int PaketID, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, System.AsyncCallback callback, object asyncState);
        
        int EndSirketKomisyonHesapla(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SirketMuhasebeDuzelt", ReplyAction="http://tempuri.org/IPoliceService/SirketMuhasebeDuzeltResponse")]
        bool SirketMuhasebeDuzelt(string kullaniciAdi, string sifre, int PoliceAccountID, System.DateTime tarih, System.DateTime tarih2);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/SirketMuhasebeDuzelt", ReplyAction="http://tempuri.org/IPoliceService/SirketMuhasebeDuzeltResponse")]
        System.IAsyncResult BeginSirketMuhasebeDuzelt(string kullaniciAdi, string sifre, int PoliceAccountID, System.DateTime tarih, System.DateTime tarih2, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketMuhasebeDuzelt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SirketMutabakat", ReplyAction="http://tempuri.org/IPoliceService/SirketMutabakatResponse")]
        TransferLibrary.ServicePolice.MutabakatSurregate SirketMutabakat(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int HesapID, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/SirketMutabakat", ReplyAction="http://tempuri.org/IPoliceService/SirketMutabakatResponse")]
        System.IAsyncResult BeginSirketMutabakat(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int HesapID, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.MutabakatSurregate EndSirketMutabakat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SirketOdemeListesi", ReplyAction="http://tempuri.org/IPoliceService/SirketOdemeListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.OdemeSurregate> SirketOdemeListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, System.DateTime tarih3, System.DateTime tarih4, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/SirketOdemeListesi", ReplyAction="http://tempuri.org/IPoliceService/SirketOdemeListesiResponse")]
        System.IAsyncResult BeginSirketOdemeListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, System.DateTime tarih3, System.DateTime tarih4, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.OdemeSurregate> EndSirketOdemeListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SyrotecAra", ReplyAction="http://tempuri.org/IPoliceService/SyrotecAraResponse")]
        int SyrotecAra(string kullaniciAdi, string sifre, string deger, string table);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/SyrotecAra", ReplyAction="http://tempuri.org/IPoliceService/SyrotecAraResponse")]
        System.IAsyncResult BeginSyrotecAra(string kullaniciAdi, string sifre, string deger, string table, System.AsyncCallback callback, object asyncState);
        
        int EndSyrotecAra(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SyrotecAraSayisi", ReplyAction="http://tempuri.org/IPoliceService/SyrotecAraSayisiResponse")]
        System.Collections.Generic.List<int> SyrotecAraSayisi(string kullaniciAdi, string sifre, string deger, int AcenteID, bool isYonetici);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/SyrotecAraSayisi", ReplyAction="http://tempuri.org/IPoliceService/SyrotecAraSayisiResponse")]
        System.IAsyncResult BeginSyrotecAraSayisi(string kullaniciAdi, string sifre, string deger, int AcenteID, bool isYonetici, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<int> EndSyrotecAraSayisi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SyrotecDashboard", ReplyAction="http://tempuri.org/IPoliceService/SyrotecDashboardResponse")]
        TransferLibrary.ServicePolice.AnalizSyrotec SyrotecDashboard(string kullaniciAdi, string sifre, int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/SyrotecDashboard", ReplyAction="http://tempuri.org/IPoliceService/SyrotecDashboardResponse")]
        System.IAsyncResult BeginSyrotecDashboard(string kullaniciAdi, string sifre, int id, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizSyrotec EndSyrotecDashboard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatHavuzuGuncelle", ReplyAction="http://tempuri.org/IPoliceService/TahsilatHavuzuGuncelleResponse")]
        bool TahsilatHavuzuGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/TahsilatHavuzuGuncelle", ReplyAction="http://tempuri.org/IPoliceService/TahsilatHavuzuGuncelleResponse")]
        System.IAsyncResult BeginTahsilatHavuzuGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi, System.AsyncCallback callback, object asyncState);
        
        bool EndTahsilatHavuzuGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatHavuzuListesi", ReplyAction="http://tempuri.org/IPoliceService/TahsilatHavuzuListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> TahsilatHavuzuListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filt);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/TahsilatHavuzuListesi", ReplyAction="http://tempuri.org/IPoliceService/TahsilatHavuzuListesiResponse")]
        System.IAsyncResult BeginTahsilatHavuzuListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filt, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> EndTahsilatHavuzuListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatHavuzuOnayla", ReplyAction="http://tempuri.org/IPoliceService/TahsilatHavuzuOnaylaResponse")]
        int TahsilatHavuzuOnayla(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/TahsilatHavuzuOnayla", ReplyAction="http://tempuri.org/IPoliceService/TahsilatHavuzuOnaylaResponse")]
        System.IAsyncResult BeginTahsilatHavuzuOnayla(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi, System.AsyncCallback callback, object asyncState);
        
        int EndTahsilatHavuzuOnayla(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatHavuzuSil", ReplyAction="http://tempuri.org/IPoliceService/TahsilatHavuzuSilResponse")]
        bool TahsilatHavuzuSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/TahsilatHavuzuSil", ReplyAction="http://tempuri.org/IPoliceService/TahsilatHavuzuSilResponse")]
        System.IAsyncResult BeginTahsilatHavuzuSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi, System.AsyncCallback callback, object asyncState);
        
        bool EndTahsilatHavuzuSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatListesi", ReplyAction="http://tempuri.org/IPoliceService/TahsilatListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> TahsilatListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/TahsilatListesi", ReplyAction="http://tempuri.org/IPoliceService/TahsilatListesiResponse")]
        System.IAsyncResult BeginTahsilatListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> EndTahsilatListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatListesi2", ReplyAction="http://tempuri.org/IPoliceService/TahsilatListesi2Response")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> TahsilatListesi2(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate police);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/TahsilatListesi2", ReplyAction="http://tempuri.org/IPoliceService/TahsilatListesi2Response")]
        System.IAsyncResult BeginTahsilatListesi2(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate police, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> EndTahsilatListesi2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatListesiDetay", ReplyAction="http://tempuri.org/IPoliceService/TahsilatListesiDetayResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> TahsilatListesiDetay(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/TahsilatListesiDetay", ReplyAction="http://tempuri.org/IPoliceService/TahsilatListesiDetayResponse")]
        System.IAsyncResult BeginTahsilatListesiDetay(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> EndTahsilatListesiDetay(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatMakbuzu", ReplyAction="http://tempuri.org/IPoliceService/TahsilatMakbuzuResponse")]
        TransferLibrary.ServicePolice.CariDefterSurregate TahsilatMakbuzu(string kullaniciAdi, string sifre, int MusID, string _HesapRef);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/TahsilatMakbuzu", ReplyAction="http://tempuri.org/IPoliceService/TahsilatMakbuzuResponse")]
        System.IAsyncResult BeginTahsilatMakbuzu(string kullaniciAdi, string sifre, int MusID, string _HesapRef, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.CariDefterSurregate EndTahsilatMakbuzu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatYaslandirma", ReplyAction="http://tempuri.org/IPoliceService/TahsilatYaslandirmaResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> TahsilatYaslandirma(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/TahsilatYaslandirma", ReplyAction="http://tempuri.org/IPoliceService/TahsilatYaslandirmaResponse")]
        System.IAsyncResult BeginTahsilatYaslandirma(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> EndTahsilatYaslandirma(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TaksitKapama", ReplyAction="http://tempuri.org/IPoliceService/TaksitKapamaResponse")]
        TransferLibrary.ServicePolice.TaksitKapamaSurregate TaksitKapama(string kullaniciAdi, string sifre, int Process, int PolType, int TaksitIndex, string SatisKanali);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/TaksitKapama", ReplyAction="http://tempuri.org/IPoliceService/TaksitKapamaResponse")]
        System.IAsyncResult BeginTaksitKapama(string kullaniciAdi, string sifre, int Process, int PolType, int TaksitIndex, string SatisKanali, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.TaksitKapamaSurregate EndTaksitKapama(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TaksitKapama2", ReplyAction="http://tempuri.org/IPoliceService/TaksitKapama2Response")]
        bool TaksitKapama2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitKontrolSurregate> installmentChecks);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/TaksitKapama2", ReplyAction="http://tempuri.org/IPoliceService/TaksitKapama2Response")]
        System.IAsyncResult BeginTaksitKapama2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitKontrolSurregate> installmentChecks, System.AsyncCallback callback, object asyncState);
        
        bool EndTaksitKapama2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TaksitSil", ReplyAction="http://tempuri.org/IPoliceService/TaksitSilResponse")]
        bool TaksitSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> silinenekler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/TaksitSil", ReplyAction="http://tempuri.org/IPoliceService/TaksitSilResponse")]
        System.IAsyncResult BeginTaksitSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> silinenekler, System.AsyncCallback callback, object asyncState);
        
        bool EndTaksitSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TaksitleriKapat", ReplyAction="http://tempuri.org/IPoliceService/TaksitleriKapatResponse")]
        int TaksitleriKapat(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> tahsilatListesi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/TaksitleriKapat", ReplyAction="http://tempuri.org/IPoliceService/TaksitleriKapatResponse")]
        System.IAsyncResult BeginTaksitleriKapat(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> tahsilatListesi, System.AsyncCallback callback, object asyncState);
        
        int EndTaksitleriKapat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TaksitleriKapat2", ReplyAction="http://tempuri.org/IPoliceService/TaksitleriKapat2Response")]
        bool TaksitleriKapat2(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/TaksitleriKapat2", ReplyAction="http://tempuri.org/IPoliceService/TaksitleriKapat2Response")]
        System.IAsyncResult BeginTaksitleriKapat2(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, System.AsyncCallback callback, object asyncState);
        
        bool EndTaksitleriKapat2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TaksitleriKaydet", ReplyAction="http://tempuri.org/IPoliceService/TaksitleriKaydetResponse")]
        int TaksitleriKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> tmp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/TaksitleriKaydet", ReplyAction="http://tempuri.org/IPoliceService/TaksitleriKaydetResponse")]
        System.IAsyncResult BeginTaksitleriKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> tmp, System.AsyncCallback callback, object asyncState);
        
        int EndTaksitleriKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/Tek_SifreAl", ReplyAction="http://tempuri.org/IPoliceService/Tek_SifreAlResponse")]
        TransferLibrary.ServicePolice.PoliceSirketlerSurragate Tek_SifreAl(string kullaniciAdi, string sifre, string deger, string sirketKod);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/Tek_SifreAl", ReplyAction="http://tempuri.org/IPoliceService/Tek_SifreAlResponse")]
        System.IAsyncResult BeginTek_SifreAl(string kullaniciAdi, string sifre, string deger, string sirketKod, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceSirketlerSurragate EndTek_SifreAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TescilBelgeGuncelle", ReplyAction="http://tempuri.org/IPoliceService/TescilBelgeGuncelleResponse")]
        int TescilBelgeGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/TescilBelgeGuncelle", ReplyAction="http://tempuri.org/IPoliceService/TescilBelgeGuncelleResponse")]
        System.IAsyncResult BeginTescilBelgeGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, System.AsyncCallback callback, object asyncState);
        
        int EndTescilBelgeGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TransferAyarKaydet", ReplyAction="http://tempuri.org/IPoliceService/TransferAyarKaydetResponse")]
        bool TransferAyarKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.TransferAyarSurregate kayit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/TransferAyarKaydet", ReplyAction="http://tempuri.org/IPoliceService/TransferAyarKaydetResponse")]
        System.IAsyncResult BeginTransferAyarKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.TransferAyarSurregate kayit, System.AsyncCallback callback, object asyncState);
        
        bool EndTransferAyarKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TransferSirketBilgileriAl", ReplyAction="http://tempuri.org/IPoliceService/TransferSirketBilgileriAlResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> TransferSirketBilgileriAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/TransferSirketBilgileriAl", ReplyAction="http://tempuri.org/IPoliceService/TransferSirketBilgileriAlResponse")]
        System.IAsyncResult BeginTransferSirketBilgileriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> EndTransferSirketBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YedekEkle", ReplyAction="http://tempuri.org/IPoliceService/YedekEkleResponse")]
        bool YedekEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.YedekSurregate yedek);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/YedekEkle", ReplyAction="http://tempuri.org/IPoliceService/YedekEkleResponse")]
        System.IAsyncResult BeginYedekEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.YedekSurregate yedek, System.AsyncCallback callback, object asyncState);
        
        bool EndYedekEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YedekListesi", ReplyAction="http://tempuri.org/IPoliceService/YedekListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.YedekSurregate> YedekListesi(string kullaniciAdi, string sifre, int Id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/YedekListesi", ReplyAction="http://tempuri.org/IPoliceService/YedekListesiResponse")]
        System.IAsyncResult BeginYedekListesi(string kullaniciAdi, string sifre, int Id, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.YedekSurregate> EndYedekListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YenilemeDurumGuncelle", ReplyAction="http://tempuri.org/IPoliceService/YenilemeDurumGuncelleResponse")]
        bool YenilemeDurumGuncelle(string kullaniciAdi, string sifre, int id, int id2);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/YenilemeDurumGuncelle", ReplyAction="http://tempuri.org/IPoliceService/YenilemeDurumGuncelleResponse")]
        System.IAsyncResult BeginYenilemeDurumGuncelle(string kullaniciAdi, string sifre, int id, int id2, System.AsyncCallback callback, object asyncState);
        
        bool EndYenilemeDurumGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YenilemeEkle", ReplyAction="http://tempuri.org/IPoliceService/YenilemeEkleResponse")]
        bool YenilemeEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/YenilemeEkle", ReplyAction="http://tempuri.org/IPoliceService/YenilemeEkleResponse")]
        System.IAsyncResult BeginYenilemeEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeler, System.AsyncCallback callback, object asyncState);
        
        bool EndYenilemeEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YenilemeKapama", ReplyAction="http://tempuri.org/IPoliceService/YenilemeKapamaResponse")]
        bool YenilemeKapama(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police, bool durum);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/YenilemeKapama", ReplyAction="http://tempuri.org/IPoliceService/YenilemeKapamaResponse")]
        System.IAsyncResult BeginYenilemeKapama(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police, bool durum, System.AsyncCallback callback, object asyncState);
        
        bool EndYenilemeKapama(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YenilemeListesi", ReplyAction="http://tempuri.org/IPoliceService/YenilemeListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> YenilemeListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/YenilemeListesi", ReplyAction="http://tempuri.org/IPoliceService/YenilemeListesiResponse")]
        System.IAsyncResult BeginYenilemeListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndYenilemeListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YenilemePoliceGuncelle", ReplyAction="http://tempuri.org/IPoliceService/YenilemePoliceGuncelleResponse")]
        bool YenilemePoliceGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<int> polIDs, int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/YenilemePoliceGuncelle", ReplyAction="http://tempuri.org/IPoliceService/YenilemePoliceGuncelleResponse")]
        System.IAsyncResult BeginYenilemePoliceGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<int> polIDs, int id, System.AsyncCallback callback, object asyncState);
        
        bool EndYenilemePoliceGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/musteriKaydet", ReplyAction="http://tempuri.org/IPoliceService/musteriKaydetResponse")]
        TransferLibrary.ServicePolice.PoliceMusteriSurregate musteriKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceMusteriSurregate musteri);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/musteriKaydet", ReplyAction="http://tempuri.org/IPoliceService/musteriKaydetResponse")]
        System.IAsyncResult BeginmusteriKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceMusteriSurregate musteri, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceMusteriSurregate EndmusteriKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/musteriListesiKaydet", ReplyAction="http://tempuri.org/IPoliceService/musteriListesiKaydetResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> musteriListesiKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> musteri);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/musteriListesiKaydet", ReplyAction="http://tempuri.org/IPoliceService/musteriListesiKaydetResponse")]
        System.IAsyncResult BeginmusteriListesiKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> musteri, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> EndmusteriListesiKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/musteriListesiKaydet2", ReplyAction="http://tempuri.org/IPoliceService/musteriListesiKaydet2Response")]
        bool musteriListesiKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> policeMusteriListesi, bool durum);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPoliceService/musteriListesiKaydet2", ReplyAction="http://tempuri.org/IPoliceService/musteriListesiKaydet2Response")]
        System.IAsyncResult BeginmusteriListesiKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> policeMusteriListesi, bool durum, System.AsyncCallback callback, object asyncState);
        
        bool EndmusteriListesiKaydet2(System.IAsyncResult result);
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPoliceServiceChannel : TransferLibrary.ServicePolice.IPoliceService, System.ServiceModel.IClientChannel {
    }
}
