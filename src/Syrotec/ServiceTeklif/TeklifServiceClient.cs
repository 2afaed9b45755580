namespace Syrotec.ServiceTeklif {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<Syrotec.ServiceTeklif.ITeklifService>, Syrotec.ServiceTeklif.ITeklifService {
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginBekleyenTeklifListesiDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndBekleyenTeklifListesiDelegate;
        
        private System.Threading.SendOrPostCallback onBekleyenTeklifListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTekTeklifGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTekTeklifGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onTekTeklifGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginOtoPilotGuncelle2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndOtoPilotGuncelle2Delegate;
        
        private System.Threading.SendOrPostCallback onOtoPilotGuncelle2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginteklifDetaySilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndteklifDetaySilDelegate;
        
        private System.Threading.SendOrPostCallback onteklifDetaySilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifListesi3Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifListesi3Delegate;
        
        private System.Threading.SendOrPostCallback onTeklifListesi3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginHT_SifreAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndHT_SifreAlDelegate;
        
        private System.Threading.SendOrPostCallback onHT_SifreAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginHT_SifreAl2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndHT_SifreAl2Delegate;
        
        private System.Threading.SendOrPostCallback onHT_SifreAl2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginDisFirmaSifreAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndDisFirmaSifreAlDelegate;
        
        private System.Threading.SendOrPostCallback onDisFirmaSifreAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTicketKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTicketKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onTicketKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTicketListesiDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTicketListesiDelegate;
        
        private System.Threading.SendOrPostCallback onTicketListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTicketSayisiDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTicketSayisiDelegate;
        
        private System.Threading.SendOrPostCallback onTicketSayisiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSigortaliBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSigortaliBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onSigortaliBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginKaynakPoliceYakalaDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndKaynakPoliceYakalaDelegate;
        
        private System.Threading.SendOrPostCallback onKaynakPoliceYakalaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTarayiciTeklifGetirDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTarayiciTeklifGetirDelegate;
        
        private System.Threading.SendOrPostCallback onTarayiciTeklifGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTrafikSbmGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTrafikSbmGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onTrafikSbmGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginKullaniciTakipKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndKullaniciTakipKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onKullaniciTakipKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTarayiciKontrolKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTarayiciKontrolKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onTarayiciKontrolKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginmusteriGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndmusteriGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onmusteriGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginLogEkle2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndLogEkle2Delegate;
        
        private System.Threading.SendOrPostCallback onLogEkle2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTarayici_SirketAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTarayici_SirketAlDelegate;
        
        private System.Threading.SendOrPostCallback onTarayici_SirketAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTarayiciSirketleriAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTarayiciSirketleriAlDelegate;
        
        private System.Threading.SendOrPostCallback onTarayiciSirketleriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPersonelTeklifListesiSayisiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPersonelTeklifListesiSayisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelTeklifListesiSayisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifGetirDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifGetirDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSMSOnayKoduDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSMSOnayKoduDelegate;
        
        private System.Threading.SendOrPostCallback onSMSOnayKoduCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSMSSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSMSSilDelegate;
        
        private System.Threading.SendOrPostCallback onSMSSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketEPostaAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketEPostaAlDelegate;
        
        private System.Threading.SendOrPostCallback onSirketEPostaAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginDogrulamaKoduUretDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndDogrulamaKoduUretDelegate;
        
        private System.Threading.SendOrPostCallback onDogrulamaKoduUretCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginDogrulamaKoduAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndDogrulamaKoduAlDelegate;
        
        private System.Threading.SendOrPostCallback onDogrulamaKoduAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifYakalaDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifYakalaDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifYakalaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginMobil_Tramer_SirketBransDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndMobil_Tramer_SirketBransDelegate;
        
        private System.Threading.SendOrPostCallback onMobil_Tramer_SirketBransCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifEkleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifEkleDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBegintcBilgileriCekDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndtcBilgileriCekDelegate;
        
        private System.Threading.SendOrPostCallback ontcBilgileriCekCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBegintramerdenPoliceEkleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndtramerdenPoliceEkleDelegate;
        
        private System.Threading.SendOrPostCallback ontramerdenPoliceEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginyeniPlakaEkleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndyeniPlakaEkleDelegate;
        
        private System.Threading.SendOrPostCallback onyeniPlakaEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTramerBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTramerBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onTramerBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginYeniTeklifTrafikKaydetHizliWEBDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndYeniTeklifTrafikKaydetHizliWEBDelegate;
        
        private System.Threading.SendOrPostCallback onYeniTeklifTrafikKaydetHizliWEBCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginteklifDetayTekEkleKaydetWEBDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndteklifDetayTekEkleKaydetWEBDelegate;
        
        private System.Threading.SendOrPostCallback onteklifDetayTekEkleKaydetWEBCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifDetayAnalizAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifDetayAnalizAlDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifDetayAnalizAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTramerListesiPlakaDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTramerListesiPlakaDelegate;
        
        private System.Threading.SendOrPostCallback onTramerListesiPlakaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTramerSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTramerSilDelegate;
        
        private System.Threading.SendOrPostCallback onTramerSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifSayisiYilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifSayisiYilDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifSayisiYilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTarayiciTeklifKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTarayiciTeklifKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onTarayiciTeklifKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifIDGetirDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifIDGetirDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifIDGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBegindaskKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEnddaskKaydetDelegate;
        
        private System.Threading.SendOrPostCallback ondaskKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginDisFirmaEkleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndDisFirmaEkleDelegate;
        
        private System.Threading.SendOrPostCallback onDisFirmaEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginDisFirmaListesiDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndDisFirmaListesiDelegate;
        
        private System.Threading.SendOrPostCallback onDisFirmaListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginDisFirmaSirketBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndDisFirmaSirketBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onDisFirmaSirketBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginDisFirmaSirketSifreAl2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndDisFirmaSirketSifreAl2Delegate;
        
        private System.Threading.SendOrPostCallback onDisFirmaSirketSifreAl2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginDisFirmaSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndDisFirmaSilDelegate;
        
        private System.Threading.SendOrPostCallback onDisFirmaSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketSifreKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketSifreKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onSirketSifreKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketPersonelSil2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketPersonelSil2Delegate;
        
        private System.Threading.SendOrPostCallback onSirketPersonelSil2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginteklifAciklamaKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndteklifAciklamaKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onteklifAciklamaKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSifreBlokeEtDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSifreBlokeEtDelegate;
        
        private System.Threading.SendOrPostCallback onSifreBlokeEtCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginBekleyenTeklifDetayiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndBekleyenTeklifDetayiAlDelegate;
        
        private System.Threading.SendOrPostCallback onBekleyenTeklifDetayiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifListesiDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifListesiDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifCalisYeniDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifCalisYeniDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifCalisYeniCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginBekleyenTekliflerDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndBekleyenTekliflerDelegate;
        
        private System.Threading.SendOrPostCallback onBekleyenTekliflerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifIslemListesiDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifIslemListesiDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifIslemListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginIslemlerEkleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndIslemlerEkleDelegate;
        
        private System.Threading.SendOrPostCallback onIslemlerEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginteklifTalepGonderDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndteklifTalepGonderDelegate;
        
        private System.Threading.SendOrPostCallback onteklifTalepGonderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifIadeYeniDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifIadeYeniDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifIadeYeniCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginAcenteSirketBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndAcenteSirketBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onAcenteSirketBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPersonelSirketBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPersonelSirketBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelSirketBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifAlSaglikDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifAlSaglikDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifAlSaglikCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginMusteriBilgisiTekAlIsmeGoreDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndMusteriBilgisiTekAlIsmeGoreDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriBilgisiTekAlIsmeGoreCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeminatSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeminatSilDelegate;
        
        private System.Threading.SendOrPostCallback onTeminatSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSeyehatSaglikBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSeyehatSaglikBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onSeyehatSaglikBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPoliceYakalaSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPoliceYakalaSilDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceYakalaSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifAnalizBransDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifAnalizBransDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifAnalizBransCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginMusteriEklerListeAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndMusteriEklerListeAlDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriEklerListeAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketBilgileriAlTumuDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketBilgileriAlTumuDelegate;
        
        private System.Threading.SendOrPostCallback onSirketBilgileriAlTumuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginHatirlatmaDurumDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndHatirlatmaDurumDelegate;
        
        private System.Threading.SendOrPostCallback onHatirlatmaDurumCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginKisilerEkleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndKisilerEkleDelegate;
        
        private System.Threading.SendOrPostCallback onKisilerEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginKisiSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndKisiSilDelegate;
        
        private System.Threading.SendOrPostCallback onKisiSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifAlZeyilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifAlZeyilDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifAlZeyilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginYazilimHataRaporuDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndYazilimHataRaporuDelegate;
        
        private System.Threading.SendOrPostCallback onYazilimHataRaporuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginFerdiKazaBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndFerdiKazaBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onFerdiKazaBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginIPListesiDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndIPListesiDelegate;
        
        private System.Threading.SendOrPostCallback onIPListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginCaprazSatisTeklifDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndCaprazSatisTeklifDelegate;
        
        private System.Threading.SendOrPostCallback onCaprazSatisTeklifCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginDisFirmaSirketSifreAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndDisFirmaSirketSifreAlDelegate;
        
        private System.Threading.SendOrPostCallback onDisFirmaSirketSifreAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifAra2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifAra2Delegate;
        
        private System.Threading.SendOrPostCallback onTeklifAra2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifPlakayaGoreAl2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifPlakayaGoreAl2Delegate;
        
        private System.Threading.SendOrPostCallback onTeklifPlakayaGoreAl2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginDisFirmaKomisyonAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndDisFirmaKomisyonAlDelegate;
        
        private System.Threading.SendOrPostCallback onDisFirmaKomisyonAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginBenchmarkDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndBenchmarkDelegate;
        
        private System.Threading.SendOrPostCallback onBenchmarkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginMusteriBilgisiBransaGoreAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndMusteriBilgisiBransaGoreAlDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriBilgisiBransaGoreAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginKaskoGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndKaskoGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onKaskoGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTrafikGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTrafikGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onTrafikGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginDisFirmaKomisyonListesiDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndDisFirmaKomisyonListesiDelegate;
        
        private System.Threading.SendOrPostCallback onDisFirmaKomisyonListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketAcenteBilgileriAl2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketAcenteBilgileriAl2Delegate;
        
        private System.Threading.SendOrPostCallback onSirketAcenteBilgileriAl2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginDisFirmaTransferKodDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndDisFirmaTransferKodDelegate;
        
        private System.Threading.SendOrPostCallback onDisFirmaTransferKodCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginEklerEkleWebDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndEklerEkleWebDelegate;
        
        private System.Threading.SendOrPostCallback onEklerEkleWebCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginOtoPilotKaydet2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndOtoPilotKaydet2Delegate;
        
        private System.Threading.SendOrPostCallback onOtoPilotKaydet2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginOtoPilotBekleyenTeklifler2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndOtoPilotBekleyenTeklifler2Delegate;
        
        private System.Threading.SendOrPostCallback onOtoPilotBekleyenTeklifler2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifGetir2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifGetir2Delegate;
        
        private System.Threading.SendOrPostCallback onTeklifGetir2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginteklifDurumKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndteklifDurumKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onteklifDurumKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevSil2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevSil2Delegate;
        
        private System.Threading.SendOrPostCallback onGorevSil2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevDosyaIndirDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevDosyaIndirDelegate;
        
        private System.Threading.SendOrPostCallback onGorevDosyaIndirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginAnaliz_BransDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndAnaliz_BransDelegate;
        
        private System.Threading.SendOrPostCallback onAnaliz_BransCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginAnaliz_Brans_AcenteDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndAnaliz_Brans_AcenteDelegate;
        
        private System.Threading.SendOrPostCallback onAnaliz_Brans_AcenteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginAnaliz_Brans_PersonelDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndAnaliz_Brans_PersonelDelegate;
        
        private System.Threading.SendOrPostCallback onAnaliz_Brans_PersonelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginAnaliz_SigortaFirmasiDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndAnaliz_SigortaFirmasiDelegate;
        
        private System.Threading.SendOrPostCallback onAnaliz_SigortaFirmasiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginAnaliz_SigortaFirmasi_AcenteDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndAnaliz_SigortaFirmasi_AcenteDelegate;
        
        private System.Threading.SendOrPostCallback onAnaliz_SigortaFirmasi_AcenteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginAnaliz_SigortaFirmasi_PersonelDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndAnaliz_SigortaFirmasi_PersonelDelegate;
        
        private System.Threading.SendOrPostCallback onAnaliz_SigortaFirmasi_PersonelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginAnaliz_TumTekliflerDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndAnaliz_TumTekliflerDelegate;
        
        private System.Threading.SendOrPostCallback onAnaliz_TumTekliflerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginAnaliz_TumTeklifler_AcenteDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndAnaliz_TumTeklifler_AcenteDelegate;
        
        private System.Threading.SendOrPostCallback onAnaliz_TumTeklifler_AcenteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginAnaliz_TumTeklifler_PersonelDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndAnaliz_TumTeklifler_PersonelDelegate;
        
        private System.Threading.SendOrPostCallback onAnaliz_TumTeklifler_PersonelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevMailAdresleriniGetirDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevMailAdresleriniGetirDelegate;
        
        private System.Threading.SendOrPostCallback onGorevMailAdresleriniGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorusmeMusteriAraDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorusmeMusteriAraDelegate;
        
        private System.Threading.SendOrPostCallback onGorusmeMusteriAraCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorusmeGetirDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorusmeGetirDelegate;
        
        private System.Threading.SendOrPostCallback onGorusmeGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorusmeGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorusmeGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onGorusmeGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifListesiGetirDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifListesiGetirDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifListesiGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifAnalizGenelDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifAnalizGenelDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifAnalizGenelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginAcenteLogoGetirDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndAcenteLogoGetirDelegate;
        
        private System.Threading.SendOrPostCallback onAcenteLogoGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPotansiKaydetTrafikDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPotansiKaydetTrafikDelegate;
        
        private System.Threading.SendOrPostCallback onPotansiKaydetTrafikCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPotansiyelKaydetKaskoDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPotansiyelKaydetKaskoDelegate;
        
        private System.Threading.SendOrPostCallback onPotansiyelKaydetKaskoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPotansiyelKaydetSaglikDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPotansiyelKaydetSaglikDelegate;
        
        private System.Threading.SendOrPostCallback onPotansiyelKaydetSaglikCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPotansiyelKaydetDaskDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPotansiyelKaydetDaskDelegate;
        
        private System.Threading.SendOrPostCallback onPotansiyelKaydetDaskCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPotansiyelKaydetKonutDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPotansiyelKaydetKonutDelegate;
        
        private System.Threading.SendOrPostCallback onPotansiyelKaydetKonutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPotansiyelKaydetDigerDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPotansiyelKaydetDigerDelegate;
        
        private System.Threading.SendOrPostCallback onPotansiyelKaydetDigerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPotansiyelTablosuGetirDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPotansiyelTablosuGetirDelegate;
        
        private System.Threading.SendOrPostCallback onPotansiyelTablosuGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifAlTrafikDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifAlTrafikDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifAlTrafikCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifAlKaskoDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifAlKaskoDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifAlKaskoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifAlDaskDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifAlDaskDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifAlDaskCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifAdresKodunaGoreAlDaskDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifAdresKodunaGoreAlDaskDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifAdresKodunaGoreAlDaskCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPoliceBilgisiGetirTrafikDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPoliceBilgisiGetirTrafikDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceBilgisiGetirTrafikCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPoliceBilgisiGetirKaskoDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPoliceBilgisiGetirKaskoDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceBilgisiGetirKaskoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPoliceBilgisiGetirSaglikDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPoliceBilgisiGetirSaglikDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceBilgisiGetirSaglikCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPoliceSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPoliceSilDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketPersonelListeAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketPersonelListeAlDelegate;
        
        private System.Threading.SendOrPostCallback onSirketPersonelListeAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketAcenteEkleDemoDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketAcenteEkleDemoDelegate;
        
        private System.Threading.SendOrPostCallback onSirketAcenteEkleDemoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTramerPotansiyelAktarTrafikDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTramerPotansiyelAktarTrafikDelegate;
        
        private System.Threading.SendOrPostCallback onTramerPotansiyelAktarTrafikCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTramerPotansiyelAktarKaskoDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTramerPotansiyelAktarKaskoDelegate;
        
        private System.Threading.SendOrPostCallback onTramerPotansiyelAktarKaskoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifAnalizPersonelAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifAnalizPersonelAlDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifAnalizPersonelAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTramer_SirketBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTramer_SirketBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onTramer_SirketBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeminatPaketKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeminatPaketKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onTeminatPaketKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeminatPaketBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeminatPaketBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onTeminatPaketBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeminatPaketAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeminatPaketAlDelegate;
        
        private System.Threading.SendOrPostCallback onTeminatPaketAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPoliceYakalaDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPoliceYakalaDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceYakalaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPoliceYakala2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPoliceYakala2Delegate;
        
        private System.Threading.SendOrPostCallback onPoliceYakala2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTarayiciTeklifSonrasiDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTarayiciTeklifSonrasiDelegate;
        
        private System.Threading.SendOrPostCallback onTarayiciTeklifSonrasiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeminatPaketSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeminatPaketSilDelegate;
        
        private System.Threading.SendOrPostCallback onTeminatPaketSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginteklifGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndteklifGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onteklifGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginKullanıcıGirisiDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndKullanıcıGirisiDelegate;
        
        private System.Threading.SendOrPostCallback onKullanıcıGirisiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketPersonelEkleGoruntuleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketPersonelEkleGoruntuleDelegate;
        
        private System.Threading.SendOrPostCallback onSirketPersonelEkleGoruntuleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketPersonelSilGoruntuleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketPersonelSilGoruntuleDelegate;
        
        private System.Threading.SendOrPostCallback onSirketPersonelSilGoruntuleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTarayici_SirketBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTarayici_SirketBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onTarayici_SirketBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTramerEkleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTramerEkleDelegate;
        
        private System.Threading.SendOrPostCallback onTramerEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTramerKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTramerKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onTramerKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTramerListesiPlaka2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTramerListesiPlaka2Delegate;
        
        private System.Threading.SendOrPostCallback onTramerListesiPlaka2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTramer_SirketleriAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTramer_SirketleriAlDelegate;
        
        private System.Threading.SendOrPostCallback onTramer_SirketleriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTek_SifreAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTek_SifreAlDelegate;
        
        private System.Threading.SendOrPostCallback onTek_SifreAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginteklifDetayToplamDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndteklifDetayToplamDelegate;
        
        private System.Threading.SendOrPostCallback onteklifDetayToplamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginteklifDetayTekEkleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndteklifDetayTekEkleDelegate;
        
        private System.Threading.SendOrPostCallback onteklifDetayTekEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginteklifDetayPerDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndteklifDetayPerDelegate;
        
        private System.Threading.SendOrPostCallback onteklifDetayPerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifAnalizGunPersonelAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifAnalizGunPersonelAlDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifAnalizGunPersonelAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginmusteriTekKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndmusteriTekKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onmusteriTekKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginMusteriBilgisiTekAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndMusteriBilgisiTekAlDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriBilgisiTekAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTramerListesiDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTramerListesiDelegate;
        
        private System.Threading.SendOrPostCallback onTramerListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPoliceEkleListesiDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPoliceEkleListesiDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceEkleListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketBilgileriTumAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketBilgileriTumAlDelegate;
        
        private System.Threading.SendOrPostCallback onSirketBilgileriTumAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketPersonelSil1Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketPersonelSil1Delegate;
        
        private System.Threading.SendOrPostCallback onSirketPersonelSil1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGirisSifresiDogrulamaDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGirisSifresiDogrulamaDelegate;
        
        private System.Threading.SendOrPostCallback onGirisSifresiDogrulamaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginDisariSifreVerDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndDisariSifreVerDelegate;
        
        private System.Threading.SendOrPostCallback onDisariSifreVerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginDisariCookieVerDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndDisariCookieVerDelegate;
        
        private System.Threading.SendOrPostCallback onDisariCookieVerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginDisariOluCerezBildirimiDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndDisariOluCerezBildirimiDelegate;
        
        private System.Threading.SendOrPostCallback onDisariOluCerezBildirimiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginCookieKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndCookieKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onCookieKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginCookieSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndCookieSilDelegate;
        
        private System.Threading.SendOrPostCallback onCookieSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginCookieAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndCookieAlDelegate;
        
        private System.Threading.SendOrPostCallback onCookieAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketPersonelTumuSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketPersonelTumuSilDelegate;
        
        private System.Threading.SendOrPostCallback onSirketPersonelTumuSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifAlDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifAraDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifAraDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifAraCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginmusteriKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndmusteriKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onmusteriKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginBransAnalizDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndBransAnalizDelegate;
        
        private System.Threading.SendOrPostCallback onBransAnalizCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginKartBilgileriniSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndKartBilgileriniSilDelegate;
        
        private System.Threading.SendOrPostCallback onKartBilgileriniSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPotansiyelKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPotansiyelKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onPotansiyelKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPotansiyelGetirDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPotansiyelGetirDelegate;
        
        private System.Threading.SendOrPostCallback onPotansiyelGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPotansiyelSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPotansiyelSilDelegate;
        
        private System.Threading.SendOrPostCallback onPotansiyelSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorusmeKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorusmeKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onGorusmeKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorusmeSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorusmeSilDelegate;
        
        private System.Threading.SendOrPostCallback onGorusmeSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorusmeListesiGetirDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorusmeListesiGetirDelegate;
        
        private System.Threading.SendOrPostCallback onGorusmeListesiGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onGorevKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevSilDelegate;
        
        private System.Threading.SendOrPostCallback onGorevSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevListesiGetirDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevListesiGetirDelegate;
        
        private System.Threading.SendOrPostCallback onGorevListesiGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginYeniGorevVarmiDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndYeniGorevVarmiDelegate;
        
        private System.Threading.SendOrPostCallback onYeniGorevVarmiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevGetirDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevGetirDelegate;
        
        private System.Threading.SendOrPostCallback onGorevGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevOkuDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevOkuDelegate;
        
        private System.Threading.SendOrPostCallback onGorevOkuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevCevaplaDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevCevaplaDelegate;
        
        private System.Threading.SendOrPostCallback onGorevCevaplaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevHatirlamaListesiDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevHatirlamaListesiDelegate;
        
        private System.Threading.SendOrPostCallback onGorevHatirlamaListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifPlakayaGoreAlTrafikDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifPlakayaGoreAlTrafikDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifPlakayaGoreAlTrafikCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifPlakayaGoreAlKaskoDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifPlakayaGoreAlKaskoDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifPlakayaGoreAlKaskoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifDetayListesiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifDetayListesiAlDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifDetayListesiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginYeniTeklifTrafikKaydetHizliDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndYeniTeklifTrafikKaydetHizliDelegate;
        
        private System.Threading.SendOrPostCallback onYeniTeklifTrafikKaydetHizliCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginYeniTeklifKaskoKaydetHizliDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndYeniTeklifKaskoKaydetHizliDelegate;
        
        private System.Threading.SendOrPostCallback onYeniTeklifKaskoKaydetHizliCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginteklifDetayTekEkleKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndteklifDetayTekEkleKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onteklifDetayTekEkleKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifTrafikKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifTrafikKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifTrafikKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginAylikAnalizDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndAylikAnalizDelegate;
        
        private System.Threading.SendOrPostCallback onAylikAnalizCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginYeniTeklifSaglikKaydetHizliDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndYeniTeklifSaglikKaydetHizliDelegate;
        
        private System.Threading.SendOrPostCallback onYeniTeklifSaglikKaydetHizliCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSaglikBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSaglikBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onSaglikBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginYeniTeklifSaglikKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndYeniTeklifSaglikKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onYeniTeklifSaglikKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginDigerBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndDigerBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onDigerBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginYeniTeklifDigerKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndYeniTeklifDigerKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onYeniTeklifDigerKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginHatirlatmaGuncellemeDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndHatirlatmaGuncellemeDelegate;
        
        private System.Threading.SendOrPostCallback onHatirlatmaGuncellemeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBegintrafikKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndtrafikKaydetDelegate;
        
        private System.Threading.SendOrPostCallback ontrafikKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginkaskoKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndkaskoKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onkaskoKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifSubeHatirlatDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifSubeHatirlatDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifSubeHatirlatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginteklifKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndteklifKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onteklifKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketPersonelGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketPersonelGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onSirketPersonelGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketPersonelEkleTumuDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketPersonelEkleTumuDelegate;
        
        private System.Threading.SendOrPostCallback onSirketPersonelEkleTumuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginteminatKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndteminatKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onteminatKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeminatBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeminatBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onTeminatBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeminatBilgileriAl2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeminatBilgileriAl2Delegate;
        
        private System.Threading.SendOrPostCallback onTeminatBilgileriAl2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginCerezSirketBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndCerezSirketBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onCerezSirketBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginOluCerezBildirimiDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndOluCerezBildirimiDelegate;
        
        private System.Threading.SendOrPostCallback onOluCerezBildirimiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBegincerezYasiyorMuDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndcerezYasiyorMuDelegate;
        
        private System.Threading.SendOrPostCallback oncerezYasiyorMuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevKaydet2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevKaydet2Delegate;
        
        private System.Threading.SendOrPostCallback onGorevKaydet2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevListesiGetir2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevListesiGetir2Delegate;
        
        private System.Threading.SendOrPostCallback onGorevListesiGetir2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevGetir2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevGetir2Delegate;
        
        private System.Threading.SendOrPostCallback onGorevGetir2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevGelenleriGetir2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevGelenleriGetir2Delegate;
        
        private System.Threading.SendOrPostCallback onGorevGelenleriGetir2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevCevaplariGetir2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevCevaplariGetir2Delegate;
        
        private System.Threading.SendOrPostCallback onGorevCevaplariGetir2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevCevapla2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevCevapla2Delegate;
        
        private System.Threading.SendOrPostCallback onGorevCevapla2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevGuncelle2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevGuncelle2Delegate;
        
        private System.Threading.SendOrPostCallback onGorevGuncelle2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevSonlandir2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevSonlandir2Delegate;
        
        private System.Threading.SendOrPostCallback onGorevSonlandir2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginGorevOku2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndGorevOku2Delegate;
        
        private System.Threading.SendOrPostCallback onGorevOku2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginYeniTeklifTrafikKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndYeniTeklifTrafikKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onYeniTeklifTrafikKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginMusteriListesiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndMusteriListesiAlDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriListesiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginMusteriBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndMusteriBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginMusteriBilgisiTCAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndMusteriBilgisiTCAlDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriBilgisiTCAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketSirasiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketSirasiAlDelegate;
        
        private System.Threading.SendOrPostCallback onSirketSirasiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginMusteriListeleTcDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndMusteriListeleTcDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriListeleTcCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onSirketBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginHT_SirketBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndHT_SirketBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onHT_SirketBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginHT_SirketBilgileriAl2Delegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndHT_SirketBilgileriAl2Delegate;
        
        private System.Threading.SendOrPostCallback onHT_SirketBilgileriAl2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifAnalizAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifAnalizAlDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifAnalizAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifBekleyenleriAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifBekleyenleriAlDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifBekleyenleriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginAktifTeklifDetayiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndAktifTeklifDetayiAlDelegate;
        
        private System.Threading.SendOrPostCallback onAktifTeklifDetayiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifDetayiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifDetayiAlDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifDetayiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTrafikBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTrafikBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onTrafikBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginKaskoBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndKaskoBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onKaskoBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginDaskBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndDaskBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onDaskBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifCalisDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifCalisDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifCalisCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifIadeDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifIadeDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifIadeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifBitirDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifBitirDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifBitirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifeGoreTeklifDetayiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifeGoreTeklifDetayiAlDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifeGoreTeklifDetayiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPolicelesenleriAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPolicelesenleriAlDelegate;
        
        private System.Threading.SendOrPostCallback onPolicelesenleriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifBitenAlAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifBitenAlAlDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifBitenAlAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifIptalOlanAlAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifIptalOlanAlAlDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifIptalOlanAlAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginHepsiniBitirDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndHepsiniBitirDelegate;
        
        private System.Threading.SendOrPostCallback onHepsiniBitirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifSubeTumAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifSubeTumAlDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifSubeTumAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifSubeAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifSubeAlDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifSubeAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginPolicelestirDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndPolicelestirDelegate;
        
        private System.Threading.SendOrPostCallback onPolicelestirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginTeklifSonrasiDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndTeklifSonrasiDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifSonrasiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginEklerEkleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndEklerEkleDelegate;
        
        private System.Threading.SendOrPostCallback onEklerEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginEklerListeAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndEklerListeAlDelegate;
        
        private System.Threading.SendOrPostCallback onEklerListeAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginEklerAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndEklerAlDelegate;
        
        private System.Threading.SendOrPostCallback onEklerAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginEklerTekEkleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndEklerTekEkleDelegate;
        
        private System.Threading.SendOrPostCallback onEklerTekEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginEklerSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndEklerSilDelegate;
        
        private System.Threading.SendOrPostCallback onEklerSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginKrediKartiBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndKrediKartiBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onKrediKartiBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketListesiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketListesiAlDelegate;
        
        private System.Threading.SendOrPostCallback onSirketListesiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketlerEkleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketlerEkleDelegate;
        
        private System.Threading.SendOrPostCallback onSirketlerEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketlerKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketlerKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onSirketlerKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketlerSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketlerSilDelegate;
        
        private System.Threading.SendOrPostCallback onSirketlerSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginYeniTeklifKaskoKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndYeniTeklifKaskoKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onYeniTeklifKaskoKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginYeniZeyilKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndYeniZeyilKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onYeniZeyilKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginZeyilBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndZeyilBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onZeyilBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginYeniTeklifDaskKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndYeniTeklifDaskKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onYeniTeklifDaskKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginYeniTeklifKonutKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndYeniTeklifKonutKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onYeniTeklifKonutKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginKonutBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndKonutBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onKonutBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginIsyeriBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndIsyeriBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onIsyeriBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketAcenteKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketAcenteKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onSirketAcenteKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketAcenteSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketAcenteSilDelegate;
        
        private System.Threading.SendOrPostCallback onSirketAcenteSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketAcenteEkleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketAcenteEkleDelegate;
        
        private System.Threading.SendOrPostCallback onSirketAcenteEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketAcenteBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketAcenteBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onSirketAcenteBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketDagitilanAcenteEkleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketDagitilanAcenteEkleDelegate;
        
        private System.Threading.SendOrPostCallback onSirketDagitilanAcenteEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketDagitilanAcenteKaydetDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketDagitilanAcenteKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onSirketDagitilanAcenteKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketDagitlianAcenteSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketDagitlianAcenteSilDelegate;
        
        private System.Threading.SendOrPostCallback onSirketDagitlianAcenteSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketDagitilanAcenteBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketDagitilanAcenteBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onSirketDagitilanAcenteBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketPersonelSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketPersonelSilDelegate;
        
        private System.Threading.SendOrPostCallback onSirketPersonelSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketPersonelSilTrafikDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketPersonelSilTrafikDelegate;
        
        private System.Threading.SendOrPostCallback onSirketPersonelSilTrafikCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketPersonelSilKaskoDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketPersonelSilKaskoDelegate;
        
        private System.Threading.SendOrPostCallback onSirketPersonelSilKaskoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketPersonelEkleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketPersonelEkleDelegate;
        
        private System.Threading.SendOrPostCallback onSirketPersonelEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketPersonelEkleTrafikDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketPersonelEkleTrafikDelegate;
        
        private System.Threading.SendOrPostCallback onSirketPersonelEkleTrafikCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketPersonelEkleKaskoDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketPersonelEkleKaskoDelegate;
        
        private System.Threading.SendOrPostCallback onSirketPersonelEkleKaskoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginSirketPersonelBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndSirketPersonelBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onSirketPersonelBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginHatirlatmaEkleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndHatirlatmaEkleDelegate;
        
        private System.Threading.SendOrPostCallback onHatirlatmaEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginHatirlatmaGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndHatirlatmaGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onHatirlatmaGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginHatirlatmaAlDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndHatirlatmaAlDelegate;
        
        private System.Threading.SendOrPostCallback onHatirlatmaAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate onBeginHatirlatmaSilDelegate;
        
        private System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate onEndHatirlatmaSilDelegate;
        
        private System.Threading.SendOrPostCallback onHatirlatmaSilCompletedDelegate;
    }
}
