namespace Syrotec.ServiceTeklif {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceTeklif.ITeklifService")]
    public interface ITeklifService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketDagitlianAcenteSil", ReplyAction="http://tempuri.org/ITeklifService/SirketDagitlianAcenteSilResponse")]
        bool SirketDagitlianAcenteSil(string kullaniciAdi, string sifre, int SirketShareId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketDagitlianAcenteSil", ReplyAction="http://tempuri.org/ITeklifService/SirketDagitlianAcenteSilResponse")]
        System.IAsyncResult BeginSirketDagitlianAcenteSil(string kullaniciAdi, string sifre, int SirketShareId, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketDagitlianAcenteSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketDagitilanAcenteBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/SirketDagitilanAcenteBilgileriAlResponse")]
        System.Collections.Generic.List<SirketlerSurragate> SirketDagitilanAcenteBilgileriAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketDagitilanAcenteBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/SirketDagitilanAcenteBilgileriAlResponse")]
        System.IAsyncResult BeginSirketDagitilanAcenteBilgileriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SirketlerSurragate> EndSirketDagitilanAcenteBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketPersonelSil", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelSilResponse")]
        bool SirketPersonelSil(string kullaniciAdi, string sifre, int SirketPersonelId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketPersonelSil", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelSilResponse")]
        System.IAsyncResult BeginSirketPersonelSil(string kullaniciAdi, string sifre, int SirketPersonelId, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketPersonelSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketPersonelSilTrafik", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelSilTrafikResponse")]
        bool SirketPersonelSilTrafik(string kullaniciAdi, string sifre, int SirketPersonelId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketPersonelSilTrafik", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelSilTrafikResponse")]
        System.IAsyncResult BeginSirketPersonelSilTrafik(string kullaniciAdi, string sifre, int SirketPersonelId, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketPersonelSilTrafik(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketPersonelSilKasko", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelSilKaskoResponse")]
        bool SirketPersonelSilKasko(string kullaniciAdi, string sifre, int SirketPersonelId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketPersonelSilKasko", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelSilKaskoResponse")]
        System.IAsyncResult BeginSirketPersonelSilKasko(string kullaniciAdi, string sifre, int SirketPersonelId, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketPersonelSilKasko(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketPersonelEkle", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelEkleResponse")]
        bool SirketPersonelEkle(string kullaniciAdi, string sifre, SirketlerSurragate sirketler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketPersonelEkle", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelEkleResponse")]
        System.IAsyncResult BeginSirketPersonelEkle(string kullaniciAdi, string sifre, SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketPersonelEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketPersonelEkleTrafik", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelEkleTrafikResponse")]
        bool SirketPersonelEkleTrafik(string kullaniciAdi, string sifre, SirketPersonelSurregate sirketler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketPersonelEkleTrafik", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelEkleTrafikResponse")]
        System.IAsyncResult BeginSirketPersonelEkleTrafik(string kullaniciAdi, string sifre, SirketPersonelSurregate sirketler, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketPersonelEkleTrafik(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketPersonelEkleKasko", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelEkleKaskoResponse")]
        bool SirketPersonelEkleKasko(string kullaniciAdi, string sifre, SirketPersonelSurregate sirketler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketPersonelEkleKasko", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelEkleKaskoResponse")]
        System.IAsyncResult BeginSirketPersonelEkleKasko(string kullaniciAdi, string sifre, SirketPersonelSurregate sirketler, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketPersonelEkleKasko(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketPersonelBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelBilgileriAlResponse")]
        System.Collections.Generic.List<SirketPersonelSurregate> SirketPersonelBilgileriAl(string kullaniciAdi, string sifre, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketPersonelBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelBilgileriAlResponse")]
        System.IAsyncResult BeginSirketPersonelBilgileriAl(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SirketPersonelSurregate> EndSirketPersonelBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifAnalizBrans", ReplyAction="http://tempuri.org/ITeklifService/TeklifAnalizBransResponse")]
        System.Collections.Generic.List<AnalizTeklifDagilimi> TeklifAnalizBrans(string kullaniciAdi, string sifre, int Yil, int AcenteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifAnalizBrans", ReplyAction="http://tempuri.org/ITeklifService/TeklifAnalizBransResponse")]
        System.IAsyncResult BeginTeklifAnalizBrans(string kullaniciAdi, string sifre, int Yil, int AcenteID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<AnalizTeklifDagilimi> EndTeklifAnalizBrans(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/MusteriEklerListeAl", ReplyAction="http://tempuri.org/ITeklifService/MusteriEklerListeAlResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> MusteriEklerListeAl(string kullaniciAdi, string sifre, int MusID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/MusteriEklerListeAl", ReplyAction="http://tempuri.org/ITeklifService/MusteriEklerListeAlResponse")]
        System.IAsyncResult BeginMusteriEklerListeAl(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> EndMusteriEklerListeAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketBilgileriAlTumu", ReplyAction="http://tempuri.org/ITeklifService/SirketBilgileriAlTumuResponse")]
        System.Collections.Generic.List<SirketlerSurragate> SirketBilgileriAlTumu(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketBilgileriAlTumu", ReplyAction="http://tempuri.org/ITeklifService/SirketBilgileriAlTumuResponse")]
        System.IAsyncResult BeginSirketBilgileriAlTumu(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SirketlerSurragate> EndSirketBilgileriAlTumu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/HatirlatmaDurum", ReplyAction="http://tempuri.org/ITeklifService/HatirlatmaDurumResponse")]
        bool HatirlatmaDurum(string kullaniciAdi, string sifre, System.Collections.Generic.List<HatirlatmaSurregate> hatirlatma);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/HatirlatmaDurum", ReplyAction="http://tempuri.org/ITeklifService/HatirlatmaDurumResponse")]
        System.IAsyncResult BeginHatirlatmaDurum(string kullaniciAdi, string sifre, System.Collections.Generic.List<HatirlatmaSurregate> hatirlatma, System.AsyncCallback callback, object asyncState);
        
        bool EndHatirlatmaDurum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/KisilerEkle", ReplyAction="http://tempuri.org/ITeklifService/KisilerEkleResponse")]
        bool KisilerEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KisilerSurregate kisi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/KisilerEkle", ReplyAction="http://tempuri.org/ITeklifService/KisilerEkleResponse")]
        System.IAsyncResult BeginKisilerEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KisilerSurregate kisi, System.AsyncCallback callback, object asyncState);
        
        bool EndKisilerEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/KisiSil", ReplyAction="http://tempuri.org/ITeklifService/KisiSilResponse")]
        bool KisiSil(string kullaniciAdi, string sifre, int KisiID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/KisiSil", ReplyAction="http://tempuri.org/ITeklifService/KisiSilResponse")]
        System.IAsyncResult BeginKisiSil(string kullaniciAdi, string sifre, int KisiID, System.AsyncCallback callback, object asyncState);
        
        bool EndKisiSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifAlZeyil", ReplyAction="http://tempuri.org/ITeklifService/TeklifAlZeyilResponse")]
        TeklifSurragate TeklifAlZeyil(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifAlZeyil", ReplyAction="http://tempuri.org/ITeklifService/TeklifAlZeyilResponse")]
        System.IAsyncResult BeginTeklifAlZeyil(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        TeklifSurragate EndTeklifAlZeyil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/YazilimHataRaporu", ReplyAction="http://tempuri.org/ITeklifService/YazilimHataRaporuResponse")]
        System.Collections.Generic.List<YazilimHataKaydet> YazilimHataRaporu(string kullaniciAdi, string sifre, string EndPoint, System.DateTime tarih);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/YazilimHataRaporu", ReplyAction="http://tempuri.org/ITeklifService/YazilimHataRaporuResponse")]
        System.IAsyncResult BeginYazilimHataRaporu(string kullaniciAdi, string sifre, string EndPoint, System.DateTime tarih, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<YazilimHataKaydet> EndYazilimHataRaporu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/FerdiKazaBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/FerdiKazaBilgisiAlResponse")]
        FerdiKazaSurregate FerdiKazaBilgisiAl(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/FerdiKazaBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/FerdiKazaBilgisiAlResponse")]
        System.IAsyncResult BeginFerdiKazaBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        FerdiKazaSurregate EndFerdiKazaBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/IPListesi", ReplyAction="http://tempuri.org/ITeklifService/IPListesiResponse")]
        System.Collections.Generic.List<IPSurregate> IPListesi(string kullaniciAdi, string sifre, int perId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/IPListesi", ReplyAction="http://tempuri.org/ITeklifService/IPListesiResponse")]
        System.IAsyncResult BeginIPListesi(string kullaniciAdi, string sifre, int perId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<IPSurregate> EndIPListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/CaprazSatisTeklif", ReplyAction="http://tempuri.org/ITeklifService/CaprazSatisTeklifResponse")]
        System.Collections.Generic.List<CaprazSatisSurregate> CaprazSatisTeklif(string kullaniciAdi, string sifre, System.Collections.Generic.List<CaprazSatisSurregate> capraz);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/CaprazSatisTeklif", ReplyAction="http://tempuri.org/ITeklifService/CaprazSatisTeklifResponse")]
        System.IAsyncResult BeginCaprazSatisTeklif(string kullaniciAdi, string sifre, System.Collections.Generic.List<CaprazSatisSurregate> capraz, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<CaprazSatisSurregate> EndCaprazSatisTeklif(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/DisFirmaSirketSifreAl", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaSirketSifreAlResponse")]
        SirketlerSurragate DisFirmaSirketSifreAl(string kod, string Kullanici, string SirketKodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/DisFirmaSirketSifreAl", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaSirketSifreAlResponse")]
        System.IAsyncResult BeginDisFirmaSirketSifreAl(string kod, string Kullanici, string SirketKodu, System.AsyncCallback callback, object asyncState);
        
        SirketlerSurragate EndDisFirmaSirketSifreAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifAra2", ReplyAction="http://tempuri.org/ITeklifService/TeklifAra2Response")]
        System.Collections.Generic.List<TeklifSurragate> TeklifAra2(string kullaniciAdi, string sifre, string filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifAra2", ReplyAction="http://tempuri.org/ITeklifService/TeklifAra2Response")]
        System.IAsyncResult BeginTeklifAra2(string kullaniciAdi, string sifre, string filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeklifSurragate> EndTeklifAra2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifPlakayaGoreAl2", ReplyAction="http://tempuri.org/ITeklifService/TeklifPlakayaGoreAl2Response")]
        TeklifKaydetSurregate TeklifPlakayaGoreAl2(string kullaniciAdi, string sifre, int AcenteID, int BransNo, string plaka, string tcNo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifPlakayaGoreAl2", ReplyAction="http://tempuri.org/ITeklifService/TeklifPlakayaGoreAl2Response")]
        System.IAsyncResult BeginTeklifPlakayaGoreAl2(string kullaniciAdi, string sifre, int AcenteID, int BransNo, string plaka, string tcNo, System.AsyncCallback callback, object asyncState);
        
        TeklifKaydetSurregate EndTeklifPlakayaGoreAl2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/DisFirmaKomisyonAl", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaKomisyonAlResponse")]
        int DisFirmaKomisyonAl(string kullaniciAdi, string sifre, int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/DisFirmaKomisyonAl", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaKomisyonAlResponse")]
        System.IAsyncResult BeginDisFirmaKomisyonAl(string kullaniciAdi, string sifre, int id, System.AsyncCallback callback, object asyncState);
        
        int EndDisFirmaKomisyonAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/Benchmark", ReplyAction="http://tempuri.org/ITeklifService/BenchmarkResponse")]
        System.Collections.Generic.List<BenchmarkSurrgate> Benchmark(string kullaniciAdi, string sifre, FiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/Benchmark", ReplyAction="http://tempuri.org/ITeklifService/BenchmarkResponse")]
        System.IAsyncResult BeginBenchmark(string kullaniciAdi, string sifre, FiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<BenchmarkSurrgate> EndBenchmark(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/MusteriBilgisiBransaGoreAl", ReplyAction="http://tempuri.org/ITeklifService/MusteriBilgisiBransaGoreAlResponse")]
        MusteriSurregate MusteriBilgisiBransaGoreAl(string kullaniciAdi, string sifre, string TC);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/MusteriBilgisiBransaGoreAl", ReplyAction="http://tempuri.org/ITeklifService/MusteriBilgisiBransaGoreAlResponse")]
        System.IAsyncResult BeginMusteriBilgisiBransaGoreAl(string kullaniciAdi, string sifre, string TC, System.AsyncCallback callback, object asyncState);
        
        MusteriSurregate EndMusteriBilgisiBransaGoreAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/KaskoGuncelle", ReplyAction="http://tempuri.org/ITeklifService/KaskoGuncelleResponse")]
        bool KaskoGuncelle(string kullaniciAdi, string sifre, KaskoSurregate kasko);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/KaskoGuncelle", ReplyAction="http://tempuri.org/ITeklifService/KaskoGuncelleResponse")]
        System.IAsyncResult BeginKaskoGuncelle(string kullaniciAdi, string sifre, KaskoSurregate kasko, System.AsyncCallback callback, object asyncState);
        
        bool EndKaskoGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TrafikGuncelle", ReplyAction="http://tempuri.org/ITeklifService/TrafikGuncelleResponse")]
        bool TrafikGuncelle(string kullaniciAdi, string sifre, TrafikSurregate trafik);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TrafikGuncelle", ReplyAction="http://tempuri.org/ITeklifService/TrafikGuncelleResponse")]
        System.IAsyncResult BeginTrafikGuncelle(string kullaniciAdi, string sifre, TrafikSurregate trafik, System.AsyncCallback callback, object asyncState);
        
        bool EndTrafikGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/DisFirmaKomisyonListesi", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaKomisyonListesiResponse")]
        System.Collections.Generic.List<DisFirmaKomisyonSurregate> DisFirmaKomisyonListesi(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/DisFirmaKomisyonListesi", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaKomisyonListesiResponse")]
        System.IAsyncResult BeginDisFirmaKomisyonListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<DisFirmaKomisyonSurregate> EndDisFirmaKomisyonListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketAcenteBilgileriAl2", ReplyAction="http://tempuri.org/ITeklifService/SirketAcenteBilgileriAl2Response")]
        System.Collections.Generic.List<SirketlerSurragate> SirketAcenteBilgileriAl2(string kullaniciAdi, string sifre, int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketAcenteBilgileriAl2", ReplyAction="http://tempuri.org/ITeklifService/SirketAcenteBilgileriAl2Response")]
        System.IAsyncResult BeginSirketAcenteBilgileriAl2(string kullaniciAdi, string sifre, int id, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SirketlerSurragate> EndSirketAcenteBilgileriAl2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/DisFirmaTransferKod", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaTransferKodResponse")]
        bool DisFirmaTransferKod(string kullaniciAdi, string sifre, int DisFirmaId, string TransferKod);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/DisFirmaTransferKod", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaTransferKodResponse")]
        System.IAsyncResult BeginDisFirmaTransferKod(string kullaniciAdi, string sifre, int DisFirmaId, string TransferKod, System.AsyncCallback callback, object asyncState);
        
        bool EndDisFirmaTransferKod(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/EklerEkleWeb", ReplyAction="http://tempuri.org/ITeklifService/EklerEkleWebResponse")]
        string EklerEkleWeb(string kullaniciAdi, string sifre, string SirketKodu, string PoliceNo, int MusID, int TeklifID, byte[] Dosya);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/EklerEkleWeb", ReplyAction="http://tempuri.org/ITeklifService/EklerEkleWebResponse")]
        System.IAsyncResult BeginEklerEkleWeb(string kullaniciAdi, string sifre, string SirketKodu, string PoliceNo, int MusID, int TeklifID, byte[] Dosya, System.AsyncCallback callback, object asyncState);
        
        string EndEklerEkleWeb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/OtoPilotKaydet2", ReplyAction="http://tempuri.org/ITeklifService/OtoPilotKaydet2Response")]
        bool OtoPilotKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<SorguMobilSurregate> teklifler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/OtoPilotKaydet2", ReplyAction="http://tempuri.org/ITeklifService/OtoPilotKaydet2Response")]
        System.IAsyncResult BeginOtoPilotKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<SorguMobilSurregate> teklifler, System.AsyncCallback callback, object asyncState);
        
        bool EndOtoPilotKaydet2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/OtoPilotBekleyenTeklifler2", ReplyAction="http://tempuri.org/ITeklifService/OtoPilotBekleyenTeklifler2Response")]
        System.Collections.Generic.List<SorguKontrolSurregate> OtoPilotBekleyenTeklifler2(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/OtoPilotBekleyenTeklifler2", ReplyAction="http://tempuri.org/ITeklifService/OtoPilotBekleyenTeklifler2Response")]
        System.IAsyncResult BeginOtoPilotBekleyenTeklifler2(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SorguKontrolSurregate> EndOtoPilotBekleyenTeklifler2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifGetir2", ReplyAction="http://tempuri.org/ITeklifService/TeklifGetir2Response")]
        TeklifKaydetSurregate TeklifGetir2(string kullaniciAdi, string sifre, int teklifID, int BransNo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifGetir2", ReplyAction="http://tempuri.org/ITeklifService/TeklifGetir2Response")]
        System.IAsyncResult BeginTeklifGetir2(string kullaniciAdi, string sifre, int teklifID, int BransNo, System.AsyncCallback callback, object asyncState);
        
        TeklifKaydetSurregate EndTeklifGetir2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/teklifDurumKaydet", ReplyAction="http://tempuri.org/ITeklifService/teklifDurumKaydetResponse")]
        bool teklifDurumKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TeklifSurragate2> teklifler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/teklifDurumKaydet", ReplyAction="http://tempuri.org/ITeklifService/teklifDurumKaydetResponse")]
        System.IAsyncResult BeginteklifDurumKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TeklifSurragate2> teklifler, System.AsyncCallback callback, object asyncState);
        
        bool EndteklifDurumKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevSil2", ReplyAction="http://tempuri.org/ITeklifService/GorevSil2Response")]
        bool GorevSil2(string kullaniciAdi, string sifre, int gorevId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevSil2", ReplyAction="http://tempuri.org/ITeklifService/GorevSil2Response")]
        System.IAsyncResult BeginGorevSil2(string kullaniciAdi, string sifre, int gorevId, System.AsyncCallback callback, object asyncState);
        
        bool EndGorevSil2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevDosyaIndir", ReplyAction="http://tempuri.org/ITeklifService/GorevDosyaIndirResponse")]
        GorevCevaplarSurrogate GorevDosyaIndir(string kullaniciAdi, string sifre, string Ekler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevDosyaIndir", ReplyAction="http://tempuri.org/ITeklifService/GorevDosyaIndirResponse")]
        System.IAsyncResult BeginGorevDosyaIndir(string kullaniciAdi, string sifre, string Ekler, System.AsyncCallback callback, object asyncState);
        
        GorevCevaplarSurrogate EndGorevDosyaIndir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/Analiz_Brans", ReplyAction="http://tempuri.org/ITeklifService/Analiz_BransResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizBransSurregate> Analiz_Brans(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/Analiz_Brans", ReplyAction="http://tempuri.org/ITeklifService/Analiz_BransResponse")]
        System.IAsyncResult BeginAnaliz_Brans(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizBransSurregate> EndAnaliz_Brans(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/Analiz_Brans_Acente", ReplyAction="http://tempuri.org/ITeklifService/Analiz_Brans_AcenteResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizBransSurregate> Analiz_Brans_Acente(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/Analiz_Brans_Acente", ReplyAction="http://tempuri.org/ITeklifService/Analiz_Brans_AcenteResponse")]
        System.IAsyncResult BeginAnaliz_Brans_Acente(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizBransSurregate> EndAnaliz_Brans_Acente(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/Analiz_Brans_Personel", ReplyAction="http://tempuri.org/ITeklifService/Analiz_Brans_PersonelResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizBransSurregate> Analiz_Brans_Personel(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/Analiz_Brans_Personel", ReplyAction="http://tempuri.org/ITeklifService/Analiz_Brans_PersonelResponse")]
        System.IAsyncResult BeginAnaliz_Brans_Personel(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int PerID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizBransSurregate> EndAnaliz_Brans_Personel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/Analiz_SigortaFirmasi", ReplyAction="http://tempuri.org/ITeklifService/Analiz_SigortaFirmasiResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSigortaFirmaSurregate> Analiz_SigortaFirmasi(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/Analiz_SigortaFirmasi", ReplyAction="http://tempuri.org/ITeklifService/Analiz_SigortaFirmasiResponse")]
        System.IAsyncResult BeginAnaliz_SigortaFirmasi(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSigortaFirmaSurregate> EndAnaliz_SigortaFirmasi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/Analiz_SigortaFirmasi_Acente", ReplyAction="http://tempuri.org/ITeklifService/Analiz_SigortaFirmasi_AcenteResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSigortaFirmaSurregate> Analiz_SigortaFirmasi_Acente(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/Analiz_SigortaFirmasi_Acente", ReplyAction="http://tempuri.org/ITeklifService/Analiz_SigortaFirmasi_AcenteResponse")]
        System.IAsyncResult BeginAnaliz_SigortaFirmasi_Acente(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSigortaFirmaSurregate> EndAnaliz_SigortaFirmasi_Acente(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/Analiz_SigortaFirmasi_Personel", ReplyAction="http://tempuri.org/ITeklifService/Analiz_SigortaFirmasi_PersonelResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSigortaFirmaSurregate> Analiz_SigortaFirmasi_Personel(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/Analiz_SigortaFirmasi_Personel", ReplyAction="http://tempuri.org/ITeklifService/Analiz_SigortaFirmasi_PersonelResponse")]
        System.IAsyncResult BeginAnaliz_SigortaFirmasi_Personel(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int PerID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSigortaFirmaSurregate> EndAnaliz_SigortaFirmasi_Personel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/Analiz_TumTeklifler", ReplyAction="http://tempuri.org/ITeklifService/Analiz_TumTekliflerResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizTumTekliflerSurregate> Analiz_TumTeklifler(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/Analiz_TumTeklifler", ReplyAction="http://tempuri.org/ITeklifService/Analiz_TumTekliflerResponse")]
        System.IAsyncResult BeginAnaliz_TumTeklifler(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizTumTekliflerSurregate> EndAnaliz_TumTeklifler(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/Analiz_TumTeklifler_Acente", ReplyAction="http://tempuri.org/ITeklifService/Analiz_TumTeklifler_AcenteResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizTumTekliflerSurregate> Analiz_TumTeklifler_Acente(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/Analiz_TumTeklifler_Acente", ReplyAction="http://tempuri.org/ITeklifService/Analiz_TumTeklifler_AcenteResponse")]
        System.IAsyncResult BeginAnaliz_TumTeklifler_Acente(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizTumTekliflerSurregate> EndAnaliz_TumTeklifler_Acente(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/Analiz_TumTeklifler_Personel", ReplyAction="http://tempuri.org/ITeklifService/Analiz_TumTeklifler_PersonelResponse")]
        System.Collections.Generic.List<AnalizTumTekliflerSurregate> Analiz_TumTeklifler_Personel(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/Analiz_TumTeklifler_Personel", ReplyAction="http://tempuri.org/ITeklifService/Analiz_TumTeklifler_PersonelResponse")]
        System.IAsyncResult BeginAnaliz_TumTeklifler_Personel(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int PerID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<AnalizTumTekliflerSurregate> EndAnaliz_TumTeklifler_Personel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevMailAdresleriniGetir", ReplyAction="http://tempuri.org/ITeklifService/GorevMailAdresleriniGetirResponse")]
        System.Collections.Generic.List<string> GorevMailAdresleriniGetir(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevMailAdresleriniGetir", ReplyAction="http://tempuri.org/ITeklifService/GorevMailAdresleriniGetirResponse")]
        System.IAsyncResult BeginGorevMailAdresleriniGetir(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<string> EndGorevMailAdresleriniGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorusmeMusteriAra", ReplyAction="http://tempuri.org/ITeklifService/GorusmeMusteriAraResponse")]
        System.Collections.Generic.List<MusteriSurregate> GorusmeMusteriAra(string kullaniciAdi, string sifre, string musteriAdi, string musteriSoyadi, bool isTC, string kimlikVergiNo, int ilKodu, int ilceKodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorusmeMusteriAra", ReplyAction="http://tempuri.org/ITeklifService/GorusmeMusteriAraResponse")]
        System.IAsyncResult BeginGorusmeMusteriAra(string kullaniciAdi, string sifre, string musteriAdi, string musteriSoyadi, bool isTC, string kimlikVergiNo, int ilKodu, int ilceKodu, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<MusteriSurregate> EndGorusmeMusteriAra(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorusmeGetir", ReplyAction="http://tempuri.org/ITeklifService/GorusmeGetirResponse")]
        GorusmeSurregate GorusmeGetir(string kullaniciAdi, string sifre, int GorusmeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorusmeGetir", ReplyAction="http://tempuri.org/ITeklifService/GorusmeGetirResponse")]
        System.IAsyncResult BeginGorusmeGetir(string kullaniciAdi, string sifre, int GorusmeID, System.AsyncCallback callback, object asyncState);
        
        GorusmeSurregate EndGorusmeGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorusmeGuncelle", ReplyAction="http://tempuri.org/ITeklifService/GorusmeGuncelleResponse")]
        bool GorusmeGuncelle(string kullaniciAdi, string sifre, GorusmeSurregate GorusmeKaydi, int GorusmeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorusmeGuncelle", ReplyAction="http://tempuri.org/ITeklifService/GorusmeGuncelleResponse")]
        System.IAsyncResult BeginGorusmeGuncelle(string kullaniciAdi, string sifre, GorusmeSurregate GorusmeKaydi, int GorusmeID, System.AsyncCallback callback, object asyncState);
        
        bool EndGorusmeGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifListesiGetir", ReplyAction="http://tempuri.org/ITeklifService/TeklifListesiGetirResponse")]
        System.Collections.Generic.List<TeklifSurragate> TeklifListesiGetir(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifListesiGetir", ReplyAction="http://tempuri.org/ITeklifService/TeklifListesiGetirResponse")]
        System.IAsyncResult BeginTeklifListesiGetir(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeklifSurragate> EndTeklifListesiGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifAnalizGenel", ReplyAction="http://tempuri.org/ITeklifService/TeklifAnalizGenelResponse")]
        System.Collections.Generic.List<AnalizGenel> TeklifAnalizGenel(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifAnalizGenel", ReplyAction="http://tempuri.org/ITeklifService/TeklifAnalizGenelResponse")]
        System.IAsyncResult BeginTeklifAnalizGenel(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<AnalizGenel> EndTeklifAnalizGenel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/AcenteLogoGetir", ReplyAction="http://tempuri.org/ITeklifService/AcenteLogoGetirResponse")]
        byte[] AcenteLogoGetir(string kullaniciAdi, string sifre, int acenteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/AcenteLogoGetir", ReplyAction="http://tempuri.org/ITeklifService/AcenteLogoGetirResponse")]
        System.IAsyncResult BeginAcenteLogoGetir(string kullaniciAdi, string sifre, int acenteID, System.AsyncCallback callback, object asyncState);
        
        byte[] EndAcenteLogoGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PotansiKaydetTrafik", ReplyAction="http://tempuri.org/ITeklifService/PotansiKaydetTrafikResponse")]
        bool PotansiKaydetTrafik(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, TrafikSurregate trafik);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PotansiKaydetTrafik", ReplyAction="http://tempuri.org/ITeklifService/PotansiKaydetTrafikResponse")]
        System.IAsyncResult BeginPotansiKaydetTrafik(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, TrafikSurregate trafik, System.AsyncCallback callback, object asyncState);
        
        bool EndPotansiKaydetTrafik(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PotansiyelKaydetKasko", ReplyAction="http://tempuri.org/ITeklifService/PotansiyelKaydetKaskoResponse")]
        bool PotansiyelKaydetKasko(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, KaskoSurregate kasko);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PotansiyelKaydetKasko", ReplyAction="http://tempuri.org/ITeklifService/PotansiyelKaydetKaskoResponse")]
        System.IAsyncResult BeginPotansiyelKaydetKasko(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, KaskoSurregate kasko, System.AsyncCallback callback, object asyncState);
        
        bool EndPotansiyelKaydetKasko(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PotansiyelKaydetSaglik", ReplyAction="http://tempuri.org/ITeklifService/PotansiyelKaydetSaglikResponse")]
        bool PotansiyelKaydetSaglik(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, SaglikSurregate saglik);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PotansiyelKaydetSaglik", ReplyAction="http://tempuri.org/ITeklifService/PotansiyelKaydetSaglikResponse")]
        System.IAsyncResult BeginPotansiyelKaydetSaglik(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, SaglikSurregate saglik, System.AsyncCallback callback, object asyncState);
        
        bool EndPotansiyelKaydetSaglik(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PotansiyelKaydetDask", ReplyAction="http://tempuri.org/ITeklifService/PotansiyelKaydetDaskResponse")]
        bool PotansiyelKaydetDask(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, DaskSurregate dask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PotansiyelKaydetDask", ReplyAction="http://tempuri.org/ITeklifService/PotansiyelKaydetDaskResponse")]
        System.IAsyncResult BeginPotansiyelKaydetDask(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, DaskSurregate dask, System.AsyncCallback callback, object asyncState);
        
        bool EndPotansiyelKaydetDask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PotansiyelKaydetKonut", ReplyAction="http://tempuri.org/ITeklifService/PotansiyelKaydetKonutResponse")]
        bool PotansiyelKaydetKonut(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, KonutSurregate konut);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PotansiyelKaydetKonut", ReplyAction="http://tempuri.org/ITeklifService/PotansiyelKaydetKonutResponse")]
        System.IAsyncResult BeginPotansiyelKaydetKonut(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, KonutSurregate konut, System.AsyncCallback callback, object asyncState);
        
        bool EndPotansiyelKaydetKonut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PotansiyelKaydetDiger", ReplyAction="http://tempuri.org/ITeklifService/PotansiyelKaydetDigerResponse")]
        bool PotansiyelKaydetDiger(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, DigerSurregate diger);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PotansiyelKaydetDiger", ReplyAction="http://tempuri.org/ITeklifService/PotansiyelKaydetDigerResponse")]
        System.IAsyncResult BeginPotansiyelKaydetDiger(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, DigerSurregate diger, System.AsyncCallback callback, object asyncState);
        
        bool EndPotansiyelKaydetDiger(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PotansiyelTablosuGetir", ReplyAction="http://tempuri.org/ITeklifService/PotansiyelTablosuGetirResponse")]
        System.Collections.Generic.List<PotansiyelTabloSurrogate> PotansiyelTablosuGetir(string kullaniciAdi, string sifre, System.DateTime baslangic, System.DateTime bitis);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PotansiyelTablosuGetir", ReplyAction="http://tempuri.org/ITeklifService/PotansiyelTablosuGetirResponse")]
        System.IAsyncResult BeginPotansiyelTablosuGetir(string kullaniciAdi, string sifre, System.DateTime baslangic, System.DateTime bitis, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<PotansiyelTabloSurrogate> EndPotansiyelTablosuGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifAlTrafik", ReplyAction="http://tempuri.org/ITeklifService/TeklifAlTrafikResponse")]
        TeklifSurragate TeklifAlTrafik(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifAlTrafik", ReplyAction="http://tempuri.org/ITeklifService/TeklifAlTrafikResponse")]
        System.IAsyncResult BeginTeklifAlTrafik(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        TeklifSurragate EndTeklifAlTrafik(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifAlKasko", ReplyAction="http://tempuri.org/ITeklifService/TeklifAlKaskoResponse")]
        TeklifSurragate TeklifAlKasko(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifAlKasko", ReplyAction="http://tempuri.org/ITeklifService/TeklifAlKaskoResponse")]
        System.IAsyncResult BeginTeklifAlKasko(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        TeklifSurragate EndTeklifAlKasko(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifAlDask", ReplyAction="http://tempuri.org/ITeklifService/TeklifAlDaskResponse")]
        TeklifSurragate TeklifAlDask(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifAlDask", ReplyAction="http://tempuri.org/ITeklifService/TeklifAlDaskResponse")]
        System.IAsyncResult BeginTeklifAlDask(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        TeklifSurragate EndTeklifAlDask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifAdresKodunaGoreAlDask", ReplyAction="http://tempuri.org/ITeklifService/TeklifAdresKodunaGoreAlDaskResponse")]
        System.Collections.Generic.List<TeklifSurragate> TeklifAdresKodunaGoreAlDask(string kullaniciAdi, string sifre, string AdresKodu, string tcNo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifAdresKodunaGoreAlDask", ReplyAction="http://tempuri.org/ITeklifService/TeklifAdresKodunaGoreAlDaskResponse")]
        System.IAsyncResult BeginTeklifAdresKodunaGoreAlDask(string kullaniciAdi, string sifre, string AdresKodu, string tcNo, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeklifSurragate> EndTeklifAdresKodunaGoreAlDask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PoliceBilgisiGetirTrafik", ReplyAction="http://tempuri.org/ITeklifService/PoliceBilgisiGetirTrafikResponse")]
        System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, TrafikSurregate> PoliceBilgisiGetirTrafik(string kullaniciAdi, string sifre, int PoliceID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PoliceBilgisiGetirTrafik", ReplyAction="http://tempuri.org/ITeklifService/PoliceBilgisiGetirTrafikResponse")]
        System.IAsyncResult BeginPoliceBilgisiGetirTrafik(string kullaniciAdi, string sifre, int PoliceID, System.AsyncCallback callback, object asyncState);
        
        System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, TrafikSurregate> EndPoliceBilgisiGetirTrafik(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PoliceBilgisiGetirKasko", ReplyAction="http://tempuri.org/ITeklifService/PoliceBilgisiGetirKaskoResponse")]
        System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, KaskoSurregate> PoliceBilgisiGetirKasko(string kullaniciAdi, string sifre, int PoliceID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PoliceBilgisiGetirKasko", ReplyAction="http://tempuri.org/ITeklifService/PoliceBilgisiGetirKaskoResponse")]
        System.IAsyncResult BeginPoliceBilgisiGetirKasko(string kullaniciAdi, string sifre, int PoliceID, System.AsyncCallback callback, object asyncState);
        
        System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, KaskoSurregate> EndPoliceBilgisiGetirKasko(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PoliceBilgisiGetirSaglik", ReplyAction="http://tempuri.org/ITeklifService/PoliceBilgisiGetirSaglikResponse")]
        System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, SaglikSurregate> PoliceBilgisiGetirSaglik(string kullaniciAdi, string sifre, int PoliceID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PoliceBilgisiGetirSaglik", ReplyAction="http://tempuri.org/ITeklifService/PoliceBilgisiGetirSaglikResponse")]
        System.IAsyncResult BeginPoliceBilgisiGetirSaglik(string kullaniciAdi, string sifre, int PoliceID, System.AsyncCallback callback, object asyncState);
        
        System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, SaglikSurregate> EndPoliceBilgisiGetirSaglik(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PoliceSil", ReplyAction="http://tempuri.org/ITeklifService/PoliceSilResponse")]
        bool PoliceSil(string kullaniciAdi, string sifre, int PoliceID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PoliceSil", ReplyAction="http://tempuri.org/ITeklifService/PoliceSilResponse")]
        System.IAsyncResult BeginPoliceSil(string kullaniciAdi, string sifre, int PoliceID, System.AsyncCallback callback, object asyncState);
        
        bool EndPoliceSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketPersonelListeAl", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelListeAlResponse")]
        System.Collections.Generic.List<SirketlerSurragate> SirketPersonelListeAl(string kullaniciAdi, string sifre, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketPersonelListeAl", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelListeAlResponse")]
        System.IAsyncResult BeginSirketPersonelListeAl(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SirketlerSurragate> EndSirketPersonelListeAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketAcenteEkleDemo", ReplyAction="http://tempuri.org/ITeklifService/SirketAcenteEkleDemoResponse")]
        int SirketAcenteEkleDemo(string kullaniciAdi, string sifre, SirketlerSurragate sirketler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketAcenteEkleDemo", ReplyAction="http://tempuri.org/ITeklifService/SirketAcenteEkleDemoResponse")]
        System.IAsyncResult BeginSirketAcenteEkleDemo(string kullaniciAdi, string sifre, SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState);
        
        int EndSirketAcenteEkleDemo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TramerPotansiyelAktarTrafik", ReplyAction="http://tempuri.org/ITeklifService/TramerPotansiyelAktarTrafikResponse")]
        bool TramerPotansiyelAktarTrafik(string kullaniciAdi, string sifre, System.Collections.Generic.List<System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, TrafikSurregate>> potansiyelTrafikListesi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TramerPotansiyelAktarTrafik", ReplyAction="http://tempuri.org/ITeklifService/TramerPotansiyelAktarTrafikResponse")]
        System.IAsyncResult BeginTramerPotansiyelAktarTrafik(string kullaniciAdi, string sifre, System.Collections.Generic.List<System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, TrafikSurregate>> potansiyelTrafikListesi, System.AsyncCallback callback, object asyncState);
        
        bool EndTramerPotansiyelAktarTrafik(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TramerPotansiyelAktarKasko", ReplyAction="http://tempuri.org/ITeklifService/TramerPotansiyelAktarKaskoResponse")]
        bool TramerPotansiyelAktarKasko(string kullaniciAdi, string sifre, System.Collections.Generic.List<System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, KaskoSurregate>> potansiyelKaskoListesi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TramerPotansiyelAktarKasko", ReplyAction="http://tempuri.org/ITeklifService/TramerPotansiyelAktarKaskoResponse")]
        System.IAsyncResult BeginTramerPotansiyelAktarKasko(string kullaniciAdi, string sifre, System.Collections.Generic.List<System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, KaskoSurregate>> potansiyelKaskoListesi, System.AsyncCallback callback, object asyncState);
        
        bool EndTramerPotansiyelAktarKasko(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifAnalizPersonelAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifAnalizPersonelAlResponse")]
        System.Collections.Generic.List<int> TeklifAnalizPersonelAl(string kullaniciAdi, string sifre, int PerID, System.DateTime baslangic, System.DateTime bitis);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifAnalizPersonelAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifAnalizPersonelAlResponse")]
        System.IAsyncResult BeginTeklifAnalizPersonelAl(string kullaniciAdi, string sifre, int PerID, System.DateTime baslangic, System.DateTime bitis, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<int> EndTeklifAnalizPersonelAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/Tramer_SirketBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/Tramer_SirketBilgileriAlResponse")]
        System.Collections.Generic.List<SirketlerSurragate> Tramer_SirketBilgileriAl(string kullaniciAdi, string sifre, int acenteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/Tramer_SirketBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/Tramer_SirketBilgileriAlResponse")]
        System.IAsyncResult BeginTramer_SirketBilgileriAl(string kullaniciAdi, string sifre, int acenteID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SirketlerSurragate> EndTramer_SirketBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeminatPaketKaydet", ReplyAction="http://tempuri.org/ITeklifService/TeminatPaketKaydetResponse")]
        int TeminatPaketKaydet(string kullaniciAdi, string sifre, TeminatPaketSurregate tem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeminatPaketKaydet", ReplyAction="http://tempuri.org/ITeklifService/TeminatPaketKaydetResponse")]
        System.IAsyncResult BeginTeminatPaketKaydet(string kullaniciAdi, string sifre, TeminatPaketSurregate tem, System.AsyncCallback callback, object asyncState);
        
        int EndTeminatPaketKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeminatPaketBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/TeminatPaketBilgileriAlResponse")]
        TeminatPaketSurregate TeminatPaketBilgileriAl(string kullaniciAdi, string sifre, int PaketID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeminatPaketBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/TeminatPaketBilgileriAlResponse")]
        System.IAsyncResult BeginTeminatPaketBilgileriAl(string kullaniciAdi, string sifre, int PaketID, System.AsyncCallback callback, object asyncState);
        
        TeminatPaketSurregate EndTeminatPaketBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeminatPaketAl", ReplyAction="http://tempuri.org/ITeklifService/TeminatPaketAlResponse")]
        System.Collections.Generic.List<TeminatPaketSurregate> TeminatPaketAl(string kullaniciAdi, string sifre, int SigortaTipi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeminatPaketAl", ReplyAction="http://tempuri.org/ITeklifService/TeminatPaketAlResponse")]
        System.IAsyncResult BeginTeminatPaketAl(string kullaniciAdi, string sifre, int SigortaTipi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeminatPaketSurregate> EndTeminatPaketAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PoliceYakala", ReplyAction="http://tempuri.org/ITeklifService/PoliceYakalaResponse")]
        int PoliceYakala(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceYakalamaSurrogate py);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PoliceYakala", ReplyAction="http://tempuri.org/ITeklifService/PoliceYakalaResponse")]
        System.IAsyncResult BeginPoliceYakala(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceYakalamaSurrogate py, System.AsyncCallback callback, object asyncState);
        
        int EndPoliceYakala(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PoliceYakala2", ReplyAction="http://tempuri.org/ITeklifService/PoliceYakala2Response")]
        int PoliceYakala2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> police);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PoliceYakala2", ReplyAction="http://tempuri.org/ITeklifService/PoliceYakala2Response")]
        System.IAsyncResult BeginPoliceYakala2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> police, System.AsyncCallback callback, object asyncState);
        
        int EndPoliceYakala2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TarayiciTeklifSonrasi", ReplyAction="http://tempuri.org/ITeklifService/TarayiciTeklifSonrasiResponse")]
        bool TarayiciTeklifSonrasi(string kullaniciAdi, string sifre, int teklifID, string SirketKodu, int Durum, int PerID, string Aciklama, string PoliceNo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TarayiciTeklifSonrasi", ReplyAction="http://tempuri.org/ITeklifService/TarayiciTeklifSonrasiResponse")]
        System.IAsyncResult BeginTarayiciTeklifSonrasi(string kullaniciAdi, string sifre, int teklifID, string SirketKodu, int Durum, int PerID, string Aciklama, string PoliceNo, System.AsyncCallback callback, object asyncState);
        
        bool EndTarayiciTeklifSonrasi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeminatPaketSil", ReplyAction="http://tempuri.org/ITeklifService/TeminatPaketSilResponse")]
        bool TeminatPaketSil(string kullaniciAdi, string sifre, int PaketID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeminatPaketSil", ReplyAction="http://tempuri.org/ITeklifService/TeminatPaketSilResponse")]
        System.IAsyncResult BeginTeminatPaketSil(string kullaniciAdi, string sifre, int PaketID, System.AsyncCallback callback, object asyncState);
        
        bool EndTeminatPaketSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/teklifGuncelle", ReplyAction="http://tempuri.org/ITeklifService/teklifGuncelleResponse")]
        int teklifGuncelle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifSurragate teklif);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/teklifGuncelle", ReplyAction="http://tempuri.org/ITeklifService/teklifGuncelleResponse")]
        System.IAsyncResult BeginteklifGuncelle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.AsyncCallback callback, object asyncState);
        
        int EndteklifGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/KullanıcıGirisi", ReplyAction="http://tempuri.org/ITeklifService/KullanıcıGirisiResponse")]
        string KullanıcıGirisi();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/KullanıcıGirisi", ReplyAction="http://tempuri.org/ITeklifService/KullanıcıGirisiResponse")]
        System.IAsyncResult BeginKullanıcıGirisi(System.AsyncCallback callback, object asyncState);
        
        string EndKullanıcıGirisi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketPersonelEkleGoruntule", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelEkleGoruntuleResponse")]
        bool SirketPersonelEkleGoruntule(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketPersonelSurregate sirketler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketPersonelEkleGoruntule", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelEkleGoruntuleResponse")]
        System.IAsyncResult BeginSirketPersonelEkleGoruntule(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketPersonelSurregate sirketler, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketPersonelEkleGoruntule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketPersonelSilGoruntule", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelSilGoruntuleResponse")]
        bool SirketPersonelSilGoruntule(string kullaniciAdi, string sifre, int SirketPersonelId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketPersonelSilGoruntule", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelSilGoruntuleResponse")]
        System.IAsyncResult BeginSirketPersonelSilGoruntule(string kullaniciAdi, string sifre, int SirketPersonelId, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketPersonelSilGoruntule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/Tarayici_SirketBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/Tarayici_SirketBilgileriAlResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> Tarayici_SirketBilgileriAl(string kullaniciAdi, string sifre, int perId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/Tarayici_SirketBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/Tarayici_SirketBilgileriAlResponse")]
        System.IAsyncResult BeginTarayici_SirketBilgileriAl(string kullaniciAdi, string sifre, int perId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> EndTarayici_SirketBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TramerEkle", ReplyAction="http://tempuri.org/ITeklifService/TramerEkleResponse")]
        int TramerEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> tramer, int PolID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TramerEkle", ReplyAction="http://tempuri.org/ITeklifService/TramerEkleResponse")]
        System.IAsyncResult BeginTramerEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> tramer, int PolID, System.AsyncCallback callback, object asyncState);
        
        int EndTramerEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TramerKaydet", ReplyAction="http://tempuri.org/ITeklifService/TramerKaydetResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> TramerKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> tramer, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TramerKaydet", ReplyAction="http://tempuri.org/ITeklifService/TramerKaydetResponse")]
        System.IAsyncResult BeginTramerKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> tramer, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> EndTramerKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TramerListesiPlaka2", ReplyAction="http://tempuri.org/ITeklifService/TramerListesiPlaka2Response")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> TramerListesiPlaka2(string kullaniciAdi, string sifre, string plaka, int BransNo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TramerListesiPlaka2", ReplyAction="http://tempuri.org/ITeklifService/TramerListesiPlaka2Response")]
        System.IAsyncResult BeginTramerListesiPlaka2(string kullaniciAdi, string sifre, string plaka, int BransNo, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> EndTramerListesiPlaka2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/Tramer_SirketleriAl", ReplyAction="http://tempuri.org/ITeklifService/Tramer_SirketleriAlResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> Tramer_SirketleriAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/Tramer_SirketleriAl", ReplyAction="http://tempuri.org/ITeklifService/Tramer_SirketleriAlResponse")]
        System.IAsyncResult BeginTramer_SirketleriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SirketlerSurragate> EndTramer_SirketleriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/Tek_SifreAl", ReplyAction="http://tempuri.org/ITeklifService/Tek_SifreAlResponse")]
        Syrotec.ServiceTeklif.SirketlerSurragate Tek_SifreAl(string kullaniciAdi, string sifre, string AcenteNo, string SirketKodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/Tek_SifreAl", ReplyAction="http://tempuri.org/ITeklifService/Tek_SifreAlResponse")]
        System.IAsyncResult BeginTek_SifreAl(string kullaniciAdi, string sifre, string AcenteNo, string SirketKodu, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServiceTeklif.SirketlerSurragate EndTek_SifreAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/teklifDetayToplam", ReplyAction="http://tempuri.org/ITeklifService/teklifDetayToplamResponse")]
        int teklifDetayToplam(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/teklifDetayToplam", ReplyAction="http://tempuri.org/ITeklifService/teklifDetayToplamResponse")]
        System.IAsyncResult BeginteklifDetayToplam(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        int EndteklifDetayToplam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/teklifDetayTekEkle", ReplyAction="http://tempuri.org/ITeklifService/teklifDetayTekEkleResponse")]
        bool teklifDetayTekEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifDetaySurregate teklifDetay);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/teklifDetayTekEkle", ReplyAction="http://tempuri.org/ITeklifService/teklifDetayTekEkleResponse")]
        System.IAsyncResult BeginteklifDetayTekEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifDetaySurregate teklifDetay, System.AsyncCallback callback, object asyncState);
        
        bool EndteklifDetayTekEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/teklifDetayPer", ReplyAction="http://tempuri.org/ITeklifService/teklifDetayPerResponse")]
        int teklifDetayPer(string kullaniciAdi, string sifre, System.DateTime t1, System.DateTime t2, int perID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/teklifDetayPer", ReplyAction="http://tempuri.org/ITeklifService/teklifDetayPerResponse")]
        System.IAsyncResult BeginteklifDetayPer(string kullaniciAdi, string sifre, System.DateTime t1, System.DateTime t2, int perID, System.AsyncCallback callback, object asyncState);
        
        int EndteklifDetayPer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifAnalizGunPersonelAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifAnalizGunPersonelAlResponse")]
        System.Collections.Generic.List<int> TeklifAnalizGunPersonelAl(string kullaniciAdi, string sifre, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifAnalizGunPersonelAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifAnalizGunPersonelAlResponse")]
        System.IAsyncResult BeginTeklifAnalizGunPersonelAl(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<int> EndTeklifAnalizGunPersonelAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/musteriTekKaydet", ReplyAction="http://tempuri.org/ITeklifService/musteriTekKaydetResponse")]
        int musteriTekKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/musteriTekKaydet", ReplyAction="http://tempuri.org/ITeklifService/musteriTekKaydetResponse")]
        System.IAsyncResult BeginmusteriTekKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, System.AsyncCallback callback, object asyncState);
        
        int EndmusteriTekKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/MusteriBilgisiTekAl", ReplyAction="http://tempuri.org/ITeklifService/MusteriBilgisiTekAlResponse")]
        Syrotec.ServiceTeklif.MusteriSurregate MusteriBilgisiTekAl(string kullaniciAdi, string sifre, string TC);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/MusteriBilgisiTekAl", ReplyAction="http://tempuri.org/ITeklifService/MusteriBilgisiTekAlResponse")]
        System.IAsyncResult BeginMusteriBilgisiTekAl(string kullaniciAdi, string sifre, string TC, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServiceTeklif.MusteriSurregate EndMusteriBilgisiTekAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TramerListesi", ReplyAction="http://tempuri.org/ITeklifService/TramerListesiResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> TramerListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, Syrotec.ServiceTeklif.FiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TramerListesi", ReplyAction="http://tempuri.org/ITeklifService/TramerListesiResponse")]
        System.IAsyncResult BeginTramerListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, Syrotec.ServiceTeklif.FiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> EndTramerListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PoliceEkleListesi", ReplyAction="http://tempuri.org/ITeklifService/PoliceEkleListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> PoliceEkleListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, Syrotec.ServiceTeklif.FiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PoliceEkleListesi", ReplyAction="http://tempuri.org/ITeklifService/PoliceEkleListesiResponse")]
        System.IAsyncResult BeginPoliceEkleListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, Syrotec.ServiceTeklif.FiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> EndPoliceEkleListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifAlResponse")]
        Syrotec.ServiceTeklif.TeklifSurragate TeklifAl(string kullaniciAdi, string sifre, int teklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifAlResponse")]
        System.IAsyncResult BeginTeklifAl(string kullaniciAdi, string sifre, int teklifID, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServiceTeklif.TeklifSurragate EndTeklifAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifAra", ReplyAction="http://tempuri.org/ITeklifService/TeklifAraResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> TeklifAra(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifAra", ReplyAction="http://tempuri.org/ITeklifService/TeklifAraResponse")]
        System.IAsyncResult BeginTeklifAra(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> EndTeklifAra(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/musteriKaydet", ReplyAction="http://tempuri.org/ITeklifService/musteriKaydetResponse")]
        int musteriKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/musteriKaydet", ReplyAction="http://tempuri.org/ITeklifService/musteriKaydetResponse")]
        System.IAsyncResult BeginmusteriKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, System.AsyncCallback callback, object asyncState);
        
        int EndmusteriKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/BransAnaliz", ReplyAction="http://tempuri.org/ITeklifService/BransAnalizResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSurregate> BransAnaliz(string kullaniciAdi, string sifre, bool IsYonetici, int AcenteID, System.DateTime basTar, System.DateTime bitTar);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/BransAnaliz", ReplyAction="http://tempuri.org/ITeklifService/BransAnalizResponse")]
        System.IAsyncResult BeginBransAnaliz(string kullaniciAdi, string sifre, bool IsYonetici, int AcenteID, System.DateTime basTar, System.DateTime bitTar, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSurregate> EndBransAnaliz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/KartBilgileriniSil", ReplyAction="http://tempuri.org/ITeklifService/KartBilgileriniSilResponse")]
        bool KartBilgileriniSil(string kullaniciAdi, string sifre, int teklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/KartBilgileriniSil", ReplyAction="http://tempuri.org/ITeklifService/KartBilgileriniSilResponse")]
        System.IAsyncResult BeginKartBilgileriniSil(string kullaniciAdi, string sifre, int teklifID, System.AsyncCallback callback, object asyncState);
        
        bool EndKartBilgileriniSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PotansiyelKaydet", ReplyAction="http://tempuri.org/ITeklifService/PotansiyelKaydetResponse")]
        bool PotansiyelKaydet(System.Collections.Generic.List<Syrotec.ServiceTeklif.PotansiyelSurregate> YenilemeListesi, string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PotansiyelKaydet", ReplyAction="http://tempuri.org/ITeklifService/PotansiyelKaydetResponse")]
        System.IAsyncResult BeginPotansiyelKaydet(System.Collections.Generic.List<Syrotec.ServiceTeklif.PotansiyelSurregate> YenilemeListesi, string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        bool EndPotansiyelKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PotansiyelGetir", ReplyAction="http://tempuri.org/ITeklifService/PotansiyelGetirResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.PotansiyelSurregate> PotansiyelGetir(string kullaniciAdi, string sifre, int gun);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PotansiyelGetir", ReplyAction="http://tempuri.org/ITeklifService/PotansiyelGetirResponse")]
        System.IAsyncResult BeginPotansiyelGetir(string kullaniciAdi, string sifre, int gun, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.PotansiyelSurregate> EndPotansiyelGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PotansiyelSil", ReplyAction="http://tempuri.org/ITeklifService/PotansiyelSilResponse")]
        bool PotansiyelSil(string kullaniciAdi, string sifre, int TeklifId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PotansiyelSil", ReplyAction="http://tempuri.org/ITeklifService/PotansiyelSilResponse")]
        System.IAsyncResult BeginPotansiyelSil(string kullaniciAdi, string sifre, int TeklifId, System.AsyncCallback callback, object asyncState);
        
        bool EndPotansiyelSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorusmeKaydet", ReplyAction="http://tempuri.org/ITeklifService/GorusmeKaydetResponse")]
        bool GorusmeKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.GorusmeSurregate GorusmeKaydi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorusmeKaydet", ReplyAction="http://tempuri.org/ITeklifService/GorusmeKaydetResponse")]
        System.IAsyncResult BeginGorusmeKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.GorusmeSurregate GorusmeKaydi, System.AsyncCallback callback, object asyncState);
        
        bool EndGorusmeKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorusmeSil", ReplyAction="http://tempuri.org/ITeklifService/GorusmeSilResponse")]
        bool GorusmeSil(string kullaniciAdi, string sifre, int GorusmeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorusmeSil", ReplyAction="http://tempuri.org/ITeklifService/GorusmeSilResponse")]
        System.IAsyncResult BeginGorusmeSil(string kullaniciAdi, string sifre, int GorusmeID, System.AsyncCallback callback, object asyncState);
        
        bool EndGorusmeSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorusmeListesiGetir", ReplyAction="http://tempuri.org/ITeklifService/GorusmeListesiGetirResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.GorusmeSurregate> GorusmeListesiGetir(string kullaniciAdi, string sifre, int perId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorusmeListesiGetir", ReplyAction="http://tempuri.org/ITeklifService/GorusmeListesiGetirResponse")]
        System.IAsyncResult BeginGorusmeListesiGetir(string kullaniciAdi, string sifre, int perId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<GorusmeSurregate> EndGorusmeListesiGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevKaydet", ReplyAction="http://tempuri.org/ITeklifService/GorevKaydetResponse")]
        bool GorevKaydet(string kullaniciAdi, string sifre, GorevSurregate GorevKaydi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevKaydet", ReplyAction="http://tempuri.org/ITeklifService/GorevKaydetResponse")]
        System.IAsyncResult BeginGorevKaydet(string kullaniciAdi, string sifre, GorevSurregate GorevKaydi, System.AsyncCallback callback, object asyncState);
        
        bool EndGorevKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevSil", ReplyAction="http://tempuri.org/ITeklifService/GorevSilResponse")]
        bool GorevSil(string kullaniciAdi, string sifre, int GorevId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevSil", ReplyAction="http://tempuri.org/ITeklifService/GorevSilResponse")]
        System.IAsyncResult BeginGorevSil(string kullaniciAdi, string sifre, int GorevId, System.AsyncCallback callback, object asyncState);
        
        bool EndGorevSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevListesiGetir", ReplyAction="http://tempuri.org/ITeklifService/GorevListesiGetirResponse")]
        System.Collections.Generic.List<GorevSurregate> GorevListesiGetir(string kullaniciAdi, string sifre, int perID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevListesiGetir", ReplyAction="http://tempuri.org/ITeklifService/GorevListesiGetirResponse")]
        System.IAsyncResult BeginGorevListesiGetir(string kullaniciAdi, string sifre, int perID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<GorevSurregate> EndGorevListesiGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/YeniGorevVarmi", ReplyAction="http://tempuri.org/ITeklifService/YeniGorevVarmiResponse")]
        System.Collections.Generic.List<GorevSurregate> YeniGorevVarmi(string kullaniciAdi, string sifre, int perID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/YeniGorevVarmi", ReplyAction="http://tempuri.org/ITeklifService/YeniGorevVarmiResponse")]
        System.IAsyncResult BeginYeniGorevVarmi(string kullaniciAdi, string sifre, int perID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<GorevSurregate> EndYeniGorevVarmi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevGetir", ReplyAction="http://tempuri.org/ITeklifService/GorevGetirResponse")]
        GorevSurregate GorevGetir(string kullaniciAdi, string sifre, int GorevId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevGetir", ReplyAction="http://tempuri.org/ITeklifService/GorevGetirResponse")]
        System.IAsyncResult BeginGorevGetir(string kullaniciAdi, string sifre, int GorevId, System.AsyncCallback callback, object asyncState);
        
        GorevSurregate EndGorevGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevOku", ReplyAction="http://tempuri.org/ITeklifService/GorevOkuResponse")]
        bool GorevOku(string kullaniciAdi, string sifre, int GorevId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevOku", ReplyAction="http://tempuri.org/ITeklifService/GorevOkuResponse")]
        System.IAsyncResult BeginGorevOku(string kullaniciAdi, string sifre, int GorevId, System.AsyncCallback callback, object asyncState);
        
        bool EndGorevOku(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevCevapla", ReplyAction="http://tempuri.org/ITeklifService/GorevCevaplaResponse")]
        bool GorevCevapla(string kullaniciAdi, string sifre, GorevSurregate gorev);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevCevapla", ReplyAction="http://tempuri.org/ITeklifService/GorevCevaplaResponse")]
        System.IAsyncResult BeginGorevCevapla(string kullaniciAdi, string sifre, GorevSurregate gorev, System.AsyncCallback callback, object asyncState);
        
        bool EndGorevCevapla(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevHatirlamaListesi", ReplyAction="http://tempuri.org/ITeklifService/GorevHatirlamaListesiResponse")]
        System.Collections.Generic.List<GorevSurregate> GorevHatirlamaListesi(string kullaniciAdi, string sifre, int perID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevHatirlamaListesi", ReplyAction="http://tempuri.org/ITeklifService/GorevHatirlamaListesiResponse")]
        System.IAsyncResult BeginGorevHatirlamaListesi(string kullaniciAdi, string sifre, int perID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<GorevSurregate> EndGorevHatirlamaListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifPlakayaGoreAlTrafik", ReplyAction="http://tempuri.org/ITeklifService/TeklifPlakayaGoreAlTrafikResponse")]
        System.Collections.Generic.List<TeklifSurragate> TeklifPlakayaGoreAlTrafik(string kullaniciAdi, string sifre, string plaka0, string plaka1, string plaka2, string tcNo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifPlakayaGoreAlTrafik", ReplyAction="http://tempuri.org/ITeklifService/TeklifPlakayaGoreAlTrafikResponse")]
        System.IAsyncResult BeginTeklifPlakayaGoreAlTrafik(string kullaniciAdi, string sifre, string plaka0, string plaka1, string plaka2, string tcNo, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeklifSurragate> EndTeklifPlakayaGoreAlTrafik(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifPlakayaGoreAlKasko", ReplyAction="http://tempuri.org/ITeklifService/TeklifPlakayaGoreAlKaskoResponse")]
        System.Collections.Generic.List<TeklifSurragate> TeklifPlakayaGoreAlKasko(string kullaniciAdi, string sifre, string plaka0, string plaka1, string plaka2, string tcNo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifPlakayaGoreAlKasko", ReplyAction="http://tempuri.org/ITeklifService/TeklifPlakayaGoreAlKaskoResponse")]
        System.IAsyncResult BeginTeklifPlakayaGoreAlKasko(string kullaniciAdi, string sifre, string plaka0, string plaka1, string plaka2, string tcNo, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> EndTeklifPlakayaGoreAlKasko(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifDetayListesiAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifDetayListesiAlResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> TeklifDetayListesiAl(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifDetayListesiAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifDetayListesiAlResponse")]
        System.IAsyncResult BeginTeklifDetayListesiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> EndTeklifDetayListesiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/YeniTeklifTrafikKaydetHizli", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifTrafikKaydetHizliResponse")]
        System.Collections.Generic.List<int> YeniTeklifTrafikKaydetHizli(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, Syrotec.ServiceTeklif.TrafikSurregate trafik);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/YeniTeklifTrafikKaydetHizli", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifTrafikKaydetHizliResponse")]
        System.IAsyncResult BeginYeniTeklifTrafikKaydetHizli(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, Syrotec.ServiceTeklif.TrafikSurregate trafik, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<int> EndYeniTeklifTrafikKaydetHizli(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/YeniTeklifKaskoKaydetHizli", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifKaskoKaydetHizliResponse")]
        System.Collections.Generic.List<int> YeniTeklifKaskoKaydetHizli(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, Syrotec.ServiceTeklif.KaskoSurregate kasko);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/YeniTeklifKaskoKaydetHizli", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifKaskoKaydetHizliResponse")]
        System.IAsyncResult BeginYeniTeklifKaskoKaydetHizli(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, Syrotec.ServiceTeklif.KaskoSurregate kasko, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<int> EndYeniTeklifKaskoKaydetHizli(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/teklifDetayTekEkleKaydet", ReplyAction="http://tempuri.org/ITeklifService/teklifDetayTekEkleKaydetResponse")]
        System.Collections.Generic.List<string> teklifDetayTekEkleKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifDetaySurregate teklifDetay, int teklifId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/teklifDetayTekEkleKaydet", ReplyAction="http://tempuri.org/ITeklifService/teklifDetayTekEkleKaydetResponse")]
        System.IAsyncResult BeginteklifDetayTekEkleKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifDetaySurregate teklifDetay, int teklifId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<string> EndteklifDetayTekEkleKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifTrafikKaydet", ReplyAction="http://tempuri.org/ITeklifService/TeklifTrafikKaydetResponse")]
        bool TeklifTrafikKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, int teklifId, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifTrafikKaydet", ReplyAction="http://tempuri.org/ITeklifService/TeklifTrafikKaydetResponse")]
        System.IAsyncResult BeginTeklifTrafikKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, int teklifId, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, System.AsyncCallback callback, object asyncState);
        
        bool EndTeklifTrafikKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/AylikAnaliz", ReplyAction="http://tempuri.org/ITeklifService/AylikAnalizResponse")]
        System.Collections.Generic.List<int> AylikAnaliz(string kullaniciAdi, string sifre, int PerID, System.DateTime baslangicTarihi, System.DateTime bitisTarihi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/AylikAnaliz", ReplyAction="http://tempuri.org/ITeklifService/AylikAnalizResponse")]
        System.IAsyncResult BeginAylikAnaliz(string kullaniciAdi, string sifre, int PerID, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<int> EndAylikAnaliz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/YeniTeklifSaglikKaydetHizli", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifSaglikKaydetHizliResponse")]
        System.Collections.Generic.List<int> YeniTeklifSaglikKaydetHizli(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, Syrotec.ServiceTeklif.SaglikSurregate saglik);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/YeniTeklifSaglikKaydetHizli", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifSaglikKaydetHizliResponse")]
        System.IAsyncResult BeginYeniTeklifSaglikKaydetHizli(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, Syrotec.ServiceTeklif.SaglikSurregate saglik, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<int> EndYeniTeklifSaglikKaydetHizli(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SaglikBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/SaglikBilgisiAlResponse")]
        Syrotec.ServiceTeklif.SaglikSurregate SaglikBilgisiAl(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SaglikBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/SaglikBilgisiAlResponse")]
        System.IAsyncResult BeginSaglikBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        SaglikSurregate EndSaglikBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/YeniTeklifSaglikKaydet", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifSaglikKaydetResponse")]
        int YeniTeklifSaglikKaydet(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, SaglikSurregate saglik);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/YeniTeklifSaglikKaydet", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifSaglikKaydetResponse")]
        System.IAsyncResult BeginYeniTeklifSaglikKaydet(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, SaglikSurregate saglik, System.AsyncCallback callback, object asyncState);
        
        int EndYeniTeklifSaglikKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/DigerBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/DigerBilgisiAlResponse")]
        DigerSurregate DigerBilgisiAl(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/DigerBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/DigerBilgisiAlResponse")]
        System.IAsyncResult BeginDigerBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        DigerSurregate EndDigerBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/YeniTeklifDigerKaydet", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifDigerKaydetResponse")]
        int YeniTeklifDigerKaydet(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, DigerSurregate diger);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/YeniTeklifDigerKaydet", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifDigerKaydetResponse")]
        System.IAsyncResult BeginYeniTeklifDigerKaydet(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, DigerSurregate diger, System.AsyncCallback callback, object asyncState);
        
        int EndYeniTeklifDigerKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/HatirlatmaGuncelleme", ReplyAction="http://tempuri.org/ITeklifService/HatirlatmaGuncellemeResponse")]
        bool HatirlatmaGuncelleme(string kullaniciAdi, string sifre, HatirlatmaSurregate hatirlatma);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/HatirlatmaGuncelleme", ReplyAction="http://tempuri.org/ITeklifService/HatirlatmaGuncellemeResponse")]
        System.IAsyncResult BeginHatirlatmaGuncelleme(string kullaniciAdi, string sifre, HatirlatmaSurregate hatirlatma, System.AsyncCallback callback, object asyncState);
        
        bool EndHatirlatmaGuncelleme(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/trafikKaydet", ReplyAction="http://tempuri.org/ITeklifService/trafikKaydetResponse")]
        int trafikKaydet(string kullaniciAdi, string sifre, TrafikSurregate trafik);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/trafikKaydet", ReplyAction="http://tempuri.org/ITeklifService/trafikKaydetResponse")]
        System.IAsyncResult BegintrafikKaydet(string kullaniciAdi, string sifre, TrafikSurregate trafik, System.AsyncCallback callback, object asyncState);
        
        int EndtrafikKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/kaskoKaydet", ReplyAction="http://tempuri.org/ITeklifService/kaskoKaydetResponse")]
        int kaskoKaydet(string kullaniciAdi, string sifre, KaskoSurregate kasko);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/kaskoKaydet", ReplyAction="http://tempuri.org/ITeklifService/kaskoKaydetResponse")]
        System.IAsyncResult BeginkaskoKaydet(string kullaniciAdi, string sifre, KaskoSurregate kasko, System.AsyncCallback callback, object asyncState);
        
        int EndkaskoKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifSubeHatirlat", ReplyAction="http://tempuri.org/ITeklifService/TeklifSubeHatirlatResponse")]
        System.Collections.Generic.List<TeklifSurragate> TeklifSubeHatirlat(string kullaniciAdi, string sifre, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifSubeHatirlat", ReplyAction="http://tempuri.org/ITeklifService/TeklifSubeHatirlatResponse")]
        System.IAsyncResult BeginTeklifSubeHatirlat(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeklifSurragate> EndTeklifSubeHatirlat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/teklifKaydet", ReplyAction="http://tempuri.org/ITeklifService/teklifKaydetResponse")]
        int teklifKaydet(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/teklifKaydet", ReplyAction="http://tempuri.org/ITeklifService/teklifKaydetResponse")]
        System.IAsyncResult BeginteklifKaydet(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        int EndteklifKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketPersonelGuncelle", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelGuncelleResponse")]
        bool SirketPersonelGuncelle(string kullaniciAdi, string sifre, int SirketPersonelId, int TK);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketPersonelGuncelle", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelGuncelleResponse")]
        System.IAsyncResult BeginSirketPersonelGuncelle(string kullaniciAdi, string sifre, int SirketPersonelId, int TK, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketPersonelGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketPersonelEkleTumu", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelEkleTumuResponse")]
        bool SirketPersonelEkleTumu(string kullaniciAdi, string sifre, SirketlerSurragate sirketler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketPersonelEkleTumu", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelEkleTumuResponse")]
        System.IAsyncResult BeginSirketPersonelEkleTumu(string kullaniciAdi, string sifre, SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketPersonelEkleTumu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/teminatKaydet", ReplyAction="http://tempuri.org/ITeklifService/teminatKaydetResponse")]
        int teminatKaydet(string kullaniciAdi, string sifre, TeminatSurregate tem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/teminatKaydet", ReplyAction="http://tempuri.org/ITeklifService/teminatKaydetResponse")]
        System.IAsyncResult BeginteminatKaydet(string kullaniciAdi, string sifre, TeminatSurregate tem, System.AsyncCallback callback, object asyncState);
        
        int EndteminatKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeminatBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/TeminatBilgileriAlResponse")]
        System.Collections.Generic.List<TeminatSurregate> TeminatBilgileriAl(string kullaniciAdi, string sifre, int PerID, int BransNo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeminatBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/TeminatBilgileriAlResponse")]
        System.IAsyncResult BeginTeminatBilgileriAl(string kullaniciAdi, string sifre, int PerID, int BransNo, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeminatSurregate> EndTeminatBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeminatBilgileriAl2", ReplyAction="http://tempuri.org/ITeklifService/TeminatBilgileriAl2Response")]
        System.Collections.Generic.List<TeminatSurregate> TeminatBilgileriAl2(string kullaniciAdi, string sifre, int PaketID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeminatBilgileriAl2", ReplyAction="http://tempuri.org/ITeklifService/TeminatBilgileriAl2Response")]
        System.IAsyncResult BeginTeminatBilgileriAl2(string kullaniciAdi, string sifre, int PaketID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeminatSurregate> EndTeminatBilgileriAl2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/CerezSirketBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/CerezSirketBilgileriAlResponse")]
        System.Collections.Generic.List<SirketlerSurragate> CerezSirketBilgileriAl(string kullaniciAdi, string sifre, string IP);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/CerezSirketBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/CerezSirketBilgileriAlResponse")]
        System.IAsyncResult BeginCerezSirketBilgileriAl(string kullaniciAdi, string sifre, string IP, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SirketlerSurragate> EndCerezSirketBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/OluCerezBildirimi", ReplyAction="http://tempuri.org/ITeklifService/OluCerezBildirimiResponse")]
        bool OluCerezBildirimi(string kullaniciAdi, string sifre, int SirketSifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/OluCerezBildirimi", ReplyAction="http://tempuri.org/ITeklifService/OluCerezBildirimiResponse")]
        System.IAsyncResult BeginOluCerezBildirimi(string kullaniciAdi, string sifre, int SirketSifre, System.AsyncCallback callback, object asyncState);
        
        bool EndOluCerezBildirimi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/cerezYasiyorMu", ReplyAction="http://tempuri.org/ITeklifService/cerezYasiyorMuResponse")]
        bool cerezYasiyorMu(string kullaniciAdi, string sifre, int SirketSifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/cerezYasiyorMu", ReplyAction="http://tempuri.org/ITeklifService/cerezYasiyorMuResponse")]
        System.IAsyncResult BegincerezYasiyorMu(string kullaniciAdi, string sifre, int SirketSifre, System.AsyncCallback callback, object asyncState);
        
        bool EndcerezYasiyorMu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevKaydet2", ReplyAction="http://tempuri.org/ITeklifService/GorevKaydet2Response")]
        string GorevKaydet2(string kullaniciAdi, string sifre, GorevlerSurrogate gorevKaydi, System.Collections.Generic.List<GorevGelenlerSurrogate> gorevGelenlerList, string mailAdresi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevKaydet2", ReplyAction="http://tempuri.org/ITeklifService/GorevKaydet2Response")]
        System.IAsyncResult BeginGorevKaydet2(string kullaniciAdi, string sifre, GorevlerSurrogate gorevKaydi, System.Collections.Generic.List<GorevGelenlerSurrogate> gorevGelenlerList, string mailAdresi, System.AsyncCallback callback, object asyncState);
        
        string EndGorevKaydet2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevListesiGetir2", ReplyAction="http://tempuri.org/ITeklifService/GorevListesiGetir2Response")]
        System.Collections.Generic.List<GorevlerSurrogate> GorevListesiGetir2(string kullaniciAdi, string sifre, int perID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevListesiGetir2", ReplyAction="http://tempuri.org/ITeklifService/GorevListesiGetir2Response")]
        System.IAsyncResult BeginGorevListesiGetir2(string kullaniciAdi, string sifre, int perID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<GorevlerSurrogate> EndGorevListesiGetir2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevGetir2", ReplyAction="http://tempuri.org/ITeklifService/GorevGetir2Response")]
        GorevlerSurrogate GorevGetir2(string kullaniciAdi, string sifre, int perID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevGetir2", ReplyAction="http://tempuri.org/ITeklifService/GorevGetir2Response")]
        System.IAsyncResult BeginGorevGetir2(string kullaniciAdi, string sifre, int perID, System.AsyncCallback callback, object asyncState);
        
        GorevlerSurrogate EndGorevGetir2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevGelenleriGetir2", ReplyAction="http://tempuri.org/ITeklifService/GorevGelenleriGetir2Response")]
        System.Collections.Generic.List<GorevGelenlerSurrogate> GorevGelenleriGetir2(string kullaniciAdi, string sifre, int gorevId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevGelenleriGetir2", ReplyAction="http://tempuri.org/ITeklifService/GorevGelenleriGetir2Response")]
        System.IAsyncResult BeginGorevGelenleriGetir2(string kullaniciAdi, string sifre, int gorevId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<GorevGelenlerSurrogate> EndGorevGelenleriGetir2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevCevaplariGetir2", ReplyAction="http://tempuri.org/ITeklifService/GorevCevaplariGetir2Response")]
        System.Collections.Generic.List<GorevCevaplarSurrogate> GorevCevaplariGetir2(string kullaniciAdi, string sifre, int gorevId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevCevaplariGetir2", ReplyAction="http://tempuri.org/ITeklifService/GorevCevaplariGetir2Response")]
        System.IAsyncResult BeginGorevCevaplariGetir2(string kullaniciAdi, string sifre, int gorevId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<GorevCevaplarSurrogate> EndGorevCevaplariGetir2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevCevapla2", ReplyAction="http://tempuri.org/ITeklifService/GorevCevapla2Response")]
        bool GorevCevapla2(string kullaniciAdi, string sifre, GorevCevaplarSurrogate gorevCevaplar);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevCevapla2", ReplyAction="http://tempuri.org/ITeklifService/GorevCevapla2Response")]
        System.IAsyncResult BeginGorevCevapla2(string kullaniciAdi, string sifre, GorevCevaplarSurrogate gorevCevaplar, System.AsyncCallback callback, object asyncState);
        
        bool EndGorevCevapla2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevGuncelle2", ReplyAction="http://tempuri.org/ITeklifService/GorevGuncelle2Response")]
        bool GorevGuncelle2(string kullaniciAdi, string sifre, GorevlerSurrogate yenigorev);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevGuncelle2", ReplyAction="http://tempuri.org/ITeklifService/GorevGuncelle2Response")]
        System.IAsyncResult BeginGorevGuncelle2(string kullaniciAdi, string sifre, GorevlerSurrogate yenigorev, System.AsyncCallback callback, object asyncState);
        
        bool EndGorevGuncelle2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevSonlandir2", ReplyAction="http://tempuri.org/ITeklifService/GorevSonlandir2Response")]
        bool GorevSonlandir2(string kullaniciAdi, string sifre, int gorevId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevSonlandir2", ReplyAction="http://tempuri.org/ITeklifService/GorevSonlandir2Response")]
        System.IAsyncResult BeginGorevSonlandir2(string kullaniciAdi, string sifre, int gorevId, System.AsyncCallback callback, object asyncState);
        
        bool EndGorevSonlandir2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/GorevOku2", ReplyAction="http://tempuri.org/ITeklifService/GorevOku2Response")]
        bool GorevOku2(string kullaniciAdi, string sifre, int gorevId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/GorevOku2", ReplyAction="http://tempuri.org/ITeklifService/GorevOku2Response")]
        System.IAsyncResult BeginGorevOku2(string kullaniciAdi, string sifre, int gorevId, System.AsyncCallback callback, object asyncState);
        
        bool EndGorevOku2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/YeniTeklifTrafikKaydet", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifTrafikKaydetResponse")]
        int YeniTeklifTrafikKaydet(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, TrafikSurregate trafik);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/YeniTeklifTrafikKaydet", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifTrafikKaydetResponse")]
        System.IAsyncResult BeginYeniTeklifTrafikKaydet(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, TrafikSurregate trafik, System.AsyncCallback callback, object asyncState);
        
        int EndYeniTeklifTrafikKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/MusteriListesiAl", ReplyAction="http://tempuri.org/ITeklifService/MusteriListesiAlResponse")]
        System.Collections.Generic.List<MusteriSurregate> MusteriListesiAl(string kullaniciAdi, string sifre, string filitre, int sayfa);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/MusteriListesiAl", ReplyAction="http://tempuri.org/ITeklifService/MusteriListesiAlResponse")]
        System.IAsyncResult BeginMusteriListesiAl(string kullaniciAdi, string sifre, string filitre, int sayfa, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<MusteriSurregate> EndMusteriListesiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/MusteriBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/MusteriBilgisiAlResponse")]
        MusteriSurregate MusteriBilgisiAl(string kullaniciAdi, string sifre, int musId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/MusteriBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/MusteriBilgisiAlResponse")]
        System.IAsyncResult BeginMusteriBilgisiAl(string kullaniciAdi, string sifre, int musId, System.AsyncCallback callback, object asyncState);
        
        MusteriSurregate EndMusteriBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/MusteriBilgisiTCAl", ReplyAction="http://tempuri.org/ITeklifService/MusteriBilgisiTCAlResponse")]
        MusteriSurregate MusteriBilgisiTCAl(string kullaniciAdi, string sifre, string TC);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/MusteriBilgisiTCAl", ReplyAction="http://tempuri.org/ITeklifService/MusteriBilgisiTCAlResponse")]
        System.IAsyncResult BeginMusteriBilgisiTCAl(string kullaniciAdi, string sifre, string TC, System.AsyncCallback callback, object asyncState);
        
        MusteriSurregate EndMusteriBilgisiTCAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketSirasiAl", ReplyAction="http://tempuri.org/ITeklifService/SirketSirasiAlResponse")]
        System.DateTime SirketSirasiAl(string kullaniciAdi, string sifre, int SirketSifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketSirasiAl", ReplyAction="http://tempuri.org/ITeklifService/SirketSirasiAlResponse")]
        System.IAsyncResult BeginSirketSirasiAl(string kullaniciAdi, string sifre, int SirketSifre, System.AsyncCallback callback, object asyncState);
        
        System.DateTime EndSirketSirasiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/MusteriListeleTc", ReplyAction="http://tempuri.org/ITeklifService/MusteriListeleTcResponse")]
        MusteriSurregate MusteriListeleTc(string kullaniciAdi, string sifre, string tc);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/MusteriListeleTc", ReplyAction="http://tempuri.org/ITeklifService/MusteriListeleTcResponse")]
        System.IAsyncResult BeginMusteriListeleTc(string kullaniciAdi, string sifre, string tc, System.AsyncCallback callback, object asyncState);
        
        MusteriSurregate EndMusteriListeleTc(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/SirketBilgileriAlResponse")]
        System.Collections.Generic.List<SirketlerSurragate> SirketBilgileriAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/SirketBilgileriAlResponse")]
        System.IAsyncResult BeginSirketBilgileriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SirketlerSurragate> EndSirketBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/HT_SirketBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/HT_SirketBilgileriAlResponse")]
        System.Collections.Generic.List<SirketlerSurragate> HT_SirketBilgileriAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/HT_SirketBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/HT_SirketBilgileriAlResponse")]
        System.IAsyncResult BeginHT_SirketBilgileriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SirketlerSurragate> EndHT_SirketBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/HT_SirketBilgileriAl2", ReplyAction="http://tempuri.org/ITeklifService/HT_SirketBilgileriAl2Response")]
        System.Collections.Generic.List<MobilSirketler> HT_SirketBilgileriAl2(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/HT_SirketBilgileriAl2", ReplyAction="http://tempuri.org/ITeklifService/HT_SirketBilgileriAl2Response")]
        System.IAsyncResult BeginHT_SirketBilgileriAl2(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<MobilSirketler> EndHT_SirketBilgileriAl2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifAnalizAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifAnalizAlResponse")]
        System.Collections.Generic.List<TeklifSurragate> TeklifAnalizAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifAnalizAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifAnalizAlResponse")]
        System.IAsyncResult BeginTeklifAnalizAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeklifSurragate> EndTeklifAnalizAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifBekleyenleriAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifBekleyenleriAlResponse")]
        System.Collections.Generic.List<TeklifSurragate> TeklifBekleyenleriAl(string kullaniciAdi, string sifre, System.DateTime baslangic, System.DateTime bitis);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifBekleyenleriAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifBekleyenleriAlResponse")]
        System.IAsyncResult BeginTeklifBekleyenleriAl(string kullaniciAdi, string sifre, System.DateTime baslangic, System.DateTime bitis, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeklifSurragate> EndTeklifBekleyenleriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/AktifTeklifDetayiAl", ReplyAction="http://tempuri.org/ITeklifService/AktifTeklifDetayiAlResponse")]
        System.Collections.Generic.List<TeklifDetaySurregate> AktifTeklifDetayiAl(string kullaniciAdi, string sifre, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/AktifTeklifDetayiAl", ReplyAction="http://tempuri.org/ITeklifService/AktifTeklifDetayiAlResponse")]
        System.IAsyncResult BeginAktifTeklifDetayiAl(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeklifDetaySurregate> EndAktifTeklifDetayiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifDetayiAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifDetayiAlResponse")]
        TeklifDetaySurregate TeklifDetayiAl(string kullaniciAdi, string sifre, int teklifDetayID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifDetayiAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifDetayiAlResponse")]
        System.IAsyncResult BeginTeklifDetayiAl(string kullaniciAdi, string sifre, int teklifDetayID, System.AsyncCallback callback, object asyncState);
        
        TeklifDetaySurregate EndTeklifDetayiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TrafikBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/TrafikBilgisiAlResponse")]
        Syrotec.ServiceTeklif.TrafikSurregate TrafikBilgisiAl(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TrafikBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/TrafikBilgisiAlResponse")]
        System.IAsyncResult BeginTrafikBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServiceTeklif.TrafikSurregate EndTrafikBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/KaskoBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/KaskoBilgisiAlResponse")]
        Syrotec.ServiceTeklif.KaskoSurregate KaskoBilgisiAl(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/KaskoBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/KaskoBilgisiAlResponse")]
        System.IAsyncResult BeginKaskoBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServiceTeklif.KaskoSurregate EndKaskoBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/DaskBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/DaskBilgisiAlResponse")]
        Syrotec.ServiceTeklif.DaskSurregate DaskBilgisiAl(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/DaskBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/DaskBilgisiAlResponse")]
        System.IAsyncResult BeginDaskBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServiceTeklif.DaskSurregate EndDaskBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifCalis", ReplyAction="http://tempuri.org/ITeklifService/TeklifCalisResponse")]
        string TeklifCalis(string kullaniciAdi, string sifre, int PerID, int teklifDetayID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifCalis", ReplyAction="http://tempuri.org/ITeklifService/TeklifCalisResponse")]
        System.IAsyncResult BeginTeklifCalis(string kullaniciAdi, string sifre, int PerID, int teklifDetayID, System.AsyncCallback callback, object asyncState);
        
        string EndTeklifCalis(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifIade", ReplyAction="http://tempuri.org/ITeklifService/TeklifIadeResponse")]
        Syrotec.ServiceTeklif.TeklifDetaySurregate TeklifIade(string kullaniciAdi, string sifre, int PerID, int teklifDetayID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifIade", ReplyAction="http://tempuri.org/ITeklifService/TeklifIadeResponse")]
        System.IAsyncResult BeginTeklifIade(string kullaniciAdi, string sifre, int PerID, int teklifDetayID, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServiceTeklif.TeklifDetaySurregate EndTeklifIade(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifBitir", ReplyAction="http://tempuri.org/ITeklifService/TeklifBitirResponse")]
        Syrotec.ServiceTeklif.TeklifDetaySurregate TeklifBitir(string kullaniciAdi, string sifre, int teklifDetayID, decimal prim, decimal kom, string teklifNo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifBitir", ReplyAction="http://tempuri.org/ITeklifService/TeklifBitirResponse")]
        System.IAsyncResult BeginTeklifBitir(string kullaniciAdi, string sifre, int teklifDetayID, decimal prim, decimal kom, string teklifNo, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServiceTeklif.TeklifDetaySurregate EndTeklifBitir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifeGoreTeklifDetayiAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifeGoreTeklifDetayiAlResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> TeklifeGoreTeklifDetayiAl(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifeGoreTeklifDetayiAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifeGoreTeklifDetayiAlResponse")]
        System.IAsyncResult BeginTeklifeGoreTeklifDetayiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> EndTeklifeGoreTeklifDetayiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PolicelesenleriAl", ReplyAction="http://tempuri.org/ITeklifService/PolicelesenleriAlResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> PolicelesenleriAl(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PolicelesenleriAl", ReplyAction="http://tempuri.org/ITeklifService/PolicelesenleriAlResponse")]
        System.IAsyncResult BeginPolicelesenleriAl(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> EndPolicelesenleriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifBitenAlAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifBitenAlAlResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> TeklifBitenAlAl(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifBitenAlAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifBitenAlAlResponse")]
        System.IAsyncResult BeginTeklifBitenAlAl(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> EndTeklifBitenAlAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifIptalOlanAlAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifIptalOlanAlAlResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> TeklifIptalOlanAlAl(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifIptalOlanAlAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifIptalOlanAlAlResponse")]
        System.IAsyncResult BeginTeklifIptalOlanAlAl(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeklifSurragate> EndTeklifIptalOlanAlAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/HepsiniBitir", ReplyAction="http://tempuri.org/ITeklifService/HepsiniBitirResponse")]
        bool HepsiniBitir(string kullaniciAdi, string sifre, int TeklifID, string Aciklama);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/HepsiniBitir", ReplyAction="http://tempuri.org/ITeklifService/HepsiniBitirResponse")]
        System.IAsyncResult BeginHepsiniBitir(string kullaniciAdi, string sifre, int TeklifID, string Aciklama, System.AsyncCallback callback, object asyncState);
        
        bool EndHepsiniBitir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifSubeTumAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifSubeTumAlResponse")]
        System.Collections.Generic.List<TeklifSurragate> TeklifSubeTumAl(string kullaniciAdi, string sifre, int AcenteID, System.DateTime basTar, System.DateTime bitTar);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifSubeTumAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifSubeTumAlResponse")]
        System.IAsyncResult BeginTeklifSubeTumAl(string kullaniciAdi, string sifre, int AcenteID, System.DateTime basTar, System.DateTime bitTar, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeklifSurragate> EndTeklifSubeTumAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifSubeAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifSubeAlResponse")]
        System.Collections.Generic.List<TeklifSurragate> TeklifSubeAl(string kullaniciAdi, string sifre, int AcenteID, System.DateTime basTar, System.DateTime bitTar, FiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifSubeAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifSubeAlResponse")]
        System.IAsyncResult BeginTeklifSubeAl(string kullaniciAdi, string sifre, int AcenteID, System.DateTime basTar, System.DateTime bitTar, FiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeklifSurragate> EndTeklifSubeAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/Policelestir", ReplyAction="http://tempuri.org/ITeklifService/PolicelestirResponse")]
        TeklifDetaySurregate Policelestir(string kullaniciAdi, string sifre, KrediKartiSurregate kartBilgileri);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/Policelestir", ReplyAction="http://tempuri.org/ITeklifService/PolicelestirResponse")]
        System.IAsyncResult BeginPolicelestir(string kullaniciAdi, string sifre, KrediKartiSurregate kartBilgileri, System.AsyncCallback callback, object asyncState);
        
        TeklifDetaySurregate EndPolicelestir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifSonrasi", ReplyAction="http://tempuri.org/ITeklifService/TeklifSonrasiResponse")]
        TeklifDetaySurregate TeklifSonrasi(string kullaniciAdi, string sifre, int teklifDetayID, int Durum, int PerID, string Aciklama);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifSonrasi", ReplyAction="http://tempuri.org/ITeklifService/TeklifSonrasiResponse")]
        System.IAsyncResult BeginTeklifSonrasi(string kullaniciAdi, string sifre, int teklifDetayID, int Durum, int PerID, string Aciklama, System.AsyncCallback callback, object asyncState);
        
        TeklifDetaySurregate EndTeklifSonrasi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/EklerEkle", ReplyAction="http://tempuri.org/ITeklifService/EklerEkleResponse")]
        bool EklerEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> ekler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/EklerEkle", ReplyAction="http://tempuri.org/ITeklifService/EklerEkleResponse")]
        System.IAsyncResult BeginEklerEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> ekler, System.AsyncCallback callback, object asyncState);
        
        bool EndEklerEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/EklerListeAl", ReplyAction="http://tempuri.org/ITeklifService/EklerListeAlResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> EklerListeAl(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/EklerListeAl", ReplyAction="http://tempuri.org/ITeklifService/EklerListeAlResponse")]
        System.IAsyncResult BeginEklerListeAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> EndEklerListeAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/EklerAl", ReplyAction="http://tempuri.org/ITeklifService/EklerAlResponse")]
        byte[] EklerAl(string kullaniciAdi, string sifre, int EkId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/EklerAl", ReplyAction="http://tempuri.org/ITeklifService/EklerAlResponse")]
        System.IAsyncResult BeginEklerAl(string kullaniciAdi, string sifre, int EkId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndEklerAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/EklerTekEkle", ReplyAction="http://tempuri.org/ITeklifService/EklerTekEkleResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> EklerTekEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.EklerSurregate ek);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/EklerTekEkle", ReplyAction="http://tempuri.org/ITeklifService/EklerTekEkleResponse")]
        System.IAsyncResult BeginEklerTekEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.EklerSurregate ek, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> EndEklerTekEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/YeniTeklifKonutKaydet", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifKonutKaydetResponse")]
        int YeniTeklifKonutKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, Syrotec.ServiceTeklif.KonutSurregate konut);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/YeniTeklifKonutKaydet", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifKonutKaydetResponse")]
        System.IAsyncResult BeginYeniTeklifKonutKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, Syrotec.ServiceTeklif.KonutSurregate konut, System.AsyncCallback callback, object asyncState);
        
        int EndYeniTeklifKonutKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/KonutBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/KonutBilgisiAlResponse")]
        Syrotec.ServiceTeklif.KonutSurregate KonutBilgisiAl(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/KonutBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/KonutBilgisiAlResponse")]
        System.IAsyncResult BeginKonutBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServiceTeklif.KonutSurregate EndKonutBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/IsyeriBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/IsyeriBilgisiAlResponse")]
        Syrotec.ServiceTeklif.IsyeriSurregate IsyeriBilgisiAl(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/IsyeriBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/IsyeriBilgisiAlResponse")]
        System.IAsyncResult BeginIsyeriBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServiceTeklif.IsyeriSurregate EndIsyeriBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketAcenteKaydet", ReplyAction="http://tempuri.org/ITeklifService/SirketAcenteKaydetResponse")]
        bool SirketAcenteKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketAcenteKaydet", ReplyAction="http://tempuri.org/ITeklifService/SirketAcenteKaydetResponse")]
        System.IAsyncResult BeginSirketAcenteKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketAcenteKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketAcenteSil", ReplyAction="http://tempuri.org/ITeklifService/SirketAcenteSilResponse")]
        bool SirketAcenteSil(string kullaniciAdi, string sifre, int sirketAcenteId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketAcenteSil", ReplyAction="http://tempuri.org/ITeklifService/SirketAcenteSilResponse")]
        System.IAsyncResult BeginSirketAcenteSil(string kullaniciAdi, string sifre, int sirketAcenteId, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketAcenteSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketAcenteEkle", ReplyAction="http://tempuri.org/ITeklifService/SirketAcenteEkleResponse")]
        bool SirketAcenteEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketAcenteEkle", ReplyAction="http://tempuri.org/ITeklifService/SirketAcenteEkleResponse")]
        System.IAsyncResult BeginSirketAcenteEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketAcenteEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketAcenteBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/SirketAcenteBilgileriAlResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> SirketAcenteBilgileriAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketAcenteBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/SirketAcenteBilgileriAlResponse")]
        System.IAsyncResult BeginSirketAcenteBilgileriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> EndSirketAcenteBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketDagitilanAcenteEkle", ReplyAction="http://tempuri.org/ITeklifService/SirketDagitilanAcenteEkleResponse")]
        bool SirketDagitilanAcenteEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketDagitilanAcenteEkle", ReplyAction="http://tempuri.org/ITeklifService/SirketDagitilanAcenteEkleResponse")]
        System.IAsyncResult BeginSirketDagitilanAcenteEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketDagitilanAcenteEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketDagitilanAcenteKaydet", ReplyAction="http://tempuri.org/ITeklifService/SirketDagitilanAcenteKaydetResponse")]
        bool SirketDagitilanAcenteKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketDagitilanAcenteKaydet", ReplyAction="http://tempuri.org/ITeklifService/SirketDagitilanAcenteKaydetResponse")]
        System.IAsyncResult BeginSirketDagitilanAcenteKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketDagitilanAcenteKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/BekleyenTeklifListesi", ReplyAction="http://tempuri.org/ITeklifService/BekleyenTeklifListesiResponse")]
        System.Collections.Generic.List<TeklifSurragate2> BekleyenTeklifListesi(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/BekleyenTeklifListesi", ReplyAction="http://tempuri.org/ITeklifService/BekleyenTeklifListesiResponse")]
        System.IAsyncResult BeginBekleyenTeklifListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeklifSurragate2> EndBekleyenTeklifListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TekTeklifGuncelle", ReplyAction="http://tempuri.org/ITeklifService/TekTeklifGuncelleResponse")]
        bool TekTeklifGuncelle(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TekTeklifGuncelle", ReplyAction="http://tempuri.org/ITeklifService/TekTeklifGuncelleResponse")]
        System.IAsyncResult BeginTekTeklifGuncelle(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        bool EndTekTeklifGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/OtoPilotGuncelle2", ReplyAction="http://tempuri.org/ITeklifService/OtoPilotGuncelle2Response")]
        bool OtoPilotGuncelle2(string kullaniciAdi, string sifre, System.Collections.Generic.List<SorguKontrolSurregate> sorgu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/OtoPilotGuncelle2", ReplyAction="http://tempuri.org/ITeklifService/OtoPilotGuncelle2Response")]
        System.IAsyncResult BeginOtoPilotGuncelle2(string kullaniciAdi, string sifre, System.Collections.Generic.List<SorguKontrolSurregate> sorgu, System.AsyncCallback callback, object asyncState);
        
        bool EndOtoPilotGuncelle2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/teklifDetaySil", ReplyAction="http://tempuri.org/ITeklifService/teklifDetaySilResponse")]
        bool teklifDetaySil(string kullaniciAdi, string sifre, int teklifId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/teklifDetaySil", ReplyAction="http://tempuri.org/ITeklifService/teklifDetaySilResponse")]
        System.IAsyncResult BeginteklifDetaySil(string kullaniciAdi, string sifre, int teklifId, System.AsyncCallback callback, object asyncState);
        
        bool EndteklifDetaySil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifListesi3", ReplyAction="http://tempuri.org/ITeklifService/TeklifListesi3Response")]
        System.Collections.Generic.List<TeklifSurragate2> TeklifListesi3(string kullaniciAdi, string sifre, int satir, string ara);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifListesi3", ReplyAction="http://tempuri.org/ITeklifService/TeklifListesi3Response")]
        System.IAsyncResult BeginTeklifListesi3(string kullaniciAdi, string sifre, int satir, string ara, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeklifSurragate2> EndTeklifListesi3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/HT_SifreAl", ReplyAction="http://tempuri.org/ITeklifService/HT_SifreAlResponse")]
        SirketlerSurragate HT_SifreAl(string kullaniciAdi, string sifre, int SirketSifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/HT_SifreAl", ReplyAction="http://tempuri.org/ITeklifService/HT_SifreAlResponse")]
        System.IAsyncResult BeginHT_SifreAl(string kullaniciAdi, string sifre, int SirketSifre, System.AsyncCallback callback, object asyncState);
        
        SirketlerSurragate EndHT_SifreAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/HT_SifreAl2", ReplyAction="http://tempuri.org/ITeklifService/HT_SifreAl2Response")]
        SirketlerSurragate HT_SifreAl2(string kullaniciAdi, string sifre, string SirketKodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/HT_SifreAl2", ReplyAction="http://tempuri.org/ITeklifService/HT_SifreAl2Response")]
        System.IAsyncResult BeginHT_SifreAl2(string kullaniciAdi, string sifre, string SirketKodu, System.AsyncCallback callback, object asyncState);
        
        SirketlerSurragate EndHT_SifreAl2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/DisFirmaSifreAl", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaSifreAlResponse")]
        SirketlerSurragate DisFirmaSifreAl(string kod, string SirketKodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/DisFirmaSifreAl", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaSifreAlResponse")]
        System.IAsyncResult BeginDisFirmaSifreAl(string kod, string SirketKodu, System.AsyncCallback callback, object asyncState);
        
        SirketlerSurragate EndDisFirmaSifreAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TicketKaydet", ReplyAction="http://tempuri.org/ITeklifService/TicketKaydetResponse")]
        int TicketKaydet(string kullaniciAdi, string sifre, TicketSurregate ticket);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TicketKaydet", ReplyAction="http://tempuri.org/ITeklifService/TicketKaydetResponse")]
        System.IAsyncResult BeginTicketKaydet(string kullaniciAdi, string sifre, TicketSurregate ticket, System.AsyncCallback callback, object asyncState);
        
        int EndTicketKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TicketListesi", ReplyAction="http://tempuri.org/ITeklifService/TicketListesiResponse")]
        System.Collections.Generic.List<TicketSurregate> TicketListesi(string kullaniciAdi, string sifre, DestekFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TicketListesi", ReplyAction="http://tempuri.org/ITeklifService/TicketListesiResponse")]
        System.IAsyncResult BeginTicketListesi(string kullaniciAdi, string sifre, DestekFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TicketSurregate> EndTicketListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/CookieAl", ReplyAction="http://tempuri.org/ITeklifService/CookieAlResponse")]
        CookiesSerregate CookieAl(string kullaniciAdi, string sifre, int SirketSifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/CookieAl", ReplyAction="http://tempuri.org/ITeklifService/CookieAlResponse")]
        System.IAsyncResult BeginCookieAl(string kullaniciAdi, string sifre, int SirketSifre, System.AsyncCallback callback, object asyncState);
        
        CookiesSerregate EndCookieAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/CookieKaydet", ReplyAction="http://tempuri.org/ITeklifService/CookieKaydetResponse")]
        bool CookieKaydet(string kullaniciAdi, string sifre, CookiesSerregate cookie);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/CookieKaydet", ReplyAction="http://tempuri.org/ITeklifService/CookieKaydetResponse")]
        System.IAsyncResult BeginCookieKaydet(string kullaniciAdi, string sifre, CookiesSerregate cookie, System.AsyncCallback callback, object asyncState);
        
        bool EndCookieKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/CookieSil", ReplyAction="http://tempuri.org/ITeklifService/CookieSilResponse")]
        bool CookieSil(string kullaniciAdi, string sifre, int SirketSifre, string SirketKodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/CookieSil", ReplyAction="http://tempuri.org/ITeklifService/CookieSilResponse")]
        System.IAsyncResult BeginCookieSil(string kullaniciAdi, string sifre, int SirketSifre, string SirketKodu, System.AsyncCallback callback, object asyncState);
        
        bool EndCookieSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/CookieEkle", ReplyAction="http://tempuri.org/ITeklifService/CookieEkleResponse")]
        bool CookieEkle(CookiesSerregate cookie);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/CookieEkle", ReplyAction="http://tempuri.org/ITeklifService/CookieEkleResponse")]
        System.IAsyncResult BeginCookieEkle(CookiesSerregate cookie, System.AsyncCallback callback, object asyncState);
        
        bool EndCookieEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/DisariSifreVer", ReplyAction="http://tempuri.org/ITeklifService/DisariSifreVerResponse")]
        SirketlerSurragate DisariSifreVer(string kod, string DogrulamaKodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/DisariSifreVer", ReplyAction="http://tempuri.org/ITeklifService/DisariSifreVerResponse")]
        System.IAsyncResult BeginDisariSifreVer(string kod, string DogrulamaKodu, System.AsyncCallback callback, object asyncState);
        
        SirketlerSurragate EndDisariSifreVer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketPersonelSil1", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelSil1Response")]
        bool SirketPersonelSil1(string kullaniciAdi, string sifre, int SirketSifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketPersonelSil1", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelSil1Response")]
        System.IAsyncResult BeginSirketPersonelSil1(string kullaniciAdi, string sifre, int SirketSifre, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketPersonelSil1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TicketSayisi", ReplyAction="http://tempuri.org/ITeklifService/TicketSayisiResponse")]
        int TicketSayisi(string kullaniciAdi, string sifre, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TicketSayisi", ReplyAction="http://tempuri.org/ITeklifService/TicketSayisiResponse")]
        System.IAsyncResult BeginTicketSayisi(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState);
        
        int EndTicketSayisi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SigortaliBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/SigortaliBilgisiAlResponse")]
        System.Collections.Generic.List<SigortaliSurregate> SigortaliBilgisiAl(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SigortaliBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/SigortaliBilgisiAlResponse")]
        System.IAsyncResult BeginSigortaliBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SigortaliSurregate> EndSigortaliBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/KaynakPoliceYakala", ReplyAction="http://tempuri.org/ITeklifService/KaynakPoliceYakalaResponse")]
        int KaynakPoliceYakala(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceYakalamaSurrogate py);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/KaynakPoliceYakala", ReplyAction="http://tempuri.org/ITeklifService/KaynakPoliceYakalaResponse")]
        System.IAsyncResult BeginKaynakPoliceYakala(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceYakalamaSurrogate py, System.AsyncCallback callback, object asyncState);
        
        int EndKaynakPoliceYakala(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TarayiciTeklifGetir", ReplyAction="http://tempuri.org/ITeklifService/TarayiciTeklifGetirResponse")]
        TeklifKaydetSurregate TarayiciTeklifGetir(string kullaniciAdi, string sifre, int teklifID, string SirketKodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TarayiciTeklifGetir", ReplyAction="http://tempuri.org/ITeklifService/TarayiciTeklifGetirResponse")]
        System.IAsyncResult BeginTarayiciTeklifGetir(string kullaniciAdi, string sifre, int teklifID, string SirketKodu, System.AsyncCallback callback, object asyncState);
        
        TeklifKaydetSurregate EndTarayiciTeklifGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TrafikSbmGuncelle", ReplyAction="http://tempuri.org/ITeklifService/TrafikSbmGuncelleResponse")]
        bool TrafikSbmGuncelle(int TeklifID, string sbm);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TrafikSbmGuncelle", ReplyAction="http://tempuri.org/ITeklifService/TrafikSbmGuncelleResponse")]
        System.IAsyncResult BeginTrafikSbmGuncelle(int TeklifID, string sbm, System.AsyncCallback callback, object asyncState);
        
        bool EndTrafikSbmGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/KullaniciTakipKaydet", ReplyAction="http://tempuri.org/ITeklifService/KullaniciTakipKaydetResponse")]
        bool KullaniciTakipKaydet(string kullaniciAdi, string sifre, KullaniciTakip kt);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/KullaniciTakipKaydet", ReplyAction="http://tempuri.org/ITeklifService/KullaniciTakipKaydetResponse")]
        System.IAsyncResult BeginKullaniciTakipKaydet(string kullaniciAdi, string sifre, KullaniciTakip kt, System.AsyncCallback callback, object asyncState);
        
        bool EndKullaniciTakipKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TarayiciKontrolKaydet", ReplyAction="http://tempuri.org/ITeklifService/TarayiciKontrolKaydetResponse")]
        bool TarayiciKontrolKaydet(string kullaniciAdi, string sifre, TarayiciKontrol sirket);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TarayiciKontrolKaydet", ReplyAction="http://tempuri.org/ITeklifService/TarayiciKontrolKaydetResponse")]
        System.IAsyncResult BeginTarayiciKontrolKaydet(string kullaniciAdi, string sifre, TarayiciKontrol sirket, System.AsyncCallback callback, object asyncState);
        
        bool EndTarayiciKontrolKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/musteriGuncelle", ReplyAction="http://tempuri.org/ITeklifService/musteriGuncelleResponse")]
        int musteriGuncelle(string kullaniciAdi, string sifre, MusteriSurregate musteri);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/musteriGuncelle", ReplyAction="http://tempuri.org/ITeklifService/musteriGuncelleResponse")]
        System.IAsyncResult BeginmusteriGuncelle(string kullaniciAdi, string sifre, MusteriSurregate musteri, System.AsyncCallback callback, object asyncState);
        
        int EndmusteriGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/LogEkle2", ReplyAction="http://tempuri.org/ITeklifService/LogEkle2Response")]
        bool LogEkle2(string kullaniciAdi, string sifre, string log2);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/LogEkle2", ReplyAction="http://tempuri.org/ITeklifService/LogEkle2Response")]
        System.IAsyncResult BeginLogEkle2(string kullaniciAdi, string sifre, string log2, System.AsyncCallback callback, object asyncState);
        
        bool EndLogEkle2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/Tarayici_SirketAl", ReplyAction="http://tempuri.org/ITeklifService/Tarayici_SirketAlResponse")]
        SirketlerSurragate Tarayici_SirketAl(string kullaniciAdi, string sifre, int SirketSifre, string SirketKodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/Tarayici_SirketAl", ReplyAction="http://tempuri.org/ITeklifService/Tarayici_SirketAlResponse")]
        System.IAsyncResult BeginTarayici_SirketAl(string kullaniciAdi, string sifre, int SirketSifre, string SirketKodu, System.AsyncCallback callback, object asyncState);
        
        SirketlerSurragate EndTarayici_SirketAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TarayiciSirketleriAl", ReplyAction="http://tempuri.org/ITeklifService/TarayiciSirketleriAlResponse")]
        System.Collections.Generic.List<SirketlerSurragate> TarayiciSirketleriAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TarayiciSirketleriAl", ReplyAction="http://tempuri.org/ITeklifService/TarayiciSirketleriAlResponse")]
        System.IAsyncResult BeginTarayiciSirketleriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SirketlerSurragate> EndTarayiciSirketleriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PersonelTeklifListesiSayisiAl", ReplyAction="http://tempuri.org/ITeklifService/PersonelTeklifListesiSayisiAlResponse")]
        System.Collections.Generic.List<string> PersonelTeklifListesiSayisiAl(System.Collections.Generic.List<int> per, string kullaniciAdi, string sifre, int ay, int yil);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PersonelTeklifListesiSayisiAl", ReplyAction="http://tempuri.org/ITeklifService/PersonelTeklifListesiSayisiAlResponse")]
        System.IAsyncResult BeginPersonelTeklifListesiSayisiAl(System.Collections.Generic.List<int> per, string kullaniciAdi, string sifre, int ay, int yil, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<string> EndPersonelTeklifListesiSayisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifGetir", ReplyAction="http://tempuri.org/ITeklifService/TeklifGetirResponse")]
        MobilTeklifKaydetSurregate TeklifGetir(string Kullanici, string Sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifGetir", ReplyAction="http://tempuri.org/ITeklifService/TeklifGetirResponse")]
        System.IAsyncResult BeginTeklifGetir(string Kullanici, string Sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        MobilTeklifKaydetSurregate EndTeklifGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SMSOnayKodu", ReplyAction="http://tempuri.org/ITeklifService/SMSOnayKoduResponse")]
        string SMSOnayKodu(int SirketSifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SMSOnayKodu", ReplyAction="http://tempuri.org/ITeklifService/SMSOnayKoduResponse")]
        System.IAsyncResult BeginSMSOnayKodu(int SirketSifre, System.AsyncCallback callback, object asyncState);
        
        string EndSMSOnayKodu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SMSSil", ReplyAction="http://tempuri.org/ITeklifService/SMSSilResponse")]
        bool SMSSil(int SirketSifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SMSSil", ReplyAction="http://tempuri.org/ITeklifService/SMSSilResponse")]
        System.IAsyncResult BeginSMSSil(int SirketSifre, System.AsyncCallback callback, object asyncState);
        
        bool EndSMSSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketEPostaAl", ReplyAction="http://tempuri.org/ITeklifService/SirketEPostaAlResponse")]
        SirketEPosta SirketEPostaAl(int SirketSifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketEPostaAl", ReplyAction="http://tempuri.org/ITeklifService/SirketEPostaAlResponse")]
        System.IAsyncResult BeginSirketEPostaAl(int SirketSifre, System.AsyncCallback callback, object asyncState);
        
        SirketEPosta EndSirketEPostaAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/DogrulamaKoduUret", ReplyAction="http://tempuri.org/ITeklifService/DogrulamaKoduUretResponse")]
        string DogrulamaKoduUret(int SirketSifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/DogrulamaKoduUret", ReplyAction="http://tempuri.org/ITeklifService/DogrulamaKoduUretResponse")]
        System.IAsyncResult BeginDogrulamaKoduUret(int SirketSifre, System.AsyncCallback callback, object asyncState);
        
        string EndDogrulamaKoduUret(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/DogrulamaKoduAl", ReplyAction="http://tempuri.org/ITeklifService/DogrulamaKoduAlResponse")]
        string DogrulamaKoduAl(string kullaniciAdi, string sifre, int SirketSifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/DogrulamaKoduAl", ReplyAction="http://tempuri.org/ITeklifService/DogrulamaKoduAlResponse")]
        System.IAsyncResult BeginDogrulamaKoduAl(string kullaniciAdi, string sifre, int SirketSifre, System.AsyncCallback callback, object asyncState);
        
        string EndDogrulamaKoduAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifYakala", ReplyAction="http://tempuri.org/ITeklifService/TeklifYakalaResponse")]
        bool TeklifYakala(string kullaniciAdi, string sifre, TeklifYakala teklif);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifYakala", ReplyAction="http://tempuri.org/ITeklifService/TeklifYakalaResponse")]
        System.IAsyncResult BeginTeklifYakala(string kullaniciAdi, string sifre, TeklifYakala teklif, System.AsyncCallback callback, object asyncState);
        
        bool EndTeklifYakala(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/Mobil_Tramer_SirketBrans", ReplyAction="http://tempuri.org/ITeklifService/Mobil_Tramer_SirketBransResponse")]
        SirketlerSurragate Mobil_Tramer_SirketBrans(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/Mobil_Tramer_SirketBrans", ReplyAction="http://tempuri.org/ITeklifService/Mobil_Tramer_SirketBransResponse")]
        System.IAsyncResult BeginMobil_Tramer_SirketBrans(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        SirketlerSurragate EndMobil_Tramer_SirketBrans(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifEkle", ReplyAction="http://tempuri.org/ITeklifService/TeklifEkleResponse")]
        string TeklifEkle(string kullaniciAdi, string sifre, int SirketSifreID, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifEkle", ReplyAction="http://tempuri.org/ITeklifService/TeklifEkleResponse")]
        System.IAsyncResult BeginTeklifEkle(string kullaniciAdi, string sifre, int SirketSifreID, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        string EndTeklifEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/tcBilgileriCek", ReplyAction="http://tempuri.org/ITeklifService/tcBilgileriCekResponse")]
        System.Collections.Generic.List<TeklifPoliceSurrogate> tcBilgileriCek(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/tcBilgileriCek", ReplyAction="http://tempuri.org/ITeklifService/tcBilgileriCekResponse")]
        System.IAsyncResult BegintcBilgileriCek(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeklifPoliceSurrogate> EndtcBilgileriCek(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/tramerdenPoliceEkle", ReplyAction="http://tempuri.org/ITeklifService/tramerdenPoliceEkleResponse")]
        bool tramerdenPoliceEkle(string kullaniciAdi, string sifre, TeklifPoliceSurrogate p);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/tramerdenPoliceEkle", ReplyAction="http://tempuri.org/ITeklifService/tramerdenPoliceEkleResponse")]
        System.IAsyncResult BegintramerdenPoliceEkle(string kullaniciAdi, string sifre, TeklifPoliceSurrogate p, System.AsyncCallback callback, object asyncState);
        
        bool EndtramerdenPoliceEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/yeniPlakaEkle", ReplyAction="http://tempuri.org/ITeklifService/yeniPlakaEkleResponse")]
        bool yeniPlakaEkle(string kullaniciAdi, string sifre, TramerSurregate t);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/yeniPlakaEkle", ReplyAction="http://tempuri.org/ITeklifService/yeniPlakaEkleResponse")]
        System.IAsyncResult BeginyeniPlakaEkle(string kullaniciAdi, string sifre, TramerSurregate t, System.AsyncCallback callback, object asyncState);
        
        bool EndyeniPlakaEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TramerBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/TramerBilgisiAlResponse")]
        SirketlerSurragate TramerBilgisiAl(string kullaniciAdi, string sifre, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TramerBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/TramerBilgisiAlResponse")]
        System.IAsyncResult BeginTramerBilgisiAl(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState);
        
        SirketlerSurragate EndTramerBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/YeniTeklifTrafikKaydetHizliWEB", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifTrafikKaydetHizliWEBResponse")]
        System.Collections.Generic.List<string> YeniTeklifTrafikKaydetHizliWEB(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, TrafikSurregate trafik);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/YeniTeklifTrafikKaydetHizliWEB", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifTrafikKaydetHizliWEBResponse")]
        System.IAsyncResult BeginYeniTeklifTrafikKaydetHizliWEB(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, TrafikSurregate trafik, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<string> EndYeniTeklifTrafikKaydetHizliWEB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/teklifDetayTekEkleKaydetWEB", ReplyAction="http://tempuri.org/ITeklifService/teklifDetayTekEkleKaydetWEBResponse")]
        string teklifDetayTekEkleKaydetWEB(string kullaniciAdi, string sifre, TeklifDetaySurregate teklifDetay);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/teklifDetayTekEkleKaydetWEB", ReplyAction="http://tempuri.org/ITeklifService/teklifDetayTekEkleKaydetWEBResponse")]
        System.IAsyncResult BeginteklifDetayTekEkleKaydetWEB(string kullaniciAdi, string sifre, TeklifDetaySurregate teklifDetay, System.AsyncCallback callback, object asyncState);
        
        string EndteklifDetayTekEkleKaydetWEB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifDetayAnalizAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifDetayAnalizAlResponse")]
        System.Collections.Generic.List<AnalizSurregate> TeklifDetayAnalizAl(string kullaniciAdi, string sifre, int Ay, int Yil);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifDetayAnalizAl", ReplyAction="http://tempuri.org/ITeklifService/TeklifDetayAnalizAlResponse")]
        System.IAsyncResult BeginTeklifDetayAnalizAl(string kullaniciAdi, string sifre, int Ay, int Yil, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<AnalizSurregate> EndTeklifDetayAnalizAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TramerListesiPlaka", ReplyAction="http://tempuri.org/ITeklifService/TramerListesiPlakaResponse")]
        System.Collections.Generic.List<TramerSurregate> TramerListesiPlaka(string kullaniciAdi, string sifre, string plaka, string ara);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TramerListesiPlaka", ReplyAction="http://tempuri.org/ITeklifService/TramerListesiPlakaResponse")]
        System.IAsyncResult BeginTramerListesiPlaka(string kullaniciAdi, string sifre, string plaka, string ara, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TramerSurregate> EndTramerListesiPlaka(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TramerSil", ReplyAction="http://tempuri.org/ITeklifService/TramerSilResponse")]
        bool TramerSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TramerSurregate> tramer);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TramerSil", ReplyAction="http://tempuri.org/ITeklifService/TramerSilResponse")]
        System.IAsyncResult BeginTramerSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TramerSurregate> tramer, System.AsyncCallback callback, object asyncState);
        
        bool EndTramerSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifSayisiYil", ReplyAction="http://tempuri.org/ITeklifService/TeklifSayisiYilResponse")]
        Syrotec.ServiceTeklif.AnalizTeklif TeklifSayisiYil(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID, bool isYonetici);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifSayisiYil", ReplyAction="http://tempuri.org/ITeklifService/TeklifSayisiYilResponse")]
        System.IAsyncResult BeginTeklifSayisiYil(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID, bool isYonetici, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServiceTeklif.AnalizTeklif EndTeklifSayisiYil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TarayiciTeklifKaydet", ReplyAction="http://tempuri.org/ITeklifService/TarayiciTeklifKaydetResponse")]
        int TarayiciTeklifKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifKaydetSurregate teklif);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TarayiciTeklifKaydet", ReplyAction="http://tempuri.org/ITeklifService/TarayiciTeklifKaydetResponse")]
        System.IAsyncResult BeginTarayiciTeklifKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifKaydetSurregate teklif, System.AsyncCallback callback, object asyncState);
        
        int EndTarayiciTeklifKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifIDGetir", ReplyAction="http://tempuri.org/ITeklifService/TeklifIDGetirResponse")]
        System.Collections.Generic.List<int> TeklifIDGetir(string kullaniciAdi, string sifre, string ara);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifIDGetir", ReplyAction="http://tempuri.org/ITeklifService/TeklifIDGetirResponse")]
        System.IAsyncResult BeginTeklifIDGetir(string kullaniciAdi, string sifre, string ara, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<int> EndTeklifIDGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/daskKaydet", ReplyAction="http://tempuri.org/ITeklifService/daskKaydetResponse")]
        int daskKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.DaskSurregate dask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/daskKaydet", ReplyAction="http://tempuri.org/ITeklifService/daskKaydetResponse")]
        System.IAsyncResult BegindaskKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.DaskSurregate dask, System.AsyncCallback callback, object asyncState);
        
        int EnddaskKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/DisFirmaEkle", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaEkleResponse")]
        bool DisFirmaEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.DisFirmaSurregate df);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/DisFirmaEkle", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaEkleResponse")]
        System.IAsyncResult BeginDisFirmaEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.DisFirmaSurregate df, System.AsyncCallback callback, object asyncState);
        
        bool EndDisFirmaEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/DisFirmaListesi", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaListesiResponse")]
        System.Collections.Generic.List<DisFirmaSurregate> DisFirmaListesi(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/DisFirmaListesi", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaListesiResponse")]
        System.IAsyncResult BeginDisFirmaListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.DisFirmaSurregate> EndDisFirmaListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/DisFirmaSirketBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaSirketBilgileriAlResponse")]
        System.Collections.Generic.List<SirketlerSurragate> DisFirmaSirketBilgileriAl(string kod, string link, int FirmaID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/DisFirmaSirketBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaSirketBilgileriAlResponse")]
        System.IAsyncResult BeginDisFirmaSirketBilgileriAl(string kod, string link, int FirmaID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<SirketlerSurragate> EndDisFirmaSirketBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/DisFirmaSirketSifreAl2", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaSirketSifreAl2Response")]
        SirketlerSurragate DisFirmaSirketSifreAl2(string kod, string Kullanici, string SirketKodu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/DisFirmaSirketSifreAl2", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaSirketSifreAl2Response")]
        System.IAsyncResult BeginDisFirmaSirketSifreAl2(string kod, string Kullanici, string SirketKodu, System.AsyncCallback callback, object asyncState);
        
        SirketlerSurragate EndDisFirmaSirketSifreAl2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/DisFirmaSil", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaSilResponse")]
        int DisFirmaSil(string kullaniciAdi, string sifre, int disFirmaId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/DisFirmaSil", ReplyAction="http://tempuri.org/ITeklifService/DisFirmaSilResponse")]
        System.IAsyncResult BeginDisFirmaSil(string kullaniciAdi, string sifre, int disFirmaId, System.AsyncCallback callback, object asyncState);
        
        int EndDisFirmaSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketSifreKaydet", ReplyAction="http://tempuri.org/ITeklifService/SirketSifreKaydetResponse")]
        bool SirketSifreKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<SirketlerSurragate> sirketler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketSifreKaydet", ReplyAction="http://tempuri.org/ITeklifService/SirketSifreKaydetResponse")]
        System.IAsyncResult BeginSirketSifreKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> sirketler, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketSifreKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketPersonelSil2", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelSil2Response")]
        bool SirketPersonelSil2(string kullaniciAdi, string sifre, int SirketPersonelId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketPersonelSil2", ReplyAction="http://tempuri.org/ITeklifService/SirketPersonelSil2Response")]
        System.IAsyncResult BeginSirketPersonelSil2(string kullaniciAdi, string sifre, int SirketPersonelId, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketPersonelSil2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/teklifAciklamaKaydet", ReplyAction="http://tempuri.org/ITeklifService/teklifAciklamaKaydetResponse")]
        bool teklifAciklamaKaydet(string kullaniciAdi, string sifre, int TeklifID, string Aciklama);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/teklifAciklamaKaydet", ReplyAction="http://tempuri.org/ITeklifService/teklifAciklamaKaydetResponse")]
        System.IAsyncResult BeginteklifAciklamaKaydet(string kullaniciAdi, string sifre, int TeklifID, string Aciklama, System.AsyncCallback callback, object asyncState);
        
        bool EndteklifAciklamaKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SifreBlokeEt", ReplyAction="http://tempuri.org/ITeklifService/SifreBlokeEtResponse")]
        bool SifreBlokeEt(string kullaniciAdi, string sifre, int SirketSifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SifreBlokeEt", ReplyAction="http://tempuri.org/ITeklifService/SifreBlokeEtResponse")]
        System.IAsyncResult BeginSifreBlokeEt(string kullaniciAdi, string sifre, int SirketSifre, System.AsyncCallback callback, object asyncState);
        
        bool EndSifreBlokeEt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/BekleyenTeklifDetayiAl", ReplyAction="http://tempuri.org/ITeklifService/BekleyenTeklifDetayiAlResponse")]
        System.Collections.Generic.List<TeklifDetaySurregate> BekleyenTeklifDetayiAl(string kullaniciAdi, string sifre, int PerID, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/BekleyenTeklifDetayiAl", ReplyAction="http://tempuri.org/ITeklifService/BekleyenTeklifDetayiAlResponse")]
        System.IAsyncResult BeginBekleyenTeklifDetayiAl(string kullaniciAdi, string sifre, int PerID, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeklifDetaySurregate> EndBekleyenTeklifDetayiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifListesi", ReplyAction="http://tempuri.org/ITeklifService/TeklifListesiResponse")]
        System.Collections.Generic.List<TeklifSurragate> TeklifListesi(string kullaniciAdi, string sifre, int AcenteID, System.DateTime basTar, System.DateTime bitTar, FiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifListesi", ReplyAction="http://tempuri.org/ITeklifService/TeklifListesiResponse")]
        System.IAsyncResult BeginTeklifListesi(string kullaniciAdi, string sifre, int AcenteID, System.DateTime basTar, System.DateTime bitTar, FiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeklifSurragate> EndTeklifListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifCalisYeni", ReplyAction="http://tempuri.org/ITeklifService/TeklifCalisYeniResponse")]
        string TeklifCalisYeni(string kullaniciAdi, string sifre, int PerID, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, int teklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifCalisYeni", ReplyAction="http://tempuri.org/ITeklifService/TeklifCalisYeniResponse")]
        System.IAsyncResult BeginTeklifCalisYeni(string kullaniciAdi, string sifre, int PerID, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, int teklifID, System.AsyncCallback callback, object asyncState);
        
        string EndTeklifCalisYeni(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/BekleyenTeklifler", ReplyAction="http://tempuri.org/ITeklifService/BekleyenTekliflerResponse")]
        System.Collections.Generic.List<TeklifSurragate> BekleyenTeklifler(string kullaniciAdi, string sifre, int PerID, string ara);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/BekleyenTeklifler", ReplyAction="http://tempuri.org/ITeklifService/BekleyenTekliflerResponse")]
        System.IAsyncResult BeginBekleyenTeklifler(string kullaniciAdi, string sifre, int PerID, string ara, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TeklifSurragate> EndBekleyenTeklifler(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifIslemListesi", ReplyAction="http://tempuri.org/ITeklifService/TeklifIslemListesiResponse")]
        System.Collections.Generic.List<IslemlerSurregate> TeklifIslemListesi(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifIslemListesi", ReplyAction="http://tempuri.org/ITeklifService/TeklifIslemListesiResponse")]
        System.IAsyncResult BeginTeklifIslemListesi(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<IslemlerSurregate> EndTeklifIslemListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/IslemlerEkle", ReplyAction="http://tempuri.org/ITeklifService/IslemlerEkleResponse")]
        bool IslemlerEkle(string kullaniciAdi, string sifre, IslemlerSurregate islem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/IslemlerEkle", ReplyAction="http://tempuri.org/ITeklifService/IslemlerEkleResponse")]
        System.IAsyncResult BeginIslemlerEkle(string kullaniciAdi, string sifre, IslemlerSurregate islem, System.AsyncCallback callback, object asyncState);
        
        bool EndIslemlerEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/teklifTalepGonder", ReplyAction="http://tempuri.org/ITeklifService/teklifTalepGonderResponse")]
        bool teklifTalepGonder(string kullaniciAdi, string sifre, int TeklifID, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> talepListesi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/teklifTalepGonder", ReplyAction="http://tempuri.org/ITeklifService/teklifTalepGonderResponse")]
        System.IAsyncResult BeginteklifTalepGonder(string kullaniciAdi, string sifre, int TeklifID, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> talepListesi, System.AsyncCallback callback, object asyncState);
        
        bool EndteklifTalepGonder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifIadeYeni", ReplyAction="http://tempuri.org/ITeklifService/TeklifIadeYeniResponse")]
        bool TeklifIadeYeni(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, int teklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifIadeYeni", ReplyAction="http://tempuri.org/ITeklifService/TeklifIadeYeniResponse")]
        System.IAsyncResult BeginTeklifIadeYeni(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, int teklifID, System.AsyncCallback callback, object asyncState);
        
        bool EndTeklifIadeYeni(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/AcenteSirketBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/AcenteSirketBilgileriAlResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> AcenteSirketBilgileriAl(string kullaniciAdi, string sifre, int AcenteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/AcenteSirketBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/AcenteSirketBilgileriAlResponse")]
        System.IAsyncResult BeginAcenteSirketBilgileriAl(string kullaniciAdi, string sifre, int AcenteID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> EndAcenteSirketBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PersonelSirketBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/PersonelSirketBilgileriAlResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> PersonelSirketBilgileriAl(string kullaniciAdi, string sifre, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PersonelSirketBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/PersonelSirketBilgileriAlResponse")]
        System.IAsyncResult BeginPersonelSirketBilgileriAl(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> EndPersonelSirketBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeklifAlSaglik", ReplyAction="http://tempuri.org/ITeklifService/TeklifAlSaglikResponse")]
        Syrotec.ServiceTeklif.TeklifSurragate TeklifAlSaglik(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeklifAlSaglik", ReplyAction="http://tempuri.org/ITeklifService/TeklifAlSaglikResponse")]
        System.IAsyncResult BeginTeklifAlSaglik(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServiceTeklif.TeklifSurragate EndTeklifAlSaglik(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/MusteriBilgisiTekAlIsmeGore", ReplyAction="http://tempuri.org/ITeklifService/MusteriBilgisiTekAlIsmeGoreResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.MusteriSurregate> MusteriBilgisiTekAlIsmeGore(string kullaniciAdi, string sifre, string Adi, string Soyadi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/MusteriBilgisiTekAlIsmeGore", ReplyAction="http://tempuri.org/ITeklifService/MusteriBilgisiTekAlIsmeGoreResponse")]
        System.IAsyncResult BeginMusteriBilgisiTekAlIsmeGore(string kullaniciAdi, string sifre, string Adi, string Soyadi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.MusteriSurregate> EndMusteriBilgisiTekAlIsmeGore(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/TeminatSil", ReplyAction="http://tempuri.org/ITeklifService/TeminatSilResponse")]
        bool TeminatSil(string kullaniciAdi, string sifre, int teminatID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/TeminatSil", ReplyAction="http://tempuri.org/ITeklifService/TeminatSilResponse")]
        System.IAsyncResult BeginTeminatSil(string kullaniciAdi, string sifre, int teminatID, System.AsyncCallback callback, object asyncState);
        
        bool EndTeminatSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SeyehatSaglikBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/SeyehatSaglikBilgisiAlResponse")]
        Syrotec.ServiceTeklif.SeyehatSaglikSurregate SeyehatSaglikBilgisiAl(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SeyehatSaglikBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/SeyehatSaglikBilgisiAlResponse")]
        System.IAsyncResult BeginSeyehatSaglikBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServiceTeklif.SeyehatSaglikSurregate EndSeyehatSaglikBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/PoliceYakalaSil", ReplyAction="http://tempuri.org/ITeklifService/PoliceYakalaSilResponse")]
        bool PoliceYakalaSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> police);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/PoliceYakalaSil", ReplyAction="http://tempuri.org/ITeklifService/PoliceYakalaSilResponse")]
        System.IAsyncResult BeginPoliceYakalaSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> police, System.AsyncCallback callback, object asyncState);
        
        bool EndPoliceYakalaSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/EklerSil", ReplyAction="http://tempuri.org/ITeklifService/EklerSilResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> EklerSil(string kullaniciAdi, string sifre, int EkId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/EklerSil", ReplyAction="http://tempuri.org/ITeklifService/EklerSilResponse")]
        System.IAsyncResult BeginEklerSil(string kullaniciAdi, string sifre, int EkId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> EndEklerSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/KrediKartiBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/KrediKartiBilgileriAlResponse")]
        Syrotec.ServiceTeklif.KrediKartiSurregate KrediKartiBilgileriAl(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/KrediKartiBilgileriAl", ReplyAction="http://tempuri.org/ITeklifService/KrediKartiBilgileriAlResponse")]
        System.IAsyncResult BeginKrediKartiBilgileriAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServiceTeklif.KrediKartiSurregate EndKrediKartiBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketListesiAl", ReplyAction="http://tempuri.org/ITeklifService/SirketListesiAlResponse")]
        System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> SirketListesiAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketListesiAl", ReplyAction="http://tempuri.org/ITeklifService/SirketListesiAlResponse")]
        System.IAsyncResult BeginSirketListesiAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> EndSirketListesiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketlerEkle", ReplyAction="http://tempuri.org/ITeklifService/SirketlerEkleResponse")]
        bool SirketlerEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketlerEkle", ReplyAction="http://tempuri.org/ITeklifService/SirketlerEkleResponse")]
        System.IAsyncResult BeginSirketlerEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketlerEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketlerKaydet", ReplyAction="http://tempuri.org/ITeklifService/SirketlerKaydetResponse")]
        bool SirketlerKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketlerKaydet", ReplyAction="http://tempuri.org/ITeklifService/SirketlerKaydetResponse")]
        System.IAsyncResult BeginSirketlerKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketlerKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/SirketlerSil", ReplyAction="http://tempuri.org/ITeklifService/SirketlerSilResponse")]
        bool SirketlerSil(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/SirketlerSil", ReplyAction="http://tempuri.org/ITeklifService/SirketlerSilResponse")]
        System.IAsyncResult BeginSirketlerSil(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketlerSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/YeniTeklifKaskoKaydet", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifKaskoKaydetResponse")]
        int YeniTeklifKaskoKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, Syrotec.ServiceTeklif.KaskoSurregate kasko);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/YeniTeklifKaskoKaydet", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifKaskoKaydetResponse")]
        System.IAsyncResult BeginYeniTeklifKaskoKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, Syrotec.ServiceTeklif.KaskoSurregate kasko, System.AsyncCallback callback, object asyncState);
        
        int EndYeniTeklifKaskoKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/YeniZeyilKaydet", ReplyAction="http://tempuri.org/ITeklifService/YeniZeyilKaydetResponse")]
        int YeniZeyilKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MobilTeklifKaydetSurregate teklif);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/YeniZeyilKaydet", ReplyAction="http://tempuri.org/ITeklifService/YeniZeyilKaydetResponse")]
        System.IAsyncResult BeginYeniZeyilKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MobilTeklifKaydetSurregate teklif, System.AsyncCallback callback, object asyncState);
        
        int EndYeniZeyilKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/ZeyilBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/ZeyilBilgisiAlResponse")]
        Syrotec.ServiceTeklif.ZeyilSurragete ZeyilBilgisiAl(string kullaniciAdi, string sifre, int TeklifID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/ZeyilBilgisiAl", ReplyAction="http://tempuri.org/ITeklifService/ZeyilBilgisiAlResponse")]
        System.IAsyncResult BeginZeyilBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState);
        
        Syrotec.ServiceTeklif.ZeyilSurragete EndZeyilBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeklifService/YeniTeklifDaskKaydet", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifDaskKaydetResponse")]
        int YeniTeklifDaskKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, Syrotec.ServiceTeklif.DaskSurregate dask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITeklifService/YeniTeklifDaskKaydet", ReplyAction="http://tempuri.org/ITeklifService/YeniTeklifDaskKaydetResponse")]
        System.IAsyncResult BeginYeniTeklifDaskKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, Syrotec.ServiceTeklif.DaskSurregate dask, System.AsyncCallback callback, object asyncState);
        
        int EndYeniTeklifDaskKaydet(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITeklifServiceChannel : Syrotec.ServiceTeklif.ITeklifService, System.ServiceModel.IClientChannel {
    }
}
