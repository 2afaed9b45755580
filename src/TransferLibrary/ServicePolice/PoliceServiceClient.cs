// Stand-in: the maker's client library for PoliceService.svc can't be had. This file rewrites the
// part of its ServicePolice client that the program calls, from the program's own call sites, in the
// style of the generated proxies under src/Syrotec/ServiceTeklif.

namespace TransferLibrary.ServicePolice {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PoliceServiceClient : TransferLibrary.ServiceModel.UiClientBase<TransferLibrary.ServicePolice.IPoliceService>, TransferLibrary.ServicePolice.IPoliceService {
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginAcikOdemeListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndAcikOdemeListesiDelegate;
        
        private System.Threading.SendOrPostCallback onAcikOdemeListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginAcikTahsilatListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndAcikTahsilatListesiDelegate;
        
        private System.Threading.SendOrPostCallback onAcikTahsilatListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginBorcAlacakListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndBorcAlacakListesiDelegate;
        
        private System.Threading.SendOrPostCallback onBorcAlacakListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginButceEkleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndButceEkleDelegate;
        
        private System.Threading.SendOrPostCallback onButceEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginButceListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndButceListesiDelegate;
        
        private System.Threading.SendOrPostCallback onButceListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginCariDefterDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndCariDefterDelegate;
        
        private System.Threading.SendOrPostCallback onCariDefterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginCariGrupCariListeleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndCariGrupCariListeleDelegate;
        
        private System.Threading.SendOrPostCallback onCariGrupCariListeleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginCariHareketKaydetDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndCariHareketKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onCariHareketKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginCariHareketSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndCariHareketSilDelegate;
        
        private System.Threading.SendOrPostCallback onCariHareketSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginCariMusteriListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndCariMusteriListesiDelegate;
        
        private System.Threading.SendOrPostCallback onCariMusteriListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginCekListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndCekListesiDelegate;
        
        private System.Threading.SendOrPostCallback onCekListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginCekListesiPortfoyDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndCekListesiPortfoyDelegate;
        
        private System.Threading.SendOrPostCallback onCekListesiPortfoyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginEklerAlDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndEklerAlDelegate;
        
        private System.Threading.SendOrPostCallback onEklerAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginEklerEkleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndEklerEkleDelegate;
        
        private System.Threading.SendOrPostCallback onEklerEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginEklerSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndEklerSilDelegate;
        
        private System.Threading.SendOrPostCallback onEklerSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginEklerTekEkleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndEklerTekEkleDelegate;
        
        private System.Threading.SendOrPostCallback onEklerTekEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginFinansEkraniDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndFinansEkraniDelegate;
        
        private System.Threading.SendOrPostCallback onFinansEkraniCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginFinansRaporuDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndFinansRaporuDelegate;
        
        private System.Threading.SendOrPostCallback onFinansRaporuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginGenelMizanDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndGenelMizanDelegate;
        
        private System.Threading.SendOrPostCallback onGenelMizanCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginGorusmeSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndGorusmeSilDelegate;
        
        private System.Threading.SendOrPostCallback onGorusmeSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginGrupKaydetDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndGrupKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onGrupKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginGrupListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndGrupListesiDelegate;
        
        private System.Threading.SendOrPostCallback onGrupListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginGrupMusteriEkleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndGrupMusteriEkleDelegate;
        
        private System.Threading.SendOrPostCallback onGrupMusteriEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginGrupMusteriListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndGrupMusteriListesiDelegate;
        
        private System.Threading.SendOrPostCallback onGrupMusteriListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginGrupMusteriSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndGrupMusteriSilDelegate;
        
        private System.Threading.SendOrPostCallback onGrupMusteriSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginGrupSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndGrupSilDelegate;
        
        private System.Threading.SendOrPostCallback onGrupSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHasarEkleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHasarEkleDelegate;
        
        private System.Threading.SendOrPostCallback onHasarEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHasarGetirDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHasarGetirDelegate;
        
        private System.Threading.SendOrPostCallback onHasarGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHasarKaydetDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHasarKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onHasarKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHasarListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHasarListesiDelegate;
        
        private System.Threading.SendOrPostCallback onHasarListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHasarSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHasarSilDelegate;
        
        private System.Threading.SendOrPostCallback onHasarSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHavuzAlIDDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHavuzAlIDDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzAlIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHavuzEkleSPDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHavuzEkleSPDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzEkleSPCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHavuzHataKontrolDuzeltDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHavuzHataKontrolDuzeltDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzHataKontrolDuzeltCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHavuzKaydetDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHavuzKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHavuzKontrolDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHavuzKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzKontrolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHavuzKontrolListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHavuzKontrolListesiDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzKontrolListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHavuzPoliceGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHavuzPoliceGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzPoliceGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHavuzPoliceKontrolDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHavuzPoliceKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzPoliceKontrolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHavuzSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHavuzSilDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHedefEkleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHedefEkleDelegate;
        
        private System.Threading.SendOrPostCallback onHedefEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHedefListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHedefListesiDelegate;
        
        private System.Threading.SendOrPostCallback onHedefListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHedefSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHedefSilDelegate;
        
        private System.Threading.SendOrPostCallback onHedefSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHesapDefteriDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHesapDefteriDelegate;
        
        private System.Threading.SendOrPostCallback onHesapDefteriCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHesapDegistirDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHesapDegistirDelegate;
        
        private System.Threading.SendOrPostCallback onHesapDegistirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHesapDetayiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHesapDetayiDelegate;
        
        private System.Threading.SendOrPostCallback onHesapDetayiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHesapIslemKaydetDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHesapIslemKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onHesapIslemKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHesapKartiKaydetDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHesapKartiKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onHesapKartiKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHesapKartiListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHesapKartiListesiDelegate;
        
        private System.Threading.SendOrPostCallback onHesapKartiListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHesapKartiSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHesapKartiSilDelegate;
        
        private System.Threading.SendOrPostCallback onHesapKartiSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHesapPlaniDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHesapPlaniDelegate;
        
        private System.Threading.SendOrPostCallback onHesapPlaniCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHesapPlani2Delegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHesapPlani2Delegate;
        
        private System.Threading.SendOrPostCallback onHesapPlani2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHesapPlaniGetirDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHesapPlaniGetirDelegate;
        
        private System.Threading.SendOrPostCallback onHesapPlaniGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHesapPlaniKaydetDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHesapPlaniKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onHesapPlaniKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginHesapPlaniSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndHesapPlaniSilDelegate;
        
        private System.Threading.SendOrPostCallback onHesapPlaniSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginIadeListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndIadeListesiDelegate;
        
        private System.Threading.SendOrPostCallback onIadeListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginIptalPoliceKontrolDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndIptalPoliceKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onIptalPoliceKontrolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginIptalPoliceKontrol2Delegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndIptalPoliceKontrol2Delegate;
        
        private System.Threading.SendOrPostCallback onIptalPoliceKontrol2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKarZararDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKarZararDelegate;
        
        private System.Threading.SendOrPostCallback onKarZararCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKasaDefteriDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKasaDefteriDelegate;
        
        private System.Threading.SendOrPostCallback onKasaDefteriCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKategoriKaydetDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKategoriKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onKategoriKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKategoriListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKategoriListesiDelegate;
        
        private System.Threading.SendOrPostCallback onKategoriListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKategoriSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKategoriSilDelegate;
        
        private System.Threading.SendOrPostCallback onKategoriSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKaynakAnalizDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKaynakAnalizDelegate;
        
        private System.Threading.SendOrPostCallback onKaynakAnalizCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKaynakBorcAlacakListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKaynakBorcAlacakListesiDelegate;
        
        private System.Threading.SendOrPostCallback onKaynakBorcAlacakListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKaynakDashboardDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKaynakDashboardDelegate;
        
        private System.Threading.SendOrPostCallback onKaynakDashboardCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKaynakMutabakatDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKaynakMutabakatDelegate;
        
        private System.Threading.SendOrPostCallback onKaynakMutabakatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKaynakMutabakatKontrolDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKaynakMutabakatKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onKaynakMutabakatKontrolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKaynakPoliceListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKaynakPoliceListesiDelegate;
        
        private System.Threading.SendOrPostCallback onKaynakPoliceListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKaynakPoliceListesi2Delegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKaynakPoliceListesi2Delegate;
        
        private System.Threading.SendOrPostCallback onKaynakPoliceListesi2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKaynakPoliceTransferiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKaynakPoliceTransferiDelegate;
        
        private System.Threading.SendOrPostCallback onKaynakPoliceTransferiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKaynakTahsilatListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKaynakTahsilatListesiDelegate;
        
        private System.Threading.SendOrPostCallback onKaynakTahsilatListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKisiEkleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKisiEkleDelegate;
        
        private System.Threading.SendOrPostCallback onKisiEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKisiSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKisiSilDelegate;
        
        private System.Threading.SendOrPostCallback onKisiSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKomisyonAlDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKomisyonAlDelegate;
        
        private System.Threading.SendOrPostCallback onKomisyonAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKomisyonEkleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKomisyonEkleDelegate;
        
        private System.Threading.SendOrPostCallback onKomisyonEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKomisyonHesapla2Delegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKomisyonHesapla2Delegate;
        
        private System.Threading.SendOrPostCallback onKomisyonHesapla2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKomisyonHesapla3Delegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKomisyonHesapla3Delegate;
        
        private System.Threading.SendOrPostCallback onKomisyonHesapla3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKomisyonPaketAlDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKomisyonPaketAlDelegate;
        
        private System.Threading.SendOrPostCallback onKomisyonPaketAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKomisyonPaketEkleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKomisyonPaketEkleDelegate;
        
        private System.Threading.SendOrPostCallback onKomisyonPaketEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKomisyonPaketSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKomisyonPaketSilDelegate;
        
        private System.Threading.SendOrPostCallback onKomisyonPaketSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKomisyonSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKomisyonSilDelegate;
        
        private System.Threading.SendOrPostCallback onKomisyonSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKrediKartEkleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKrediKartEkleDelegate;
        
        private System.Threading.SendOrPostCallback onKrediKartEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKrediKartSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKrediKartSilDelegate;
        
        private System.Threading.SendOrPostCallback onKrediKartSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginKrediKartiBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndKrediKartiBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onKrediKartiBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginMailOrderListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndMailOrderListesiDelegate;
        
        private System.Threading.SendOrPostCallback onMailOrderListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginMusteriBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndMusteriBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginMusteriDashboardDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndMusteriDashboardDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriDashboardCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginMusteriKartiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndMusteriKartiDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriKartiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginMusteriKartiListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndMusteriKartiListesiDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriKartiListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginMusteriListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndMusteriListesiDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginMusteriListesiFiltreliDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndMusteriListesiFiltreliDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriListesiFiltreliCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginMusteriListesiTekDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndMusteriListesiTekDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriListesiTekCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginMusteriSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndMusteriSilDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginMusteriTaksitListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndMusteriTaksitListesiDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriTaksitListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginNotEkleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndNotEkleDelegate;
        
        private System.Threading.SendOrPostCallback onNotEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginNotListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndNotListesiDelegate;
        
        private System.Threading.SendOrPostCallback onNotListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginNotSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndNotSilDelegate;
        
        private System.Threading.SendOrPostCallback onNotSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceAlIDDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceAlIDDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceAlIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceAnalizDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceAnalizDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceAnalizCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceAnaliz2Delegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceAnaliz2Delegate;
        
        private System.Threading.SendOrPostCallback onPoliceAnaliz2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceAnalizBransDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceAnalizBransDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceAnalizBransCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceAnalizHepsiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceAnalizHepsiDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceAnalizHepsiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceAnalizKaynakSirketBransDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceAnalizKaynakSirketBransDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceAnalizKaynakSirketBransCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceAnalizSirketBransDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceAnalizSirketBransDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceAnalizSirketBransCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceAnalizTemsilciDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceAnalizTemsilciDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceAnalizTemsilciCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceBulDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceBulDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceBulCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceBul2Delegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceBul2Delegate;
        
        private System.Threading.SendOrPostCallback onPoliceBul2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceBul3Delegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceBul3Delegate;
        
        private System.Threading.SendOrPostCallback onPoliceBul3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceEkAlDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceEkAlDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceEkAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceEkleSPDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceEkleSPDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceEkleSPCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceGetirDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceGetirDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceGorusmeListeleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceGorusmeListeleDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceGorusmeListeleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceHavuzListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceHavuzListesiDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceHavuzListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceHesapDegistirDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceHesapDegistirDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceHesapDegistirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceIadeListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceIadeListesiDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceIadeListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceIadesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceIadesiDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceIadesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceKaydetDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceKomisyonHesaplaDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceKomisyonHesaplaDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceKomisyonHesaplaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceListeKontrolDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceListeKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceListeKontrolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceListesiDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceListesi2Delegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceListesi2Delegate;
        
        private System.Threading.SendOrPostCallback onPoliceListesi2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceLogListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceLogListesiDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceLogListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceMuhasebeDuzeltDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceMuhasebeDuzeltDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceMuhasebeDuzeltCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceOdemeDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceOdemeDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceOdemeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceSilDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceSirketListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceSirketListesiDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceSirketListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceSirketListesi2Delegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceSirketListesi2Delegate;
        
        private System.Threading.SendOrPostCallback onPoliceSirketListesi2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceTahsilatDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceTahsilatDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceTahsilatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceTahsilatListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceTahsilatListesiDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceTahsilatListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceTuruKontrolDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceTuruKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceTuruKontrolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPoliceYakalaDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPoliceYakalaDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceYakalaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPolicelerSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPolicelerSilDelegate;
        
        private System.Threading.SendOrPostCallback onPolicelerSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPosTahsilatıDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPosTahsilatıDelegate;
        
        private System.Threading.SendOrPostCallback onPosTahsilatıCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPotansiyelKaydetDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPotansiyelKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onPotansiyelKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPotansiyelListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPotansiyelListesiDelegate;
        
        private System.Threading.SendOrPostCallback onPotansiyelListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginPotansiyelPoliceKaydetDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndPotansiyelPoliceKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onPotansiyelPoliceKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginSirketBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndSirketBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onSirketBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginSirketBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndSirketBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onSirketBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginSirketKomisyonHesaplaDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndSirketKomisyonHesaplaDelegate;
        
        private System.Threading.SendOrPostCallback onSirketKomisyonHesaplaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginSirketMuhasebeDuzeltDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndSirketMuhasebeDuzeltDelegate;
        
        private System.Threading.SendOrPostCallback onSirketMuhasebeDuzeltCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginSirketMutabakatDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndSirketMutabakatDelegate;
        
        private System.Threading.SendOrPostCallback onSirketMutabakatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginSirketOdemeListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndSirketOdemeListesiDelegate;
        
        private System.Threading.SendOrPostCallback onSirketOdemeListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginSyrotecAraDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndSyrotecAraDelegate;
        
        private System.Threading.SendOrPostCallback onSyrotecAraCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginSyrotecAraSayisiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndSyrotecAraSayisiDelegate;
        
        private System.Threading.SendOrPostCallback onSyrotecAraSayisiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginSyrotecDashboardDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndSyrotecDashboardDelegate;
        
        private System.Threading.SendOrPostCallback onSyrotecDashboardCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTahsilatHavuzuGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTahsilatHavuzuGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onTahsilatHavuzuGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTahsilatHavuzuListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTahsilatHavuzuListesiDelegate;
        
        private System.Threading.SendOrPostCallback onTahsilatHavuzuListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTahsilatHavuzuOnaylaDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTahsilatHavuzuOnaylaDelegate;
        
        private System.Threading.SendOrPostCallback onTahsilatHavuzuOnaylaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTahsilatHavuzuSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTahsilatHavuzuSilDelegate;
        
        private System.Threading.SendOrPostCallback onTahsilatHavuzuSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTahsilatListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTahsilatListesiDelegate;
        
        private System.Threading.SendOrPostCallback onTahsilatListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTahsilatListesi2Delegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTahsilatListesi2Delegate;
        
        private System.Threading.SendOrPostCallback onTahsilatListesi2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTahsilatListesiDetayDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTahsilatListesiDetayDelegate;
        
        private System.Threading.SendOrPostCallback onTahsilatListesiDetayCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTahsilatMakbuzuDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTahsilatMakbuzuDelegate;
        
        private System.Threading.SendOrPostCallback onTahsilatMakbuzuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTahsilatYaslandirmaDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTahsilatYaslandirmaDelegate;
        
        private System.Threading.SendOrPostCallback onTahsilatYaslandirmaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTaksitKapamaDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTaksitKapamaDelegate;
        
        private System.Threading.SendOrPostCallback onTaksitKapamaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTaksitKapama2Delegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTaksitKapama2Delegate;
        
        private System.Threading.SendOrPostCallback onTaksitKapama2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTaksitSilDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTaksitSilDelegate;
        
        private System.Threading.SendOrPostCallback onTaksitSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTaksitleriKapatDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTaksitleriKapatDelegate;
        
        private System.Threading.SendOrPostCallback onTaksitleriKapatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTaksitleriKapat2Delegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTaksitleriKapat2Delegate;
        
        private System.Threading.SendOrPostCallback onTaksitleriKapat2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTaksitleriKaydetDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTaksitleriKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onTaksitleriKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTek_SifreAlDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTek_SifreAlDelegate;
        
        private System.Threading.SendOrPostCallback onTek_SifreAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTescilBelgeGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTescilBelgeGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onTescilBelgeGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTransferAyarKaydetDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTransferAyarKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onTransferAyarKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginTransferSirketBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndTransferSirketBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onTransferSirketBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginYedekEkleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndYedekEkleDelegate;
        
        private System.Threading.SendOrPostCallback onYedekEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginYedekListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndYedekListesiDelegate;
        
        private System.Threading.SendOrPostCallback onYedekListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginYenilemeDurumGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndYenilemeDurumGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onYenilemeDurumGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginYenilemeEkleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndYenilemeEkleDelegate;
        
        private System.Threading.SendOrPostCallback onYenilemeEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginYenilemeKapamaDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndYenilemeKapamaDelegate;
        
        private System.Threading.SendOrPostCallback onYenilemeKapamaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginYenilemeListesiDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndYenilemeListesiDelegate;
        
        private System.Threading.SendOrPostCallback onYenilemeListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginYenilemePoliceGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndYenilemePoliceGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onYenilemePoliceGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginmusteriKaydetDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndmusteriKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onmusteriKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginmusteriListesiKaydetDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndmusteriListesiKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onmusteriListesiKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.BeginOperationDelegate onBeginmusteriListesiKaydet2Delegate;
        
        private System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService>.EndOperationDelegate onEndmusteriListesiKaydet2Delegate;
        
        private System.Threading.SendOrPostCallback onmusteriListesiKaydet2CompletedDelegate;
        
        public PoliceServiceClient() {
        }
        
        public PoliceServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PoliceServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PoliceServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PoliceServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<AcikOdemeListesiCompletedEventArgs> AcikOdemeListesiCompleted;
        
        public event System.EventHandler<AcikTahsilatListesiCompletedEventArgs> AcikTahsilatListesiCompleted;
        
        public event System.EventHandler<BorcAlacakListesiCompletedEventArgs> BorcAlacakListesiCompleted;
        
        public event System.EventHandler<ButceEkleCompletedEventArgs> ButceEkleCompleted;
        
        public event System.EventHandler<ButceListesiCompletedEventArgs> ButceListesiCompleted;
        
        public event System.EventHandler<CariDefterCompletedEventArgs> CariDefterCompleted;
        
        public event System.EventHandler<CariGrupCariListeleCompletedEventArgs> CariGrupCariListeleCompleted;
        
        public event System.EventHandler<CariHareketKaydetCompletedEventArgs> CariHareketKaydetCompleted;
        
        public event System.EventHandler<CariHareketSilCompletedEventArgs> CariHareketSilCompleted;
        
        public event System.EventHandler<CariMusteriListesiCompletedEventArgs> CariMusteriListesiCompleted;
        
        public event System.EventHandler<CekListesiCompletedEventArgs> CekListesiCompleted;
        
        public event System.EventHandler<CekListesiPortfoyCompletedEventArgs> CekListesiPortfoyCompleted;
        
        public event System.EventHandler<EklerAlCompletedEventArgs> EklerAlCompleted;
        
        public event System.EventHandler<EklerEkleCompletedEventArgs> EklerEkleCompleted;
        
        public event System.EventHandler<EklerSilCompletedEventArgs> EklerSilCompleted;
        
        public event System.EventHandler<EklerTekEkleCompletedEventArgs> EklerTekEkleCompleted;
        
        public event System.EventHandler<FinansEkraniCompletedEventArgs> FinansEkraniCompleted;
        
        public event System.EventHandler<FinansRaporuCompletedEventArgs> FinansRaporuCompleted;
        
        public event System.EventHandler<GenelMizanCompletedEventArgs> GenelMizanCompleted;
        
        public event System.EventHandler<GorusmeSilCompletedEventArgs> GorusmeSilCompleted;
        
        public event System.EventHandler<GrupKaydetCompletedEventArgs> GrupKaydetCompleted;
        
        public event System.EventHandler<GrupListesiCompletedEventArgs> GrupListesiCompleted;
        
        public event System.EventHandler<GrupMusteriEkleCompletedEventArgs> GrupMusteriEkleCompleted;
        
        public event System.EventHandler<GrupMusteriListesiCompletedEventArgs> GrupMusteriListesiCompleted;
        
        public event System.EventHandler<GrupMusteriSilCompletedEventArgs> GrupMusteriSilCompleted;
        
        public event System.EventHandler<GrupSilCompletedEventArgs> GrupSilCompleted;
        
        public event System.EventHandler<HasarEkleCompletedEventArgs> HasarEkleCompleted;
        
        public event System.EventHandler<HasarGetirCompletedEventArgs> HasarGetirCompleted;
        
        public event System.EventHandler<HasarKaydetCompletedEventArgs> HasarKaydetCompleted;
        
        public event System.EventHandler<HasarListesiCompletedEventArgs> HasarListesiCompleted;
        
        public event System.EventHandler<HasarSilCompletedEventArgs> HasarSilCompleted;
        
        public event System.EventHandler<HavuzAlIDCompletedEventArgs> HavuzAlIDCompleted;
        
        public event System.EventHandler<HavuzEkleSPCompletedEventArgs> HavuzEkleSPCompleted;
        
        public event System.EventHandler<HavuzHataKontrolDuzeltCompletedEventArgs> HavuzHataKontrolDuzeltCompleted;
        
        public event System.EventHandler<HavuzKaydetCompletedEventArgs> HavuzKaydetCompleted;
        
        public event System.EventHandler<HavuzKontrolCompletedEventArgs> HavuzKontrolCompleted;
        
        public event System.EventHandler<HavuzKontrolListesiCompletedEventArgs> HavuzKontrolListesiCompleted;
        
        public event System.EventHandler<HavuzPoliceGuncelleCompletedEventArgs> HavuzPoliceGuncelleCompleted;
        
        public event System.EventHandler<HavuzPoliceKontrolCompletedEventArgs> HavuzPoliceKontrolCompleted;
        
        public event System.EventHandler<HavuzSilCompletedEventArgs> HavuzSilCompleted;
        
        public event System.EventHandler<HedefEkleCompletedEventArgs> HedefEkleCompleted;
        
        public event System.EventHandler<HedefListesiCompletedEventArgs> HedefListesiCompleted;
        
        public event System.EventHandler<HedefSilCompletedEventArgs> HedefSilCompleted;
        
        public event System.EventHandler<HesapDefteriCompletedEventArgs> HesapDefteriCompleted;
        
        public event System.EventHandler<HesapDegistirCompletedEventArgs> HesapDegistirCompleted;
        
        public event System.EventHandler<HesapDetayiCompletedEventArgs> HesapDetayiCompleted;
        
        public event System.EventHandler<HesapIslemKaydetCompletedEventArgs> HesapIslemKaydetCompleted;
        
        public event System.EventHandler<HesapKartiKaydetCompletedEventArgs> HesapKartiKaydetCompleted;
        
        public event System.EventHandler<HesapKartiListesiCompletedEventArgs> HesapKartiListesiCompleted;
        
        public event System.EventHandler<HesapKartiSilCompletedEventArgs> HesapKartiSilCompleted;
        
        public event System.EventHandler<HesapPlaniCompletedEventArgs> HesapPlaniCompleted;
        
        public event System.EventHandler<HesapPlani2CompletedEventArgs> HesapPlani2Completed;
        
        public event System.EventHandler<HesapPlaniGetirCompletedEventArgs> HesapPlaniGetirCompleted;
        
        public event System.EventHandler<HesapPlaniKaydetCompletedEventArgs> HesapPlaniKaydetCompleted;
        
        public event System.EventHandler<HesapPlaniSilCompletedEventArgs> HesapPlaniSilCompleted;
        
        public event System.EventHandler<IadeListesiCompletedEventArgs> IadeListesiCompleted;
        
        public event System.EventHandler<IptalPoliceKontrolCompletedEventArgs> IptalPoliceKontrolCompleted;
        
        public event System.EventHandler<IptalPoliceKontrol2CompletedEventArgs> IptalPoliceKontrol2Completed;
        
        public event System.EventHandler<KarZararCompletedEventArgs> KarZararCompleted;
        
        public event System.EventHandler<KasaDefteriCompletedEventArgs> KasaDefteriCompleted;
        
        public event System.EventHandler<KategoriKaydetCompletedEventArgs> KategoriKaydetCompleted;
        
        public event System.EventHandler<KategoriListesiCompletedEventArgs> KategoriListesiCompleted;
        
        public event System.EventHandler<KategoriSilCompletedEventArgs> KategoriSilCompleted;
        
        public event System.EventHandler<KaynakAnalizCompletedEventArgs> KaynakAnalizCompleted;
        
        public event System.EventHandler<KaynakBorcAlacakListesiCompletedEventArgs> KaynakBorcAlacakListesiCompleted;
        
        public event System.EventHandler<KaynakDashboardCompletedEventArgs> KaynakDashboardCompleted;
        
        public event System.EventHandler<KaynakMutabakatCompletedEventArgs> KaynakMutabakatCompleted;
        
        public event System.EventHandler<KaynakMutabakatKontrolCompletedEventArgs> KaynakMutabakatKontrolCompleted;
        
        public event System.EventHandler<KaynakPoliceListesiCompletedEventArgs> KaynakPoliceListesiCompleted;
        
        public event System.EventHandler<KaynakPoliceListesi2CompletedEventArgs> KaynakPoliceListesi2Completed;
        
        public event System.EventHandler<KaynakPoliceTransferiCompletedEventArgs> KaynakPoliceTransferiCompleted;
        
        public event System.EventHandler<KaynakTahsilatListesiCompletedEventArgs> KaynakTahsilatListesiCompleted;
        
        public event System.EventHandler<KisiEkleCompletedEventArgs> KisiEkleCompleted;
        
        public event System.EventHandler<KisiSilCompletedEventArgs> KisiSilCompleted;
        
        public event System.EventHandler<KomisyonAlCompletedEventArgs> KomisyonAlCompleted;
        
        public event System.EventHandler<KomisyonEkleCompletedEventArgs> KomisyonEkleCompleted;
        
        public event System.EventHandler<KomisyonHesapla2CompletedEventArgs> KomisyonHesapla2Completed;
        
        public event System.EventHandler<KomisyonHesapla3CompletedEventArgs> KomisyonHesapla3Completed;
        
        public event System.EventHandler<KomisyonPaketAlCompletedEventArgs> KomisyonPaketAlCompleted;
        
        public event System.EventHandler<KomisyonPaketEkleCompletedEventArgs> KomisyonPaketEkleCompleted;
        
        public event System.EventHandler<KomisyonPaketSilCompletedEventArgs> KomisyonPaketSilCompleted;
        
        public event System.EventHandler<KomisyonSilCompletedEventArgs> KomisyonSilCompleted;
        
        public event System.EventHandler<KrediKartEkleCompletedEventArgs> KrediKartEkleCompleted;
        
        public event System.EventHandler<KrediKartSilCompletedEventArgs> KrediKartSilCompleted;
        
        public event System.EventHandler<KrediKartiBilgileriAlCompletedEventArgs> KrediKartiBilgileriAlCompleted;
        
        public event System.EventHandler<MailOrderListesiCompletedEventArgs> MailOrderListesiCompleted;
        
        public event System.EventHandler<MusteriBilgisiAlCompletedEventArgs> MusteriBilgisiAlCompleted;
        
        public event System.EventHandler<MusteriDashboardCompletedEventArgs> MusteriDashboardCompleted;
        
        public event System.EventHandler<MusteriKartiCompletedEventArgs> MusteriKartiCompleted;
        
        public event System.EventHandler<MusteriKartiListesiCompletedEventArgs> MusteriKartiListesiCompleted;
        
        public event System.EventHandler<MusteriListesiCompletedEventArgs> MusteriListesiCompleted;
        
        public event System.EventHandler<MusteriListesiFiltreliCompletedEventArgs> MusteriListesiFiltreliCompleted;
        
        public event System.EventHandler<MusteriListesiTekCompletedEventArgs> MusteriListesiTekCompleted;
        
        public event System.EventHandler<MusteriSilCompletedEventArgs> MusteriSilCompleted;
        
        public event System.EventHandler<MusteriTaksitListesiCompletedEventArgs> MusteriTaksitListesiCompleted;
        
        public event System.EventHandler<NotEkleCompletedEventArgs> NotEkleCompleted;
        
        public event System.EventHandler<NotListesiCompletedEventArgs> NotListesiCompleted;
        
        public event System.EventHandler<NotSilCompletedEventArgs> NotSilCompleted;
        
        public event System.EventHandler<PoliceAlIDCompletedEventArgs> PoliceAlIDCompleted;
        
        public event System.EventHandler<PoliceAnalizCompletedEventArgs> PoliceAnalizCompleted;
        
        public event System.EventHandler<PoliceAnaliz2CompletedEventArgs> PoliceAnaliz2Completed;
        
        public event System.EventHandler<PoliceAnalizBransCompletedEventArgs> PoliceAnalizBransCompleted;
        
        public event System.EventHandler<PoliceAnalizHepsiCompletedEventArgs> PoliceAnalizHepsiCompleted;
        
        public event System.EventHandler<PoliceAnalizKaynakSirketBransCompletedEventArgs> PoliceAnalizKaynakSirketBransCompleted;
        
        public event System.EventHandler<PoliceAnalizSirketBransCompletedEventArgs> PoliceAnalizSirketBransCompleted;
        
        public event System.EventHandler<PoliceAnalizTemsilciCompletedEventArgs> PoliceAnalizTemsilciCompleted;
        
        public event System.EventHandler<PoliceBulCompletedEventArgs> PoliceBulCompleted;
        
        public event System.EventHandler<PoliceBul2CompletedEventArgs> PoliceBul2Completed;
        
        public event System.EventHandler<PoliceBul3CompletedEventArgs> PoliceBul3Completed;
        
        public event System.EventHandler<PoliceEkAlCompletedEventArgs> PoliceEkAlCompleted;
        
        public event System.EventHandler<PoliceEkleSPCompletedEventArgs> PoliceEkleSPCompleted;
        
        public event System.EventHandler<PoliceGetirCompletedEventArgs> PoliceGetirCompleted;
        
        public event System.EventHandler<PoliceGorusmeListeleCompletedEventArgs> PoliceGorusmeListeleCompleted;
        
        public event System.EventHandler<PoliceGuncelleCompletedEventArgs> PoliceGuncelleCompleted;
        
        public event System.EventHandler<PoliceHavuzListesiCompletedEventArgs> PoliceHavuzListesiCompleted;
        
        public event System.EventHandler<PoliceHesapDegistirCompletedEventArgs> PoliceHesapDegistirCompleted;
        
        public event System.EventHandler<PoliceIadeListesiCompletedEventArgs> PoliceIadeListesiCompleted;
        
        public event System.EventHandler<PoliceIadesiCompletedEventArgs> PoliceIadesiCompleted;
        
        public event System.EventHandler<PoliceKaydetCompletedEventArgs> PoliceKaydetCompleted;
        
        public event System.EventHandler<PoliceKomisyonHesaplaCompletedEventArgs> PoliceKomisyonHesaplaCompleted;
        
        public event System.EventHandler<PoliceListeKontrolCompletedEventArgs> PoliceListeKontrolCompleted;
        
        public event System.EventHandler<PoliceListesiCompletedEventArgs> PoliceListesiCompleted;
        
        public event System.EventHandler<PoliceListesi2CompletedEventArgs> PoliceListesi2Completed;
        
        public event System.EventHandler<PoliceLogListesiCompletedEventArgs> PoliceLogListesiCompleted;
        
        public event System.EventHandler<PoliceMuhasebeDuzeltCompletedEventArgs> PoliceMuhasebeDuzeltCompleted;
        
        public event System.EventHandler<PoliceOdemeCompletedEventArgs> PoliceOdemeCompleted;
        
        public event System.EventHandler<PoliceSilCompletedEventArgs> PoliceSilCompleted;
        
        public event System.EventHandler<PoliceSirketListesiCompletedEventArgs> PoliceSirketListesiCompleted;
        
        public event System.EventHandler<PoliceSirketListesi2CompletedEventArgs> PoliceSirketListesi2Completed;
        
        public event System.EventHandler<PoliceTahsilatCompletedEventArgs> PoliceTahsilatCompleted;
        
        public event System.EventHandler<PoliceTahsilatListesiCompletedEventArgs> PoliceTahsilatListesiCompleted;
        
        public event System.EventHandler<PoliceTuruKontrolCompletedEventArgs> PoliceTuruKontrolCompleted;
        
        public event System.EventHandler<PoliceYakalaCompletedEventArgs> PoliceYakalaCompleted;
        
        public event System.EventHandler<PolicelerSilCompletedEventArgs> PolicelerSilCompleted;
        
        public event System.EventHandler<PosTahsilatıCompletedEventArgs> PosTahsilatıCompleted;
        
        public event System.EventHandler<PotansiyelKaydetCompletedEventArgs> PotansiyelKaydetCompleted;
        
        public event System.EventHandler<PotansiyelListesiCompletedEventArgs> PotansiyelListesiCompleted;
        
        public event System.EventHandler<PotansiyelPoliceKaydetCompletedEventArgs> PotansiyelPoliceKaydetCompleted;
        
        public event System.EventHandler<SirketBilgileriAlCompletedEventArgs> SirketBilgileriAlCompleted;
        
        public event System.EventHandler<SirketBilgisiAlCompletedEventArgs> SirketBilgisiAlCompleted;
        
        public event System.EventHandler<SirketKomisyonHesaplaCompletedEventArgs> SirketKomisyonHesaplaCompleted;
        
        public event System.EventHandler<SirketMuhasebeDuzeltCompletedEventArgs> SirketMuhasebeDuzeltCompleted;
        
        public event System.EventHandler<SirketMutabakatCompletedEventArgs> SirketMutabakatCompleted;
        
        public event System.EventHandler<SirketOdemeListesiCompletedEventArgs> SirketOdemeListesiCompleted;
        
        public event System.EventHandler<SyrotecAraCompletedEventArgs> SyrotecAraCompleted;
        
        public event System.EventHandler<SyrotecAraSayisiCompletedEventArgs> SyrotecAraSayisiCompleted;
        
        public event System.EventHandler<SyrotecDashboardCompletedEventArgs> SyrotecDashboardCompleted;
        
        public event System.EventHandler<TahsilatHavuzuGuncelleCompletedEventArgs> TahsilatHavuzuGuncelleCompleted;
        
        public event System.EventHandler<TahsilatHavuzuListesiCompletedEventArgs> TahsilatHavuzuListesiCompleted;
        
        public event System.EventHandler<TahsilatHavuzuOnaylaCompletedEventArgs> TahsilatHavuzuOnaylaCompleted;
        
        public event System.EventHandler<TahsilatHavuzuSilCompletedEventArgs> TahsilatHavuzuSilCompleted;
        
        public event System.EventHandler<TahsilatListesiCompletedEventArgs> TahsilatListesiCompleted;
        
        public event System.EventHandler<TahsilatListesi2CompletedEventArgs> TahsilatListesi2Completed;
        
        public event System.EventHandler<TahsilatListesiDetayCompletedEventArgs> TahsilatListesiDetayCompleted;
        
        public event System.EventHandler<TahsilatMakbuzuCompletedEventArgs> TahsilatMakbuzuCompleted;
        
        public event System.EventHandler<TahsilatYaslandirmaCompletedEventArgs> TahsilatYaslandirmaCompleted;
        
        public event System.EventHandler<TaksitKapamaCompletedEventArgs> TaksitKapamaCompleted;
        
        public event System.EventHandler<TaksitKapama2CompletedEventArgs> TaksitKapama2Completed;
        
        public event System.EventHandler<TaksitSilCompletedEventArgs> TaksitSilCompleted;
        
        public event System.EventHandler<TaksitleriKapatCompletedEventArgs> TaksitleriKapatCompleted;
        
        public event System.EventHandler<TaksitleriKapat2CompletedEventArgs> TaksitleriKapat2Completed;
        
        public event System.EventHandler<TaksitleriKaydetCompletedEventArgs> TaksitleriKaydetCompleted;
        
        public event System.EventHandler<Tek_SifreAlCompletedEventArgs> Tek_SifreAlCompleted;
        
        public event System.EventHandler<TescilBelgeGuncelleCompletedEventArgs> TescilBelgeGuncelleCompleted;
        
        public event System.EventHandler<TransferAyarKaydetCompletedEventArgs> TransferAyarKaydetCompleted;
        
        public event System.EventHandler<TransferSirketBilgileriAlCompletedEventArgs> TransferSirketBilgileriAlCompleted;
        
        public event System.EventHandler<YedekEkleCompletedEventArgs> YedekEkleCompleted;
        
        public event System.EventHandler<YedekListesiCompletedEventArgs> YedekListesiCompleted;
        
        public event System.EventHandler<YenilemeDurumGuncelleCompletedEventArgs> YenilemeDurumGuncelleCompleted;
        
        public event System.EventHandler<YenilemeEkleCompletedEventArgs> YenilemeEkleCompleted;
        
        public event System.EventHandler<YenilemeKapamaCompletedEventArgs> YenilemeKapamaCompleted;
        
        public event System.EventHandler<YenilemeListesiCompletedEventArgs> YenilemeListesiCompleted;
        
        public event System.EventHandler<YenilemePoliceGuncelleCompletedEventArgs> YenilemePoliceGuncelleCompleted;
        
        public event System.EventHandler<musteriKaydetCompletedEventArgs> musteriKaydetCompleted;
        
        public event System.EventHandler<musteriListesiKaydetCompletedEventArgs> musteriListesiKaydetCompleted;
        
        public event System.EventHandler<musteriListesiKaydet2CompletedEventArgs> musteriListesiKaydet2Completed;
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate> AcikOdemeListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.AcikOdemeListesi(kullaniciAdi, sifre, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAcikOdemeListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcikOdemeListesi(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate> EndAcikOdemeListesi(System.IAsyncResult result) {
            return base.Channel.EndAcikOdemeListesi(result);
        }
        
        private System.IAsyncResult OnBeginAcikOdemeListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[2]));
            return this.BeginAcikOdemeListesi(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        private object[] OnEndAcikOdemeListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate> retVal = this.EndAcikOdemeListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAcikOdemeListesiCompleted(object state) {
            if ((this.AcikOdemeListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AcikOdemeListesiCompleted(this, new AcikOdemeListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AcikOdemeListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.AcikOdemeListesiAsync(kullaniciAdi, sifre, filtre, null);
        }
        
        public void AcikOdemeListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginAcikOdemeListesiDelegate == null)) {
                this.onBeginAcikOdemeListesiDelegate = new BeginOperationDelegate(this.OnBeginAcikOdemeListesi);
            }
            if ((this.onEndAcikOdemeListesiDelegate == null)) {
                this.onEndAcikOdemeListesiDelegate = new EndOperationDelegate(this.OnEndAcikOdemeListesi);
            }
            if ((this.onAcikOdemeListesiCompletedDelegate == null)) {
                this.onAcikOdemeListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcikOdemeListesiCompleted);
            }
            base.InvokeAsync(this.onBeginAcikOdemeListesiDelegate, new object[] {kullaniciAdi, sifre, filtre}, this.onEndAcikOdemeListesiDelegate, this.onAcikOdemeListesiCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate> AcikTahsilatListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.AcikTahsilatListesi(kullaniciAdi, sifre, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAcikTahsilatListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcikTahsilatListesi(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate> EndAcikTahsilatListesi(System.IAsyncResult result) {
            return base.Channel.EndAcikTahsilatListesi(result);
        }
        
        private System.IAsyncResult OnBeginAcikTahsilatListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[2]));
            return this.BeginAcikTahsilatListesi(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        private object[] OnEndAcikTahsilatListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate> retVal = this.EndAcikTahsilatListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAcikTahsilatListesiCompleted(object state) {
            if ((this.AcikTahsilatListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AcikTahsilatListesiCompleted(this, new AcikTahsilatListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AcikTahsilatListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.AcikTahsilatListesiAsync(kullaniciAdi, sifre, filtre, null);
        }
        
        public void AcikTahsilatListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginAcikTahsilatListesiDelegate == null)) {
                this.onBeginAcikTahsilatListesiDelegate = new BeginOperationDelegate(this.OnBeginAcikTahsilatListesi);
            }
            if ((this.onEndAcikTahsilatListesiDelegate == null)) {
                this.onEndAcikTahsilatListesiDelegate = new EndOperationDelegate(this.OnEndAcikTahsilatListesi);
            }
            if ((this.onAcikTahsilatListesiCompletedDelegate == null)) {
                this.onAcikTahsilatListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcikTahsilatListesiCompleted);
            }
            base.InvokeAsync(this.onBeginAcikTahsilatListesiDelegate, new object[] {kullaniciAdi, sifre, filtre}, this.onEndAcikTahsilatListesiDelegate, this.onAcikTahsilatListesiCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> BorcAlacakListesi(string kullaniciAdi, string sifre, int MerkezMü, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.BorcAlacakListesi(kullaniciAdi, sifre, MerkezMü, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBorcAlacakListesi(string kullaniciAdi, string sifre, int MerkezMü, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBorcAlacakListesi(kullaniciAdi, sifre, MerkezMü, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> EndBorcAlacakListesi(System.IAsyncResult result) {
            return base.Channel.EndBorcAlacakListesi(result);
        }
        
        private System.IAsyncResult OnBeginBorcAlacakListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int MerkezMü = ((int)(inValues[2]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[3]));
            return this.BeginBorcAlacakListesi(kullaniciAdi, sifre, MerkezMü, filtre, callback, asyncState);
        }
        
        private object[] OnEndBorcAlacakListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> retVal = this.EndBorcAlacakListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBorcAlacakListesiCompleted(object state) {
            if ((this.BorcAlacakListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BorcAlacakListesiCompleted(this, new BorcAlacakListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BorcAlacakListesiAsync(string kullaniciAdi, string sifre, int MerkezMü, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.BorcAlacakListesiAsync(kullaniciAdi, sifre, MerkezMü, filtre, null);
        }
        
        public void BorcAlacakListesiAsync(string kullaniciAdi, string sifre, int MerkezMü, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginBorcAlacakListesiDelegate == null)) {
                this.onBeginBorcAlacakListesiDelegate = new BeginOperationDelegate(this.OnBeginBorcAlacakListesi);
            }
            if ((this.onEndBorcAlacakListesiDelegate == null)) {
                this.onEndBorcAlacakListesiDelegate = new EndOperationDelegate(this.OnEndBorcAlacakListesi);
            }
            if ((this.onBorcAlacakListesiCompletedDelegate == null)) {
                this.onBorcAlacakListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBorcAlacakListesiCompleted);
            }
            base.InvokeAsync(this.onBeginBorcAlacakListesiDelegate, new object[] {kullaniciAdi, sifre, MerkezMü, filtre}, this.onEndBorcAlacakListesiDelegate, this.onBorcAlacakListesiCompletedDelegate, userState);
        }
        
        public bool ButceEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.ButceSurregate> butce) {
            return base.Channel.ButceEkle(kullaniciAdi, sifre, butce);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginButceEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.ButceSurregate> butce, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginButceEkle(kullaniciAdi, sifre, butce, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndButceEkle(System.IAsyncResult result) {
            return base.Channel.EndButceEkle(result);
        }
        
        private System.IAsyncResult OnBeginButceEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.ButceSurregate> butce = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.ButceSurregate>)(inValues[2]));
            return this.BeginButceEkle(kullaniciAdi, sifre, butce, callback, asyncState);
        }
        
        private object[] OnEndButceEkle(System.IAsyncResult result) {
            bool retVal = this.EndButceEkle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnButceEkleCompleted(object state) {
            if ((this.ButceEkleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ButceEkleCompleted(this, new ButceEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ButceEkleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.ButceSurregate> butce) {
            this.ButceEkleAsync(kullaniciAdi, sifre, butce, null);
        }
        
        public void ButceEkleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.ButceSurregate> butce, object userState) {
            if ((this.onBeginButceEkleDelegate == null)) {
                this.onBeginButceEkleDelegate = new BeginOperationDelegate(this.OnBeginButceEkle);
            }
            if ((this.onEndButceEkleDelegate == null)) {
                this.onEndButceEkleDelegate = new EndOperationDelegate(this.OnEndButceEkle);
            }
            if ((this.onButceEkleCompletedDelegate == null)) {
                this.onButceEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnButceEkleCompleted);
            }
            base.InvokeAsync(this.onBeginButceEkleDelegate, new object[] {kullaniciAdi, sifre, butce}, this.onEndButceEkleDelegate, this.onButceEkleCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.ButceSurregate> ButceListesi(string kullaniciAdi, string sifre, int id, int id2) {
            return base.Channel.ButceListesi(kullaniciAdi, sifre, id, id2);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginButceListesi(string kullaniciAdi, string sifre, int id, int id2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginButceListesi(kullaniciAdi, sifre, id, id2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.ButceSurregate> EndButceListesi(System.IAsyncResult result) {
            return base.Channel.EndButceListesi(result);
        }
        
        private System.IAsyncResult OnBeginButceListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int id = ((int)(inValues[2]));
            int id2 = ((int)(inValues[3]));
            return this.BeginButceListesi(kullaniciAdi, sifre, id, id2, callback, asyncState);
        }
        
        private object[] OnEndButceListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.ButceSurregate> retVal = this.EndButceListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnButceListesiCompleted(object state) {
            if ((this.ButceListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ButceListesiCompleted(this, new ButceListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ButceListesiAsync(string kullaniciAdi, string sifre, int id, int id2) {
            this.ButceListesiAsync(kullaniciAdi, sifre, id, id2, null);
        }
        
        public void ButceListesiAsync(string kullaniciAdi, string sifre, int id, int id2, object userState) {
            if ((this.onBeginButceListesiDelegate == null)) {
                this.onBeginButceListesiDelegate = new BeginOperationDelegate(this.OnBeginButceListesi);
            }
            if ((this.onEndButceListesiDelegate == null)) {
                this.onEndButceListesiDelegate = new EndOperationDelegate(this.OnEndButceListesi);
            }
            if ((this.onButceListesiCompletedDelegate == null)) {
                this.onButceListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnButceListesiCompleted);
            }
            base.InvokeAsync(this.onBeginButceListesiDelegate, new object[] {kullaniciAdi, sifre, id, id2}, this.onEndButceListesiDelegate, this.onButceListesiCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.CariDefterSurregate CariDefter(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.CariDefter(kullaniciAdi, sifre, tarih, tarih2, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCariDefter(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCariDefter(kullaniciAdi, sifre, tarih, tarih2, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.CariDefterSurregate EndCariDefter(System.IAsyncResult result) {
            return base.Channel.EndCariDefter(result);
        }
        
        private System.IAsyncResult OnBeginCariDefter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[4]));
            return this.BeginCariDefter(kullaniciAdi, sifre, tarih, tarih2, filtre, callback, asyncState);
        }
        
        private object[] OnEndCariDefter(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.CariDefterSurregate retVal = this.EndCariDefter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCariDefterCompleted(object state) {
            if ((this.CariDefterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CariDefterCompleted(this, new CariDefterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CariDefterAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.CariDefterAsync(kullaniciAdi, sifre, tarih, tarih2, filtre, null);
        }
        
        public void CariDefterAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginCariDefterDelegate == null)) {
                this.onBeginCariDefterDelegate = new BeginOperationDelegate(this.OnBeginCariDefter);
            }
            if ((this.onEndCariDefterDelegate == null)) {
                this.onEndCariDefterDelegate = new EndOperationDelegate(this.OnEndCariDefter);
            }
            if ((this.onCariDefterCompletedDelegate == null)) {
                this.onCariDefterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCariDefterCompleted);
            }
            base.InvokeAsync(this.onBeginCariDefterDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2, filtre}, this.onEndCariDefterDelegate, this.onCariDefterCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.CariGrupSurregate CariGrupCariListele(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.CariGrupCariListele(kullaniciAdi, sifre, tarih, tarih2, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCariGrupCariListele(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCariGrupCariListele(kullaniciAdi, sifre, tarih, tarih2, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.CariGrupSurregate EndCariGrupCariListele(System.IAsyncResult result) {
            return base.Channel.EndCariGrupCariListele(result);
        }
        
        private System.IAsyncResult OnBeginCariGrupCariListele(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[4]));
            return this.BeginCariGrupCariListele(kullaniciAdi, sifre, tarih, tarih2, filtre, callback, asyncState);
        }
        
        private object[] OnEndCariGrupCariListele(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.CariGrupSurregate retVal = this.EndCariGrupCariListele(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCariGrupCariListeleCompleted(object state) {
            if ((this.CariGrupCariListeleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CariGrupCariListeleCompleted(this, new CariGrupCariListeleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CariGrupCariListeleAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.CariGrupCariListeleAsync(kullaniciAdi, sifre, tarih, tarih2, filtre, null);
        }
        
        public void CariGrupCariListeleAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginCariGrupCariListeleDelegate == null)) {
                this.onBeginCariGrupCariListeleDelegate = new BeginOperationDelegate(this.OnBeginCariGrupCariListele);
            }
            if ((this.onEndCariGrupCariListeleDelegate == null)) {
                this.onEndCariGrupCariListeleDelegate = new EndOperationDelegate(this.OnEndCariGrupCariListele);
            }
            if ((this.onCariGrupCariListeleCompletedDelegate == null)) {
                this.onCariGrupCariListeleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCariGrupCariListeleCompleted);
            }
            base.InvokeAsync(this.onBeginCariGrupCariListeleDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2, filtre}, this.onEndCariGrupCariListeleDelegate, this.onCariGrupCariListeleCompletedDelegate, userState);
        }
        
        public int CariHareketKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cariHareketler) {
            return base.Channel.CariHareketKaydet(kullaniciAdi, sifre, cariHareketler);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCariHareketKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cariHareketler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCariHareketKaydet(kullaniciAdi, sifre, cariHareketler, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCariHareketKaydet(System.IAsyncResult result) {
            return base.Channel.EndCariHareketKaydet(result);
        }
        
        private System.IAsyncResult OnBeginCariHareketKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cariHareketler = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate>)(inValues[2]));
            return this.BeginCariHareketKaydet(kullaniciAdi, sifre, cariHareketler, callback, asyncState);
        }
        
        private object[] OnEndCariHareketKaydet(System.IAsyncResult result) {
            int retVal = this.EndCariHareketKaydet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCariHareketKaydetCompleted(object state) {
            if ((this.CariHareketKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CariHareketKaydetCompleted(this, new CariHareketKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CariHareketKaydetAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cariHareketler) {
            this.CariHareketKaydetAsync(kullaniciAdi, sifre, cariHareketler, null);
        }
        
        public void CariHareketKaydetAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cariHareketler, object userState) {
            if ((this.onBeginCariHareketKaydetDelegate == null)) {
                this.onBeginCariHareketKaydetDelegate = new BeginOperationDelegate(this.OnBeginCariHareketKaydet);
            }
            if ((this.onEndCariHareketKaydetDelegate == null)) {
                this.onEndCariHareketKaydetDelegate = new EndOperationDelegate(this.OnEndCariHareketKaydet);
            }
            if ((this.onCariHareketKaydetCompletedDelegate == null)) {
                this.onCariHareketKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCariHareketKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginCariHareketKaydetDelegate, new object[] {kullaniciAdi, sifre, cariHareketler}, this.onEndCariHareketKaydetDelegate, this.onCariHareketKaydetCompletedDelegate, userState);
        }
        
        public bool CariHareketSil(string kullaniciAdi, string sifre, string Ref) {
            return base.Channel.CariHareketSil(kullaniciAdi, sifre, Ref);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCariHareketSil(string kullaniciAdi, string sifre, string Ref, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCariHareketSil(kullaniciAdi, sifre, Ref, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCariHareketSil(System.IAsyncResult result) {
            return base.Channel.EndCariHareketSil(result);
        }
        
        private System.IAsyncResult OnBeginCariHareketSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string Ref = ((string)(inValues[2]));
            return this.BeginCariHareketSil(kullaniciAdi, sifre, Ref, callback, asyncState);
        }
        
        private object[] OnEndCariHareketSil(System.IAsyncResult result) {
            bool retVal = this.EndCariHareketSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCariHareketSilCompleted(object state) {
            if ((this.CariHareketSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CariHareketSilCompleted(this, new CariHareketSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CariHareketSilAsync(string kullaniciAdi, string sifre, string Ref) {
            this.CariHareketSilAsync(kullaniciAdi, sifre, Ref, null);
        }
        
        public void CariHareketSilAsync(string kullaniciAdi, string sifre, string Ref, object userState) {
            if ((this.onBeginCariHareketSilDelegate == null)) {
                this.onBeginCariHareketSilDelegate = new BeginOperationDelegate(this.OnBeginCariHareketSil);
            }
            if ((this.onEndCariHareketSilDelegate == null)) {
                this.onEndCariHareketSilDelegate = new EndOperationDelegate(this.OnEndCariHareketSil);
            }
            if ((this.onCariHareketSilCompletedDelegate == null)) {
                this.onCariHareketSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCariHareketSilCompleted);
            }
            base.InvokeAsync(this.onBeginCariHareketSilDelegate, new object[] {kullaniciAdi, sifre, Ref}, this.onEndCariHareketSilDelegate, this.onCariHareketSilCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.CariMusteriSurregate> CariMusteriListesi(string kullaniciAdi, string sifre, int AcenteID, bool yetki) {
            return base.Channel.CariMusteriListesi(kullaniciAdi, sifre, AcenteID, yetki);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCariMusteriListesi(string kullaniciAdi, string sifre, int AcenteID, bool yetki, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCariMusteriListesi(kullaniciAdi, sifre, AcenteID, yetki, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.CariMusteriSurregate> EndCariMusteriListesi(System.IAsyncResult result) {
            return base.Channel.EndCariMusteriListesi(result);
        }
        
        private System.IAsyncResult OnBeginCariMusteriListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int AcenteID = ((int)(inValues[2]));
            bool yetki = ((bool)(inValues[3]));
            return this.BeginCariMusteriListesi(kullaniciAdi, sifre, AcenteID, yetki, callback, asyncState);
        }
        
        private object[] OnEndCariMusteriListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.CariMusteriSurregate> retVal = this.EndCariMusteriListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCariMusteriListesiCompleted(object state) {
            if ((this.CariMusteriListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CariMusteriListesiCompleted(this, new CariMusteriListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CariMusteriListesiAsync(string kullaniciAdi, string sifre, int AcenteID, bool yetki) {
            this.CariMusteriListesiAsync(kullaniciAdi, sifre, AcenteID, yetki, null);
        }
        
        public void CariMusteriListesiAsync(string kullaniciAdi, string sifre, int AcenteID, bool yetki, object userState) {
            if ((this.onBeginCariMusteriListesiDelegate == null)) {
                this.onBeginCariMusteriListesiDelegate = new BeginOperationDelegate(this.OnBeginCariMusteriListesi);
            }
            if ((this.onEndCariMusteriListesiDelegate == null)) {
                this.onEndCariMusteriListesiDelegate = new EndOperationDelegate(this.OnEndCariMusteriListesi);
            }
            if ((this.onCariMusteriListesiCompletedDelegate == null)) {
                this.onCariMusteriListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCariMusteriListesiCompleted);
            }
            base.InvokeAsync(this.onBeginCariMusteriListesiDelegate, new object[] {kullaniciAdi, sifre, AcenteID, yetki}, this.onEndCariMusteriListesiDelegate, this.onCariMusteriListesiCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> CekListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate pfs) {
            return base.Channel.CekListesi(kullaniciAdi, sifre, pfs);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCekListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate pfs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCekListesi(kullaniciAdi, sifre, pfs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> EndCekListesi(System.IAsyncResult result) {
            return base.Channel.EndCekListesi(result);
        }
        
        private System.IAsyncResult OnBeginCekListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate pfs = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[2]));
            return this.BeginCekListesi(kullaniciAdi, sifre, pfs, callback, asyncState);
        }
        
        private object[] OnEndCekListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> retVal = this.EndCekListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCekListesiCompleted(object state) {
            if ((this.CekListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CekListesiCompleted(this, new CekListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CekListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate pfs) {
            this.CekListesiAsync(kullaniciAdi, sifre, pfs, null);
        }
        
        public void CekListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate pfs, object userState) {
            if ((this.onBeginCekListesiDelegate == null)) {
                this.onBeginCekListesiDelegate = new BeginOperationDelegate(this.OnBeginCekListesi);
            }
            if ((this.onEndCekListesiDelegate == null)) {
                this.onEndCekListesiDelegate = new EndOperationDelegate(this.OnEndCekListesi);
            }
            if ((this.onCekListesiCompletedDelegate == null)) {
                this.onCekListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCekListesiCompleted);
            }
            base.InvokeAsync(this.onBeginCekListesiDelegate, new object[] {kullaniciAdi, sifre, pfs}, this.onEndCekListesiDelegate, this.onCekListesiCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> CekListesiPortfoy(string kullaniciAdi, string sifre) {
            return base.Channel.CekListesiPortfoy(kullaniciAdi, sifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCekListesiPortfoy(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCekListesiPortfoy(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> EndCekListesiPortfoy(System.IAsyncResult result) {
            return base.Channel.EndCekListesiPortfoy(result);
        }
        
        private System.IAsyncResult OnBeginCekListesiPortfoy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginCekListesiPortfoy(kullaniciAdi, sifre, callback, asyncState);
        }
        
        private object[] OnEndCekListesiPortfoy(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> retVal = this.EndCekListesiPortfoy(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCekListesiPortfoyCompleted(object state) {
            if ((this.CekListesiPortfoyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CekListesiPortfoyCompleted(this, new CekListesiPortfoyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CekListesiPortfoyAsync(string kullaniciAdi, string sifre) {
            this.CekListesiPortfoyAsync(kullaniciAdi, sifre, null);
        }
        
        public void CekListesiPortfoyAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginCekListesiPortfoyDelegate == null)) {
                this.onBeginCekListesiPortfoyDelegate = new BeginOperationDelegate(this.OnBeginCekListesiPortfoy);
            }
            if ((this.onEndCekListesiPortfoyDelegate == null)) {
                this.onEndCekListesiPortfoyDelegate = new EndOperationDelegate(this.OnEndCekListesiPortfoy);
            }
            if ((this.onCekListesiPortfoyCompletedDelegate == null)) {
                this.onCekListesiPortfoyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCekListesiPortfoyCompleted);
            }
            base.InvokeAsync(this.onBeginCekListesiPortfoyDelegate, new object[] {kullaniciAdi, sifre}, this.onEndCekListesiPortfoyDelegate, this.onCekListesiPortfoyCompletedDelegate, userState);
        }
        
        public byte[] EklerAl(string kullaniciAdi, string sifre, int EkId) {
            return base.Channel.EklerAl(kullaniciAdi, sifre, EkId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEklerAl(string kullaniciAdi, string sifre, int EkId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEklerAl(kullaniciAdi, sifre, EkId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndEklerAl(System.IAsyncResult result) {
            return base.Channel.EndEklerAl(result);
        }
        
        private System.IAsyncResult OnBeginEklerAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int EkId = ((int)(inValues[2]));
            return this.BeginEklerAl(kullaniciAdi, sifre, EkId, callback, asyncState);
        }
        
        private object[] OnEndEklerAl(System.IAsyncResult result) {
            byte[] retVal = this.EndEklerAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEklerAlCompleted(object state) {
            if ((this.EklerAlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EklerAlCompleted(this, new EklerAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EklerAlAsync(string kullaniciAdi, string sifre, int EkId) {
            this.EklerAlAsync(kullaniciAdi, sifre, EkId, null);
        }
        
        public void EklerAlAsync(string kullaniciAdi, string sifre, int EkId, object userState) {
            if ((this.onBeginEklerAlDelegate == null)) {
                this.onBeginEklerAlDelegate = new BeginOperationDelegate(this.OnBeginEklerAl);
            }
            if ((this.onEndEklerAlDelegate == null)) {
                this.onEndEklerAlDelegate = new EndOperationDelegate(this.OnEndEklerAl);
            }
            if ((this.onEklerAlCompletedDelegate == null)) {
                this.onEklerAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEklerAlCompleted);
            }
            base.InvokeAsync(this.onBeginEklerAlDelegate, new object[] {kullaniciAdi, sifre, EkId}, this.onEndEklerAlDelegate, this.onEklerAlCompletedDelegate, userState);
        }
        
        public bool EklerEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> pdf) {
            return base.Channel.EklerEkle(kullaniciAdi, sifre, pdf);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEklerEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> pdf, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEklerEkle(kullaniciAdi, sifre, pdf, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndEklerEkle(System.IAsyncResult result) {
            return base.Channel.EndEklerEkle(result);
        }
        
        private System.IAsyncResult OnBeginEklerEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> pdf = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate>)(inValues[2]));
            return this.BeginEklerEkle(kullaniciAdi, sifre, pdf, callback, asyncState);
        }
        
        private object[] OnEndEklerEkle(System.IAsyncResult result) {
            bool retVal = this.EndEklerEkle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEklerEkleCompleted(object state) {
            if ((this.EklerEkleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EklerEkleCompleted(this, new EklerEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EklerEkleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> pdf) {
            this.EklerEkleAsync(kullaniciAdi, sifre, pdf, null);
        }
        
        public void EklerEkleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> pdf, object userState) {
            if ((this.onBeginEklerEkleDelegate == null)) {
                this.onBeginEklerEkleDelegate = new BeginOperationDelegate(this.OnBeginEklerEkle);
            }
            if ((this.onEndEklerEkleDelegate == null)) {
                this.onEndEklerEkleDelegate = new EndOperationDelegate(this.OnEndEklerEkle);
            }
            if ((this.onEklerEkleCompletedDelegate == null)) {
                this.onEklerEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEklerEkleCompleted);
            }
            base.InvokeAsync(this.onBeginEklerEkleDelegate, new object[] {kullaniciAdi, sifre, pdf}, this.onEndEklerEkleDelegate, this.onEklerEkleCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EklerSil(string kullaniciAdi, string sifre, int EkId) {
            return base.Channel.EklerSil(kullaniciAdi, sifre, EkId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEklerSil(string kullaniciAdi, string sifre, int EkId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEklerSil(kullaniciAdi, sifre, EkId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EndEklerSil(System.IAsyncResult result) {
            return base.Channel.EndEklerSil(result);
        }
        
        private System.IAsyncResult OnBeginEklerSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int EkId = ((int)(inValues[2]));
            return this.BeginEklerSil(kullaniciAdi, sifre, EkId, callback, asyncState);
        }
        
        private object[] OnEndEklerSil(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> retVal = this.EndEklerSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEklerSilCompleted(object state) {
            if ((this.EklerSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EklerSilCompleted(this, new EklerSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EklerSilAsync(string kullaniciAdi, string sifre, int EkId) {
            this.EklerSilAsync(kullaniciAdi, sifre, EkId, null);
        }
        
        public void EklerSilAsync(string kullaniciAdi, string sifre, int EkId, object userState) {
            if ((this.onBeginEklerSilDelegate == null)) {
                this.onBeginEklerSilDelegate = new BeginOperationDelegate(this.OnBeginEklerSil);
            }
            if ((this.onEndEklerSilDelegate == null)) {
                this.onEndEklerSilDelegate = new EndOperationDelegate(this.OnEndEklerSil);
            }
            if ((this.onEklerSilCompletedDelegate == null)) {
                this.onEklerSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEklerSilCompleted);
            }
            base.InvokeAsync(this.onBeginEklerSilDelegate, new object[] {kullaniciAdi, sifre, EkId}, this.onEndEklerSilDelegate, this.onEklerSilCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EklerTekEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceEklerSurregate eska) {
            return base.Channel.EklerTekEkle(kullaniciAdi, sifre, eska);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEklerTekEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceEklerSurregate eska, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEklerTekEkle(kullaniciAdi, sifre, eska, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EndEklerTekEkle(System.IAsyncResult result) {
            return base.Channel.EndEklerTekEkle(result);
        }
        
        private System.IAsyncResult OnBeginEklerTekEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceEklerSurregate eska = ((TransferLibrary.ServicePolice.PoliceEklerSurregate)(inValues[2]));
            return this.BeginEklerTekEkle(kullaniciAdi, sifre, eska, callback, asyncState);
        }
        
        private object[] OnEndEklerTekEkle(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> retVal = this.EndEklerTekEkle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEklerTekEkleCompleted(object state) {
            if ((this.EklerTekEkleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EklerTekEkleCompleted(this, new EklerTekEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EklerTekEkleAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceEklerSurregate eska) {
            this.EklerTekEkleAsync(kullaniciAdi, sifre, eska, null);
        }
        
        public void EklerTekEkleAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceEklerSurregate eska, object userState) {
            if ((this.onBeginEklerTekEkleDelegate == null)) {
                this.onBeginEklerTekEkleDelegate = new BeginOperationDelegate(this.OnBeginEklerTekEkle);
            }
            if ((this.onEndEklerTekEkleDelegate == null)) {
                this.onEndEklerTekEkleDelegate = new EndOperationDelegate(this.OnEndEklerTekEkle);
            }
            if ((this.onEklerTekEkleCompletedDelegate == null)) {
                this.onEklerTekEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEklerTekEkleCompleted);
            }
            base.InvokeAsync(this.onBeginEklerTekEkleDelegate, new object[] {kullaniciAdi, sifre, eska}, this.onEndEklerTekEkleDelegate, this.onEklerTekEkleCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.CariDefterSurregate FinansEkrani(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int id) {
            return base.Channel.FinansEkrani(kullaniciAdi, sifre, tarih, tarih2, id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFinansEkrani(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFinansEkrani(kullaniciAdi, sifre, tarih, tarih2, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.CariDefterSurregate EndFinansEkrani(System.IAsyncResult result) {
            return base.Channel.EndFinansEkrani(result);
        }
        
        private System.IAsyncResult OnBeginFinansEkrani(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            int id = ((int)(inValues[4]));
            return this.BeginFinansEkrani(kullaniciAdi, sifre, tarih, tarih2, id, callback, asyncState);
        }
        
        private object[] OnEndFinansEkrani(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.CariDefterSurregate retVal = this.EndFinansEkrani(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFinansEkraniCompleted(object state) {
            if ((this.FinansEkraniCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FinansEkraniCompleted(this, new FinansEkraniCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FinansEkraniAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int id) {
            this.FinansEkraniAsync(kullaniciAdi, sifre, tarih, tarih2, id, null);
        }
        
        public void FinansEkraniAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int id, object userState) {
            if ((this.onBeginFinansEkraniDelegate == null)) {
                this.onBeginFinansEkraniDelegate = new BeginOperationDelegate(this.OnBeginFinansEkrani);
            }
            if ((this.onEndFinansEkraniDelegate == null)) {
                this.onEndFinansEkraniDelegate = new EndOperationDelegate(this.OnEndFinansEkrani);
            }
            if ((this.onFinansEkraniCompletedDelegate == null)) {
                this.onFinansEkraniCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFinansEkraniCompleted);
            }
            base.InvokeAsync(this.onBeginFinansEkraniDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2, id}, this.onEndFinansEkraniDelegate, this.onFinansEkraniCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.FinanRaporuSurregate FinansRaporu(string kullaniciAdi, string sifre, System.DateTime tarih) {
            return base.Channel.FinansRaporu(kullaniciAdi, sifre, tarih);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFinansRaporu(string kullaniciAdi, string sifre, System.DateTime tarih, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFinansRaporu(kullaniciAdi, sifre, tarih, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.FinanRaporuSurregate EndFinansRaporu(System.IAsyncResult result) {
            return base.Channel.EndFinansRaporu(result);
        }
        
        private System.IAsyncResult OnBeginFinansRaporu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            return this.BeginFinansRaporu(kullaniciAdi, sifre, tarih, callback, asyncState);
        }
        
        private object[] OnEndFinansRaporu(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.FinanRaporuSurregate retVal = this.EndFinansRaporu(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFinansRaporuCompleted(object state) {
            if ((this.FinansRaporuCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FinansRaporuCompleted(this, new FinansRaporuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FinansRaporuAsync(string kullaniciAdi, string sifre, System.DateTime tarih) {
            this.FinansRaporuAsync(kullaniciAdi, sifre, tarih, null);
        }
        
        public void FinansRaporuAsync(string kullaniciAdi, string sifre, System.DateTime tarih, object userState) {
            if ((this.onBeginFinansRaporuDelegate == null)) {
                this.onBeginFinansRaporuDelegate = new BeginOperationDelegate(this.OnBeginFinansRaporu);
            }
            if ((this.onEndFinansRaporuDelegate == null)) {
                this.onEndFinansRaporuDelegate = new EndOperationDelegate(this.OnEndFinansRaporu);
            }
            if ((this.onFinansRaporuCompletedDelegate == null)) {
                this.onFinansRaporuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFinansRaporuCompleted);
            }
            base.InvokeAsync(this.onBeginFinansRaporuDelegate, new object[] {kullaniciAdi, sifre, tarih}, this.onEndFinansRaporuDelegate, this.onFinansRaporuCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> GenelMizan(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2) {
            return base.Channel.GenelMizan(kullaniciAdi, sifre, tarih, tarih2);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenelMizan(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenelMizan(kullaniciAdi, sifre, tarih, tarih2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> EndGenelMizan(System.IAsyncResult result) {
            return base.Channel.EndGenelMizan(result);
        }
        
        private System.IAsyncResult OnBeginGenelMizan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            return this.BeginGenelMizan(kullaniciAdi, sifre, tarih, tarih2, callback, asyncState);
        }
        
        private object[] OnEndGenelMizan(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> retVal = this.EndGenelMizan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGenelMizanCompleted(object state) {
            if ((this.GenelMizanCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GenelMizanCompleted(this, new GenelMizanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenelMizanAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2) {
            this.GenelMizanAsync(kullaniciAdi, sifre, tarih, tarih2, null);
        }
        
        public void GenelMizanAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, object userState) {
            if ((this.onBeginGenelMizanDelegate == null)) {
                this.onBeginGenelMizanDelegate = new BeginOperationDelegate(this.OnBeginGenelMizan);
            }
            if ((this.onEndGenelMizanDelegate == null)) {
                this.onEndGenelMizanDelegate = new EndOperationDelegate(this.OnEndGenelMizan);
            }
            if ((this.onGenelMizanCompletedDelegate == null)) {
                this.onGenelMizanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenelMizanCompleted);
            }
            base.InvokeAsync(this.onBeginGenelMizanDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2}, this.onEndGenelMizanDelegate, this.onGenelMizanCompletedDelegate, userState);
        }
        
        public bool GorusmeSil(string kullaniciAdi, string sifre, int GorusmeID) {
            return base.Channel.GorusmeSil(kullaniciAdi, sifre, GorusmeID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorusmeSil(string kullaniciAdi, string sifre, int GorusmeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorusmeSil(kullaniciAdi, sifre, GorusmeID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGorusmeSil(System.IAsyncResult result) {
            return base.Channel.EndGorusmeSil(result);
        }
        
        private System.IAsyncResult OnBeginGorusmeSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int GorusmeID = ((int)(inValues[2]));
            return this.BeginGorusmeSil(kullaniciAdi, sifre, GorusmeID, callback, asyncState);
        }
        
        private object[] OnEndGorusmeSil(System.IAsyncResult result) {
            bool retVal = this.EndGorusmeSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGorusmeSilCompleted(object state) {
            if ((this.GorusmeSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GorusmeSilCompleted(this, new GorusmeSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GorusmeSilAsync(string kullaniciAdi, string sifre, int GorusmeID) {
            this.GorusmeSilAsync(kullaniciAdi, sifre, GorusmeID, null);
        }
        
        public void GorusmeSilAsync(string kullaniciAdi, string sifre, int GorusmeID, object userState) {
            if ((this.onBeginGorusmeSilDelegate == null)) {
                this.onBeginGorusmeSilDelegate = new BeginOperationDelegate(this.OnBeginGorusmeSil);
            }
            if ((this.onEndGorusmeSilDelegate == null)) {
                this.onEndGorusmeSilDelegate = new EndOperationDelegate(this.OnEndGorusmeSil);
            }
            if ((this.onGorusmeSilCompletedDelegate == null)) {
                this.onGorusmeSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorusmeSilCompleted);
            }
            base.InvokeAsync(this.onBeginGorusmeSilDelegate, new object[] {kullaniciAdi, sifre, GorusmeID}, this.onEndGorusmeSilDelegate, this.onGorusmeSilCompletedDelegate, userState);
        }
        
        public int GrupKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.GrupSurregate grup) {
            return base.Channel.GrupKaydet(kullaniciAdi, sifre, grup);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrupKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.GrupSurregate grup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrupKaydet(kullaniciAdi, sifre, grup, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGrupKaydet(System.IAsyncResult result) {
            return base.Channel.EndGrupKaydet(result);
        }
        
        private System.IAsyncResult OnBeginGrupKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.GrupSurregate grup = ((TransferLibrary.ServicePolice.GrupSurregate)(inValues[2]));
            return this.BeginGrupKaydet(kullaniciAdi, sifre, grup, callback, asyncState);
        }
        
        private object[] OnEndGrupKaydet(System.IAsyncResult result) {
            int retVal = this.EndGrupKaydet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGrupKaydetCompleted(object state) {
            if ((this.GrupKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GrupKaydetCompleted(this, new GrupKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GrupKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.GrupSurregate grup) {
            this.GrupKaydetAsync(kullaniciAdi, sifre, grup, null);
        }
        
        public void GrupKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.GrupSurregate grup, object userState) {
            if ((this.onBeginGrupKaydetDelegate == null)) {
                this.onBeginGrupKaydetDelegate = new BeginOperationDelegate(this.OnBeginGrupKaydet);
            }
            if ((this.onEndGrupKaydetDelegate == null)) {
                this.onEndGrupKaydetDelegate = new EndOperationDelegate(this.OnEndGrupKaydet);
            }
            if ((this.onGrupKaydetCompletedDelegate == null)) {
                this.onGrupKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrupKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginGrupKaydetDelegate, new object[] {kullaniciAdi, sifre, grup}, this.onEndGrupKaydetDelegate, this.onGrupKaydetCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.GrupSurregate> GrupListesi(string kullaniciAdi, string sifre, int id) {
            return base.Channel.GrupListesi(kullaniciAdi, sifre, id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrupListesi(string kullaniciAdi, string sifre, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrupListesi(kullaniciAdi, sifre, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.GrupSurregate> EndGrupListesi(System.IAsyncResult result) {
            return base.Channel.EndGrupListesi(result);
        }
        
        private System.IAsyncResult OnBeginGrupListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int id = ((int)(inValues[2]));
            return this.BeginGrupListesi(kullaniciAdi, sifre, id, callback, asyncState);
        }
        
        private object[] OnEndGrupListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.GrupSurregate> retVal = this.EndGrupListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGrupListesiCompleted(object state) {
            if ((this.GrupListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GrupListesiCompleted(this, new GrupListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GrupListesiAsync(string kullaniciAdi, string sifre, int id) {
            this.GrupListesiAsync(kullaniciAdi, sifre, id, null);
        }
        
        public void GrupListesiAsync(string kullaniciAdi, string sifre, int id, object userState) {
            if ((this.onBeginGrupListesiDelegate == null)) {
                this.onBeginGrupListesiDelegate = new BeginOperationDelegate(this.OnBeginGrupListesi);
            }
            if ((this.onEndGrupListesiDelegate == null)) {
                this.onEndGrupListesiDelegate = new EndOperationDelegate(this.OnEndGrupListesi);
            }
            if ((this.onGrupListesiCompletedDelegate == null)) {
                this.onGrupListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrupListesiCompleted);
            }
            base.InvokeAsync(this.onBeginGrupListesiDelegate, new object[] {kullaniciAdi, sifre, id}, this.onEndGrupListesiDelegate, this.onGrupListesiCompletedDelegate, userState);
        }
        
        public int GrupMusteriEkle(string kullaniciAdi, string sifre, int GrupID, int MusID) {
            return base.Channel.GrupMusteriEkle(kullaniciAdi, sifre, GrupID, MusID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrupMusteriEkle(string kullaniciAdi, string sifre, int GrupID, int MusID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrupMusteriEkle(kullaniciAdi, sifre, GrupID, MusID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGrupMusteriEkle(System.IAsyncResult result) {
            return base.Channel.EndGrupMusteriEkle(result);
        }
        
        private System.IAsyncResult OnBeginGrupMusteriEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int GrupID = ((int)(inValues[2]));
            int MusID = ((int)(inValues[3]));
            return this.BeginGrupMusteriEkle(kullaniciAdi, sifre, GrupID, MusID, callback, asyncState);
        }
        
        private object[] OnEndGrupMusteriEkle(System.IAsyncResult result) {
            int retVal = this.EndGrupMusteriEkle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGrupMusteriEkleCompleted(object state) {
            if ((this.GrupMusteriEkleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GrupMusteriEkleCompleted(this, new GrupMusteriEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GrupMusteriEkleAsync(string kullaniciAdi, string sifre, int GrupID, int MusID) {
            this.GrupMusteriEkleAsync(kullaniciAdi, sifre, GrupID, MusID, null);
        }
        
        public void GrupMusteriEkleAsync(string kullaniciAdi, string sifre, int GrupID, int MusID, object userState) {
            if ((this.onBeginGrupMusteriEkleDelegate == null)) {
                this.onBeginGrupMusteriEkleDelegate = new BeginOperationDelegate(this.OnBeginGrupMusteriEkle);
            }
            if ((this.onEndGrupMusteriEkleDelegate == null)) {
                this.onEndGrupMusteriEkleDelegate = new EndOperationDelegate(this.OnEndGrupMusteriEkle);
            }
            if ((this.onGrupMusteriEkleCompletedDelegate == null)) {
                this.onGrupMusteriEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrupMusteriEkleCompleted);
            }
            base.InvokeAsync(this.onBeginGrupMusteriEkleDelegate, new object[] {kullaniciAdi, sifre, GrupID, MusID}, this.onEndGrupMusteriEkleDelegate, this.onGrupMusteriEkleCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.GrupDetaySurregate> GrupMusteriListesi(string kullaniciAdi, string sifre) {
            return base.Channel.GrupMusteriListesi(kullaniciAdi, sifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrupMusteriListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrupMusteriListesi(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.GrupDetaySurregate> EndGrupMusteriListesi(System.IAsyncResult result) {
            return base.Channel.EndGrupMusteriListesi(result);
        }
        
        private System.IAsyncResult OnBeginGrupMusteriListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginGrupMusteriListesi(kullaniciAdi, sifre, callback, asyncState);
        }
        
        private object[] OnEndGrupMusteriListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.GrupDetaySurregate> retVal = this.EndGrupMusteriListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGrupMusteriListesiCompleted(object state) {
            if ((this.GrupMusteriListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GrupMusteriListesiCompleted(this, new GrupMusteriListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GrupMusteriListesiAsync(string kullaniciAdi, string sifre) {
            this.GrupMusteriListesiAsync(kullaniciAdi, sifre, null);
        }
        
        public void GrupMusteriListesiAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginGrupMusteriListesiDelegate == null)) {
                this.onBeginGrupMusteriListesiDelegate = new BeginOperationDelegate(this.OnBeginGrupMusteriListesi);
            }
            if ((this.onEndGrupMusteriListesiDelegate == null)) {
                this.onEndGrupMusteriListesiDelegate = new EndOperationDelegate(this.OnEndGrupMusteriListesi);
            }
            if ((this.onGrupMusteriListesiCompletedDelegate == null)) {
                this.onGrupMusteriListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrupMusteriListesiCompleted);
            }
            base.InvokeAsync(this.onBeginGrupMusteriListesiDelegate, new object[] {kullaniciAdi, sifre}, this.onEndGrupMusteriListesiDelegate, this.onGrupMusteriListesiCompletedDelegate, userState);
        }
        
        public bool GrupMusteriSil(string kullaniciAdi, string sifre, int MusID) {
            return base.Channel.GrupMusteriSil(kullaniciAdi, sifre, MusID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrupMusteriSil(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrupMusteriSil(kullaniciAdi, sifre, MusID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGrupMusteriSil(System.IAsyncResult result) {
            return base.Channel.EndGrupMusteriSil(result);
        }
        
        private System.IAsyncResult OnBeginGrupMusteriSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int MusID = ((int)(inValues[2]));
            return this.BeginGrupMusteriSil(kullaniciAdi, sifre, MusID, callback, asyncState);
        }
        
        private object[] OnEndGrupMusteriSil(System.IAsyncResult result) {
            bool retVal = this.EndGrupMusteriSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGrupMusteriSilCompleted(object state) {
            if ((this.GrupMusteriSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GrupMusteriSilCompleted(this, new GrupMusteriSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GrupMusteriSilAsync(string kullaniciAdi, string sifre, int MusID) {
            this.GrupMusteriSilAsync(kullaniciAdi, sifre, MusID, null);
        }
        
        public void GrupMusteriSilAsync(string kullaniciAdi, string sifre, int MusID, object userState) {
            if ((this.onBeginGrupMusteriSilDelegate == null)) {
                this.onBeginGrupMusteriSilDelegate = new BeginOperationDelegate(this.OnBeginGrupMusteriSil);
            }
            if ((this.onEndGrupMusteriSilDelegate == null)) {
                this.onEndGrupMusteriSilDelegate = new EndOperationDelegate(this.OnEndGrupMusteriSil);
            }
            if ((this.onGrupMusteriSilCompletedDelegate == null)) {
                this.onGrupMusteriSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrupMusteriSilCompleted);
            }
            base.InvokeAsync(this.onBeginGrupMusteriSilDelegate, new object[] {kullaniciAdi, sifre, MusID}, this.onEndGrupMusteriSilDelegate, this.onGrupMusteriSilCompletedDelegate, userState);
        }
        
        public bool GrupSil(string kullaniciAdi, string sifre, int GrupID) {
            return base.Channel.GrupSil(kullaniciAdi, sifre, GrupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGrupSil(string kullaniciAdi, string sifre, int GrupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGrupSil(kullaniciAdi, sifre, GrupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGrupSil(System.IAsyncResult result) {
            return base.Channel.EndGrupSil(result);
        }
        
        private System.IAsyncResult OnBeginGrupSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int GrupID = ((int)(inValues[2]));
            return this.BeginGrupSil(kullaniciAdi, sifre, GrupID, callback, asyncState);
        }
        
        private object[] OnEndGrupSil(System.IAsyncResult result) {
            bool retVal = this.EndGrupSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGrupSilCompleted(object state) {
            if ((this.GrupSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GrupSilCompleted(this, new GrupSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GrupSilAsync(string kullaniciAdi, string sifre, int GrupID) {
            this.GrupSilAsync(kullaniciAdi, sifre, GrupID, null);
        }
        
        public void GrupSilAsync(string kullaniciAdi, string sifre, int GrupID, object userState) {
            if ((this.onBeginGrupSilDelegate == null)) {
                this.onBeginGrupSilDelegate = new BeginOperationDelegate(this.OnBeginGrupSil);
            }
            if ((this.onEndGrupSilDelegate == null)) {
                this.onEndGrupSilDelegate = new EndOperationDelegate(this.OnEndGrupSil);
            }
            if ((this.onGrupSilCompletedDelegate == null)) {
                this.onGrupSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGrupSilCompleted);
            }
            base.InvokeAsync(this.onBeginGrupSilDelegate, new object[] {kullaniciAdi, sifre, GrupID}, this.onEndGrupSilDelegate, this.onGrupSilCompletedDelegate, userState);
        }
        
        public bool HasarEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> hasarlist) {
            return base.Channel.HasarEkle(kullaniciAdi, sifre, hasarlist);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHasarEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> hasarlist, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasarEkle(kullaniciAdi, sifre, hasarlist, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndHasarEkle(System.IAsyncResult result) {
            return base.Channel.EndHasarEkle(result);
        }
        
        private System.IAsyncResult OnBeginHasarEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> hasarlist = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate>)(inValues[2]));
            return this.BeginHasarEkle(kullaniciAdi, sifre, hasarlist, callback, asyncState);
        }
        
        private object[] OnEndHasarEkle(System.IAsyncResult result) {
            bool retVal = this.EndHasarEkle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHasarEkleCompleted(object state) {
            if ((this.HasarEkleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HasarEkleCompleted(this, new HasarEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HasarEkleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> hasarlist) {
            this.HasarEkleAsync(kullaniciAdi, sifre, hasarlist, null);
        }
        
        public void HasarEkleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> hasarlist, object userState) {
            if ((this.onBeginHasarEkleDelegate == null)) {
                this.onBeginHasarEkleDelegate = new BeginOperationDelegate(this.OnBeginHasarEkle);
            }
            if ((this.onEndHasarEkleDelegate == null)) {
                this.onEndHasarEkleDelegate = new EndOperationDelegate(this.OnEndHasarEkle);
            }
            if ((this.onHasarEkleCompletedDelegate == null)) {
                this.onHasarEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHasarEkleCompleted);
            }
            base.InvokeAsync(this.onBeginHasarEkleDelegate, new object[] {kullaniciAdi, sifre, hasarlist}, this.onEndHasarEkleDelegate, this.onHasarEkleCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.HasarSurregate HasarGetir(string kullaniciAdi, string sifre, int HasarID) {
            return base.Channel.HasarGetir(kullaniciAdi, sifre, HasarID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHasarGetir(string kullaniciAdi, string sifre, int HasarID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasarGetir(kullaniciAdi, sifre, HasarID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.HasarSurregate EndHasarGetir(System.IAsyncResult result) {
            return base.Channel.EndHasarGetir(result);
        }
        
        private System.IAsyncResult OnBeginHasarGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int HasarID = ((int)(inValues[2]));
            return this.BeginHasarGetir(kullaniciAdi, sifre, HasarID, callback, asyncState);
        }
        
        private object[] OnEndHasarGetir(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.HasarSurregate retVal = this.EndHasarGetir(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHasarGetirCompleted(object state) {
            if ((this.HasarGetirCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HasarGetirCompleted(this, new HasarGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HasarGetirAsync(string kullaniciAdi, string sifre, int HasarID) {
            this.HasarGetirAsync(kullaniciAdi, sifre, HasarID, null);
        }
        
        public void HasarGetirAsync(string kullaniciAdi, string sifre, int HasarID, object userState) {
            if ((this.onBeginHasarGetirDelegate == null)) {
                this.onBeginHasarGetirDelegate = new BeginOperationDelegate(this.OnBeginHasarGetir);
            }
            if ((this.onEndHasarGetirDelegate == null)) {
                this.onEndHasarGetirDelegate = new EndOperationDelegate(this.OnEndHasarGetir);
            }
            if ((this.onHasarGetirCompletedDelegate == null)) {
                this.onHasarGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHasarGetirCompleted);
            }
            base.InvokeAsync(this.onBeginHasarGetirDelegate, new object[] {kullaniciAdi, sifre, HasarID}, this.onEndHasarGetirDelegate, this.onHasarGetirCompletedDelegate, userState);
        }
        
        public int HasarKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HasarSurregate hasar) {
            return base.Channel.HasarKaydet(kullaniciAdi, sifre, hasar);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHasarKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HasarSurregate hasar, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasarKaydet(kullaniciAdi, sifre, hasar, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndHasarKaydet(System.IAsyncResult result) {
            return base.Channel.EndHasarKaydet(result);
        }
        
        private System.IAsyncResult OnBeginHasarKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.HasarSurregate hasar = ((TransferLibrary.ServicePolice.HasarSurregate)(inValues[2]));
            return this.BeginHasarKaydet(kullaniciAdi, sifre, hasar, callback, asyncState);
        }
        
        private object[] OnEndHasarKaydet(System.IAsyncResult result) {
            int retVal = this.EndHasarKaydet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHasarKaydetCompleted(object state) {
            if ((this.HasarKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HasarKaydetCompleted(this, new HasarKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HasarKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HasarSurregate hasar) {
            this.HasarKaydetAsync(kullaniciAdi, sifre, hasar, null);
        }
        
        public void HasarKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HasarSurregate hasar, object userState) {
            if ((this.onBeginHasarKaydetDelegate == null)) {
                this.onBeginHasarKaydetDelegate = new BeginOperationDelegate(this.OnBeginHasarKaydet);
            }
            if ((this.onEndHasarKaydetDelegate == null)) {
                this.onEndHasarKaydetDelegate = new EndOperationDelegate(this.OnEndHasarKaydet);
            }
            if ((this.onHasarKaydetCompletedDelegate == null)) {
                this.onHasarKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHasarKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginHasarKaydetDelegate, new object[] {kullaniciAdi, sifre, hasar}, this.onEndHasarKaydetDelegate, this.onHasarKaydetCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> HasarListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HasarFiltreSurregate filter) {
            return base.Channel.HasarListesi(kullaniciAdi, sifre, filter);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHasarListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HasarFiltreSurregate filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasarListesi(kullaniciAdi, sifre, filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> EndHasarListesi(System.IAsyncResult result) {
            return base.Channel.EndHasarListesi(result);
        }
        
        private System.IAsyncResult OnBeginHasarListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.HasarFiltreSurregate filter = ((TransferLibrary.ServicePolice.HasarFiltreSurregate)(inValues[2]));
            return this.BeginHasarListesi(kullaniciAdi, sifre, filter, callback, asyncState);
        }
        
        private object[] OnEndHasarListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> retVal = this.EndHasarListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHasarListesiCompleted(object state) {
            if ((this.HasarListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HasarListesiCompleted(this, new HasarListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HasarListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HasarFiltreSurregate filter) {
            this.HasarListesiAsync(kullaniciAdi, sifre, filter, null);
        }
        
        public void HasarListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HasarFiltreSurregate filter, object userState) {
            if ((this.onBeginHasarListesiDelegate == null)) {
                this.onBeginHasarListesiDelegate = new BeginOperationDelegate(this.OnBeginHasarListesi);
            }
            if ((this.onEndHasarListesiDelegate == null)) {
                this.onEndHasarListesiDelegate = new EndOperationDelegate(this.OnEndHasarListesi);
            }
            if ((this.onHasarListesiCompletedDelegate == null)) {
                this.onHasarListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHasarListesiCompleted);
            }
            base.InvokeAsync(this.onBeginHasarListesiDelegate, new object[] {kullaniciAdi, sifre, filter}, this.onEndHasarListesiDelegate, this.onHasarListesiCompletedDelegate, userState);
        }
        
        public int HasarSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> hasarListesi) {
            return base.Channel.HasarSil(kullaniciAdi, sifre, hasarListesi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHasarSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> hasarListesi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasarSil(kullaniciAdi, sifre, hasarListesi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndHasarSil(System.IAsyncResult result) {
            return base.Channel.EndHasarSil(result);
        }
        
        private System.IAsyncResult OnBeginHasarSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> hasarListesi = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate>)(inValues[2]));
            return this.BeginHasarSil(kullaniciAdi, sifre, hasarListesi, callback, asyncState);
        }
        
        private object[] OnEndHasarSil(System.IAsyncResult result) {
            int retVal = this.EndHasarSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHasarSilCompleted(object state) {
            if ((this.HasarSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HasarSilCompleted(this, new HasarSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HasarSilAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> hasarListesi) {
            this.HasarSilAsync(kullaniciAdi, sifre, hasarListesi, null);
        }
        
        public void HasarSilAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> hasarListesi, object userState) {
            if ((this.onBeginHasarSilDelegate == null)) {
                this.onBeginHasarSilDelegate = new BeginOperationDelegate(this.OnBeginHasarSil);
            }
            if ((this.onEndHasarSilDelegate == null)) {
                this.onEndHasarSilDelegate = new EndOperationDelegate(this.OnEndHasarSil);
            }
            if ((this.onHasarSilCompletedDelegate == null)) {
                this.onHasarSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHasarSilCompleted);
            }
            base.InvokeAsync(this.onBeginHasarSilDelegate, new object[] {kullaniciAdi, sifre, hasarListesi}, this.onEndHasarSilDelegate, this.onHasarSilCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.PoliceSurrogate HavuzAlID(string kullaniciAdi, string sifre, int PolId) {
            return base.Channel.HavuzAlID(kullaniciAdi, sifre, PolId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHavuzAlID(string kullaniciAdi, string sifre, int PolId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHavuzAlID(kullaniciAdi, sifre, PolId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.PoliceSurrogate EndHavuzAlID(System.IAsyncResult result) {
            return base.Channel.EndHavuzAlID(result);
        }
        
        private System.IAsyncResult OnBeginHavuzAlID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PolId = ((int)(inValues[2]));
            return this.BeginHavuzAlID(kullaniciAdi, sifre, PolId, callback, asyncState);
        }
        
        private object[] OnEndHavuzAlID(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.PoliceSurrogate retVal = this.EndHavuzAlID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHavuzAlIDCompleted(object state) {
            if ((this.HavuzAlIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HavuzAlIDCompleted(this, new HavuzAlIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HavuzAlIDAsync(string kullaniciAdi, string sifre, int PolId) {
            this.HavuzAlIDAsync(kullaniciAdi, sifre, PolId, null);
        }
        
        public void HavuzAlIDAsync(string kullaniciAdi, string sifre, int PolId, object userState) {
            if ((this.onBeginHavuzAlIDDelegate == null)) {
                this.onBeginHavuzAlIDDelegate = new BeginOperationDelegate(this.OnBeginHavuzAlID);
            }
            if ((this.onEndHavuzAlIDDelegate == null)) {
                this.onEndHavuzAlIDDelegate = new EndOperationDelegate(this.OnEndHavuzAlID);
            }
            if ((this.onHavuzAlIDCompletedDelegate == null)) {
                this.onHavuzAlIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHavuzAlIDCompleted);
            }
            base.InvokeAsync(this.onBeginHavuzAlIDDelegate, new object[] {kullaniciAdi, sifre, PolId}, this.onEndHavuzAlIDDelegate, this.onHavuzAlIDCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> HavuzEkleSP(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> havuz) {
            return base.Channel.HavuzEkleSP(kullaniciAdi, sifre, havuz);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHavuzEkleSP(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> havuz, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHavuzEkleSP(kullaniciAdi, sifre, havuz, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndHavuzEkleSP(System.IAsyncResult result) {
            return base.Channel.EndHavuzEkleSP(result);
        }
        
        private System.IAsyncResult OnBeginHavuzEkleSP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> havuz = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>)(inValues[2]));
            return this.BeginHavuzEkleSP(kullaniciAdi, sifre, havuz, callback, asyncState);
        }
        
        private object[] OnEndHavuzEkleSP(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> retVal = this.EndHavuzEkleSP(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHavuzEkleSPCompleted(object state) {
            if ((this.HavuzEkleSPCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HavuzEkleSPCompleted(this, new HavuzEkleSPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HavuzEkleSPAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> havuz) {
            this.HavuzEkleSPAsync(kullaniciAdi, sifre, havuz, null);
        }
        
        public void HavuzEkleSPAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> havuz, object userState) {
            if ((this.onBeginHavuzEkleSPDelegate == null)) {
                this.onBeginHavuzEkleSPDelegate = new BeginOperationDelegate(this.OnBeginHavuzEkleSP);
            }
            if ((this.onEndHavuzEkleSPDelegate == null)) {
                this.onEndHavuzEkleSPDelegate = new EndOperationDelegate(this.OnEndHavuzEkleSP);
            }
            if ((this.onHavuzEkleSPCompletedDelegate == null)) {
                this.onHavuzEkleSPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHavuzEkleSPCompleted);
            }
            base.InvokeAsync(this.onBeginHavuzEkleSPDelegate, new object[] {kullaniciAdi, sifre, havuz}, this.onEndHavuzEkleSPDelegate, this.onHavuzEkleSPCompletedDelegate, userState);
        }
        
        public int HavuzHataKontrolDuzelt(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi) {
            return base.Channel.HavuzHataKontrolDuzelt(kullaniciAdi, sifre, policeListesi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHavuzHataKontrolDuzelt(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHavuzHataKontrolDuzelt(kullaniciAdi, sifre, policeListesi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndHavuzHataKontrolDuzelt(System.IAsyncResult result) {
            return base.Channel.EndHavuzHataKontrolDuzelt(result);
        }
        
        private System.IAsyncResult OnBeginHavuzHataKontrolDuzelt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>)(inValues[2]));
            return this.BeginHavuzHataKontrolDuzelt(kullaniciAdi, sifre, policeListesi, callback, asyncState);
        }
        
        private object[] OnEndHavuzHataKontrolDuzelt(System.IAsyncResult result) {
            int retVal = this.EndHavuzHataKontrolDuzelt(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHavuzHataKontrolDuzeltCompleted(object state) {
            if ((this.HavuzHataKontrolDuzeltCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HavuzHataKontrolDuzeltCompleted(this, new HavuzHataKontrolDuzeltCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HavuzHataKontrolDuzeltAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi) {
            this.HavuzHataKontrolDuzeltAsync(kullaniciAdi, sifre, policeListesi, null);
        }
        
        public void HavuzHataKontrolDuzeltAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi, object userState) {
            if ((this.onBeginHavuzHataKontrolDuzeltDelegate == null)) {
                this.onBeginHavuzHataKontrolDuzeltDelegate = new BeginOperationDelegate(this.OnBeginHavuzHataKontrolDuzelt);
            }
            if ((this.onEndHavuzHataKontrolDuzeltDelegate == null)) {
                this.onEndHavuzHataKontrolDuzeltDelegate = new EndOperationDelegate(this.OnEndHavuzHataKontrolDuzelt);
            }
            if ((this.onHavuzHataKontrolDuzeltCompletedDelegate == null)) {
                this.onHavuzHataKontrolDuzeltCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHavuzHataKontrolDuzeltCompleted);
            }
            base.InvokeAsync(this.onBeginHavuzHataKontrolDuzeltDelegate, new object[] {kullaniciAdi, sifre, policeListesi}, this.onEndHavuzHataKontrolDuzeltDelegate, this.onHavuzHataKontrolDuzeltCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.PoliceSurrogate HavuzKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate havuz) {
            return base.Channel.HavuzKaydet(kullaniciAdi, sifre, havuz);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHavuzKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate havuz, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHavuzKaydet(kullaniciAdi, sifre, havuz, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.PoliceSurrogate EndHavuzKaydet(System.IAsyncResult result) {
            return base.Channel.EndHavuzKaydet(result);
        }
        
        private System.IAsyncResult OnBeginHavuzKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceSurrogate havuz = ((TransferLibrary.ServicePolice.PoliceSurrogate)(inValues[2]));
            return this.BeginHavuzKaydet(kullaniciAdi, sifre, havuz, callback, asyncState);
        }
        
        private object[] OnEndHavuzKaydet(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.PoliceSurrogate retVal = this.EndHavuzKaydet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHavuzKaydetCompleted(object state) {
            if ((this.HavuzKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HavuzKaydetCompleted(this, new HavuzKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HavuzKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate havuz) {
            this.HavuzKaydetAsync(kullaniciAdi, sifre, havuz, null);
        }
        
        public void HavuzKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate havuz, object userState) {
            if ((this.onBeginHavuzKaydetDelegate == null)) {
                this.onBeginHavuzKaydetDelegate = new BeginOperationDelegate(this.OnBeginHavuzKaydet);
            }
            if ((this.onEndHavuzKaydetDelegate == null)) {
                this.onEndHavuzKaydetDelegate = new EndOperationDelegate(this.OnEndHavuzKaydet);
            }
            if ((this.onHavuzKaydetCompletedDelegate == null)) {
                this.onHavuzKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHavuzKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginHavuzKaydetDelegate, new object[] {kullaniciAdi, sifre, havuz}, this.onEndHavuzKaydetDelegate, this.onHavuzKaydetCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzKontrol> HavuzKontrol(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, string SirketKodu, string AcenteKodu) {
            return base.Channel.HavuzKontrol(kullaniciAdi, sifre, tarih, tarih2, SirketKodu, AcenteKodu);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHavuzKontrol(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, string SirketKodu, string AcenteKodu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHavuzKontrol(kullaniciAdi, sifre, tarih, tarih2, SirketKodu, AcenteKodu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzKontrol> EndHavuzKontrol(System.IAsyncResult result) {
            return base.Channel.EndHavuzKontrol(result);
        }
        
        private System.IAsyncResult OnBeginHavuzKontrol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            string SirketKodu = ((string)(inValues[4]));
            string AcenteKodu = ((string)(inValues[5]));
            return this.BeginHavuzKontrol(kullaniciAdi, sifre, tarih, tarih2, SirketKodu, AcenteKodu, callback, asyncState);
        }
        
        private object[] OnEndHavuzKontrol(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzKontrol> retVal = this.EndHavuzKontrol(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHavuzKontrolCompleted(object state) {
            if ((this.HavuzKontrolCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HavuzKontrolCompleted(this, new HavuzKontrolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HavuzKontrolAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, string SirketKodu, string AcenteKodu) {
            this.HavuzKontrolAsync(kullaniciAdi, sifre, tarih, tarih2, SirketKodu, AcenteKodu, null);
        }
        
        public void HavuzKontrolAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, string SirketKodu, string AcenteKodu, object userState) {
            if ((this.onBeginHavuzKontrolDelegate == null)) {
                this.onBeginHavuzKontrolDelegate = new BeginOperationDelegate(this.OnBeginHavuzKontrol);
            }
            if ((this.onEndHavuzKontrolDelegate == null)) {
                this.onEndHavuzKontrolDelegate = new EndOperationDelegate(this.OnEndHavuzKontrol);
            }
            if ((this.onHavuzKontrolCompletedDelegate == null)) {
                this.onHavuzKontrolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHavuzKontrolCompleted);
            }
            base.InvokeAsync(this.onBeginHavuzKontrolDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2, SirketKodu, AcenteKodu}, this.onEndHavuzKontrolDelegate, this.onHavuzKontrolCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzKontrol> HavuzKontrolListesi(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2) {
            return base.Channel.HavuzKontrolListesi(kullaniciAdi, sifre, tarih1, tarih2);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHavuzKontrolListesi(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHavuzKontrolListesi(kullaniciAdi, sifre, tarih1, tarih2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzKontrol> EndHavuzKontrolListesi(System.IAsyncResult result) {
            return base.Channel.EndHavuzKontrolListesi(result);
        }
        
        private System.IAsyncResult OnBeginHavuzKontrolListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih1 = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            return this.BeginHavuzKontrolListesi(kullaniciAdi, sifre, tarih1, tarih2, callback, asyncState);
        }
        
        private object[] OnEndHavuzKontrolListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzKontrol> retVal = this.EndHavuzKontrolListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHavuzKontrolListesiCompleted(object state) {
            if ((this.HavuzKontrolListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HavuzKontrolListesiCompleted(this, new HavuzKontrolListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HavuzKontrolListesiAsync(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2) {
            this.HavuzKontrolListesiAsync(kullaniciAdi, sifre, tarih1, tarih2, null);
        }
        
        public void HavuzKontrolListesiAsync(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, object userState) {
            if ((this.onBeginHavuzKontrolListesiDelegate == null)) {
                this.onBeginHavuzKontrolListesiDelegate = new BeginOperationDelegate(this.OnBeginHavuzKontrolListesi);
            }
            if ((this.onEndHavuzKontrolListesiDelegate == null)) {
                this.onEndHavuzKontrolListesiDelegate = new EndOperationDelegate(this.OnEndHavuzKontrolListesi);
            }
            if ((this.onHavuzKontrolListesiCompletedDelegate == null)) {
                this.onHavuzKontrolListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHavuzKontrolListesiCompleted);
            }
            base.InvokeAsync(this.onBeginHavuzKontrolListesiDelegate, new object[] {kullaniciAdi, sifre, tarih1, tarih2}, this.onEndHavuzKontrolListesiDelegate, this.onHavuzKontrolListesiCompletedDelegate, userState);
        }
        
        public bool HavuzPoliceGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi) {
            return base.Channel.HavuzPoliceGuncelle(kullaniciAdi, sifre, policeListesi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHavuzPoliceGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHavuzPoliceGuncelle(kullaniciAdi, sifre, policeListesi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndHavuzPoliceGuncelle(System.IAsyncResult result) {
            return base.Channel.EndHavuzPoliceGuncelle(result);
        }
        
        private System.IAsyncResult OnBeginHavuzPoliceGuncelle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>)(inValues[2]));
            return this.BeginHavuzPoliceGuncelle(kullaniciAdi, sifre, policeListesi, callback, asyncState);
        }
        
        private object[] OnEndHavuzPoliceGuncelle(System.IAsyncResult result) {
            bool retVal = this.EndHavuzPoliceGuncelle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHavuzPoliceGuncelleCompleted(object state) {
            if ((this.HavuzPoliceGuncelleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HavuzPoliceGuncelleCompleted(this, new HavuzPoliceGuncelleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HavuzPoliceGuncelleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi) {
            this.HavuzPoliceGuncelleAsync(kullaniciAdi, sifre, policeListesi, null);
        }
        
        public void HavuzPoliceGuncelleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi, object userState) {
            if ((this.onBeginHavuzPoliceGuncelleDelegate == null)) {
                this.onBeginHavuzPoliceGuncelleDelegate = new BeginOperationDelegate(this.OnBeginHavuzPoliceGuncelle);
            }
            if ((this.onEndHavuzPoliceGuncelleDelegate == null)) {
                this.onEndHavuzPoliceGuncelleDelegate = new EndOperationDelegate(this.OnEndHavuzPoliceGuncelle);
            }
            if ((this.onHavuzPoliceGuncelleCompletedDelegate == null)) {
                this.onHavuzPoliceGuncelleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHavuzPoliceGuncelleCompleted);
            }
            base.InvokeAsync(this.onBeginHavuzPoliceGuncelleDelegate, new object[] {kullaniciAdi, sifre, policeListesi}, this.onEndHavuzPoliceGuncelleDelegate, this.onHavuzPoliceGuncelleCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> HavuzPoliceKontrol(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> havuz) {
            return base.Channel.HavuzPoliceKontrol(kullaniciAdi, sifre, havuz);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHavuzPoliceKontrol(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> havuz, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHavuzPoliceKontrol(kullaniciAdi, sifre, havuz, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndHavuzPoliceKontrol(System.IAsyncResult result) {
            return base.Channel.EndHavuzPoliceKontrol(result);
        }
        
        private System.IAsyncResult OnBeginHavuzPoliceKontrol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> havuz = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>)(inValues[2]));
            return this.BeginHavuzPoliceKontrol(kullaniciAdi, sifre, havuz, callback, asyncState);
        }
        
        private object[] OnEndHavuzPoliceKontrol(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> retVal = this.EndHavuzPoliceKontrol(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHavuzPoliceKontrolCompleted(object state) {
            if ((this.HavuzPoliceKontrolCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HavuzPoliceKontrolCompleted(this, new HavuzPoliceKontrolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HavuzPoliceKontrolAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> havuz) {
            this.HavuzPoliceKontrolAsync(kullaniciAdi, sifre, havuz, null);
        }
        
        public void HavuzPoliceKontrolAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> havuz, object userState) {
            if ((this.onBeginHavuzPoliceKontrolDelegate == null)) {
                this.onBeginHavuzPoliceKontrolDelegate = new BeginOperationDelegate(this.OnBeginHavuzPoliceKontrol);
            }
            if ((this.onEndHavuzPoliceKontrolDelegate == null)) {
                this.onEndHavuzPoliceKontrolDelegate = new EndOperationDelegate(this.OnEndHavuzPoliceKontrol);
            }
            if ((this.onHavuzPoliceKontrolCompletedDelegate == null)) {
                this.onHavuzPoliceKontrolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHavuzPoliceKontrolCompleted);
            }
            base.InvokeAsync(this.onBeginHavuzPoliceKontrolDelegate, new object[] {kullaniciAdi, sifre, havuz}, this.onEndHavuzPoliceKontrolDelegate, this.onHavuzPoliceKontrolCompletedDelegate, userState);
        }
        
        public bool HavuzSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi) {
            return base.Channel.HavuzSil(kullaniciAdi, sifre, policeListesi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHavuzSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHavuzSil(kullaniciAdi, sifre, policeListesi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndHavuzSil(System.IAsyncResult result) {
            return base.Channel.EndHavuzSil(result);
        }
        
        private System.IAsyncResult OnBeginHavuzSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>)(inValues[2]));
            return this.BeginHavuzSil(kullaniciAdi, sifre, policeListesi, callback, asyncState);
        }
        
        private object[] OnEndHavuzSil(System.IAsyncResult result) {
            bool retVal = this.EndHavuzSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHavuzSilCompleted(object state) {
            if ((this.HavuzSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HavuzSilCompleted(this, new HavuzSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HavuzSilAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi) {
            this.HavuzSilAsync(kullaniciAdi, sifre, policeListesi, null);
        }
        
        public void HavuzSilAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi, object userState) {
            if ((this.onBeginHavuzSilDelegate == null)) {
                this.onBeginHavuzSilDelegate = new BeginOperationDelegate(this.OnBeginHavuzSil);
            }
            if ((this.onEndHavuzSilDelegate == null)) {
                this.onEndHavuzSilDelegate = new EndOperationDelegate(this.OnEndHavuzSil);
            }
            if ((this.onHavuzSilCompletedDelegate == null)) {
                this.onHavuzSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHavuzSilCompleted);
            }
            base.InvokeAsync(this.onBeginHavuzSilDelegate, new object[] {kullaniciAdi, sifre, policeListesi}, this.onEndHavuzSilDelegate, this.onHavuzSilCompletedDelegate, userState);
        }
        
        public bool HedefEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HedefSurregate hedef) {
            return base.Channel.HedefEkle(kullaniciAdi, sifre, hedef);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHedefEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HedefSurregate hedef, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHedefEkle(kullaniciAdi, sifre, hedef, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndHedefEkle(System.IAsyncResult result) {
            return base.Channel.EndHedefEkle(result);
        }
        
        private System.IAsyncResult OnBeginHedefEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.HedefSurregate hedef = ((TransferLibrary.ServicePolice.HedefSurregate)(inValues[2]));
            return this.BeginHedefEkle(kullaniciAdi, sifre, hedef, callback, asyncState);
        }
        
        private object[] OnEndHedefEkle(System.IAsyncResult result) {
            bool retVal = this.EndHedefEkle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHedefEkleCompleted(object state) {
            if ((this.HedefEkleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HedefEkleCompleted(this, new HedefEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HedefEkleAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HedefSurregate hedef) {
            this.HedefEkleAsync(kullaniciAdi, sifre, hedef, null);
        }
        
        public void HedefEkleAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HedefSurregate hedef, object userState) {
            if ((this.onBeginHedefEkleDelegate == null)) {
                this.onBeginHedefEkleDelegate = new BeginOperationDelegate(this.OnBeginHedefEkle);
            }
            if ((this.onEndHedefEkleDelegate == null)) {
                this.onEndHedefEkleDelegate = new EndOperationDelegate(this.OnEndHedefEkle);
            }
            if ((this.onHedefEkleCompletedDelegate == null)) {
                this.onHedefEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHedefEkleCompleted);
            }
            base.InvokeAsync(this.onBeginHedefEkleDelegate, new object[] {kullaniciAdi, sifre, hedef}, this.onEndHedefEkleDelegate, this.onHedefEkleCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HedefSurregate> HedefListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.HedefListesi(kullaniciAdi, sifre, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHedefListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHedefListesi(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HedefSurregate> EndHedefListesi(System.IAsyncResult result) {
            return base.Channel.EndHedefListesi(result);
        }
        
        private System.IAsyncResult OnBeginHedefListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[2]));
            return this.BeginHedefListesi(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        private object[] OnEndHedefListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.HedefSurregate> retVal = this.EndHedefListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHedefListesiCompleted(object state) {
            if ((this.HedefListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HedefListesiCompleted(this, new HedefListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HedefListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.HedefListesiAsync(kullaniciAdi, sifre, filtre, null);
        }
        
        public void HedefListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginHedefListesiDelegate == null)) {
                this.onBeginHedefListesiDelegate = new BeginOperationDelegate(this.OnBeginHedefListesi);
            }
            if ((this.onEndHedefListesiDelegate == null)) {
                this.onEndHedefListesiDelegate = new EndOperationDelegate(this.OnEndHedefListesi);
            }
            if ((this.onHedefListesiCompletedDelegate == null)) {
                this.onHedefListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHedefListesiCompleted);
            }
            base.InvokeAsync(this.onBeginHedefListesiDelegate, new object[] {kullaniciAdi, sifre, filtre}, this.onEndHedefListesiDelegate, this.onHedefListesiCompletedDelegate, userState);
        }
        
        public bool HedefSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HedefSurregate> hedefListesi) {
            return base.Channel.HedefSil(kullaniciAdi, sifre, hedefListesi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHedefSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HedefSurregate> hedefListesi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHedefSil(kullaniciAdi, sifre, hedefListesi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndHedefSil(System.IAsyncResult result) {
            return base.Channel.EndHedefSil(result);
        }
        
        private System.IAsyncResult OnBeginHedefSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.HedefSurregate> hedefListesi = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.HedefSurregate>)(inValues[2]));
            return this.BeginHedefSil(kullaniciAdi, sifre, hedefListesi, callback, asyncState);
        }
        
        private object[] OnEndHedefSil(System.IAsyncResult result) {
            bool retVal = this.EndHedefSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHedefSilCompleted(object state) {
            if ((this.HedefSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HedefSilCompleted(this, new HedefSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HedefSilAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HedefSurregate> hedefListesi) {
            this.HedefSilAsync(kullaniciAdi, sifre, hedefListesi, null);
        }
        
        public void HedefSilAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HedefSurregate> hedefListesi, object userState) {
            if ((this.onBeginHedefSilDelegate == null)) {
                this.onBeginHedefSilDelegate = new BeginOperationDelegate(this.OnBeginHedefSil);
            }
            if ((this.onEndHedefSilDelegate == null)) {
                this.onEndHedefSilDelegate = new EndOperationDelegate(this.OnEndHedefSil);
            }
            if ((this.onHedefSilCompletedDelegate == null)) {
                this.onHedefSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHedefSilCompleted);
            }
            base.InvokeAsync(this.onBeginHedefSilDelegate, new object[] {kullaniciAdi, sifre, hedefListesi}, this.onEndHedefSilDelegate, this.onHedefSilCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.CariDefterSurregate HesapDefteri(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int HesapID, bool isVade) {
            return base.Channel.HesapDefteri(kullaniciAdi, sifre, tarih, tarih2, HesapID, isVade);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHesapDefteri(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int HesapID, bool isVade, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHesapDefteri(kullaniciAdi, sifre, tarih, tarih2, HesapID, isVade, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.CariDefterSurregate EndHesapDefteri(System.IAsyncResult result) {
            return base.Channel.EndHesapDefteri(result);
        }
        
        private System.IAsyncResult OnBeginHesapDefteri(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            int HesapID = ((int)(inValues[4]));
            bool isVade = ((bool)(inValues[5]));
            return this.BeginHesapDefteri(kullaniciAdi, sifre, tarih, tarih2, HesapID, isVade, callback, asyncState);
        }
        
        private object[] OnEndHesapDefteri(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.CariDefterSurregate retVal = this.EndHesapDefteri(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHesapDefteriCompleted(object state) {
            if ((this.HesapDefteriCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HesapDefteriCompleted(this, new HesapDefteriCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HesapDefteriAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int HesapID, bool isVade) {
            this.HesapDefteriAsync(kullaniciAdi, sifre, tarih, tarih2, HesapID, isVade, null);
        }
        
        public void HesapDefteriAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int HesapID, bool isVade, object userState) {
            if ((this.onBeginHesapDefteriDelegate == null)) {
                this.onBeginHesapDefteriDelegate = new BeginOperationDelegate(this.OnBeginHesapDefteri);
            }
            if ((this.onEndHesapDefteriDelegate == null)) {
                this.onEndHesapDefteriDelegate = new EndOperationDelegate(this.OnEndHesapDefteri);
            }
            if ((this.onHesapDefteriCompletedDelegate == null)) {
                this.onHesapDefteriCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHesapDefteriCompleted);
            }
            base.InvokeAsync(this.onBeginHesapDefteriDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2, HesapID, isVade}, this.onEndHesapDefteriDelegate, this.onHesapDefteriCompletedDelegate, userState);
        }
        
        public bool HesapDegistir(string kullaniciAdi, string sifre, int MusID, int MusID2) {
            return base.Channel.HesapDegistir(kullaniciAdi, sifre, MusID, MusID2);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHesapDegistir(string kullaniciAdi, string sifre, int MusID, int MusID2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHesapDegistir(kullaniciAdi, sifre, MusID, MusID2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndHesapDegistir(System.IAsyncResult result) {
            return base.Channel.EndHesapDegistir(result);
        }
        
        private System.IAsyncResult OnBeginHesapDegistir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int MusID = ((int)(inValues[2]));
            int MusID2 = ((int)(inValues[3]));
            return this.BeginHesapDegistir(kullaniciAdi, sifre, MusID, MusID2, callback, asyncState);
        }
        
        private object[] OnEndHesapDegistir(System.IAsyncResult result) {
            bool retVal = this.EndHesapDegistir(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHesapDegistirCompleted(object state) {
            if ((this.HesapDegistirCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HesapDegistirCompleted(this, new HesapDegistirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HesapDegistirAsync(string kullaniciAdi, string sifre, int MusID, int MusID2) {
            this.HesapDegistirAsync(kullaniciAdi, sifre, MusID, MusID2, null);
        }
        
        public void HesapDegistirAsync(string kullaniciAdi, string sifre, int MusID, int MusID2, object userState) {
            if ((this.onBeginHesapDegistirDelegate == null)) {
                this.onBeginHesapDegistirDelegate = new BeginOperationDelegate(this.OnBeginHesapDegistir);
            }
            if ((this.onEndHesapDegistirDelegate == null)) {
                this.onEndHesapDegistirDelegate = new EndOperationDelegate(this.OnEndHesapDegistir);
            }
            if ((this.onHesapDegistirCompletedDelegate == null)) {
                this.onHesapDegistirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHesapDegistirCompleted);
            }
            base.InvokeAsync(this.onBeginHesapDegistirDelegate, new object[] {kullaniciAdi, sifre, MusID, MusID2}, this.onEndHesapDegistirDelegate, this.onHesapDegistirCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> HesapDetayi(string kullaniciAdi, string sifre, string HesapRef) {
            return base.Channel.HesapDetayi(kullaniciAdi, sifre, HesapRef);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHesapDetayi(string kullaniciAdi, string sifre, string HesapRef, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHesapDetayi(kullaniciAdi, sifre, HesapRef, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> EndHesapDetayi(System.IAsyncResult result) {
            return base.Channel.EndHesapDetayi(result);
        }
        
        private System.IAsyncResult OnBeginHesapDetayi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string HesapRef = ((string)(inValues[2]));
            return this.BeginHesapDetayi(kullaniciAdi, sifre, HesapRef, callback, asyncState);
        }
        
        private object[] OnEndHesapDetayi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> retVal = this.EndHesapDetayi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHesapDetayiCompleted(object state) {
            if ((this.HesapDetayiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HesapDetayiCompleted(this, new HesapDetayiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HesapDetayiAsync(string kullaniciAdi, string sifre, string HesapRef) {
            this.HesapDetayiAsync(kullaniciAdi, sifre, HesapRef, null);
        }
        
        public void HesapDetayiAsync(string kullaniciAdi, string sifre, string HesapRef, object userState) {
            if ((this.onBeginHesapDetayiDelegate == null)) {
                this.onBeginHesapDetayiDelegate = new BeginOperationDelegate(this.OnBeginHesapDetayi);
            }
            if ((this.onEndHesapDetayiDelegate == null)) {
                this.onEndHesapDetayiDelegate = new EndOperationDelegate(this.OnEndHesapDetayi);
            }
            if ((this.onHesapDetayiCompletedDelegate == null)) {
                this.onHesapDetayiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHesapDetayiCompleted);
            }
            base.InvokeAsync(this.onBeginHesapDetayiDelegate, new object[] {kullaniciAdi, sifre, HesapRef}, this.onEndHesapDetayiDelegate, this.onHesapDetayiCompletedDelegate, userState);
        }
        
        public int HesapIslemKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> list, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> taksitlerListesi) {
            return base.Channel.HesapIslemKaydet(kullaniciAdi, sifre, list, taksitlerListesi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHesapIslemKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> list, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> taksitlerListesi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHesapIslemKaydet(kullaniciAdi, sifre, list, taksitlerListesi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndHesapIslemKaydet(System.IAsyncResult result) {
            return base.Channel.EndHesapIslemKaydet(result);
        }
        
        private System.IAsyncResult OnBeginHesapIslemKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> list = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate>)(inValues[2]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> taksitlerListesi = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate>)(inValues[3]));
            return this.BeginHesapIslemKaydet(kullaniciAdi, sifre, list, taksitlerListesi, callback, asyncState);
        }
        
        private object[] OnEndHesapIslemKaydet(System.IAsyncResult result) {
            int retVal = this.EndHesapIslemKaydet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHesapIslemKaydetCompleted(object state) {
            if ((this.HesapIslemKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HesapIslemKaydetCompleted(this, new HesapIslemKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HesapIslemKaydetAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> list, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> taksitlerListesi) {
            this.HesapIslemKaydetAsync(kullaniciAdi, sifre, list, taksitlerListesi, null);
        }
        
        public void HesapIslemKaydetAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> list, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> taksitlerListesi, object userState) {
            if ((this.onBeginHesapIslemKaydetDelegate == null)) {
                this.onBeginHesapIslemKaydetDelegate = new BeginOperationDelegate(this.OnBeginHesapIslemKaydet);
            }
            if ((this.onEndHesapIslemKaydetDelegate == null)) {
                this.onEndHesapIslemKaydetDelegate = new EndOperationDelegate(this.OnEndHesapIslemKaydet);
            }
            if ((this.onHesapIslemKaydetCompletedDelegate == null)) {
                this.onHesapIslemKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHesapIslemKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginHesapIslemKaydetDelegate, new object[] {kullaniciAdi, sifre, list, taksitlerListesi}, this.onEndHesapIslemKaydetDelegate, this.onHesapIslemKaydetCompletedDelegate, userState);
        }
        
        public bool HesapKartiKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapKartiSurregate kart) {
            return base.Channel.HesapKartiKaydet(kullaniciAdi, sifre, kart);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHesapKartiKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapKartiSurregate kart, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHesapKartiKaydet(kullaniciAdi, sifre, kart, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndHesapKartiKaydet(System.IAsyncResult result) {
            return base.Channel.EndHesapKartiKaydet(result);
        }
        
        private System.IAsyncResult OnBeginHesapKartiKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.HesapKartiSurregate kart = ((TransferLibrary.ServicePolice.HesapKartiSurregate)(inValues[2]));
            return this.BeginHesapKartiKaydet(kullaniciAdi, sifre, kart, callback, asyncState);
        }
        
        private object[] OnEndHesapKartiKaydet(System.IAsyncResult result) {
            bool retVal = this.EndHesapKartiKaydet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHesapKartiKaydetCompleted(object state) {
            if ((this.HesapKartiKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HesapKartiKaydetCompleted(this, new HesapKartiKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HesapKartiKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapKartiSurregate kart) {
            this.HesapKartiKaydetAsync(kullaniciAdi, sifre, kart, null);
        }
        
        public void HesapKartiKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapKartiSurregate kart, object userState) {
            if ((this.onBeginHesapKartiKaydetDelegate == null)) {
                this.onBeginHesapKartiKaydetDelegate = new BeginOperationDelegate(this.OnBeginHesapKartiKaydet);
            }
            if ((this.onEndHesapKartiKaydetDelegate == null)) {
                this.onEndHesapKartiKaydetDelegate = new EndOperationDelegate(this.OnEndHesapKartiKaydet);
            }
            if ((this.onHesapKartiKaydetCompletedDelegate == null)) {
                this.onHesapKartiKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHesapKartiKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginHesapKartiKaydetDelegate, new object[] {kullaniciAdi, sifre, kart}, this.onEndHesapKartiKaydetDelegate, this.onHesapKartiKaydetCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapKartiSurregate> HesapKartiListesi(string kullaniciAdi, string sifre, int PerID) {
            return base.Channel.HesapKartiListesi(kullaniciAdi, sifre, PerID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHesapKartiListesi(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHesapKartiListesi(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapKartiSurregate> EndHesapKartiListesi(System.IAsyncResult result) {
            return base.Channel.EndHesapKartiListesi(result);
        }
        
        private System.IAsyncResult OnBeginHesapKartiListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            return this.BeginHesapKartiListesi(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        private object[] OnEndHesapKartiListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapKartiSurregate> retVal = this.EndHesapKartiListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHesapKartiListesiCompleted(object state) {
            if ((this.HesapKartiListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HesapKartiListesiCompleted(this, new HesapKartiListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HesapKartiListesiAsync(string kullaniciAdi, string sifre, int PerID) {
            this.HesapKartiListesiAsync(kullaniciAdi, sifre, PerID, null);
        }
        
        public void HesapKartiListesiAsync(string kullaniciAdi, string sifre, int PerID, object userState) {
            if ((this.onBeginHesapKartiListesiDelegate == null)) {
                this.onBeginHesapKartiListesiDelegate = new BeginOperationDelegate(this.OnBeginHesapKartiListesi);
            }
            if ((this.onEndHesapKartiListesiDelegate == null)) {
                this.onEndHesapKartiListesiDelegate = new EndOperationDelegate(this.OnEndHesapKartiListesi);
            }
            if ((this.onHesapKartiListesiCompletedDelegate == null)) {
                this.onHesapKartiListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHesapKartiListesiCompleted);
            }
            base.InvokeAsync(this.onBeginHesapKartiListesiDelegate, new object[] {kullaniciAdi, sifre, PerID}, this.onEndHesapKartiListesiDelegate, this.onHesapKartiListesiCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<bool> HesapKartiSil(string kullaniciAdi, string sifre, int HesapID) {
            return base.Channel.HesapKartiSil(kullaniciAdi, sifre, HesapID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHesapKartiSil(string kullaniciAdi, string sifre, int HesapID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHesapKartiSil(kullaniciAdi, sifre, HesapID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<bool> EndHesapKartiSil(System.IAsyncResult result) {
            return base.Channel.EndHesapKartiSil(result);
        }
        
        private System.IAsyncResult OnBeginHesapKartiSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int HesapID = ((int)(inValues[2]));
            return this.BeginHesapKartiSil(kullaniciAdi, sifre, HesapID, callback, asyncState);
        }
        
        private object[] OnEndHesapKartiSil(System.IAsyncResult result) {
            System.Collections.Generic.List<bool> retVal = this.EndHesapKartiSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHesapKartiSilCompleted(object state) {
            if ((this.HesapKartiSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HesapKartiSilCompleted(this, new HesapKartiSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HesapKartiSilAsync(string kullaniciAdi, string sifre, int HesapID) {
            this.HesapKartiSilAsync(kullaniciAdi, sifre, HesapID, null);
        }
        
        public void HesapKartiSilAsync(string kullaniciAdi, string sifre, int HesapID, object userState) {
            if ((this.onBeginHesapKartiSilDelegate == null)) {
                this.onBeginHesapKartiSilDelegate = new BeginOperationDelegate(this.OnBeginHesapKartiSil);
            }
            if ((this.onEndHesapKartiSilDelegate == null)) {
                this.onEndHesapKartiSilDelegate = new EndOperationDelegate(this.OnEndHesapKartiSil);
            }
            if ((this.onHesapKartiSilCompletedDelegate == null)) {
                this.onHesapKartiSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHesapKartiSilCompleted);
            }
            base.InvokeAsync(this.onBeginHesapKartiSilDelegate, new object[] {kullaniciAdi, sifre, HesapID}, this.onEndHesapKartiSilDelegate, this.onHesapKartiSilCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> HesapPlani(string kullaniciAdi, string sifre, int id, string Empty) {
            return base.Channel.HesapPlani(kullaniciAdi, sifre, id, Empty);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHesapPlani(string kullaniciAdi, string sifre, int id, string Empty, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHesapPlani(kullaniciAdi, sifre, id, Empty, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> EndHesapPlani(System.IAsyncResult result) {
            return base.Channel.EndHesapPlani(result);
        }
        
        private System.IAsyncResult OnBeginHesapPlani(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int id = ((int)(inValues[2]));
            string Empty = ((string)(inValues[3]));
            return this.BeginHesapPlani(kullaniciAdi, sifre, id, Empty, callback, asyncState);
        }
        
        private object[] OnEndHesapPlani(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> retVal = this.EndHesapPlani(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHesapPlaniCompleted(object state) {
            if ((this.HesapPlaniCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HesapPlaniCompleted(this, new HesapPlaniCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HesapPlaniAsync(string kullaniciAdi, string sifre, int id, string Empty) {
            this.HesapPlaniAsync(kullaniciAdi, sifre, id, Empty, null);
        }
        
        public void HesapPlaniAsync(string kullaniciAdi, string sifre, int id, string Empty, object userState) {
            if ((this.onBeginHesapPlaniDelegate == null)) {
                this.onBeginHesapPlaniDelegate = new BeginOperationDelegate(this.OnBeginHesapPlani);
            }
            if ((this.onEndHesapPlaniDelegate == null)) {
                this.onEndHesapPlaniDelegate = new EndOperationDelegate(this.OnEndHesapPlani);
            }
            if ((this.onHesapPlaniCompletedDelegate == null)) {
                this.onHesapPlaniCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHesapPlaniCompleted);
            }
            base.InvokeAsync(this.onBeginHesapPlaniDelegate, new object[] {kullaniciAdi, sifre, id, Empty}, this.onEndHesapPlaniDelegate, this.onHesapPlaniCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> HesapPlani2(string kullaniciAdi, string sifre, int id) {
            return base.Channel.HesapPlani2(kullaniciAdi, sifre, id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHesapPlani2(string kullaniciAdi, string sifre, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHesapPlani2(kullaniciAdi, sifre, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> EndHesapPlani2(System.IAsyncResult result) {
            return base.Channel.EndHesapPlani2(result);
        }
        
        private System.IAsyncResult OnBeginHesapPlani2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int id = ((int)(inValues[2]));
            return this.BeginHesapPlani2(kullaniciAdi, sifre, id, callback, asyncState);
        }
        
        private object[] OnEndHesapPlani2(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> retVal = this.EndHesapPlani2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHesapPlani2Completed(object state) {
            if ((this.HesapPlani2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HesapPlani2Completed(this, new HesapPlani2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HesapPlani2Async(string kullaniciAdi, string sifre, int id) {
            this.HesapPlani2Async(kullaniciAdi, sifre, id, null);
        }
        
        public void HesapPlani2Async(string kullaniciAdi, string sifre, int id, object userState) {
            if ((this.onBeginHesapPlani2Delegate == null)) {
                this.onBeginHesapPlani2Delegate = new BeginOperationDelegate(this.OnBeginHesapPlani2);
            }
            if ((this.onEndHesapPlani2Delegate == null)) {
                this.onEndHesapPlani2Delegate = new EndOperationDelegate(this.OnEndHesapPlani2);
            }
            if ((this.onHesapPlani2CompletedDelegate == null)) {
                this.onHesapPlani2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHesapPlani2Completed);
            }
            base.InvokeAsync(this.onBeginHesapPlani2Delegate, new object[] {kullaniciAdi, sifre, id}, this.onEndHesapPlani2Delegate, this.onHesapPlani2CompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.HesapPlaniSurregate HesapPlaniGetir(string kullaniciAdi, string sifre, int HesapID) {
            return base.Channel.HesapPlaniGetir(kullaniciAdi, sifre, HesapID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHesapPlaniGetir(string kullaniciAdi, string sifre, int HesapID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHesapPlaniGetir(kullaniciAdi, sifre, HesapID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.HesapPlaniSurregate EndHesapPlaniGetir(System.IAsyncResult result) {
            return base.Channel.EndHesapPlaniGetir(result);
        }
        
        private System.IAsyncResult OnBeginHesapPlaniGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int HesapID = ((int)(inValues[2]));
            return this.BeginHesapPlaniGetir(kullaniciAdi, sifre, HesapID, callback, asyncState);
        }
        
        private object[] OnEndHesapPlaniGetir(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.HesapPlaniSurregate retVal = this.EndHesapPlaniGetir(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHesapPlaniGetirCompleted(object state) {
            if ((this.HesapPlaniGetirCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HesapPlaniGetirCompleted(this, new HesapPlaniGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HesapPlaniGetirAsync(string kullaniciAdi, string sifre, int HesapID) {
            this.HesapPlaniGetirAsync(kullaniciAdi, sifre, HesapID, null);
        }
        
        public void HesapPlaniGetirAsync(string kullaniciAdi, string sifre, int HesapID, object userState) {
            if ((this.onBeginHesapPlaniGetirDelegate == null)) {
                this.onBeginHesapPlaniGetirDelegate = new BeginOperationDelegate(this.OnBeginHesapPlaniGetir);
            }
            if ((this.onEndHesapPlaniGetirDelegate == null)) {
                this.onEndHesapPlaniGetirDelegate = new EndOperationDelegate(this.OnEndHesapPlaniGetir);
            }
            if ((this.onHesapPlaniGetirCompletedDelegate == null)) {
                this.onHesapPlaniGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHesapPlaniGetirCompleted);
            }
            base.InvokeAsync(this.onBeginHesapPlaniGetirDelegate, new object[] {kullaniciAdi, sifre, HesapID}, this.onEndHesapPlaniGetirDelegate, this.onHesapPlaniGetirCompletedDelegate, userState);
        }
        
        public bool HesapPlaniKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapPlaniSurregate CurrentAccount) {
            return base.Channel.HesapPlaniKaydet(kullaniciAdi, sifre, CurrentAccount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHesapPlaniKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapPlaniSurregate CurrentAccount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHesapPlaniKaydet(kullaniciAdi, sifre, CurrentAccount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndHesapPlaniKaydet(System.IAsyncResult result) {
            return base.Channel.EndHesapPlaniKaydet(result);
        }
        
        private System.IAsyncResult OnBeginHesapPlaniKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.HesapPlaniSurregate CurrentAccount = ((TransferLibrary.ServicePolice.HesapPlaniSurregate)(inValues[2]));
            return this.BeginHesapPlaniKaydet(kullaniciAdi, sifre, CurrentAccount, callback, asyncState);
        }
        
        private object[] OnEndHesapPlaniKaydet(System.IAsyncResult result) {
            bool retVal = this.EndHesapPlaniKaydet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHesapPlaniKaydetCompleted(object state) {
            if ((this.HesapPlaniKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HesapPlaniKaydetCompleted(this, new HesapPlaniKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HesapPlaniKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapPlaniSurregate CurrentAccount) {
            this.HesapPlaniKaydetAsync(kullaniciAdi, sifre, CurrentAccount, null);
        }
        
        public void HesapPlaniKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapPlaniSurregate CurrentAccount, object userState) {
            if ((this.onBeginHesapPlaniKaydetDelegate == null)) {
                this.onBeginHesapPlaniKaydetDelegate = new BeginOperationDelegate(this.OnBeginHesapPlaniKaydet);
            }
            if ((this.onEndHesapPlaniKaydetDelegate == null)) {
                this.onEndHesapPlaniKaydetDelegate = new EndOperationDelegate(this.OnEndHesapPlaniKaydet);
            }
            if ((this.onHesapPlaniKaydetCompletedDelegate == null)) {
                this.onHesapPlaniKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHesapPlaniKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginHesapPlaniKaydetDelegate, new object[] {kullaniciAdi, sifre, CurrentAccount}, this.onEndHesapPlaniKaydetDelegate, this.onHesapPlaniKaydetCompletedDelegate, userState);
        }
        
        public int HesapPlaniSil(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapPlaniSurregate CurrentAccount) {
            return base.Channel.HesapPlaniSil(kullaniciAdi, sifre, CurrentAccount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHesapPlaniSil(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapPlaniSurregate CurrentAccount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHesapPlaniSil(kullaniciAdi, sifre, CurrentAccount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndHesapPlaniSil(System.IAsyncResult result) {
            return base.Channel.EndHesapPlaniSil(result);
        }
        
        private System.IAsyncResult OnBeginHesapPlaniSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.HesapPlaniSurregate CurrentAccount = ((TransferLibrary.ServicePolice.HesapPlaniSurregate)(inValues[2]));
            return this.BeginHesapPlaniSil(kullaniciAdi, sifre, CurrentAccount, callback, asyncState);
        }
        
        private object[] OnEndHesapPlaniSil(System.IAsyncResult result) {
            int retVal = this.EndHesapPlaniSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHesapPlaniSilCompleted(object state) {
            if ((this.HesapPlaniSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HesapPlaniSilCompleted(this, new HesapPlaniSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HesapPlaniSilAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapPlaniSurregate CurrentAccount) {
            this.HesapPlaniSilAsync(kullaniciAdi, sifre, CurrentAccount, null);
        }
        
        public void HesapPlaniSilAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapPlaniSurregate CurrentAccount, object userState) {
            if ((this.onBeginHesapPlaniSilDelegate == null)) {
                this.onBeginHesapPlaniSilDelegate = new BeginOperationDelegate(this.OnBeginHesapPlaniSil);
            }
            if ((this.onEndHesapPlaniSilDelegate == null)) {
                this.onEndHesapPlaniSilDelegate = new EndOperationDelegate(this.OnEndHesapPlaniSil);
            }
            if ((this.onHesapPlaniSilCompletedDelegate == null)) {
                this.onHesapPlaniSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHesapPlaniSilCompleted);
            }
            base.InvokeAsync(this.onBeginHesapPlaniSilDelegate, new object[] {kullaniciAdi, sifre, CurrentAccount}, this.onEndHesapPlaniSilDelegate, this.onHesapPlaniSilCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> IadeListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.IadeListesi(kullaniciAdi, sifre, tarih, tarih2, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIadeListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIadeListesi(kullaniciAdi, sifre, tarih, tarih2, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> EndIadeListesi(System.IAsyncResult result) {
            return base.Channel.EndIadeListesi(result);
        }
        
        private System.IAsyncResult OnBeginIadeListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[4]));
            return this.BeginIadeListesi(kullaniciAdi, sifre, tarih, tarih2, filtre, callback, asyncState);
        }
        
        private object[] OnEndIadeListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> retVal = this.EndIadeListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIadeListesiCompleted(object state) {
            if ((this.IadeListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.IadeListesiCompleted(this, new IadeListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IadeListesiAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.IadeListesiAsync(kullaniciAdi, sifre, tarih, tarih2, filtre, null);
        }
        
        public void IadeListesiAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginIadeListesiDelegate == null)) {
                this.onBeginIadeListesiDelegate = new BeginOperationDelegate(this.OnBeginIadeListesi);
            }
            if ((this.onEndIadeListesiDelegate == null)) {
                this.onEndIadeListesiDelegate = new EndOperationDelegate(this.OnEndIadeListesi);
            }
            if ((this.onIadeListesiCompletedDelegate == null)) {
                this.onIadeListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIadeListesiCompleted);
            }
            base.InvokeAsync(this.onBeginIadeListesiDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2, filtre}, this.onEndIadeListesiDelegate, this.onIadeListesiCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<int> IptalPoliceKontrol(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.IptalPoliceKontrol(kullaniciAdi, sifre, tarih, tarih2, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIptalPoliceKontrol(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIptalPoliceKontrol(kullaniciAdi, sifre, tarih, tarih2, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<int> EndIptalPoliceKontrol(System.IAsyncResult result) {
            return base.Channel.EndIptalPoliceKontrol(result);
        }
        
        private System.IAsyncResult OnBeginIptalPoliceKontrol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[4]));
            return this.BeginIptalPoliceKontrol(kullaniciAdi, sifre, tarih, tarih2, filtre, callback, asyncState);
        }
        
        private object[] OnEndIptalPoliceKontrol(System.IAsyncResult result) {
            System.Collections.Generic.List<int> retVal = this.EndIptalPoliceKontrol(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIptalPoliceKontrolCompleted(object state) {
            if ((this.IptalPoliceKontrolCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.IptalPoliceKontrolCompleted(this, new IptalPoliceKontrolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IptalPoliceKontrolAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.IptalPoliceKontrolAsync(kullaniciAdi, sifre, tarih, tarih2, filtre, null);
        }
        
        public void IptalPoliceKontrolAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginIptalPoliceKontrolDelegate == null)) {
                this.onBeginIptalPoliceKontrolDelegate = new BeginOperationDelegate(this.OnBeginIptalPoliceKontrol);
            }
            if ((this.onEndIptalPoliceKontrolDelegate == null)) {
                this.onEndIptalPoliceKontrolDelegate = new EndOperationDelegate(this.OnEndIptalPoliceKontrol);
            }
            if ((this.onIptalPoliceKontrolCompletedDelegate == null)) {
                this.onIptalPoliceKontrolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIptalPoliceKontrolCompleted);
            }
            base.InvokeAsync(this.onBeginIptalPoliceKontrolDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2, filtre}, this.onEndIptalPoliceKontrolDelegate, this.onIptalPoliceKontrolCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<int> IptalPoliceKontrol2(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.IptalPoliceKontrol2(kullaniciAdi, sifre, tarih, tarih2, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIptalPoliceKontrol2(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIptalPoliceKontrol2(kullaniciAdi, sifre, tarih, tarih2, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<int> EndIptalPoliceKontrol2(System.IAsyncResult result) {
            return base.Channel.EndIptalPoliceKontrol2(result);
        }
        
        private System.IAsyncResult OnBeginIptalPoliceKontrol2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[4]));
            return this.BeginIptalPoliceKontrol2(kullaniciAdi, sifre, tarih, tarih2, filtre, callback, asyncState);
        }
        
        private object[] OnEndIptalPoliceKontrol2(System.IAsyncResult result) {
            System.Collections.Generic.List<int> retVal = this.EndIptalPoliceKontrol2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIptalPoliceKontrol2Completed(object state) {
            if ((this.IptalPoliceKontrol2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.IptalPoliceKontrol2Completed(this, new IptalPoliceKontrol2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IptalPoliceKontrol2Async(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.IptalPoliceKontrol2Async(kullaniciAdi, sifre, tarih, tarih2, filtre, null);
        }
        
        public void IptalPoliceKontrol2Async(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginIptalPoliceKontrol2Delegate == null)) {
                this.onBeginIptalPoliceKontrol2Delegate = new BeginOperationDelegate(this.OnBeginIptalPoliceKontrol2);
            }
            if ((this.onEndIptalPoliceKontrol2Delegate == null)) {
                this.onEndIptalPoliceKontrol2Delegate = new EndOperationDelegate(this.OnEndIptalPoliceKontrol2);
            }
            if ((this.onIptalPoliceKontrol2CompletedDelegate == null)) {
                this.onIptalPoliceKontrol2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIptalPoliceKontrol2Completed);
            }
            base.InvokeAsync(this.onBeginIptalPoliceKontrol2Delegate, new object[] {kullaniciAdi, sifre, tarih, tarih2, filtre}, this.onEndIptalPoliceKontrol2Delegate, this.onIptalPoliceKontrol2CompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> KarZarar(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2) {
            return base.Channel.KarZarar(kullaniciAdi, sifre, tarih, tarih2);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKarZarar(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKarZarar(kullaniciAdi, sifre, tarih, tarih2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> EndKarZarar(System.IAsyncResult result) {
            return base.Channel.EndKarZarar(result);
        }
        
        private System.IAsyncResult OnBeginKarZarar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            return this.BeginKarZarar(kullaniciAdi, sifre, tarih, tarih2, callback, asyncState);
        }
        
        private object[] OnEndKarZarar(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> retVal = this.EndKarZarar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKarZararCompleted(object state) {
            if ((this.KarZararCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KarZararCompleted(this, new KarZararCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KarZararAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2) {
            this.KarZararAsync(kullaniciAdi, sifre, tarih, tarih2, null);
        }
        
        public void KarZararAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, object userState) {
            if ((this.onBeginKarZararDelegate == null)) {
                this.onBeginKarZararDelegate = new BeginOperationDelegate(this.OnBeginKarZarar);
            }
            if ((this.onEndKarZararDelegate == null)) {
                this.onEndKarZararDelegate = new EndOperationDelegate(this.OnEndKarZarar);
            }
            if ((this.onKarZararCompletedDelegate == null)) {
                this.onKarZararCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKarZararCompleted);
            }
            base.InvokeAsync(this.onBeginKarZararDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2}, this.onEndKarZararDelegate, this.onKarZararCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.CariDefterSurregate KasaDefteri(string kullaniciAdi, string sifre, System.DateTime tarih, string deger, int hesapplanikodu) {
            return base.Channel.KasaDefteri(kullaniciAdi, sifre, tarih, deger, hesapplanikodu);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKasaDefteri(string kullaniciAdi, string sifre, System.DateTime tarih, string deger, int hesapplanikodu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKasaDefteri(kullaniciAdi, sifre, tarih, deger, hesapplanikodu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.CariDefterSurregate EndKasaDefteri(System.IAsyncResult result) {
            return base.Channel.EndKasaDefteri(result);
        }
        
        private System.IAsyncResult OnBeginKasaDefteri(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            string deger = ((string)(inValues[3]));
            int hesapplanikodu = ((int)(inValues[4]));
            return this.BeginKasaDefteri(kullaniciAdi, sifre, tarih, deger, hesapplanikodu, callback, asyncState);
        }
        
        private object[] OnEndKasaDefteri(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.CariDefterSurregate retVal = this.EndKasaDefteri(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKasaDefteriCompleted(object state) {
            if ((this.KasaDefteriCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KasaDefteriCompleted(this, new KasaDefteriCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KasaDefteriAsync(string kullaniciAdi, string sifre, System.DateTime tarih, string deger, int hesapplanikodu) {
            this.KasaDefteriAsync(kullaniciAdi, sifre, tarih, deger, hesapplanikodu, null);
        }
        
        public void KasaDefteriAsync(string kullaniciAdi, string sifre, System.DateTime tarih, string deger, int hesapplanikodu, object userState) {
            if ((this.onBeginKasaDefteriDelegate == null)) {
                this.onBeginKasaDefteriDelegate = new BeginOperationDelegate(this.OnBeginKasaDefteri);
            }
            if ((this.onEndKasaDefteriDelegate == null)) {
                this.onEndKasaDefteriDelegate = new EndOperationDelegate(this.OnEndKasaDefteri);
            }
            if ((this.onKasaDefteriCompletedDelegate == null)) {
                this.onKasaDefteriCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKasaDefteriCompleted);
            }
            base.InvokeAsync(this.onBeginKasaDefteriDelegate, new object[] {kullaniciAdi, sifre, tarih, deger, hesapplanikodu}, this.onEndKasaDefteriDelegate, this.onKasaDefteriCompletedDelegate, userState);
        }
        
        public int KategoriKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KategoriSurregate kategori) {
            return base.Channel.KategoriKaydet(kullaniciAdi, sifre, kategori);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKategoriKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KategoriSurregate kategori, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKategoriKaydet(kullaniciAdi, sifre, kategori, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndKategoriKaydet(System.IAsyncResult result) {
            return base.Channel.EndKategoriKaydet(result);
        }
        
        private System.IAsyncResult OnBeginKategoriKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.KategoriSurregate kategori = ((TransferLibrary.ServicePolice.KategoriSurregate)(inValues[2]));
            return this.BeginKategoriKaydet(kullaniciAdi, sifre, kategori, callback, asyncState);
        }
        
        private object[] OnEndKategoriKaydet(System.IAsyncResult result) {
            int retVal = this.EndKategoriKaydet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKategoriKaydetCompleted(object state) {
            if ((this.KategoriKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KategoriKaydetCompleted(this, new KategoriKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KategoriKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KategoriSurregate kategori) {
            this.KategoriKaydetAsync(kullaniciAdi, sifre, kategori, null);
        }
        
        public void KategoriKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KategoriSurregate kategori, object userState) {
            if ((this.onBeginKategoriKaydetDelegate == null)) {
                this.onBeginKategoriKaydetDelegate = new BeginOperationDelegate(this.OnBeginKategoriKaydet);
            }
            if ((this.onEndKategoriKaydetDelegate == null)) {
                this.onEndKategoriKaydetDelegate = new EndOperationDelegate(this.OnEndKategoriKaydet);
            }
            if ((this.onKategoriKaydetCompletedDelegate == null)) {
                this.onKategoriKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKategoriKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginKategoriKaydetDelegate, new object[] {kullaniciAdi, sifre, kategori}, this.onEndKategoriKaydetDelegate, this.onKategoriKaydetCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.KategoriSurregate> KategoriListesi(string kullaniciAdi, string sifre) {
            return base.Channel.KategoriListesi(kullaniciAdi, sifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKategoriListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKategoriListesi(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.KategoriSurregate> EndKategoriListesi(System.IAsyncResult result) {
            return base.Channel.EndKategoriListesi(result);
        }
        
        private System.IAsyncResult OnBeginKategoriListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginKategoriListesi(kullaniciAdi, sifre, callback, asyncState);
        }
        
        private object[] OnEndKategoriListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.KategoriSurregate> retVal = this.EndKategoriListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKategoriListesiCompleted(object state) {
            if ((this.KategoriListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KategoriListesiCompleted(this, new KategoriListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KategoriListesiAsync(string kullaniciAdi, string sifre) {
            this.KategoriListesiAsync(kullaniciAdi, sifre, null);
        }
        
        public void KategoriListesiAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginKategoriListesiDelegate == null)) {
                this.onBeginKategoriListesiDelegate = new BeginOperationDelegate(this.OnBeginKategoriListesi);
            }
            if ((this.onEndKategoriListesiDelegate == null)) {
                this.onEndKategoriListesiDelegate = new EndOperationDelegate(this.OnEndKategoriListesi);
            }
            if ((this.onKategoriListesiCompletedDelegate == null)) {
                this.onKategoriListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKategoriListesiCompleted);
            }
            base.InvokeAsync(this.onBeginKategoriListesiDelegate, new object[] {kullaniciAdi, sifre}, this.onEndKategoriListesiDelegate, this.onKategoriListesiCompletedDelegate, userState);
        }
        
        public bool KategoriSil(string kullaniciAdi, string sifre, int KategoriID) {
            return base.Channel.KategoriSil(kullaniciAdi, sifre, KategoriID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKategoriSil(string kullaniciAdi, string sifre, int KategoriID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKategoriSil(kullaniciAdi, sifre, KategoriID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndKategoriSil(System.IAsyncResult result) {
            return base.Channel.EndKategoriSil(result);
        }
        
        private System.IAsyncResult OnBeginKategoriSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int KategoriID = ((int)(inValues[2]));
            return this.BeginKategoriSil(kullaniciAdi, sifre, KategoriID, callback, asyncState);
        }
        
        private object[] OnEndKategoriSil(System.IAsyncResult result) {
            bool retVal = this.EndKategoriSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKategoriSilCompleted(object state) {
            if ((this.KategoriSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KategoriSilCompleted(this, new KategoriSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KategoriSilAsync(string kullaniciAdi, string sifre, int KategoriID) {
            this.KategoriSilAsync(kullaniciAdi, sifre, KategoriID, null);
        }
        
        public void KategoriSilAsync(string kullaniciAdi, string sifre, int KategoriID, object userState) {
            if ((this.onBeginKategoriSilDelegate == null)) {
                this.onBeginKategoriSilDelegate = new BeginOperationDelegate(this.OnBeginKategoriSil);
            }
            if ((this.onEndKategoriSilDelegate == null)) {
                this.onEndKategoriSilDelegate = new EndOperationDelegate(this.OnEndKategoriSil);
            }
            if ((this.onKategoriSilCompletedDelegate == null)) {
                this.onKategoriSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKategoriSilCompleted);
            }
            base.InvokeAsync(this.onBeginKategoriSilDelegate, new object[] {kullaniciAdi, sifre, KategoriID}, this.onEndKategoriSilDelegate, this.onKategoriSilCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.AnalizPivot> KaynakAnaliz(string kullaniciAdi, string sifre, int id, int id2, TransferLibrary.ServicePolice.PoliceFiltreSurregate p) {
            return base.Channel.KaynakAnaliz(kullaniciAdi, sifre, id, id2, p);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKaynakAnaliz(string kullaniciAdi, string sifre, int id, int id2, TransferLibrary.ServicePolice.PoliceFiltreSurregate p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKaynakAnaliz(kullaniciAdi, sifre, id, id2, p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.AnalizPivot> EndKaynakAnaliz(System.IAsyncResult result) {
            return base.Channel.EndKaynakAnaliz(result);
        }
        
        private System.IAsyncResult OnBeginKaynakAnaliz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int id = ((int)(inValues[2]));
            int id2 = ((int)(inValues[3]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate p = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[4]));
            return this.BeginKaynakAnaliz(kullaniciAdi, sifre, id, id2, p, callback, asyncState);
        }
        
        private object[] OnEndKaynakAnaliz(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.AnalizPivot> retVal = this.EndKaynakAnaliz(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKaynakAnalizCompleted(object state) {
            if ((this.KaynakAnalizCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KaynakAnalizCompleted(this, new KaynakAnalizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KaynakAnalizAsync(string kullaniciAdi, string sifre, int id, int id2, TransferLibrary.ServicePolice.PoliceFiltreSurregate p) {
            this.KaynakAnalizAsync(kullaniciAdi, sifre, id, id2, p, null);
        }
        
        public void KaynakAnalizAsync(string kullaniciAdi, string sifre, int id, int id2, TransferLibrary.ServicePolice.PoliceFiltreSurregate p, object userState) {
            if ((this.onBeginKaynakAnalizDelegate == null)) {
                this.onBeginKaynakAnalizDelegate = new BeginOperationDelegate(this.OnBeginKaynakAnaliz);
            }
            if ((this.onEndKaynakAnalizDelegate == null)) {
                this.onEndKaynakAnalizDelegate = new EndOperationDelegate(this.OnEndKaynakAnaliz);
            }
            if ((this.onKaynakAnalizCompletedDelegate == null)) {
                this.onKaynakAnalizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKaynakAnalizCompleted);
            }
            base.InvokeAsync(this.onBeginKaynakAnalizDelegate, new object[] {kullaniciAdi, sifre, id, id2, p}, this.onEndKaynakAnalizDelegate, this.onKaynakAnalizCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> KaynakBorcAlacakListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.KaynakBorcAlacakListesi(kullaniciAdi, sifre, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKaynakBorcAlacakListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKaynakBorcAlacakListesi(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> EndKaynakBorcAlacakListesi(System.IAsyncResult result) {
            return base.Channel.EndKaynakBorcAlacakListesi(result);
        }
        
        private System.IAsyncResult OnBeginKaynakBorcAlacakListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[2]));
            return this.BeginKaynakBorcAlacakListesi(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        private object[] OnEndKaynakBorcAlacakListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> retVal = this.EndKaynakBorcAlacakListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKaynakBorcAlacakListesiCompleted(object state) {
            if ((this.KaynakBorcAlacakListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KaynakBorcAlacakListesiCompleted(this, new KaynakBorcAlacakListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KaynakBorcAlacakListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.KaynakBorcAlacakListesiAsync(kullaniciAdi, sifre, filtre, null);
        }
        
        public void KaynakBorcAlacakListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginKaynakBorcAlacakListesiDelegate == null)) {
                this.onBeginKaynakBorcAlacakListesiDelegate = new BeginOperationDelegate(this.OnBeginKaynakBorcAlacakListesi);
            }
            if ((this.onEndKaynakBorcAlacakListesiDelegate == null)) {
                this.onEndKaynakBorcAlacakListesiDelegate = new EndOperationDelegate(this.OnEndKaynakBorcAlacakListesi);
            }
            if ((this.onKaynakBorcAlacakListesiCompletedDelegate == null)) {
                this.onKaynakBorcAlacakListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKaynakBorcAlacakListesiCompleted);
            }
            base.InvokeAsync(this.onBeginKaynakBorcAlacakListesiDelegate, new object[] {kullaniciAdi, sifre, filtre}, this.onEndKaynakBorcAlacakListesiDelegate, this.onKaynakBorcAlacakListesiCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.AnalizSyrotec KaynakDashboard(string kullaniciAdi, string sifre, int yil, int AcenteID) {
            return base.Channel.KaynakDashboard(kullaniciAdi, sifre, yil, AcenteID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKaynakDashboard(string kullaniciAdi, string sifre, int yil, int AcenteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKaynakDashboard(kullaniciAdi, sifre, yil, AcenteID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.AnalizSyrotec EndKaynakDashboard(System.IAsyncResult result) {
            return base.Channel.EndKaynakDashboard(result);
        }
        
        private System.IAsyncResult OnBeginKaynakDashboard(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int yil = ((int)(inValues[2]));
            int AcenteID = ((int)(inValues[3]));
            return this.BeginKaynakDashboard(kullaniciAdi, sifre, yil, AcenteID, callback, asyncState);
        }
        
        private object[] OnEndKaynakDashboard(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.AnalizSyrotec retVal = this.EndKaynakDashboard(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKaynakDashboardCompleted(object state) {
            if ((this.KaynakDashboardCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KaynakDashboardCompleted(this, new KaynakDashboardCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KaynakDashboardAsync(string kullaniciAdi, string sifre, int yil, int AcenteID) {
            this.KaynakDashboardAsync(kullaniciAdi, sifre, yil, AcenteID, null);
        }
        
        public void KaynakDashboardAsync(string kullaniciAdi, string sifre, int yil, int AcenteID, object userState) {
            if ((this.onBeginKaynakDashboardDelegate == null)) {
                this.onBeginKaynakDashboardDelegate = new BeginOperationDelegate(this.OnBeginKaynakDashboard);
            }
            if ((this.onEndKaynakDashboardDelegate == null)) {
                this.onEndKaynakDashboardDelegate = new EndOperationDelegate(this.OnEndKaynakDashboard);
            }
            if ((this.onKaynakDashboardCompletedDelegate == null)) {
                this.onKaynakDashboardCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKaynakDashboardCompleted);
            }
            base.InvokeAsync(this.onBeginKaynakDashboardDelegate, new object[] {kullaniciAdi, sifre, yil, AcenteID}, this.onEndKaynakDashboardDelegate, this.onKaynakDashboardCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.MutabakatSurregate KaynakMutabakat(string kullaniciAdi, string sifre, System.DateTime dt1, System.DateTime dt2, int MusID, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.KaynakMutabakat(kullaniciAdi, sifre, dt1, dt2, MusID, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKaynakMutabakat(string kullaniciAdi, string sifre, System.DateTime dt1, System.DateTime dt2, int MusID, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKaynakMutabakat(kullaniciAdi, sifre, dt1, dt2, MusID, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.MutabakatSurregate EndKaynakMutabakat(System.IAsyncResult result) {
            return base.Channel.EndKaynakMutabakat(result);
        }
        
        private System.IAsyncResult OnBeginKaynakMutabakat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime dt1 = ((System.DateTime)(inValues[2]));
            System.DateTime dt2 = ((System.DateTime)(inValues[3]));
            int MusID = ((int)(inValues[4]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[5]));
            return this.BeginKaynakMutabakat(kullaniciAdi, sifre, dt1, dt2, MusID, filtre, callback, asyncState);
        }
        
        private object[] OnEndKaynakMutabakat(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.MutabakatSurregate retVal = this.EndKaynakMutabakat(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKaynakMutabakatCompleted(object state) {
            if ((this.KaynakMutabakatCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KaynakMutabakatCompleted(this, new KaynakMutabakatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KaynakMutabakatAsync(string kullaniciAdi, string sifre, System.DateTime dt1, System.DateTime dt2, int MusID, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.KaynakMutabakatAsync(kullaniciAdi, sifre, dt1, dt2, MusID, filtre, null);
        }
        
        public void KaynakMutabakatAsync(string kullaniciAdi, string sifre, System.DateTime dt1, System.DateTime dt2, int MusID, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginKaynakMutabakatDelegate == null)) {
                this.onBeginKaynakMutabakatDelegate = new BeginOperationDelegate(this.OnBeginKaynakMutabakat);
            }
            if ((this.onEndKaynakMutabakatDelegate == null)) {
                this.onEndKaynakMutabakatDelegate = new EndOperationDelegate(this.OnEndKaynakMutabakat);
            }
            if ((this.onKaynakMutabakatCompletedDelegate == null)) {
                this.onKaynakMutabakatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKaynakMutabakatCompleted);
            }
            base.InvokeAsync(this.onBeginKaynakMutabakatDelegate, new object[] {kullaniciAdi, sifre, dt1, dt2, MusID, filtre}, this.onEndKaynakMutabakatDelegate, this.onKaynakMutabakatCompletedDelegate, userState);
        }
        
        public bool KaynakMutabakatKontrol(string kullaniciAdi, string sifre, int Ay, int Yil, int id, int AcenteID) {
            return base.Channel.KaynakMutabakatKontrol(kullaniciAdi, sifre, Ay, Yil, id, AcenteID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKaynakMutabakatKontrol(string kullaniciAdi, string sifre, int Ay, int Yil, int id, int AcenteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKaynakMutabakatKontrol(kullaniciAdi, sifre, Ay, Yil, id, AcenteID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndKaynakMutabakatKontrol(System.IAsyncResult result) {
            return base.Channel.EndKaynakMutabakatKontrol(result);
        }
        
        private System.IAsyncResult OnBeginKaynakMutabakatKontrol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int Ay = ((int)(inValues[2]));
            int Yil = ((int)(inValues[3]));
            int id = ((int)(inValues[4]));
            int AcenteID = ((int)(inValues[5]));
            return this.BeginKaynakMutabakatKontrol(kullaniciAdi, sifre, Ay, Yil, id, AcenteID, callback, asyncState);
        }
        
        private object[] OnEndKaynakMutabakatKontrol(System.IAsyncResult result) {
            bool retVal = this.EndKaynakMutabakatKontrol(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKaynakMutabakatKontrolCompleted(object state) {
            if ((this.KaynakMutabakatKontrolCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KaynakMutabakatKontrolCompleted(this, new KaynakMutabakatKontrolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KaynakMutabakatKontrolAsync(string kullaniciAdi, string sifre, int Ay, int Yil, int id, int AcenteID) {
            this.KaynakMutabakatKontrolAsync(kullaniciAdi, sifre, Ay, Yil, id, AcenteID, null);
        }
        
        public void KaynakMutabakatKontrolAsync(string kullaniciAdi, string sifre, int Ay, int Yil, int id, int AcenteID, object userState) {
            if ((this.onBeginKaynakMutabakatKontrolDelegate == null)) {
                this.onBeginKaynakMutabakatKontrolDelegate = new BeginOperationDelegate(this.OnBeginKaynakMutabakatKontrol);
            }
            if ((this.onEndKaynakMutabakatKontrolDelegate == null)) {
                this.onEndKaynakMutabakatKontrolDelegate = new EndOperationDelegate(this.OnEndKaynakMutabakatKontrol);
            }
            if ((this.onKaynakMutabakatKontrolCompletedDelegate == null)) {
                this.onKaynakMutabakatKontrolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKaynakMutabakatKontrolCompleted);
            }
            base.InvokeAsync(this.onBeginKaynakMutabakatKontrolDelegate, new object[] {kullaniciAdi, sifre, Ay, Yil, id, AcenteID}, this.onEndKaynakMutabakatKontrolDelegate, this.onKaynakMutabakatKontrolCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> KaynakPoliceListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.KaynakPoliceListesi(kullaniciAdi, sifre, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKaynakPoliceListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKaynakPoliceListesi(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndKaynakPoliceListesi(System.IAsyncResult result) {
            return base.Channel.EndKaynakPoliceListesi(result);
        }
        
        private System.IAsyncResult OnBeginKaynakPoliceListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[2]));
            return this.BeginKaynakPoliceListesi(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        private object[] OnEndKaynakPoliceListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> retVal = this.EndKaynakPoliceListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKaynakPoliceListesiCompleted(object state) {
            if ((this.KaynakPoliceListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KaynakPoliceListesiCompleted(this, new KaynakPoliceListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KaynakPoliceListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.KaynakPoliceListesiAsync(kullaniciAdi, sifre, filtre, null);
        }
        
        public void KaynakPoliceListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginKaynakPoliceListesiDelegate == null)) {
                this.onBeginKaynakPoliceListesiDelegate = new BeginOperationDelegate(this.OnBeginKaynakPoliceListesi);
            }
            if ((this.onEndKaynakPoliceListesiDelegate == null)) {
                this.onEndKaynakPoliceListesiDelegate = new EndOperationDelegate(this.OnEndKaynakPoliceListesi);
            }
            if ((this.onKaynakPoliceListesiCompletedDelegate == null)) {
                this.onKaynakPoliceListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKaynakPoliceListesiCompleted);
            }
            base.InvokeAsync(this.onBeginKaynakPoliceListesiDelegate, new object[] {kullaniciAdi, sifre, filtre}, this.onEndKaynakPoliceListesiDelegate, this.onKaynakPoliceListesiCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> KaynakPoliceListesi2(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.KaynakPoliceListesi2(kullaniciAdi, sifre, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKaynakPoliceListesi2(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKaynakPoliceListesi2(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndKaynakPoliceListesi2(System.IAsyncResult result) {
            return base.Channel.EndKaynakPoliceListesi2(result);
        }
        
        private System.IAsyncResult OnBeginKaynakPoliceListesi2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[2]));
            return this.BeginKaynakPoliceListesi2(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        private object[] OnEndKaynakPoliceListesi2(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> retVal = this.EndKaynakPoliceListesi2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKaynakPoliceListesi2Completed(object state) {
            if ((this.KaynakPoliceListesi2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KaynakPoliceListesi2Completed(this, new KaynakPoliceListesi2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KaynakPoliceListesi2Async(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.KaynakPoliceListesi2Async(kullaniciAdi, sifre, filtre, null);
        }
        
        public void KaynakPoliceListesi2Async(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginKaynakPoliceListesi2Delegate == null)) {
                this.onBeginKaynakPoliceListesi2Delegate = new BeginOperationDelegate(this.OnBeginKaynakPoliceListesi2);
            }
            if ((this.onEndKaynakPoliceListesi2Delegate == null)) {
                this.onEndKaynakPoliceListesi2Delegate = new EndOperationDelegate(this.OnEndKaynakPoliceListesi2);
            }
            if ((this.onKaynakPoliceListesi2CompletedDelegate == null)) {
                this.onKaynakPoliceListesi2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKaynakPoliceListesi2Completed);
            }
            base.InvokeAsync(this.onBeginKaynakPoliceListesi2Delegate, new object[] {kullaniciAdi, sifre, filtre}, this.onEndKaynakPoliceListesi2Delegate, this.onKaynakPoliceListesi2CompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> KaynakPoliceTransferi(int Sifre, int Grup, System.DateTime tarih, System.DateTime tarih2) {
            return base.Channel.KaynakPoliceTransferi(Sifre, Grup, tarih, tarih2);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKaynakPoliceTransferi(int Sifre, int Grup, System.DateTime tarih, System.DateTime tarih2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKaynakPoliceTransferi(Sifre, Grup, tarih, tarih2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndKaynakPoliceTransferi(System.IAsyncResult result) {
            return base.Channel.EndKaynakPoliceTransferi(result);
        }
        
        private System.IAsyncResult OnBeginKaynakPoliceTransferi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Sifre = ((int)(inValues[0]));
            int Grup = ((int)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            return this.BeginKaynakPoliceTransferi(Sifre, Grup, tarih, tarih2, callback, asyncState);
        }
        
        private object[] OnEndKaynakPoliceTransferi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> retVal = this.EndKaynakPoliceTransferi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKaynakPoliceTransferiCompleted(object state) {
            if ((this.KaynakPoliceTransferiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KaynakPoliceTransferiCompleted(this, new KaynakPoliceTransferiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KaynakPoliceTransferiAsync(int Sifre, int Grup, System.DateTime tarih, System.DateTime tarih2) {
            this.KaynakPoliceTransferiAsync(Sifre, Grup, tarih, tarih2, null);
        }
        
        public void KaynakPoliceTransferiAsync(int Sifre, int Grup, System.DateTime tarih, System.DateTime tarih2, object userState) {
            if ((this.onBeginKaynakPoliceTransferiDelegate == null)) {
                this.onBeginKaynakPoliceTransferiDelegate = new BeginOperationDelegate(this.OnBeginKaynakPoliceTransferi);
            }
            if ((this.onEndKaynakPoliceTransferiDelegate == null)) {
                this.onEndKaynakPoliceTransferiDelegate = new EndOperationDelegate(this.OnEndKaynakPoliceTransferi);
            }
            if ((this.onKaynakPoliceTransferiCompletedDelegate == null)) {
                this.onKaynakPoliceTransferiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKaynakPoliceTransferiCompleted);
            }
            base.InvokeAsync(this.onBeginKaynakPoliceTransferiDelegate, new object[] {Sifre, Grup, tarih, tarih2}, this.onEndKaynakPoliceTransferiDelegate, this.onKaynakPoliceTransferiCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> KaynakTahsilatListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate policeFiltreSurregate) {
            return base.Channel.KaynakTahsilatListesi(kullaniciAdi, sifre, policeFiltreSurregate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKaynakTahsilatListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate policeFiltreSurregate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKaynakTahsilatListesi(kullaniciAdi, sifre, policeFiltreSurregate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> EndKaynakTahsilatListesi(System.IAsyncResult result) {
            return base.Channel.EndKaynakTahsilatListesi(result);
        }
        
        private System.IAsyncResult OnBeginKaynakTahsilatListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate policeFiltreSurregate = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[2]));
            return this.BeginKaynakTahsilatListesi(kullaniciAdi, sifre, policeFiltreSurregate, callback, asyncState);
        }
        
        private object[] OnEndKaynakTahsilatListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> retVal = this.EndKaynakTahsilatListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKaynakTahsilatListesiCompleted(object state) {
            if ((this.KaynakTahsilatListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KaynakTahsilatListesiCompleted(this, new KaynakTahsilatListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KaynakTahsilatListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate policeFiltreSurregate) {
            this.KaynakTahsilatListesiAsync(kullaniciAdi, sifre, policeFiltreSurregate, null);
        }
        
        public void KaynakTahsilatListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate policeFiltreSurregate, object userState) {
            if ((this.onBeginKaynakTahsilatListesiDelegate == null)) {
                this.onBeginKaynakTahsilatListesiDelegate = new BeginOperationDelegate(this.OnBeginKaynakTahsilatListesi);
            }
            if ((this.onEndKaynakTahsilatListesiDelegate == null)) {
                this.onEndKaynakTahsilatListesiDelegate = new EndOperationDelegate(this.OnEndKaynakTahsilatListesi);
            }
            if ((this.onKaynakTahsilatListesiCompletedDelegate == null)) {
                this.onKaynakTahsilatListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKaynakTahsilatListesiCompleted);
            }
            base.InvokeAsync(this.onBeginKaynakTahsilatListesiDelegate, new object[] {kullaniciAdi, sifre, policeFiltreSurregate}, this.onEndKaynakTahsilatListesiDelegate, this.onKaynakTahsilatListesiCompletedDelegate, userState);
        }
        
        public bool KisiEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KisilerSurregate kisi) {
            return base.Channel.KisiEkle(kullaniciAdi, sifre, kisi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKisiEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KisilerSurregate kisi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKisiEkle(kullaniciAdi, sifre, kisi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndKisiEkle(System.IAsyncResult result) {
            return base.Channel.EndKisiEkle(result);
        }
        
        private System.IAsyncResult OnBeginKisiEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.KisilerSurregate kisi = ((TransferLibrary.ServicePolice.KisilerSurregate)(inValues[2]));
            return this.BeginKisiEkle(kullaniciAdi, sifre, kisi, callback, asyncState);
        }
        
        private object[] OnEndKisiEkle(System.IAsyncResult result) {
            bool retVal = this.EndKisiEkle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKisiEkleCompleted(object state) {
            if ((this.KisiEkleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KisiEkleCompleted(this, new KisiEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KisiEkleAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KisilerSurregate kisi) {
            this.KisiEkleAsync(kullaniciAdi, sifre, kisi, null);
        }
        
        public void KisiEkleAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KisilerSurregate kisi, object userState) {
            if ((this.onBeginKisiEkleDelegate == null)) {
                this.onBeginKisiEkleDelegate = new BeginOperationDelegate(this.OnBeginKisiEkle);
            }
            if ((this.onEndKisiEkleDelegate == null)) {
                this.onEndKisiEkleDelegate = new EndOperationDelegate(this.OnEndKisiEkle);
            }
            if ((this.onKisiEkleCompletedDelegate == null)) {
                this.onKisiEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKisiEkleCompleted);
            }
            base.InvokeAsync(this.onBeginKisiEkleDelegate, new object[] {kullaniciAdi, sifre, kisi}, this.onEndKisiEkleDelegate, this.onKisiEkleCompletedDelegate, userState);
        }
        
        public bool KisiSil(string kullaniciAdi, string sifre, int KisiID) {
            return base.Channel.KisiSil(kullaniciAdi, sifre, KisiID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKisiSil(string kullaniciAdi, string sifre, int KisiID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKisiSil(kullaniciAdi, sifre, KisiID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndKisiSil(System.IAsyncResult result) {
            return base.Channel.EndKisiSil(result);
        }
        
        private System.IAsyncResult OnBeginKisiSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int KisiID = ((int)(inValues[2]));
            return this.BeginKisiSil(kullaniciAdi, sifre, KisiID, callback, asyncState);
        }
        
        private object[] OnEndKisiSil(System.IAsyncResult result) {
            bool retVal = this.EndKisiSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKisiSilCompleted(object state) {
            if ((this.KisiSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KisiSilCompleted(this, new KisiSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KisiSilAsync(string kullaniciAdi, string sifre, int KisiID) {
            this.KisiSilAsync(kullaniciAdi, sifre, KisiID, null);
        }
        
        public void KisiSilAsync(string kullaniciAdi, string sifre, int KisiID, object userState) {
            if ((this.onBeginKisiSilDelegate == null)) {
                this.onBeginKisiSilDelegate = new BeginOperationDelegate(this.OnBeginKisiSil);
            }
            if ((this.onEndKisiSilDelegate == null)) {
                this.onEndKisiSilDelegate = new EndOperationDelegate(this.OnEndKisiSil);
            }
            if ((this.onKisiSilCompletedDelegate == null)) {
                this.onKisiSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKisiSilCompleted);
            }
            base.InvokeAsync(this.onBeginKisiSilDelegate, new object[] {kullaniciAdi, sifre, KisiID}, this.onEndKisiSilDelegate, this.onKisiSilCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate> KomisyonAl(string kullaniciAdi, string sifre) {
            return base.Channel.KomisyonAl(kullaniciAdi, sifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKomisyonAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKomisyonAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate> EndKomisyonAl(System.IAsyncResult result) {
            return base.Channel.EndKomisyonAl(result);
        }
        
        private System.IAsyncResult OnBeginKomisyonAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginKomisyonAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        private object[] OnEndKomisyonAl(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate> retVal = this.EndKomisyonAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKomisyonAlCompleted(object state) {
            if ((this.KomisyonAlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KomisyonAlCompleted(this, new KomisyonAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KomisyonAlAsync(string kullaniciAdi, string sifre) {
            this.KomisyonAlAsync(kullaniciAdi, sifre, null);
        }
        
        public void KomisyonAlAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginKomisyonAlDelegate == null)) {
                this.onBeginKomisyonAlDelegate = new BeginOperationDelegate(this.OnBeginKomisyonAl);
            }
            if ((this.onEndKomisyonAlDelegate == null)) {
                this.onEndKomisyonAlDelegate = new EndOperationDelegate(this.OnEndKomisyonAl);
            }
            if ((this.onKomisyonAlCompletedDelegate == null)) {
                this.onKomisyonAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKomisyonAlCompleted);
            }
            base.InvokeAsync(this.onBeginKomisyonAlDelegate, new object[] {kullaniciAdi, sifre}, this.onEndKomisyonAlDelegate, this.onKomisyonAlCompletedDelegate, userState);
        }
        
        public bool KomisyonEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate> EklenecekKomisyonlar, int id) {
            return base.Channel.KomisyonEkle(kullaniciAdi, sifre, EklenecekKomisyonlar, id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKomisyonEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate> EklenecekKomisyonlar, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKomisyonEkle(kullaniciAdi, sifre, EklenecekKomisyonlar, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndKomisyonEkle(System.IAsyncResult result) {
            return base.Channel.EndKomisyonEkle(result);
        }
        
        private System.IAsyncResult OnBeginKomisyonEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate> EklenecekKomisyonlar = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate>)(inValues[2]));
            int id = ((int)(inValues[3]));
            return this.BeginKomisyonEkle(kullaniciAdi, sifre, EklenecekKomisyonlar, id, callback, asyncState);
        }
        
        private object[] OnEndKomisyonEkle(System.IAsyncResult result) {
            bool retVal = this.EndKomisyonEkle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKomisyonEkleCompleted(object state) {
            if ((this.KomisyonEkleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KomisyonEkleCompleted(this, new KomisyonEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KomisyonEkleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate> EklenecekKomisyonlar, int id) {
            this.KomisyonEkleAsync(kullaniciAdi, sifre, EklenecekKomisyonlar, id, null);
        }
        
        public void KomisyonEkleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate> EklenecekKomisyonlar, int id, object userState) {
            if ((this.onBeginKomisyonEkleDelegate == null)) {
                this.onBeginKomisyonEkleDelegate = new BeginOperationDelegate(this.OnBeginKomisyonEkle);
            }
            if ((this.onEndKomisyonEkleDelegate == null)) {
                this.onEndKomisyonEkleDelegate = new EndOperationDelegate(this.OnEndKomisyonEkle);
            }
            if ((this.onKomisyonEkleCompletedDelegate == null)) {
                this.onKomisyonEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKomisyonEkleCompleted);
            }
            base.InvokeAsync(this.onBeginKomisyonEkleDelegate, new object[] {kullaniciAdi, sifre, EklenecekKomisyonlar, id}, this.onEndKomisyonEkleDelegate, this.onKomisyonEkleCompletedDelegate, userState);
        }
        
        public decimal KomisyonHesapla2(string kullaniciAdi, string sifre, int PaketID, int PolId) {
            return base.Channel.KomisyonHesapla2(kullaniciAdi, sifre, PaketID, PolId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKomisyonHesapla2(string kullaniciAdi, string sifre, int PaketID, int PolId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKomisyonHesapla2(kullaniciAdi, sifre, PaketID, PolId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal EndKomisyonHesapla2(System.IAsyncResult result) {
            return base.Channel.EndKomisyonHesapla2(result);
        }
        
        private System.IAsyncResult OnBeginKomisyonHesapla2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PaketID = ((int)(inValues[2]));
            int PolId = ((int)(inValues[3]));
            return this.BeginKomisyonHesapla2(kullaniciAdi, sifre, PaketID, PolId, callback, asyncState);
        }
        
        private object[] OnEndKomisyonHesapla2(System.IAsyncResult result) {
            decimal retVal = this.EndKomisyonHesapla2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKomisyonHesapla2Completed(object state) {
            if ((this.KomisyonHesapla2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KomisyonHesapla2Completed(this, new KomisyonHesapla2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KomisyonHesapla2Async(string kullaniciAdi, string sifre, int PaketID, int PolId) {
            this.KomisyonHesapla2Async(kullaniciAdi, sifre, PaketID, PolId, null);
        }
        
        public void KomisyonHesapla2Async(string kullaniciAdi, string sifre, int PaketID, int PolId, object userState) {
            if ((this.onBeginKomisyonHesapla2Delegate == null)) {
                this.onBeginKomisyonHesapla2Delegate = new BeginOperationDelegate(this.OnBeginKomisyonHesapla2);
            }
            if ((this.onEndKomisyonHesapla2Delegate == null)) {
                this.onEndKomisyonHesapla2Delegate = new EndOperationDelegate(this.OnEndKomisyonHesapla2);
            }
            if ((this.onKomisyonHesapla2CompletedDelegate == null)) {
                this.onKomisyonHesapla2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKomisyonHesapla2Completed);
            }
            base.InvokeAsync(this.onBeginKomisyonHesapla2Delegate, new object[] {kullaniciAdi, sifre, PaketID, PolId}, this.onEndKomisyonHesapla2Delegate, this.onKomisyonHesapla2CompletedDelegate, userState);
        }
        
        public decimal KomisyonHesapla3(string kullaniciAdi, string sifre, int PaketID, int PolId) {
            return base.Channel.KomisyonHesapla3(kullaniciAdi, sifre, PaketID, PolId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKomisyonHesapla3(string kullaniciAdi, string sifre, int PaketID, int PolId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKomisyonHesapla3(kullaniciAdi, sifre, PaketID, PolId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal EndKomisyonHesapla3(System.IAsyncResult result) {
            return base.Channel.EndKomisyonHesapla3(result);
        }
        
        private System.IAsyncResult OnBeginKomisyonHesapla3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PaketID = ((int)(inValues[2]));
            int PolId = ((int)(inValues[3]));
            return this.BeginKomisyonHesapla3(kullaniciAdi, sifre, PaketID, PolId, callback, asyncState);
        }
        
        private object[] OnEndKomisyonHesapla3(System.IAsyncResult result) {
            decimal retVal = this.EndKomisyonHesapla3(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKomisyonHesapla3Completed(object state) {
            if ((this.KomisyonHesapla3Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KomisyonHesapla3Completed(this, new KomisyonHesapla3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KomisyonHesapla3Async(string kullaniciAdi, string sifre, int PaketID, int PolId) {
            this.KomisyonHesapla3Async(kullaniciAdi, sifre, PaketID, PolId, null);
        }
        
        public void KomisyonHesapla3Async(string kullaniciAdi, string sifre, int PaketID, int PolId, object userState) {
            if ((this.onBeginKomisyonHesapla3Delegate == null)) {
                this.onBeginKomisyonHesapla3Delegate = new BeginOperationDelegate(this.OnBeginKomisyonHesapla3);
            }
            if ((this.onEndKomisyonHesapla3Delegate == null)) {
                this.onEndKomisyonHesapla3Delegate = new EndOperationDelegate(this.OnEndKomisyonHesapla3);
            }
            if ((this.onKomisyonHesapla3CompletedDelegate == null)) {
                this.onKomisyonHesapla3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKomisyonHesapla3Completed);
            }
            base.InvokeAsync(this.onBeginKomisyonHesapla3Delegate, new object[] {kullaniciAdi, sifre, PaketID, PolId}, this.onEndKomisyonHesapla3Delegate, this.onKomisyonHesapla3CompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonPaketSurregate> KomisyonPaketAl(string kullaniciAdi, string sifre) {
            return base.Channel.KomisyonPaketAl(kullaniciAdi, sifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKomisyonPaketAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKomisyonPaketAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonPaketSurregate> EndKomisyonPaketAl(System.IAsyncResult result) {
            return base.Channel.EndKomisyonPaketAl(result);
        }
        
        private System.IAsyncResult OnBeginKomisyonPaketAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginKomisyonPaketAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        private object[] OnEndKomisyonPaketAl(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonPaketSurregate> retVal = this.EndKomisyonPaketAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKomisyonPaketAlCompleted(object state) {
            if ((this.KomisyonPaketAlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KomisyonPaketAlCompleted(this, new KomisyonPaketAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KomisyonPaketAlAsync(string kullaniciAdi, string sifre) {
            this.KomisyonPaketAlAsync(kullaniciAdi, sifre, null);
        }
        
        public void KomisyonPaketAlAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginKomisyonPaketAlDelegate == null)) {
                this.onBeginKomisyonPaketAlDelegate = new BeginOperationDelegate(this.OnBeginKomisyonPaketAl);
            }
            if ((this.onEndKomisyonPaketAlDelegate == null)) {
                this.onEndKomisyonPaketAlDelegate = new EndOperationDelegate(this.OnEndKomisyonPaketAl);
            }
            if ((this.onKomisyonPaketAlCompletedDelegate == null)) {
                this.onKomisyonPaketAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKomisyonPaketAlCompleted);
            }
            base.InvokeAsync(this.onBeginKomisyonPaketAlDelegate, new object[] {kullaniciAdi, sifre}, this.onEndKomisyonPaketAlDelegate, this.onKomisyonPaketAlCompletedDelegate, userState);
        }
        
        public int KomisyonPaketEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KomisyonPaketSurregate KSur) {
            return base.Channel.KomisyonPaketEkle(kullaniciAdi, sifre, KSur);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKomisyonPaketEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KomisyonPaketSurregate KSur, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKomisyonPaketEkle(kullaniciAdi, sifre, KSur, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndKomisyonPaketEkle(System.IAsyncResult result) {
            return base.Channel.EndKomisyonPaketEkle(result);
        }
        
        private System.IAsyncResult OnBeginKomisyonPaketEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.KomisyonPaketSurregate KSur = ((TransferLibrary.ServicePolice.KomisyonPaketSurregate)(inValues[2]));
            return this.BeginKomisyonPaketEkle(kullaniciAdi, sifre, KSur, callback, asyncState);
        }
        
        private object[] OnEndKomisyonPaketEkle(System.IAsyncResult result) {
            int retVal = this.EndKomisyonPaketEkle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKomisyonPaketEkleCompleted(object state) {
            if ((this.KomisyonPaketEkleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KomisyonPaketEkleCompleted(this, new KomisyonPaketEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KomisyonPaketEkleAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KomisyonPaketSurregate KSur) {
            this.KomisyonPaketEkleAsync(kullaniciAdi, sifre, KSur, null);
        }
        
        public void KomisyonPaketEkleAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KomisyonPaketSurregate KSur, object userState) {
            if ((this.onBeginKomisyonPaketEkleDelegate == null)) {
                this.onBeginKomisyonPaketEkleDelegate = new BeginOperationDelegate(this.OnBeginKomisyonPaketEkle);
            }
            if ((this.onEndKomisyonPaketEkleDelegate == null)) {
                this.onEndKomisyonPaketEkleDelegate = new EndOperationDelegate(this.OnEndKomisyonPaketEkle);
            }
            if ((this.onKomisyonPaketEkleCompletedDelegate == null)) {
                this.onKomisyonPaketEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKomisyonPaketEkleCompleted);
            }
            base.InvokeAsync(this.onBeginKomisyonPaketEkleDelegate, new object[] {kullaniciAdi, sifre, KSur}, this.onEndKomisyonPaketEkleDelegate, this.onKomisyonPaketEkleCompletedDelegate, userState);
        }
        
        public bool KomisyonPaketSil(string kullaniciAdi, string sifre, int PaketID) {
            return base.Channel.KomisyonPaketSil(kullaniciAdi, sifre, PaketID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKomisyonPaketSil(string kullaniciAdi, string sifre, int PaketID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKomisyonPaketSil(kullaniciAdi, sifre, PaketID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndKomisyonPaketSil(System.IAsyncResult result) {
            return base.Channel.EndKomisyonPaketSil(result);
        }
        
        private System.IAsyncResult OnBeginKomisyonPaketSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PaketID = ((int)(inValues[2]));
            return this.BeginKomisyonPaketSil(kullaniciAdi, sifre, PaketID, callback, asyncState);
        }
        
        private object[] OnEndKomisyonPaketSil(System.IAsyncResult result) {
            bool retVal = this.EndKomisyonPaketSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKomisyonPaketSilCompleted(object state) {
            if ((this.KomisyonPaketSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KomisyonPaketSilCompleted(this, new KomisyonPaketSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KomisyonPaketSilAsync(string kullaniciAdi, string sifre, int PaketID) {
            this.KomisyonPaketSilAsync(kullaniciAdi, sifre, PaketID, null);
        }
        
        public void KomisyonPaketSilAsync(string kullaniciAdi, string sifre, int PaketID, object userState) {
            if ((this.onBeginKomisyonPaketSilDelegate == null)) {
                this.onBeginKomisyonPaketSilDelegate = new BeginOperationDelegate(this.OnBeginKomisyonPaketSil);
            }
            if ((this.onEndKomisyonPaketSilDelegate == null)) {
                this.onEndKomisyonPaketSilDelegate = new EndOperationDelegate(this.OnEndKomisyonPaketSil);
            }
            if ((this.onKomisyonPaketSilCompletedDelegate == null)) {
                this.onKomisyonPaketSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKomisyonPaketSilCompleted);
            }
            base.InvokeAsync(this.onBeginKomisyonPaketSilDelegate, new object[] {kullaniciAdi, sifre, PaketID}, this.onEndKomisyonPaketSilDelegate, this.onKomisyonPaketSilCompletedDelegate, userState);
        }
        
        public bool KomisyonSil(string kullaniciAdi, string sifre, int komId) {
            return base.Channel.KomisyonSil(kullaniciAdi, sifre, komId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKomisyonSil(string kullaniciAdi, string sifre, int komId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKomisyonSil(kullaniciAdi, sifre, komId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndKomisyonSil(System.IAsyncResult result) {
            return base.Channel.EndKomisyonSil(result);
        }
        
        private System.IAsyncResult OnBeginKomisyonSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int komId = ((int)(inValues[2]));
            return this.BeginKomisyonSil(kullaniciAdi, sifre, komId, callback, asyncState);
        }
        
        private object[] OnEndKomisyonSil(System.IAsyncResult result) {
            bool retVal = this.EndKomisyonSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKomisyonSilCompleted(object state) {
            if ((this.KomisyonSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KomisyonSilCompleted(this, new KomisyonSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KomisyonSilAsync(string kullaniciAdi, string sifre, int komId) {
            this.KomisyonSilAsync(kullaniciAdi, sifre, komId, null);
        }
        
        public void KomisyonSilAsync(string kullaniciAdi, string sifre, int komId, object userState) {
            if ((this.onBeginKomisyonSilDelegate == null)) {
                this.onBeginKomisyonSilDelegate = new BeginOperationDelegate(this.OnBeginKomisyonSil);
            }
            if ((this.onEndKomisyonSilDelegate == null)) {
                this.onEndKomisyonSilDelegate = new EndOperationDelegate(this.OnEndKomisyonSil);
            }
            if ((this.onKomisyonSilCompletedDelegate == null)) {
                this.onKomisyonSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKomisyonSilCompleted);
            }
            base.InvokeAsync(this.onBeginKomisyonSilDelegate, new object[] {kullaniciAdi, sifre, komId}, this.onEndKomisyonSilDelegate, this.onKomisyonSilCompletedDelegate, userState);
        }
        
        public bool KrediKartEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceKrediKartiSurregate kart) {
            return base.Channel.KrediKartEkle(kullaniciAdi, sifre, kart);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKrediKartEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceKrediKartiSurregate kart, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKrediKartEkle(kullaniciAdi, sifre, kart, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndKrediKartEkle(System.IAsyncResult result) {
            return base.Channel.EndKrediKartEkle(result);
        }
        
        private System.IAsyncResult OnBeginKrediKartEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceKrediKartiSurregate kart = ((TransferLibrary.ServicePolice.PoliceKrediKartiSurregate)(inValues[2]));
            return this.BeginKrediKartEkle(kullaniciAdi, sifre, kart, callback, asyncState);
        }
        
        private object[] OnEndKrediKartEkle(System.IAsyncResult result) {
            bool retVal = this.EndKrediKartEkle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKrediKartEkleCompleted(object state) {
            if ((this.KrediKartEkleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KrediKartEkleCompleted(this, new KrediKartEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KrediKartEkleAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceKrediKartiSurregate kart) {
            this.KrediKartEkleAsync(kullaniciAdi, sifre, kart, null);
        }
        
        public void KrediKartEkleAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceKrediKartiSurregate kart, object userState) {
            if ((this.onBeginKrediKartEkleDelegate == null)) {
                this.onBeginKrediKartEkleDelegate = new BeginOperationDelegate(this.OnBeginKrediKartEkle);
            }
            if ((this.onEndKrediKartEkleDelegate == null)) {
                this.onEndKrediKartEkleDelegate = new EndOperationDelegate(this.OnEndKrediKartEkle);
            }
            if ((this.onKrediKartEkleCompletedDelegate == null)) {
                this.onKrediKartEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKrediKartEkleCompleted);
            }
            base.InvokeAsync(this.onBeginKrediKartEkleDelegate, new object[] {kullaniciAdi, sifre, kart}, this.onEndKrediKartEkleDelegate, this.onKrediKartEkleCompletedDelegate, userState);
        }
        
        public bool KrediKartSil(string kullaniciAdi, string sifre, int KartID) {
            return base.Channel.KrediKartSil(kullaniciAdi, sifre, KartID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKrediKartSil(string kullaniciAdi, string sifre, int KartID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKrediKartSil(kullaniciAdi, sifre, KartID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndKrediKartSil(System.IAsyncResult result) {
            return base.Channel.EndKrediKartSil(result);
        }
        
        private System.IAsyncResult OnBeginKrediKartSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int KartID = ((int)(inValues[2]));
            return this.BeginKrediKartSil(kullaniciAdi, sifre, KartID, callback, asyncState);
        }
        
        private object[] OnEndKrediKartSil(System.IAsyncResult result) {
            bool retVal = this.EndKrediKartSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKrediKartSilCompleted(object state) {
            if ((this.KrediKartSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KrediKartSilCompleted(this, new KrediKartSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KrediKartSilAsync(string kullaniciAdi, string sifre, int KartID) {
            this.KrediKartSilAsync(kullaniciAdi, sifre, KartID, null);
        }
        
        public void KrediKartSilAsync(string kullaniciAdi, string sifre, int KartID, object userState) {
            if ((this.onBeginKrediKartSilDelegate == null)) {
                this.onBeginKrediKartSilDelegate = new BeginOperationDelegate(this.OnBeginKrediKartSil);
            }
            if ((this.onEndKrediKartSilDelegate == null)) {
                this.onEndKrediKartSilDelegate = new EndOperationDelegate(this.OnEndKrediKartSil);
            }
            if ((this.onKrediKartSilCompletedDelegate == null)) {
                this.onKrediKartSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKrediKartSilCompleted);
            }
            base.InvokeAsync(this.onBeginKrediKartSilDelegate, new object[] {kullaniciAdi, sifre, KartID}, this.onEndKrediKartSilDelegate, this.onKrediKartSilCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceKrediKartiSurregate> KrediKartiBilgileriAl(string kullaniciAdi, string sifre, int MusID) {
            return base.Channel.KrediKartiBilgileriAl(kullaniciAdi, sifre, MusID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKrediKartiBilgileriAl(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKrediKartiBilgileriAl(kullaniciAdi, sifre, MusID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceKrediKartiSurregate> EndKrediKartiBilgileriAl(System.IAsyncResult result) {
            return base.Channel.EndKrediKartiBilgileriAl(result);
        }
        
        private System.IAsyncResult OnBeginKrediKartiBilgileriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int MusID = ((int)(inValues[2]));
            return this.BeginKrediKartiBilgileriAl(kullaniciAdi, sifre, MusID, callback, asyncState);
        }
        
        private object[] OnEndKrediKartiBilgileriAl(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceKrediKartiSurregate> retVal = this.EndKrediKartiBilgileriAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKrediKartiBilgileriAlCompleted(object state) {
            if ((this.KrediKartiBilgileriAlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KrediKartiBilgileriAlCompleted(this, new KrediKartiBilgileriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KrediKartiBilgileriAlAsync(string kullaniciAdi, string sifre, int MusID) {
            this.KrediKartiBilgileriAlAsync(kullaniciAdi, sifre, MusID, null);
        }
        
        public void KrediKartiBilgileriAlAsync(string kullaniciAdi, string sifre, int MusID, object userState) {
            if ((this.onBeginKrediKartiBilgileriAlDelegate == null)) {
                this.onBeginKrediKartiBilgileriAlDelegate = new BeginOperationDelegate(this.OnBeginKrediKartiBilgileriAl);
            }
            if ((this.onEndKrediKartiBilgileriAlDelegate == null)) {
                this.onEndKrediKartiBilgileriAlDelegate = new EndOperationDelegate(this.OnEndKrediKartiBilgileriAl);
            }
            if ((this.onKrediKartiBilgileriAlCompletedDelegate == null)) {
                this.onKrediKartiBilgileriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKrediKartiBilgileriAlCompleted);
            }
            base.InvokeAsync(this.onBeginKrediKartiBilgileriAlDelegate, new object[] {kullaniciAdi, sifre, MusID}, this.onEndKrediKartiBilgileriAlDelegate, this.onKrediKartiBilgileriAlCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.MailOrderSurregate> MailOrderListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2) {
            return base.Channel.MailOrderListesi(kullaniciAdi, sifre, tarih, tarih2);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMailOrderListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMailOrderListesi(kullaniciAdi, sifre, tarih, tarih2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.MailOrderSurregate> EndMailOrderListesi(System.IAsyncResult result) {
            return base.Channel.EndMailOrderListesi(result);
        }
        
        private System.IAsyncResult OnBeginMailOrderListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            return this.BeginMailOrderListesi(kullaniciAdi, sifre, tarih, tarih2, callback, asyncState);
        }
        
        private object[] OnEndMailOrderListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.MailOrderSurregate> retVal = this.EndMailOrderListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMailOrderListesiCompleted(object state) {
            if ((this.MailOrderListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MailOrderListesiCompleted(this, new MailOrderListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MailOrderListesiAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2) {
            this.MailOrderListesiAsync(kullaniciAdi, sifre, tarih, tarih2, null);
        }
        
        public void MailOrderListesiAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, object userState) {
            if ((this.onBeginMailOrderListesiDelegate == null)) {
                this.onBeginMailOrderListesiDelegate = new BeginOperationDelegate(this.OnBeginMailOrderListesi);
            }
            if ((this.onEndMailOrderListesiDelegate == null)) {
                this.onEndMailOrderListesiDelegate = new EndOperationDelegate(this.OnEndMailOrderListesi);
            }
            if ((this.onMailOrderListesiCompletedDelegate == null)) {
                this.onMailOrderListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMailOrderListesiCompleted);
            }
            base.InvokeAsync(this.onBeginMailOrderListesiDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2}, this.onEndMailOrderListesiDelegate, this.onMailOrderListesiCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.PoliceMusteriSurregate MusteriBilgisiAl(string kullaniciAdi, string sifre, int MusID) {
            return base.Channel.MusteriBilgisiAl(kullaniciAdi, sifre, MusID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMusteriBilgisiAl(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMusteriBilgisiAl(kullaniciAdi, sifre, MusID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.PoliceMusteriSurregate EndMusteriBilgisiAl(System.IAsyncResult result) {
            return base.Channel.EndMusteriBilgisiAl(result);
        }
        
        private System.IAsyncResult OnBeginMusteriBilgisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int MusID = ((int)(inValues[2]));
            return this.BeginMusteriBilgisiAl(kullaniciAdi, sifre, MusID, callback, asyncState);
        }
        
        private object[] OnEndMusteriBilgisiAl(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.PoliceMusteriSurregate retVal = this.EndMusteriBilgisiAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMusteriBilgisiAlCompleted(object state) {
            if ((this.MusteriBilgisiAlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MusteriBilgisiAlCompleted(this, new MusteriBilgisiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MusteriBilgisiAlAsync(string kullaniciAdi, string sifre, int MusID) {
            this.MusteriBilgisiAlAsync(kullaniciAdi, sifre, MusID, null);
        }
        
        public void MusteriBilgisiAlAsync(string kullaniciAdi, string sifre, int MusID, object userState) {
            if ((this.onBeginMusteriBilgisiAlDelegate == null)) {
                this.onBeginMusteriBilgisiAlDelegate = new BeginOperationDelegate(this.OnBeginMusteriBilgisiAl);
            }
            if ((this.onEndMusteriBilgisiAlDelegate == null)) {
                this.onEndMusteriBilgisiAlDelegate = new EndOperationDelegate(this.OnEndMusteriBilgisiAl);
            }
            if ((this.onMusteriBilgisiAlCompletedDelegate == null)) {
                this.onMusteriBilgisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMusteriBilgisiAlCompleted);
            }
            base.InvokeAsync(this.onBeginMusteriBilgisiAlDelegate, new object[] {kullaniciAdi, sifre, MusID}, this.onEndMusteriBilgisiAlDelegate, this.onMusteriBilgisiAlCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.AnalizSyrotec MusteriDashboard(string kullaniciAdi, string sifre) {
            return base.Channel.MusteriDashboard(kullaniciAdi, sifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMusteriDashboard(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMusteriDashboard(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.AnalizSyrotec EndMusteriDashboard(System.IAsyncResult result) {
            return base.Channel.EndMusteriDashboard(result);
        }
        
        private System.IAsyncResult OnBeginMusteriDashboard(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginMusteriDashboard(kullaniciAdi, sifre, callback, asyncState);
        }
        
        private object[] OnEndMusteriDashboard(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.AnalizSyrotec retVal = this.EndMusteriDashboard(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMusteriDashboardCompleted(object state) {
            if ((this.MusteriDashboardCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MusteriDashboardCompleted(this, new MusteriDashboardCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MusteriDashboardAsync(string kullaniciAdi, string sifre) {
            this.MusteriDashboardAsync(kullaniciAdi, sifre, null);
        }
        
        public void MusteriDashboardAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginMusteriDashboardDelegate == null)) {
                this.onBeginMusteriDashboardDelegate = new BeginOperationDelegate(this.OnBeginMusteriDashboard);
            }
            if ((this.onEndMusteriDashboardDelegate == null)) {
                this.onEndMusteriDashboardDelegate = new EndOperationDelegate(this.OnEndMusteriDashboard);
            }
            if ((this.onMusteriDashboardCompletedDelegate == null)) {
                this.onMusteriDashboardCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMusteriDashboardCompleted);
            }
            base.InvokeAsync(this.onBeginMusteriDashboardDelegate, new object[] {kullaniciAdi, sifre}, this.onEndMusteriDashboardDelegate, this.onMusteriDashboardCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.AnalizSyrotec MusteriKarti(string kullaniciAdi, string sifre, int MusID) {
            return base.Channel.MusteriKarti(kullaniciAdi, sifre, MusID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMusteriKarti(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMusteriKarti(kullaniciAdi, sifre, MusID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.AnalizSyrotec EndMusteriKarti(System.IAsyncResult result) {
            return base.Channel.EndMusteriKarti(result);
        }
        
        private System.IAsyncResult OnBeginMusteriKarti(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int MusID = ((int)(inValues[2]));
            return this.BeginMusteriKarti(kullaniciAdi, sifre, MusID, callback, asyncState);
        }
        
        private object[] OnEndMusteriKarti(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.AnalizSyrotec retVal = this.EndMusteriKarti(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMusteriKartiCompleted(object state) {
            if ((this.MusteriKartiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MusteriKartiCompleted(this, new MusteriKartiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MusteriKartiAsync(string kullaniciAdi, string sifre, int MusID) {
            this.MusteriKartiAsync(kullaniciAdi, sifre, MusID, null);
        }
        
        public void MusteriKartiAsync(string kullaniciAdi, string sifre, int MusID, object userState) {
            if ((this.onBeginMusteriKartiDelegate == null)) {
                this.onBeginMusteriKartiDelegate = new BeginOperationDelegate(this.OnBeginMusteriKarti);
            }
            if ((this.onEndMusteriKartiDelegate == null)) {
                this.onEndMusteriKartiDelegate = new EndOperationDelegate(this.OnEndMusteriKarti);
            }
            if ((this.onMusteriKartiCompletedDelegate == null)) {
                this.onMusteriKartiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMusteriKartiCompleted);
            }
            base.InvokeAsync(this.onBeginMusteriKartiDelegate, new object[] {kullaniciAdi, sifre, MusID}, this.onEndMusteriKartiDelegate, this.onMusteriKartiCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriKartiSurregate> MusteriKartiListesi(string kullaniciAdi, string sifre, int AcenteID, bool isYonetici) {
            return base.Channel.MusteriKartiListesi(kullaniciAdi, sifre, AcenteID, isYonetici);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMusteriKartiListesi(string kullaniciAdi, string sifre, int AcenteID, bool isYonetici, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMusteriKartiListesi(kullaniciAdi, sifre, AcenteID, isYonetici, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriKartiSurregate> EndMusteriKartiListesi(System.IAsyncResult result) {
            return base.Channel.EndMusteriKartiListesi(result);
        }
        
        private System.IAsyncResult OnBeginMusteriKartiListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int AcenteID = ((int)(inValues[2]));
            bool isYonetici = ((bool)(inValues[3]));
            return this.BeginMusteriKartiListesi(kullaniciAdi, sifre, AcenteID, isYonetici, callback, asyncState);
        }
        
        private object[] OnEndMusteriKartiListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriKartiSurregate> retVal = this.EndMusteriKartiListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMusteriKartiListesiCompleted(object state) {
            if ((this.MusteriKartiListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MusteriKartiListesiCompleted(this, new MusteriKartiListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MusteriKartiListesiAsync(string kullaniciAdi, string sifre, int AcenteID, bool isYonetici) {
            this.MusteriKartiListesiAsync(kullaniciAdi, sifre, AcenteID, isYonetici, null);
        }
        
        public void MusteriKartiListesiAsync(string kullaniciAdi, string sifre, int AcenteID, bool isYonetici, object userState) {
            if ((this.onBeginMusteriKartiListesiDelegate == null)) {
                this.onBeginMusteriKartiListesiDelegate = new BeginOperationDelegate(this.OnBeginMusteriKartiListesi);
            }
            if ((this.onEndMusteriKartiListesiDelegate == null)) {
                this.onEndMusteriKartiListesiDelegate = new EndOperationDelegate(this.OnEndMusteriKartiListesi);
            }
            if ((this.onMusteriKartiListesiCompletedDelegate == null)) {
                this.onMusteriKartiListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMusteriKartiListesiCompleted);
            }
            base.InvokeAsync(this.onBeginMusteriKartiListesiDelegate, new object[] {kullaniciAdi, sifre, AcenteID, isYonetici}, this.onEndMusteriKartiListesiDelegate, this.onMusteriKartiListesiCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> MusteriListesi(string kullaniciAdi, string sifre, string deger) {
            return base.Channel.MusteriListesi(kullaniciAdi, sifre, deger);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMusteriListesi(string kullaniciAdi, string sifre, string deger, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMusteriListesi(kullaniciAdi, sifre, deger, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> EndMusteriListesi(System.IAsyncResult result) {
            return base.Channel.EndMusteriListesi(result);
        }
        
        private System.IAsyncResult OnBeginMusteriListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string deger = ((string)(inValues[2]));
            return this.BeginMusteriListesi(kullaniciAdi, sifre, deger, callback, asyncState);
        }
        
        private object[] OnEndMusteriListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> retVal = this.EndMusteriListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMusteriListesiCompleted(object state) {
            if ((this.MusteriListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MusteriListesiCompleted(this, new MusteriListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MusteriListesiAsync(string kullaniciAdi, string sifre, string deger) {
            this.MusteriListesiAsync(kullaniciAdi, sifre, deger, null);
        }
        
        public void MusteriListesiAsync(string kullaniciAdi, string sifre, string deger, object userState) {
            if ((this.onBeginMusteriListesiDelegate == null)) {
                this.onBeginMusteriListesiDelegate = new BeginOperationDelegate(this.OnBeginMusteriListesi);
            }
            if ((this.onEndMusteriListesiDelegate == null)) {
                this.onEndMusteriListesiDelegate = new EndOperationDelegate(this.OnEndMusteriListesi);
            }
            if ((this.onMusteriListesiCompletedDelegate == null)) {
                this.onMusteriListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMusteriListesiCompleted);
            }
            base.InvokeAsync(this.onBeginMusteriListesiDelegate, new object[] {kullaniciAdi, sifre, deger}, this.onEndMusteriListesiDelegate, this.onMusteriListesiCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> MusteriListesiFiltreli(string kullaniciAdi, string sifre, string deger, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.MusteriListesiFiltreli(kullaniciAdi, sifre, deger, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMusteriListesiFiltreli(string kullaniciAdi, string sifre, string deger, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMusteriListesiFiltreli(kullaniciAdi, sifre, deger, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> EndMusteriListesiFiltreli(System.IAsyncResult result) {
            return base.Channel.EndMusteriListesiFiltreli(result);
        }
        
        private System.IAsyncResult OnBeginMusteriListesiFiltreli(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string deger = ((string)(inValues[2]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[3]));
            return this.BeginMusteriListesiFiltreli(kullaniciAdi, sifre, deger, filtre, callback, asyncState);
        }
        
        private object[] OnEndMusteriListesiFiltreli(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> retVal = this.EndMusteriListesiFiltreli(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMusteriListesiFiltreliCompleted(object state) {
            if ((this.MusteriListesiFiltreliCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MusteriListesiFiltreliCompleted(this, new MusteriListesiFiltreliCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MusteriListesiFiltreliAsync(string kullaniciAdi, string sifre, string deger, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.MusteriListesiFiltreliAsync(kullaniciAdi, sifre, deger, filtre, null);
        }
        
        public void MusteriListesiFiltreliAsync(string kullaniciAdi, string sifre, string deger, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginMusteriListesiFiltreliDelegate == null)) {
                this.onBeginMusteriListesiFiltreliDelegate = new BeginOperationDelegate(this.OnBeginMusteriListesiFiltreli);
            }
            if ((this.onEndMusteriListesiFiltreliDelegate == null)) {
                this.onEndMusteriListesiFiltreliDelegate = new EndOperationDelegate(this.OnEndMusteriListesiFiltreli);
            }
            if ((this.onMusteriListesiFiltreliCompletedDelegate == null)) {
                this.onMusteriListesiFiltreliCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMusteriListesiFiltreliCompleted);
            }
            base.InvokeAsync(this.onBeginMusteriListesiFiltreliDelegate, new object[] {kullaniciAdi, sifre, deger, filtre}, this.onEndMusteriListesiFiltreliDelegate, this.onMusteriListesiFiltreliCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.PoliceMusteriSurregate MusteriListesiTek(string kullaniciAdi, string sifre, string deger) {
            return base.Channel.MusteriListesiTek(kullaniciAdi, sifre, deger);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMusteriListesiTek(string kullaniciAdi, string sifre, string deger, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMusteriListesiTek(kullaniciAdi, sifre, deger, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.PoliceMusteriSurregate EndMusteriListesiTek(System.IAsyncResult result) {
            return base.Channel.EndMusteriListesiTek(result);
        }
        
        private System.IAsyncResult OnBeginMusteriListesiTek(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string deger = ((string)(inValues[2]));
            return this.BeginMusteriListesiTek(kullaniciAdi, sifre, deger, callback, asyncState);
        }
        
        private object[] OnEndMusteriListesiTek(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.PoliceMusteriSurregate retVal = this.EndMusteriListesiTek(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMusteriListesiTekCompleted(object state) {
            if ((this.MusteriListesiTekCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MusteriListesiTekCompleted(this, new MusteriListesiTekCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MusteriListesiTekAsync(string kullaniciAdi, string sifre, string deger) {
            this.MusteriListesiTekAsync(kullaniciAdi, sifre, deger, null);
        }
        
        public void MusteriListesiTekAsync(string kullaniciAdi, string sifre, string deger, object userState) {
            if ((this.onBeginMusteriListesiTekDelegate == null)) {
                this.onBeginMusteriListesiTekDelegate = new BeginOperationDelegate(this.OnBeginMusteriListesiTek);
            }
            if ((this.onEndMusteriListesiTekDelegate == null)) {
                this.onEndMusteriListesiTekDelegate = new EndOperationDelegate(this.OnEndMusteriListesiTek);
            }
            if ((this.onMusteriListesiTekCompletedDelegate == null)) {
                this.onMusteriListesiTekCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMusteriListesiTekCompleted);
            }
            base.InvokeAsync(this.onBeginMusteriListesiTekDelegate, new object[] {kullaniciAdi, sifre, deger}, this.onEndMusteriListesiTekDelegate, this.onMusteriListesiTekCompletedDelegate, userState);
        }
        
        public int MusteriSil(string kullaniciAdi, string sifre, int dosAna) {
            return base.Channel.MusteriSil(kullaniciAdi, sifre, dosAna);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMusteriSil(string kullaniciAdi, string sifre, int dosAna, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMusteriSil(kullaniciAdi, sifre, dosAna, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndMusteriSil(System.IAsyncResult result) {
            return base.Channel.EndMusteriSil(result);
        }
        
        private System.IAsyncResult OnBeginMusteriSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int dosAna = ((int)(inValues[2]));
            return this.BeginMusteriSil(kullaniciAdi, sifre, dosAna, callback, asyncState);
        }
        
        private object[] OnEndMusteriSil(System.IAsyncResult result) {
            int retVal = this.EndMusteriSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMusteriSilCompleted(object state) {
            if ((this.MusteriSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MusteriSilCompleted(this, new MusteriSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MusteriSilAsync(string kullaniciAdi, string sifre, int dosAna) {
            this.MusteriSilAsync(kullaniciAdi, sifre, dosAna, null);
        }
        
        public void MusteriSilAsync(string kullaniciAdi, string sifre, int dosAna, object userState) {
            if ((this.onBeginMusteriSilDelegate == null)) {
                this.onBeginMusteriSilDelegate = new BeginOperationDelegate(this.OnBeginMusteriSil);
            }
            if ((this.onEndMusteriSilDelegate == null)) {
                this.onEndMusteriSilDelegate = new EndOperationDelegate(this.OnEndMusteriSil);
            }
            if ((this.onMusteriSilCompletedDelegate == null)) {
                this.onMusteriSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMusteriSilCompleted);
            }
            base.InvokeAsync(this.onBeginMusteriSilDelegate, new object[] {kullaniciAdi, sifre, dosAna}, this.onEndMusteriSilDelegate, this.onMusteriSilCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> MusteriTaksitListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int MusID, int Tipi) {
            return base.Channel.MusteriTaksitListesi(kullaniciAdi, sifre, tarih, tarih2, MusID, Tipi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMusteriTaksitListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int MusID, int Tipi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMusteriTaksitListesi(kullaniciAdi, sifre, tarih, tarih2, MusID, Tipi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> EndMusteriTaksitListesi(System.IAsyncResult result) {
            return base.Channel.EndMusteriTaksitListesi(result);
        }
        
        private System.IAsyncResult OnBeginMusteriTaksitListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            int MusID = ((int)(inValues[4]));
            int Tipi = ((int)(inValues[5]));
            return this.BeginMusteriTaksitListesi(kullaniciAdi, sifre, tarih, tarih2, MusID, Tipi, callback, asyncState);
        }
        
        private object[] OnEndMusteriTaksitListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> retVal = this.EndMusteriTaksitListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMusteriTaksitListesiCompleted(object state) {
            if ((this.MusteriTaksitListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MusteriTaksitListesiCompleted(this, new MusteriTaksitListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MusteriTaksitListesiAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int MusID, int Tipi) {
            this.MusteriTaksitListesiAsync(kullaniciAdi, sifre, tarih, tarih2, MusID, Tipi, null);
        }
        
        public void MusteriTaksitListesiAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int MusID, int Tipi, object userState) {
            if ((this.onBeginMusteriTaksitListesiDelegate == null)) {
                this.onBeginMusteriTaksitListesiDelegate = new BeginOperationDelegate(this.OnBeginMusteriTaksitListesi);
            }
            if ((this.onEndMusteriTaksitListesiDelegate == null)) {
                this.onEndMusteriTaksitListesiDelegate = new EndOperationDelegate(this.OnEndMusteriTaksitListesi);
            }
            if ((this.onMusteriTaksitListesiCompletedDelegate == null)) {
                this.onMusteriTaksitListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMusteriTaksitListesiCompleted);
            }
            base.InvokeAsync(this.onBeginMusteriTaksitListesiDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2, MusID, Tipi}, this.onEndMusteriTaksitListesiDelegate, this.onMusteriTaksitListesiCompletedDelegate, userState);
        }
        
        public bool NotEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.NotSurregate not) {
            return base.Channel.NotEkle(kullaniciAdi, sifre, not);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNotEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.NotSurregate not, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNotEkle(kullaniciAdi, sifre, not, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndNotEkle(System.IAsyncResult result) {
            return base.Channel.EndNotEkle(result);
        }
        
        private System.IAsyncResult OnBeginNotEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.NotSurregate not = ((TransferLibrary.ServicePolice.NotSurregate)(inValues[2]));
            return this.BeginNotEkle(kullaniciAdi, sifre, not, callback, asyncState);
        }
        
        private object[] OnEndNotEkle(System.IAsyncResult result) {
            bool retVal = this.EndNotEkle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnNotEkleCompleted(object state) {
            if ((this.NotEkleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.NotEkleCompleted(this, new NotEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NotEkleAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.NotSurregate not) {
            this.NotEkleAsync(kullaniciAdi, sifre, not, null);
        }
        
        public void NotEkleAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.NotSurregate not, object userState) {
            if ((this.onBeginNotEkleDelegate == null)) {
                this.onBeginNotEkleDelegate = new BeginOperationDelegate(this.OnBeginNotEkle);
            }
            if ((this.onEndNotEkleDelegate == null)) {
                this.onEndNotEkleDelegate = new EndOperationDelegate(this.OnEndNotEkle);
            }
            if ((this.onNotEkleCompletedDelegate == null)) {
                this.onNotEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNotEkleCompleted);
            }
            base.InvokeAsync(this.onBeginNotEkleDelegate, new object[] {kullaniciAdi, sifre, not}, this.onEndNotEkleDelegate, this.onNotEkleCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.NotSurregate> NotListesi(string kullaniciAdi, string sifre, int PerID) {
            return base.Channel.NotListesi(kullaniciAdi, sifre, PerID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNotListesi(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNotListesi(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.NotSurregate> EndNotListesi(System.IAsyncResult result) {
            return base.Channel.EndNotListesi(result);
        }
        
        private System.IAsyncResult OnBeginNotListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            return this.BeginNotListesi(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        private object[] OnEndNotListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.NotSurregate> retVal = this.EndNotListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnNotListesiCompleted(object state) {
            if ((this.NotListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.NotListesiCompleted(this, new NotListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NotListesiAsync(string kullaniciAdi, string sifre, int PerID) {
            this.NotListesiAsync(kullaniciAdi, sifre, PerID, null);
        }
        
        public void NotListesiAsync(string kullaniciAdi, string sifre, int PerID, object userState) {
            if ((this.onBeginNotListesiDelegate == null)) {
                this.onBeginNotListesiDelegate = new BeginOperationDelegate(this.OnBeginNotListesi);
            }
            if ((this.onEndNotListesiDelegate == null)) {
                this.onEndNotListesiDelegate = new EndOperationDelegate(this.OnEndNotListesi);
            }
            if ((this.onNotListesiCompletedDelegate == null)) {
                this.onNotListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNotListesiCompleted);
            }
            base.InvokeAsync(this.onBeginNotListesiDelegate, new object[] {kullaniciAdi, sifre, PerID}, this.onEndNotListesiDelegate, this.onNotListesiCompletedDelegate, userState);
        }
        
        public bool NotSil(string kullaniciAdi, string sifre, int NotID) {
            return base.Channel.NotSil(kullaniciAdi, sifre, NotID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNotSil(string kullaniciAdi, string sifre, int NotID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNotSil(kullaniciAdi, sifre, NotID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndNotSil(System.IAsyncResult result) {
            return base.Channel.EndNotSil(result);
        }
        
        private System.IAsyncResult OnBeginNotSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int NotID = ((int)(inValues[2]));
            return this.BeginNotSil(kullaniciAdi, sifre, NotID, callback, asyncState);
        }
        
        private object[] OnEndNotSil(System.IAsyncResult result) {
            bool retVal = this.EndNotSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnNotSilCompleted(object state) {
            if ((this.NotSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.NotSilCompleted(this, new NotSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NotSilAsync(string kullaniciAdi, string sifre, int NotID) {
            this.NotSilAsync(kullaniciAdi, sifre, NotID, null);
        }
        
        public void NotSilAsync(string kullaniciAdi, string sifre, int NotID, object userState) {
            if ((this.onBeginNotSilDelegate == null)) {
                this.onBeginNotSilDelegate = new BeginOperationDelegate(this.OnBeginNotSil);
            }
            if ((this.onEndNotSilDelegate == null)) {
                this.onEndNotSilDelegate = new EndOperationDelegate(this.OnEndNotSil);
            }
            if ((this.onNotSilCompletedDelegate == null)) {
                this.onNotSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNotSilCompleted);
            }
            base.InvokeAsync(this.onBeginNotSilDelegate, new object[] {kullaniciAdi, sifre, NotID}, this.onEndNotSilDelegate, this.onNotSilCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.PoliceSurrogate PoliceAlID(string kullaniciAdi, string sifre, int PolId) {
            return base.Channel.PoliceAlID(kullaniciAdi, sifre, PolId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceAlID(string kullaniciAdi, string sifre, int PolId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceAlID(kullaniciAdi, sifre, PolId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.PoliceSurrogate EndPoliceAlID(System.IAsyncResult result) {
            return base.Channel.EndPoliceAlID(result);
        }
        
        private System.IAsyncResult OnBeginPoliceAlID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PolId = ((int)(inValues[2]));
            return this.BeginPoliceAlID(kullaniciAdi, sifre, PolId, callback, asyncState);
        }
        
        private object[] OnEndPoliceAlID(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.PoliceSurrogate retVal = this.EndPoliceAlID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceAlIDCompleted(object state) {
            if ((this.PoliceAlIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceAlIDCompleted(this, new PoliceAlIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceAlIDAsync(string kullaniciAdi, string sifre, int PolId) {
            this.PoliceAlIDAsync(kullaniciAdi, sifre, PolId, null);
        }
        
        public void PoliceAlIDAsync(string kullaniciAdi, string sifre, int PolId, object userState) {
            if ((this.onBeginPoliceAlIDDelegate == null)) {
                this.onBeginPoliceAlIDDelegate = new BeginOperationDelegate(this.OnBeginPoliceAlID);
            }
            if ((this.onEndPoliceAlIDDelegate == null)) {
                this.onEndPoliceAlIDDelegate = new EndOperationDelegate(this.OnEndPoliceAlID);
            }
            if ((this.onPoliceAlIDCompletedDelegate == null)) {
                this.onPoliceAlIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceAlIDCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceAlIDDelegate, new object[] {kullaniciAdi, sifre, PolId}, this.onEndPoliceAlIDDelegate, this.onPoliceAlIDCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceBransDagilimi> PoliceAnaliz(string kullaniciAdi, string sifre, int id, int id2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filter) {
            return base.Channel.PoliceAnaliz(kullaniciAdi, sifre, id, id2, filter);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceAnaliz(string kullaniciAdi, string sifre, int id, int id2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceAnaliz(kullaniciAdi, sifre, id, id2, filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceBransDagilimi> EndPoliceAnaliz(System.IAsyncResult result) {
            return base.Channel.EndPoliceAnaliz(result);
        }
        
        private System.IAsyncResult OnBeginPoliceAnaliz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int id = ((int)(inValues[2]));
            int id2 = ((int)(inValues[3]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filter = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[4]));
            return this.BeginPoliceAnaliz(kullaniciAdi, sifre, id, id2, filter, callback, asyncState);
        }
        
        private object[] OnEndPoliceAnaliz(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceBransDagilimi> retVal = this.EndPoliceAnaliz(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceAnalizCompleted(object state) {
            if ((this.PoliceAnalizCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceAnalizCompleted(this, new PoliceAnalizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceAnalizAsync(string kullaniciAdi, string sifre, int id, int id2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filter) {
            this.PoliceAnalizAsync(kullaniciAdi, sifre, id, id2, filter, null);
        }
        
        public void PoliceAnalizAsync(string kullaniciAdi, string sifre, int id, int id2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filter, object userState) {
            if ((this.onBeginPoliceAnalizDelegate == null)) {
                this.onBeginPoliceAnalizDelegate = new BeginOperationDelegate(this.OnBeginPoliceAnaliz);
            }
            if ((this.onEndPoliceAnalizDelegate == null)) {
                this.onEndPoliceAnalizDelegate = new EndOperationDelegate(this.OnEndPoliceAnaliz);
            }
            if ((this.onPoliceAnalizCompletedDelegate == null)) {
                this.onPoliceAnalizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceAnalizCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceAnalizDelegate, new object[] {kullaniciAdi, sifre, id, id2, filter}, this.onEndPoliceAnalizDelegate, this.onPoliceAnalizCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.AnalizPolice PoliceAnaliz2(string kullaniciAdi, string sifre, int id, bool durum) {
            return base.Channel.PoliceAnaliz2(kullaniciAdi, sifre, id, durum);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceAnaliz2(string kullaniciAdi, string sifre, int id, bool durum, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceAnaliz2(kullaniciAdi, sifre, id, durum, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.AnalizPolice EndPoliceAnaliz2(System.IAsyncResult result) {
            return base.Channel.EndPoliceAnaliz2(result);
        }
        
        private System.IAsyncResult OnBeginPoliceAnaliz2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int id = ((int)(inValues[2]));
            bool durum = ((bool)(inValues[3]));
            return this.BeginPoliceAnaliz2(kullaniciAdi, sifre, id, durum, callback, asyncState);
        }
        
        private object[] OnEndPoliceAnaliz2(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.AnalizPolice retVal = this.EndPoliceAnaliz2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceAnaliz2Completed(object state) {
            if ((this.PoliceAnaliz2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceAnaliz2Completed(this, new PoliceAnaliz2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceAnaliz2Async(string kullaniciAdi, string sifre, int id, bool durum) {
            this.PoliceAnaliz2Async(kullaniciAdi, sifre, id, durum, null);
        }
        
        public void PoliceAnaliz2Async(string kullaniciAdi, string sifre, int id, bool durum, object userState) {
            if ((this.onBeginPoliceAnaliz2Delegate == null)) {
                this.onBeginPoliceAnaliz2Delegate = new BeginOperationDelegate(this.OnBeginPoliceAnaliz2);
            }
            if ((this.onEndPoliceAnaliz2Delegate == null)) {
                this.onEndPoliceAnaliz2Delegate = new EndOperationDelegate(this.OnEndPoliceAnaliz2);
            }
            if ((this.onPoliceAnaliz2CompletedDelegate == null)) {
                this.onPoliceAnaliz2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceAnaliz2Completed);
            }
            base.InvokeAsync(this.onBeginPoliceAnaliz2Delegate, new object[] {kullaniciAdi, sifre, id, durum}, this.onEndPoliceAnaliz2Delegate, this.onPoliceAnaliz2CompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.AnalizPolice PoliceAnalizBrans(string kullaniciAdi, string sifre, int id, int id2, bool durum) {
            return base.Channel.PoliceAnalizBrans(kullaniciAdi, sifre, id, id2, durum);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceAnalizBrans(string kullaniciAdi, string sifre, int id, int id2, bool durum, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceAnalizBrans(kullaniciAdi, sifre, id, id2, durum, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.AnalizPolice EndPoliceAnalizBrans(System.IAsyncResult result) {
            return base.Channel.EndPoliceAnalizBrans(result);
        }
        
        private System.IAsyncResult OnBeginPoliceAnalizBrans(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int id = ((int)(inValues[2]));
            int id2 = ((int)(inValues[3]));
            bool durum = ((bool)(inValues[4]));
            return this.BeginPoliceAnalizBrans(kullaniciAdi, sifre, id, id2, durum, callback, asyncState);
        }
        
        private object[] OnEndPoliceAnalizBrans(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.AnalizPolice retVal = this.EndPoliceAnalizBrans(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceAnalizBransCompleted(object state) {
            if ((this.PoliceAnalizBransCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceAnalizBransCompleted(this, new PoliceAnalizBransCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceAnalizBransAsync(string kullaniciAdi, string sifre, int id, int id2, bool durum) {
            this.PoliceAnalizBransAsync(kullaniciAdi, sifre, id, id2, durum, null);
        }
        
        public void PoliceAnalizBransAsync(string kullaniciAdi, string sifre, int id, int id2, bool durum, object userState) {
            if ((this.onBeginPoliceAnalizBransDelegate == null)) {
                this.onBeginPoliceAnalizBransDelegate = new BeginOperationDelegate(this.OnBeginPoliceAnalizBrans);
            }
            if ((this.onEndPoliceAnalizBransDelegate == null)) {
                this.onEndPoliceAnalizBransDelegate = new EndOperationDelegate(this.OnEndPoliceAnalizBrans);
            }
            if ((this.onPoliceAnalizBransCompletedDelegate == null)) {
                this.onPoliceAnalizBransCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceAnalizBransCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceAnalizBransDelegate, new object[] {kullaniciAdi, sifre, id, id2, durum}, this.onEndPoliceAnalizBransDelegate, this.onPoliceAnalizBransCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.AnalizPolice PoliceAnalizHepsi(string kullaniciAdi, string sifre, int id, bool durum) {
            return base.Channel.PoliceAnalizHepsi(kullaniciAdi, sifre, id, durum);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceAnalizHepsi(string kullaniciAdi, string sifre, int id, bool durum, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceAnalizHepsi(kullaniciAdi, sifre, id, durum, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.AnalizPolice EndPoliceAnalizHepsi(System.IAsyncResult result) {
            return base.Channel.EndPoliceAnalizHepsi(result);
        }
        
        private System.IAsyncResult OnBeginPoliceAnalizHepsi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int id = ((int)(inValues[2]));
            bool durum = ((bool)(inValues[3]));
            return this.BeginPoliceAnalizHepsi(kullaniciAdi, sifre, id, durum, callback, asyncState);
        }
        
        private object[] OnEndPoliceAnalizHepsi(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.AnalizPolice retVal = this.EndPoliceAnalizHepsi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceAnalizHepsiCompleted(object state) {
            if ((this.PoliceAnalizHepsiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceAnalizHepsiCompleted(this, new PoliceAnalizHepsiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceAnalizHepsiAsync(string kullaniciAdi, string sifre, int id, bool durum) {
            this.PoliceAnalizHepsiAsync(kullaniciAdi, sifre, id, durum, null);
        }
        
        public void PoliceAnalizHepsiAsync(string kullaniciAdi, string sifre, int id, bool durum, object userState) {
            if ((this.onBeginPoliceAnalizHepsiDelegate == null)) {
                this.onBeginPoliceAnalizHepsiDelegate = new BeginOperationDelegate(this.OnBeginPoliceAnalizHepsi);
            }
            if ((this.onEndPoliceAnalizHepsiDelegate == null)) {
                this.onEndPoliceAnalizHepsiDelegate = new EndOperationDelegate(this.OnEndPoliceAnalizHepsi);
            }
            if ((this.onPoliceAnalizHepsiCompletedDelegate == null)) {
                this.onPoliceAnalizHepsiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceAnalizHepsiCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceAnalizHepsiDelegate, new object[] {kullaniciAdi, sifre, id, durum}, this.onEndPoliceAnalizHepsiDelegate, this.onPoliceAnalizHepsiCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.AnalizPolice PoliceAnalizKaynakSirketBrans(string kullaniciAdi, string sifre, int id, bool durum) {
            return base.Channel.PoliceAnalizKaynakSirketBrans(kullaniciAdi, sifre, id, durum);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceAnalizKaynakSirketBrans(string kullaniciAdi, string sifre, int id, bool durum, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceAnalizKaynakSirketBrans(kullaniciAdi, sifre, id, durum, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.AnalizPolice EndPoliceAnalizKaynakSirketBrans(System.IAsyncResult result) {
            return base.Channel.EndPoliceAnalizKaynakSirketBrans(result);
        }
        
        private System.IAsyncResult OnBeginPoliceAnalizKaynakSirketBrans(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int id = ((int)(inValues[2]));
            bool durum = ((bool)(inValues[3]));
            return this.BeginPoliceAnalizKaynakSirketBrans(kullaniciAdi, sifre, id, durum, callback, asyncState);
        }
        
        private object[] OnEndPoliceAnalizKaynakSirketBrans(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.AnalizPolice retVal = this.EndPoliceAnalizKaynakSirketBrans(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceAnalizKaynakSirketBransCompleted(object state) {
            if ((this.PoliceAnalizKaynakSirketBransCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceAnalizKaynakSirketBransCompleted(this, new PoliceAnalizKaynakSirketBransCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceAnalizKaynakSirketBransAsync(string kullaniciAdi, string sifre, int id, bool durum) {
            this.PoliceAnalizKaynakSirketBransAsync(kullaniciAdi, sifre, id, durum, null);
        }
        
        public void PoliceAnalizKaynakSirketBransAsync(string kullaniciAdi, string sifre, int id, bool durum, object userState) {
            if ((this.onBeginPoliceAnalizKaynakSirketBransDelegate == null)) {
                this.onBeginPoliceAnalizKaynakSirketBransDelegate = new BeginOperationDelegate(this.OnBeginPoliceAnalizKaynakSirketBrans);
            }
            if ((this.onEndPoliceAnalizKaynakSirketBransDelegate == null)) {
                this.onEndPoliceAnalizKaynakSirketBransDelegate = new EndOperationDelegate(this.OnEndPoliceAnalizKaynakSirketBrans);
            }
            if ((this.onPoliceAnalizKaynakSirketBransCompletedDelegate == null)) {
                this.onPoliceAnalizKaynakSirketBransCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceAnalizKaynakSirketBransCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceAnalizKaynakSirketBransDelegate, new object[] {kullaniciAdi, sifre, id, durum}, this.onEndPoliceAnalizKaynakSirketBransDelegate, this.onPoliceAnalizKaynakSirketBransCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.AnalizPolice PoliceAnalizSirketBrans(string kullaniciAdi, string sifre, int id, bool durum, bool durum2) {
            return base.Channel.PoliceAnalizSirketBrans(kullaniciAdi, sifre, id, durum, durum2);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceAnalizSirketBrans(string kullaniciAdi, string sifre, int id, bool durum, bool durum2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceAnalizSirketBrans(kullaniciAdi, sifre, id, durum, durum2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.AnalizPolice EndPoliceAnalizSirketBrans(System.IAsyncResult result) {
            return base.Channel.EndPoliceAnalizSirketBrans(result);
        }
        
        private System.IAsyncResult OnBeginPoliceAnalizSirketBrans(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int id = ((int)(inValues[2]));
            bool durum = ((bool)(inValues[3]));
            bool durum2 = ((bool)(inValues[4]));
            return this.BeginPoliceAnalizSirketBrans(kullaniciAdi, sifre, id, durum, durum2, callback, asyncState);
        }
        
        private object[] OnEndPoliceAnalizSirketBrans(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.AnalizPolice retVal = this.EndPoliceAnalizSirketBrans(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceAnalizSirketBransCompleted(object state) {
            if ((this.PoliceAnalizSirketBransCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceAnalizSirketBransCompleted(this, new PoliceAnalizSirketBransCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceAnalizSirketBransAsync(string kullaniciAdi, string sifre, int id, bool durum, bool durum2) {
            this.PoliceAnalizSirketBransAsync(kullaniciAdi, sifre, id, durum, durum2, null);
        }
        
        public void PoliceAnalizSirketBransAsync(string kullaniciAdi, string sifre, int id, bool durum, bool durum2, object userState) {
            if ((this.onBeginPoliceAnalizSirketBransDelegate == null)) {
                this.onBeginPoliceAnalizSirketBransDelegate = new BeginOperationDelegate(this.OnBeginPoliceAnalizSirketBrans);
            }
            if ((this.onEndPoliceAnalizSirketBransDelegate == null)) {
                this.onEndPoliceAnalizSirketBransDelegate = new EndOperationDelegate(this.OnEndPoliceAnalizSirketBrans);
            }
            if ((this.onPoliceAnalizSirketBransCompletedDelegate == null)) {
                this.onPoliceAnalizSirketBransCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceAnalizSirketBransCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceAnalizSirketBransDelegate, new object[] {kullaniciAdi, sifre, id, durum, durum2}, this.onEndPoliceAnalizSirketBransDelegate, this.onPoliceAnalizSirketBransCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.AnalizPolice PoliceAnalizTemsilci(string kullaniciAdi, string sifre, int id) {
            return base.Channel.PoliceAnalizTemsilci(kullaniciAdi, sifre, id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceAnalizTemsilci(string kullaniciAdi, string sifre, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceAnalizTemsilci(kullaniciAdi, sifre, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.AnalizPolice EndPoliceAnalizTemsilci(System.IAsyncResult result) {
            return base.Channel.EndPoliceAnalizTemsilci(result);
        }
        
        private System.IAsyncResult OnBeginPoliceAnalizTemsilci(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int id = ((int)(inValues[2]));
            return this.BeginPoliceAnalizTemsilci(kullaniciAdi, sifre, id, callback, asyncState);
        }
        
        private object[] OnEndPoliceAnalizTemsilci(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.AnalizPolice retVal = this.EndPoliceAnalizTemsilci(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceAnalizTemsilciCompleted(object state) {
            if ((this.PoliceAnalizTemsilciCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceAnalizTemsilciCompleted(this, new PoliceAnalizTemsilciCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceAnalizTemsilciAsync(string kullaniciAdi, string sifre, int id) {
            this.PoliceAnalizTemsilciAsync(kullaniciAdi, sifre, id, null);
        }
        
        public void PoliceAnalizTemsilciAsync(string kullaniciAdi, string sifre, int id, object userState) {
            if ((this.onBeginPoliceAnalizTemsilciDelegate == null)) {
                this.onBeginPoliceAnalizTemsilciDelegate = new BeginOperationDelegate(this.OnBeginPoliceAnalizTemsilci);
            }
            if ((this.onEndPoliceAnalizTemsilciDelegate == null)) {
                this.onEndPoliceAnalizTemsilciDelegate = new EndOperationDelegate(this.OnEndPoliceAnalizTemsilci);
            }
            if ((this.onPoliceAnalizTemsilciCompletedDelegate == null)) {
                this.onPoliceAnalizTemsilciCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceAnalizTemsilciCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceAnalizTemsilciDelegate, new object[] {kullaniciAdi, sifre, id}, this.onEndPoliceAnalizTemsilciDelegate, this.onPoliceAnalizTemsilciCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.PoliceSurrogate PoliceBul(string kullaniciAdi, string sifre, string deger, string deger2) {
            return base.Channel.PoliceBul(kullaniciAdi, sifre, deger, deger2);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceBul(string kullaniciAdi, string sifre, string deger, string deger2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceBul(kullaniciAdi, sifre, deger, deger2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.PoliceSurrogate EndPoliceBul(System.IAsyncResult result) {
            return base.Channel.EndPoliceBul(result);
        }
        
        private System.IAsyncResult OnBeginPoliceBul(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string deger = ((string)(inValues[2]));
            string deger2 = ((string)(inValues[3]));
            return this.BeginPoliceBul(kullaniciAdi, sifre, deger, deger2, callback, asyncState);
        }
        
        private object[] OnEndPoliceBul(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.PoliceSurrogate retVal = this.EndPoliceBul(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceBulCompleted(object state) {
            if ((this.PoliceBulCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceBulCompleted(this, new PoliceBulCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceBulAsync(string kullaniciAdi, string sifre, string deger, string deger2) {
            this.PoliceBulAsync(kullaniciAdi, sifre, deger, deger2, null);
        }
        
        public void PoliceBulAsync(string kullaniciAdi, string sifre, string deger, string deger2, object userState) {
            if ((this.onBeginPoliceBulDelegate == null)) {
                this.onBeginPoliceBulDelegate = new BeginOperationDelegate(this.OnBeginPoliceBul);
            }
            if ((this.onEndPoliceBulDelegate == null)) {
                this.onEndPoliceBulDelegate = new EndOperationDelegate(this.OnEndPoliceBul);
            }
            if ((this.onPoliceBulCompletedDelegate == null)) {
                this.onPoliceBulCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceBulCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceBulDelegate, new object[] {kullaniciAdi, sifre, deger, deger2}, this.onEndPoliceBulDelegate, this.onPoliceBulCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.PoliceSurrogate PoliceBul2(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, string SirketKodu) {
            return base.Channel.PoliceBul2(kullaniciAdi, sifre, PoliceNo, ZeyilNo, SirketKodu);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceBul2(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, string SirketKodu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceBul2(kullaniciAdi, sifre, PoliceNo, ZeyilNo, SirketKodu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.PoliceSurrogate EndPoliceBul2(System.IAsyncResult result) {
            return base.Channel.EndPoliceBul2(result);
        }
        
        private System.IAsyncResult OnBeginPoliceBul2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string PoliceNo = ((string)(inValues[2]));
            string ZeyilNo = ((string)(inValues[3]));
            string SirketKodu = ((string)(inValues[4]));
            return this.BeginPoliceBul2(kullaniciAdi, sifre, PoliceNo, ZeyilNo, SirketKodu, callback, asyncState);
        }
        
        private object[] OnEndPoliceBul2(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.PoliceSurrogate retVal = this.EndPoliceBul2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceBul2Completed(object state) {
            if ((this.PoliceBul2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceBul2Completed(this, new PoliceBul2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceBul2Async(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, string SirketKodu) {
            this.PoliceBul2Async(kullaniciAdi, sifre, PoliceNo, ZeyilNo, SirketKodu, null);
        }
        
        public void PoliceBul2Async(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, string SirketKodu, object userState) {
            if ((this.onBeginPoliceBul2Delegate == null)) {
                this.onBeginPoliceBul2Delegate = new BeginOperationDelegate(this.OnBeginPoliceBul2);
            }
            if ((this.onEndPoliceBul2Delegate == null)) {
                this.onEndPoliceBul2Delegate = new EndOperationDelegate(this.OnEndPoliceBul2);
            }
            if ((this.onPoliceBul2CompletedDelegate == null)) {
                this.onPoliceBul2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceBul2Completed);
            }
            base.InvokeAsync(this.onBeginPoliceBul2Delegate, new object[] {kullaniciAdi, sifre, PoliceNo, ZeyilNo, SirketKodu}, this.onEndPoliceBul2Delegate, this.onPoliceBul2CompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.PoliceSurrogate PoliceBul3(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, System.DateTime TanzimTarihi, string SirketKodu) {
            return base.Channel.PoliceBul3(kullaniciAdi, sifre, PoliceNo, ZeyilNo, TanzimTarihi, SirketKodu);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceBul3(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, System.DateTime TanzimTarihi, string SirketKodu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceBul3(kullaniciAdi, sifre, PoliceNo, ZeyilNo, TanzimTarihi, SirketKodu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.PoliceSurrogate EndPoliceBul3(System.IAsyncResult result) {
            return base.Channel.EndPoliceBul3(result);
        }
        
        private System.IAsyncResult OnBeginPoliceBul3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string PoliceNo = ((string)(inValues[2]));
            string ZeyilNo = ((string)(inValues[3]));
            System.DateTime TanzimTarihi = ((System.DateTime)(inValues[4]));
            string SirketKodu = ((string)(inValues[5]));
            return this.BeginPoliceBul3(kullaniciAdi, sifre, PoliceNo, ZeyilNo, TanzimTarihi, SirketKodu, callback, asyncState);
        }
        
        private object[] OnEndPoliceBul3(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.PoliceSurrogate retVal = this.EndPoliceBul3(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceBul3Completed(object state) {
            if ((this.PoliceBul3Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceBul3Completed(this, new PoliceBul3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceBul3Async(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, System.DateTime TanzimTarihi, string SirketKodu) {
            this.PoliceBul3Async(kullaniciAdi, sifre, PoliceNo, ZeyilNo, TanzimTarihi, SirketKodu, null);
        }
        
        public void PoliceBul3Async(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, System.DateTime TanzimTarihi, string SirketKodu, object userState) {
            if ((this.onBeginPoliceBul3Delegate == null)) {
                this.onBeginPoliceBul3Delegate = new BeginOperationDelegate(this.OnBeginPoliceBul3);
            }
            if ((this.onEndPoliceBul3Delegate == null)) {
                this.onEndPoliceBul3Delegate = new EndOperationDelegate(this.OnEndPoliceBul3);
            }
            if ((this.onPoliceBul3CompletedDelegate == null)) {
                this.onPoliceBul3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceBul3Completed);
            }
            base.InvokeAsync(this.onBeginPoliceBul3Delegate, new object[] {kullaniciAdi, sifre, PoliceNo, ZeyilNo, TanzimTarihi, SirketKodu}, this.onEndPoliceBul3Delegate, this.onPoliceBul3CompletedDelegate, userState);
        }
        
        public byte[] PoliceEkAl(string kullaniciAdi, string sifre, int PoliceID) {
            return base.Channel.PoliceEkAl(kullaniciAdi, sifre, PoliceID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceEkAl(string kullaniciAdi, string sifre, int PoliceID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceEkAl(kullaniciAdi, sifre, PoliceID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndPoliceEkAl(System.IAsyncResult result) {
            return base.Channel.EndPoliceEkAl(result);
        }
        
        private System.IAsyncResult OnBeginPoliceEkAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PoliceID = ((int)(inValues[2]));
            return this.BeginPoliceEkAl(kullaniciAdi, sifre, PoliceID, callback, asyncState);
        }
        
        private object[] OnEndPoliceEkAl(System.IAsyncResult result) {
            byte[] retVal = this.EndPoliceEkAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceEkAlCompleted(object state) {
            if ((this.PoliceEkAlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceEkAlCompleted(this, new PoliceEkAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceEkAlAsync(string kullaniciAdi, string sifre, int PoliceID) {
            this.PoliceEkAlAsync(kullaniciAdi, sifre, PoliceID, null);
        }
        
        public void PoliceEkAlAsync(string kullaniciAdi, string sifre, int PoliceID, object userState) {
            if ((this.onBeginPoliceEkAlDelegate == null)) {
                this.onBeginPoliceEkAlDelegate = new BeginOperationDelegate(this.OnBeginPoliceEkAl);
            }
            if ((this.onEndPoliceEkAlDelegate == null)) {
                this.onEndPoliceEkAlDelegate = new EndOperationDelegate(this.OnEndPoliceEkAl);
            }
            if ((this.onPoliceEkAlCompletedDelegate == null)) {
                this.onPoliceEkAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceEkAlCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceEkAlDelegate, new object[] {kullaniciAdi, sifre, PoliceID}, this.onEndPoliceEkAlDelegate, this.onPoliceEkAlCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceEkleSP(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, bool durum) {
            return base.Channel.PoliceEkleSP(kullaniciAdi, sifre, police, durum);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceEkleSP(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, bool durum, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceEkleSP(kullaniciAdi, sifre, police, durum, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceEkleSP(System.IAsyncResult result) {
            return base.Channel.EndPoliceEkleSP(result);
        }
        
        private System.IAsyncResult OnBeginPoliceEkleSP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>)(inValues[2]));
            bool durum = ((bool)(inValues[3]));
            return this.BeginPoliceEkleSP(kullaniciAdi, sifre, police, durum, callback, asyncState);
        }
        
        private object[] OnEndPoliceEkleSP(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> retVal = this.EndPoliceEkleSP(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceEkleSPCompleted(object state) {
            if ((this.PoliceEkleSPCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceEkleSPCompleted(this, new PoliceEkleSPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceEkleSPAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, bool durum) {
            this.PoliceEkleSPAsync(kullaniciAdi, sifre, police, durum, null);
        }
        
        public void PoliceEkleSPAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, bool durum, object userState) {
            if ((this.onBeginPoliceEkleSPDelegate == null)) {
                this.onBeginPoliceEkleSPDelegate = new BeginOperationDelegate(this.OnBeginPoliceEkleSP);
            }
            if ((this.onEndPoliceEkleSPDelegate == null)) {
                this.onEndPoliceEkleSPDelegate = new EndOperationDelegate(this.OnEndPoliceEkleSP);
            }
            if ((this.onPoliceEkleSPCompletedDelegate == null)) {
                this.onPoliceEkleSPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceEkleSPCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceEkleSPDelegate, new object[] {kullaniciAdi, sifre, police, durum}, this.onEndPoliceEkleSPDelegate, this.onPoliceEkleSPCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.PoliceSurrogate PoliceGetir(string kullaniciAdi, string sifre, string deger, string deger2) {
            return base.Channel.PoliceGetir(kullaniciAdi, sifre, deger, deger2);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceGetir(string kullaniciAdi, string sifre, string deger, string deger2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceGetir(kullaniciAdi, sifre, deger, deger2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.PoliceSurrogate EndPoliceGetir(System.IAsyncResult result) {
            return base.Channel.EndPoliceGetir(result);
        }
        
        private System.IAsyncResult OnBeginPoliceGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string deger = ((string)(inValues[2]));
            string deger2 = ((string)(inValues[3]));
            return this.BeginPoliceGetir(kullaniciAdi, sifre, deger, deger2, callback, asyncState);
        }
        
        private object[] OnEndPoliceGetir(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.PoliceSurrogate retVal = this.EndPoliceGetir(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceGetirCompleted(object state) {
            if ((this.PoliceGetirCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceGetirCompleted(this, new PoliceGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceGetirAsync(string kullaniciAdi, string sifre, string deger, string deger2) {
            this.PoliceGetirAsync(kullaniciAdi, sifre, deger, deger2, null);
        }
        
        public void PoliceGetirAsync(string kullaniciAdi, string sifre, string deger, string deger2, object userState) {
            if ((this.onBeginPoliceGetirDelegate == null)) {
                this.onBeginPoliceGetirDelegate = new BeginOperationDelegate(this.OnBeginPoliceGetir);
            }
            if ((this.onEndPoliceGetirDelegate == null)) {
                this.onEndPoliceGetirDelegate = new EndOperationDelegate(this.OnEndPoliceGetir);
            }
            if ((this.onPoliceGetirCompletedDelegate == null)) {
                this.onPoliceGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceGetirCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceGetirDelegate, new object[] {kullaniciAdi, sifre, deger, deger2}, this.onEndPoliceGetirDelegate, this.onPoliceGetirCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.GorusmeSurregate> PoliceGorusmeListele(string kullaniciAdi, string sifre, int MusID) {
            return base.Channel.PoliceGorusmeListele(kullaniciAdi, sifre, MusID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceGorusmeListele(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceGorusmeListele(kullaniciAdi, sifre, MusID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.GorusmeSurregate> EndPoliceGorusmeListele(System.IAsyncResult result) {
            return base.Channel.EndPoliceGorusmeListele(result);
        }
        
        private System.IAsyncResult OnBeginPoliceGorusmeListele(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int MusID = ((int)(inValues[2]));
            return this.BeginPoliceGorusmeListele(kullaniciAdi, sifre, MusID, callback, asyncState);
        }
        
        private object[] OnEndPoliceGorusmeListele(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.GorusmeSurregate> retVal = this.EndPoliceGorusmeListele(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceGorusmeListeleCompleted(object state) {
            if ((this.PoliceGorusmeListeleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceGorusmeListeleCompleted(this, new PoliceGorusmeListeleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceGorusmeListeleAsync(string kullaniciAdi, string sifre, int MusID) {
            this.PoliceGorusmeListeleAsync(kullaniciAdi, sifre, MusID, null);
        }
        
        public void PoliceGorusmeListeleAsync(string kullaniciAdi, string sifre, int MusID, object userState) {
            if ((this.onBeginPoliceGorusmeListeleDelegate == null)) {
                this.onBeginPoliceGorusmeListeleDelegate = new BeginOperationDelegate(this.OnBeginPoliceGorusmeListele);
            }
            if ((this.onEndPoliceGorusmeListeleDelegate == null)) {
                this.onEndPoliceGorusmeListeleDelegate = new EndOperationDelegate(this.OnEndPoliceGorusmeListele);
            }
            if ((this.onPoliceGorusmeListeleCompletedDelegate == null)) {
                this.onPoliceGorusmeListeleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceGorusmeListeleCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceGorusmeListeleDelegate, new object[] {kullaniciAdi, sifre, MusID}, this.onEndPoliceGorusmeListeleDelegate, this.onPoliceGorusmeListeleCompletedDelegate, userState);
        }
        
        public bool PoliceGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi) {
            return base.Channel.PoliceGuncelle(kullaniciAdi, sifre, policeListesi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceGuncelle(kullaniciAdi, sifre, policeListesi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPoliceGuncelle(System.IAsyncResult result) {
            return base.Channel.EndPoliceGuncelle(result);
        }
        
        private System.IAsyncResult OnBeginPoliceGuncelle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>)(inValues[2]));
            return this.BeginPoliceGuncelle(kullaniciAdi, sifre, policeListesi, callback, asyncState);
        }
        
        private object[] OnEndPoliceGuncelle(System.IAsyncResult result) {
            bool retVal = this.EndPoliceGuncelle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceGuncelleCompleted(object state) {
            if ((this.PoliceGuncelleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceGuncelleCompleted(this, new PoliceGuncelleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceGuncelleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi) {
            this.PoliceGuncelleAsync(kullaniciAdi, sifre, policeListesi, null);
        }
        
        public void PoliceGuncelleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi, object userState) {
            if ((this.onBeginPoliceGuncelleDelegate == null)) {
                this.onBeginPoliceGuncelleDelegate = new BeginOperationDelegate(this.OnBeginPoliceGuncelle);
            }
            if ((this.onEndPoliceGuncelleDelegate == null)) {
                this.onEndPoliceGuncelleDelegate = new EndOperationDelegate(this.OnEndPoliceGuncelle);
            }
            if ((this.onPoliceGuncelleCompletedDelegate == null)) {
                this.onPoliceGuncelleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceGuncelleCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceGuncelleDelegate, new object[] {kullaniciAdi, sifre, policeListesi}, this.onEndPoliceGuncelleDelegate, this.onPoliceGuncelleCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceHavuzListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.PoliceHavuzListesi(kullaniciAdi, sifre, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceHavuzListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceHavuzListesi(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceHavuzListesi(System.IAsyncResult result) {
            return base.Channel.EndPoliceHavuzListesi(result);
        }
        
        private System.IAsyncResult OnBeginPoliceHavuzListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[2]));
            return this.BeginPoliceHavuzListesi(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        private object[] OnEndPoliceHavuzListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> retVal = this.EndPoliceHavuzListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceHavuzListesiCompleted(object state) {
            if ((this.PoliceHavuzListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceHavuzListesiCompleted(this, new PoliceHavuzListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceHavuzListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.PoliceHavuzListesiAsync(kullaniciAdi, sifre, filtre, null);
        }
        
        public void PoliceHavuzListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginPoliceHavuzListesiDelegate == null)) {
                this.onBeginPoliceHavuzListesiDelegate = new BeginOperationDelegate(this.OnBeginPoliceHavuzListesi);
            }
            if ((this.onEndPoliceHavuzListesiDelegate == null)) {
                this.onEndPoliceHavuzListesiDelegate = new EndOperationDelegate(this.OnEndPoliceHavuzListesi);
            }
            if ((this.onPoliceHavuzListesiCompletedDelegate == null)) {
                this.onPoliceHavuzListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceHavuzListesiCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceHavuzListesiDelegate, new object[] {kullaniciAdi, sifre, filtre}, this.onEndPoliceHavuzListesiDelegate, this.onPoliceHavuzListesiCompletedDelegate, userState);
        }
        
        public bool PoliceHesapDegistir(string kullaniciAdi, string sifre, int MusID, int polID) {
            return base.Channel.PoliceHesapDegistir(kullaniciAdi, sifre, MusID, polID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceHesapDegistir(string kullaniciAdi, string sifre, int MusID, int polID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceHesapDegistir(kullaniciAdi, sifre, MusID, polID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPoliceHesapDegistir(System.IAsyncResult result) {
            return base.Channel.EndPoliceHesapDegistir(result);
        }
        
        private System.IAsyncResult OnBeginPoliceHesapDegistir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int MusID = ((int)(inValues[2]));
            int polID = ((int)(inValues[3]));
            return this.BeginPoliceHesapDegistir(kullaniciAdi, sifre, MusID, polID, callback, asyncState);
        }
        
        private object[] OnEndPoliceHesapDegistir(System.IAsyncResult result) {
            bool retVal = this.EndPoliceHesapDegistir(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceHesapDegistirCompleted(object state) {
            if ((this.PoliceHesapDegistirCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceHesapDegistirCompleted(this, new PoliceHesapDegistirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceHesapDegistirAsync(string kullaniciAdi, string sifre, int MusID, int polID) {
            this.PoliceHesapDegistirAsync(kullaniciAdi, sifre, MusID, polID, null);
        }
        
        public void PoliceHesapDegistirAsync(string kullaniciAdi, string sifre, int MusID, int polID, object userState) {
            if ((this.onBeginPoliceHesapDegistirDelegate == null)) {
                this.onBeginPoliceHesapDegistirDelegate = new BeginOperationDelegate(this.OnBeginPoliceHesapDegistir);
            }
            if ((this.onEndPoliceHesapDegistirDelegate == null)) {
                this.onEndPoliceHesapDegistirDelegate = new EndOperationDelegate(this.OnEndPoliceHesapDegistir);
            }
            if ((this.onPoliceHesapDegistirCompletedDelegate == null)) {
                this.onPoliceHesapDegistirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceHesapDegistirCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceHesapDegistirDelegate, new object[] {kullaniciAdi, sifre, MusID, polID}, this.onEndPoliceHesapDegistirDelegate, this.onPoliceHesapDegistirCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceIadeListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.PoliceIadeListesi(kullaniciAdi, sifre, tarih, tarih2, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceIadeListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceIadeListesi(kullaniciAdi, sifre, tarih, tarih2, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceIadeListesi(System.IAsyncResult result) {
            return base.Channel.EndPoliceIadeListesi(result);
        }
        
        private System.IAsyncResult OnBeginPoliceIadeListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[4]));
            return this.BeginPoliceIadeListesi(kullaniciAdi, sifre, tarih, tarih2, filtre, callback, asyncState);
        }
        
        private object[] OnEndPoliceIadeListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> retVal = this.EndPoliceIadeListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceIadeListesiCompleted(object state) {
            if ((this.PoliceIadeListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceIadeListesiCompleted(this, new PoliceIadeListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceIadeListesiAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.PoliceIadeListesiAsync(kullaniciAdi, sifre, tarih, tarih2, filtre, null);
        }
        
        public void PoliceIadeListesiAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginPoliceIadeListesiDelegate == null)) {
                this.onBeginPoliceIadeListesiDelegate = new BeginOperationDelegate(this.OnBeginPoliceIadeListesi);
            }
            if ((this.onEndPoliceIadeListesiDelegate == null)) {
                this.onEndPoliceIadeListesiDelegate = new EndOperationDelegate(this.OnEndPoliceIadeListesi);
            }
            if ((this.onPoliceIadeListesiCompletedDelegate == null)) {
                this.onPoliceIadeListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceIadeListesiCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceIadeListesiDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2, filtre}, this.onEndPoliceIadeListesiDelegate, this.onPoliceIadeListesiCompletedDelegate, userState);
        }
        
        public int PoliceIadesi(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> _cariListesi, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> taksitlerListesi) {
            return base.Channel.PoliceIadesi(kullaniciAdi, sifre, _cariListesi, taksitlerListesi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceIadesi(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> _cariListesi, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> taksitlerListesi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceIadesi(kullaniciAdi, sifre, _cariListesi, taksitlerListesi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndPoliceIadesi(System.IAsyncResult result) {
            return base.Channel.EndPoliceIadesi(result);
        }
        
        private System.IAsyncResult OnBeginPoliceIadesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> _cariListesi = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate>)(inValues[2]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> taksitlerListesi = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate>)(inValues[3]));
            return this.BeginPoliceIadesi(kullaniciAdi, sifre, _cariListesi, taksitlerListesi, callback, asyncState);
        }
        
        private object[] OnEndPoliceIadesi(System.IAsyncResult result) {
            int retVal = this.EndPoliceIadesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceIadesiCompleted(object state) {
            if ((this.PoliceIadesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceIadesiCompleted(this, new PoliceIadesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceIadesiAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> _cariListesi, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> taksitlerListesi) {
            this.PoliceIadesiAsync(kullaniciAdi, sifre, _cariListesi, taksitlerListesi, null);
        }
        
        public void PoliceIadesiAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> _cariListesi, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> taksitlerListesi, object userState) {
            if ((this.onBeginPoliceIadesiDelegate == null)) {
                this.onBeginPoliceIadesiDelegate = new BeginOperationDelegate(this.OnBeginPoliceIadesi);
            }
            if ((this.onEndPoliceIadesiDelegate == null)) {
                this.onEndPoliceIadesiDelegate = new EndOperationDelegate(this.OnEndPoliceIadesi);
            }
            if ((this.onPoliceIadesiCompletedDelegate == null)) {
                this.onPoliceIadesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceIadesiCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceIadesiDelegate, new object[] {kullaniciAdi, sifre, _cariListesi, taksitlerListesi}, this.onEndPoliceIadesiDelegate, this.onPoliceIadesiCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.PoliceSurrogate PoliceKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police) {
            return base.Channel.PoliceKaydet(kullaniciAdi, sifre, police);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceKaydet(kullaniciAdi, sifre, police, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.PoliceSurrogate EndPoliceKaydet(System.IAsyncResult result) {
            return base.Channel.EndPoliceKaydet(result);
        }
        
        private System.IAsyncResult OnBeginPoliceKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceSurrogate police = ((TransferLibrary.ServicePolice.PoliceSurrogate)(inValues[2]));
            return this.BeginPoliceKaydet(kullaniciAdi, sifre, police, callback, asyncState);
        }
        
        private object[] OnEndPoliceKaydet(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.PoliceSurrogate retVal = this.EndPoliceKaydet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceKaydetCompleted(object state) {
            if ((this.PoliceKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceKaydetCompleted(this, new PoliceKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police) {
            this.PoliceKaydetAsync(kullaniciAdi, sifre, police, null);
        }
        
        public void PoliceKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police, object userState) {
            if ((this.onBeginPoliceKaydetDelegate == null)) {
                this.onBeginPoliceKaydetDelegate = new BeginOperationDelegate(this.OnBeginPoliceKaydet);
            }
            if ((this.onEndPoliceKaydetDelegate == null)) {
                this.onEndPoliceKaydetDelegate = new EndOperationDelegate(this.OnEndPoliceKaydet);
            }
            if ((this.onPoliceKaydetCompletedDelegate == null)) {
                this.onPoliceKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceKaydetDelegate, new object[] {kullaniciAdi, sifre, police}, this.onEndPoliceKaydetDelegate, this.onPoliceKaydetCompletedDelegate, userState);
        }
        
        public int PoliceKomisyonHesapla(string kullaniciAdi, string sifre, int AcenteID, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police) {
            return base.Channel.PoliceKomisyonHesapla(kullaniciAdi, sifre, AcenteID, police);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceKomisyonHesapla(string kullaniciAdi, string sifre, int AcenteID, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceKomisyonHesapla(kullaniciAdi, sifre, AcenteID, police, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndPoliceKomisyonHesapla(System.IAsyncResult result) {
            return base.Channel.EndPoliceKomisyonHesapla(result);
        }
        
        private System.IAsyncResult OnBeginPoliceKomisyonHesapla(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int AcenteID = ((int)(inValues[2]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>)(inValues[3]));
            return this.BeginPoliceKomisyonHesapla(kullaniciAdi, sifre, AcenteID, police, callback, asyncState);
        }
        
        private object[] OnEndPoliceKomisyonHesapla(System.IAsyncResult result) {
            int retVal = this.EndPoliceKomisyonHesapla(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceKomisyonHesaplaCompleted(object state) {
            if ((this.PoliceKomisyonHesaplaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceKomisyonHesaplaCompleted(this, new PoliceKomisyonHesaplaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceKomisyonHesaplaAsync(string kullaniciAdi, string sifre, int AcenteID, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police) {
            this.PoliceKomisyonHesaplaAsync(kullaniciAdi, sifre, AcenteID, police, null);
        }
        
        public void PoliceKomisyonHesaplaAsync(string kullaniciAdi, string sifre, int AcenteID, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, object userState) {
            if ((this.onBeginPoliceKomisyonHesaplaDelegate == null)) {
                this.onBeginPoliceKomisyonHesaplaDelegate = new BeginOperationDelegate(this.OnBeginPoliceKomisyonHesapla);
            }
            if ((this.onEndPoliceKomisyonHesaplaDelegate == null)) {
                this.onEndPoliceKomisyonHesaplaDelegate = new EndOperationDelegate(this.OnEndPoliceKomisyonHesapla);
            }
            if ((this.onPoliceKomisyonHesaplaCompletedDelegate == null)) {
                this.onPoliceKomisyonHesaplaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceKomisyonHesaplaCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceKomisyonHesaplaDelegate, new object[] {kullaniciAdi, sifre, AcenteID, police}, this.onEndPoliceKomisyonHesaplaDelegate, this.onPoliceKomisyonHesaplaCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceListeKontrol(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> polListesi) {
            return base.Channel.PoliceListeKontrol(kullaniciAdi, sifre, polListesi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceListeKontrol(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> polListesi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceListeKontrol(kullaniciAdi, sifre, polListesi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceListeKontrol(System.IAsyncResult result) {
            return base.Channel.EndPoliceListeKontrol(result);
        }
        
        private System.IAsyncResult OnBeginPoliceListeKontrol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> polListesi = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>)(inValues[2]));
            return this.BeginPoliceListeKontrol(kullaniciAdi, sifre, polListesi, callback, asyncState);
        }
        
        private object[] OnEndPoliceListeKontrol(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> retVal = this.EndPoliceListeKontrol(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceListeKontrolCompleted(object state) {
            if ((this.PoliceListeKontrolCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceListeKontrolCompleted(this, new PoliceListeKontrolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceListeKontrolAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> polListesi) {
            this.PoliceListeKontrolAsync(kullaniciAdi, sifre, polListesi, null);
        }
        
        public void PoliceListeKontrolAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> polListesi, object userState) {
            if ((this.onBeginPoliceListeKontrolDelegate == null)) {
                this.onBeginPoliceListeKontrolDelegate = new BeginOperationDelegate(this.OnBeginPoliceListeKontrol);
            }
            if ((this.onEndPoliceListeKontrolDelegate == null)) {
                this.onEndPoliceListeKontrolDelegate = new EndOperationDelegate(this.OnEndPoliceListeKontrol);
            }
            if ((this.onPoliceListeKontrolCompletedDelegate == null)) {
                this.onPoliceListeKontrolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceListeKontrolCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceListeKontrolDelegate, new object[] {kullaniciAdi, sifre, polListesi}, this.onEndPoliceListeKontrolDelegate, this.onPoliceListeKontrolCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate Filtre) {
            return base.Channel.PoliceListesi(kullaniciAdi, sifre, Filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate Filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceListesi(kullaniciAdi, sifre, Filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceListesi(System.IAsyncResult result) {
            return base.Channel.EndPoliceListesi(result);
        }
        
        private System.IAsyncResult OnBeginPoliceListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate Filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[2]));
            return this.BeginPoliceListesi(kullaniciAdi, sifre, Filtre, callback, asyncState);
        }
        
        private object[] OnEndPoliceListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> retVal = this.EndPoliceListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceListesiCompleted(object state) {
            if ((this.PoliceListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceListesiCompleted(this, new PoliceListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate Filtre) {
            this.PoliceListesiAsync(kullaniciAdi, sifre, Filtre, null);
        }
        
        public void PoliceListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate Filtre, object userState) {
            if ((this.onBeginPoliceListesiDelegate == null)) {
                this.onBeginPoliceListesiDelegate = new BeginOperationDelegate(this.OnBeginPoliceListesi);
            }
            if ((this.onEndPoliceListesiDelegate == null)) {
                this.onEndPoliceListesiDelegate = new EndOperationDelegate(this.OnEndPoliceListesi);
            }
            if ((this.onPoliceListesiCompletedDelegate == null)) {
                this.onPoliceListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceListesiCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceListesiDelegate, new object[] {kullaniciAdi, sifre, Filtre}, this.onEndPoliceListesiDelegate, this.onPoliceListesiCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceListesi2(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.PoliceListesi2(kullaniciAdi, sifre, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceListesi2(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceListesi2(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceListesi2(System.IAsyncResult result) {
            return base.Channel.EndPoliceListesi2(result);
        }
        
        private System.IAsyncResult OnBeginPoliceListesi2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[2]));
            return this.BeginPoliceListesi2(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        private object[] OnEndPoliceListesi2(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> retVal = this.EndPoliceListesi2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceListesi2Completed(object state) {
            if ((this.PoliceListesi2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceListesi2Completed(this, new PoliceListesi2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceListesi2Async(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.PoliceListesi2Async(kullaniciAdi, sifre, filtre, null);
        }
        
        public void PoliceListesi2Async(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginPoliceListesi2Delegate == null)) {
                this.onBeginPoliceListesi2Delegate = new BeginOperationDelegate(this.OnBeginPoliceListesi2);
            }
            if ((this.onEndPoliceListesi2Delegate == null)) {
                this.onEndPoliceListesi2Delegate = new EndOperationDelegate(this.OnEndPoliceListesi2);
            }
            if ((this.onPoliceListesi2CompletedDelegate == null)) {
                this.onPoliceListesi2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceListesi2Completed);
            }
            base.InvokeAsync(this.onBeginPoliceListesi2Delegate, new object[] {kullaniciAdi, sifre, filtre}, this.onEndPoliceListesi2Delegate, this.onPoliceListesi2CompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceLogSurregate> PoliceLogListesi(string kullaniciAdi, string sifre, int id, System.DateTime Now, System.DateTime Now2) {
            return base.Channel.PoliceLogListesi(kullaniciAdi, sifre, id, Now, Now2);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceLogListesi(string kullaniciAdi, string sifre, int id, System.DateTime Now, System.DateTime Now2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceLogListesi(kullaniciAdi, sifre, id, Now, Now2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceLogSurregate> EndPoliceLogListesi(System.IAsyncResult result) {
            return base.Channel.EndPoliceLogListesi(result);
        }
        
        private System.IAsyncResult OnBeginPoliceLogListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int id = ((int)(inValues[2]));
            System.DateTime Now = ((System.DateTime)(inValues[3]));
            System.DateTime Now2 = ((System.DateTime)(inValues[4]));
            return this.BeginPoliceLogListesi(kullaniciAdi, sifre, id, Now, Now2, callback, asyncState);
        }
        
        private object[] OnEndPoliceLogListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceLogSurregate> retVal = this.EndPoliceLogListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceLogListesiCompleted(object state) {
            if ((this.PoliceLogListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceLogListesiCompleted(this, new PoliceLogListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceLogListesiAsync(string kullaniciAdi, string sifre, int id, System.DateTime Now, System.DateTime Now2) {
            this.PoliceLogListesiAsync(kullaniciAdi, sifre, id, Now, Now2, null);
        }
        
        public void PoliceLogListesiAsync(string kullaniciAdi, string sifre, int id, System.DateTime Now, System.DateTime Now2, object userState) {
            if ((this.onBeginPoliceLogListesiDelegate == null)) {
                this.onBeginPoliceLogListesiDelegate = new BeginOperationDelegate(this.OnBeginPoliceLogListesi);
            }
            if ((this.onEndPoliceLogListesiDelegate == null)) {
                this.onEndPoliceLogListesiDelegate = new EndOperationDelegate(this.OnEndPoliceLogListesi);
            }
            if ((this.onPoliceLogListesiCompletedDelegate == null)) {
                this.onPoliceLogListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceLogListesiCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceLogListesiDelegate, new object[] {kullaniciAdi, sifre, id, Now, Now2}, this.onEndPoliceLogListesiDelegate, this.onPoliceLogListesiCompletedDelegate, userState);
        }
        
        public int PoliceMuhasebeDuzelt(System.DateTime tarih, System.DateTime tarih2, string deger) {
            return base.Channel.PoliceMuhasebeDuzelt(tarih, tarih2, deger);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceMuhasebeDuzelt(System.DateTime tarih, System.DateTime tarih2, string deger, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceMuhasebeDuzelt(tarih, tarih2, deger, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndPoliceMuhasebeDuzelt(System.IAsyncResult result) {
            return base.Channel.EndPoliceMuhasebeDuzelt(result);
        }
        
        private System.IAsyncResult OnBeginPoliceMuhasebeDuzelt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime tarih = ((System.DateTime)(inValues[0]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[1]));
            string deger = ((string)(inValues[2]));
            return this.BeginPoliceMuhasebeDuzelt(tarih, tarih2, deger, callback, asyncState);
        }
        
        private object[] OnEndPoliceMuhasebeDuzelt(System.IAsyncResult result) {
            int retVal = this.EndPoliceMuhasebeDuzelt(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceMuhasebeDuzeltCompleted(object state) {
            if ((this.PoliceMuhasebeDuzeltCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceMuhasebeDuzeltCompleted(this, new PoliceMuhasebeDuzeltCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceMuhasebeDuzeltAsync(System.DateTime tarih, System.DateTime tarih2, string deger) {
            this.PoliceMuhasebeDuzeltAsync(tarih, tarih2, deger, null);
        }
        
        public void PoliceMuhasebeDuzeltAsync(System.DateTime tarih, System.DateTime tarih2, string deger, object userState) {
            if ((this.onBeginPoliceMuhasebeDuzeltDelegate == null)) {
                this.onBeginPoliceMuhasebeDuzeltDelegate = new BeginOperationDelegate(this.OnBeginPoliceMuhasebeDuzelt);
            }
            if ((this.onEndPoliceMuhasebeDuzeltDelegate == null)) {
                this.onEndPoliceMuhasebeDuzeltDelegate = new EndOperationDelegate(this.OnEndPoliceMuhasebeDuzelt);
            }
            if ((this.onPoliceMuhasebeDuzeltCompletedDelegate == null)) {
                this.onPoliceMuhasebeDuzeltCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceMuhasebeDuzeltCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceMuhasebeDuzeltDelegate, new object[] {tarih, tarih2, deger}, this.onEndPoliceMuhasebeDuzeltDelegate, this.onPoliceMuhasebeDuzeltCompletedDelegate, userState);
        }
        
        public int PoliceOdeme(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> ch, System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> cekler) {
            return base.Channel.PoliceOdeme(kullaniciAdi, sifre, ch, cekler);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceOdeme(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> ch, System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> cekler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceOdeme(kullaniciAdi, sifre, ch, cekler, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndPoliceOdeme(System.IAsyncResult result) {
            return base.Channel.EndPoliceOdeme(result);
        }
        
        private System.IAsyncResult OnBeginPoliceOdeme(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> ch = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate>)(inValues[2]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> cekler = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate>)(inValues[3]));
            return this.BeginPoliceOdeme(kullaniciAdi, sifre, ch, cekler, callback, asyncState);
        }
        
        private object[] OnEndPoliceOdeme(System.IAsyncResult result) {
            int retVal = this.EndPoliceOdeme(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceOdemeCompleted(object state) {
            if ((this.PoliceOdemeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceOdemeCompleted(this, new PoliceOdemeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceOdemeAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> ch, System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> cekler) {
            this.PoliceOdemeAsync(kullaniciAdi, sifre, ch, cekler, null);
        }
        
        public void PoliceOdemeAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> ch, System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> cekler, object userState) {
            if ((this.onBeginPoliceOdemeDelegate == null)) {
                this.onBeginPoliceOdemeDelegate = new BeginOperationDelegate(this.OnBeginPoliceOdeme);
            }
            if ((this.onEndPoliceOdemeDelegate == null)) {
                this.onEndPoliceOdemeDelegate = new EndOperationDelegate(this.OnEndPoliceOdeme);
            }
            if ((this.onPoliceOdemeCompletedDelegate == null)) {
                this.onPoliceOdemeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceOdemeCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceOdemeDelegate, new object[] {kullaniciAdi, sifre, ch, cekler}, this.onEndPoliceOdemeDelegate, this.onPoliceOdemeCompletedDelegate, userState);
        }
        
        public int PoliceSil(string kullaniciAdi, string sifre, int PolID) {
            return base.Channel.PoliceSil(kullaniciAdi, sifre, PolID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceSil(string kullaniciAdi, string sifre, int PolID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceSil(kullaniciAdi, sifre, PolID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndPoliceSil(System.IAsyncResult result) {
            return base.Channel.EndPoliceSil(result);
        }
        
        private System.IAsyncResult OnBeginPoliceSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PolID = ((int)(inValues[2]));
            return this.BeginPoliceSil(kullaniciAdi, sifre, PolID, callback, asyncState);
        }
        
        private object[] OnEndPoliceSil(System.IAsyncResult result) {
            int retVal = this.EndPoliceSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceSilCompleted(object state) {
            if ((this.PoliceSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceSilCompleted(this, new PoliceSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceSilAsync(string kullaniciAdi, string sifre, int PolID) {
            this.PoliceSilAsync(kullaniciAdi, sifre, PolID, null);
        }
        
        public void PoliceSilAsync(string kullaniciAdi, string sifre, int PolID, object userState) {
            if ((this.onBeginPoliceSilDelegate == null)) {
                this.onBeginPoliceSilDelegate = new BeginOperationDelegate(this.OnBeginPoliceSil);
            }
            if ((this.onEndPoliceSilDelegate == null)) {
                this.onEndPoliceSilDelegate = new EndOperationDelegate(this.OnEndPoliceSil);
            }
            if ((this.onPoliceSilCompletedDelegate == null)) {
                this.onPoliceSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceSilCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceSilDelegate, new object[] {kullaniciAdi, sifre, PolID}, this.onEndPoliceSilDelegate, this.onPoliceSilCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> PoliceSirketListesi(string kullaniciAdi, string sifre) {
            return base.Channel.PoliceSirketListesi(kullaniciAdi, sifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceSirketListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceSirketListesi(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> EndPoliceSirketListesi(System.IAsyncResult result) {
            return base.Channel.EndPoliceSirketListesi(result);
        }
        
        private System.IAsyncResult OnBeginPoliceSirketListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginPoliceSirketListesi(kullaniciAdi, sifre, callback, asyncState);
        }
        
        private object[] OnEndPoliceSirketListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> retVal = this.EndPoliceSirketListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceSirketListesiCompleted(object state) {
            if ((this.PoliceSirketListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceSirketListesiCompleted(this, new PoliceSirketListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceSirketListesiAsync(string kullaniciAdi, string sifre) {
            this.PoliceSirketListesiAsync(kullaniciAdi, sifre, null);
        }
        
        public void PoliceSirketListesiAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginPoliceSirketListesiDelegate == null)) {
                this.onBeginPoliceSirketListesiDelegate = new BeginOperationDelegate(this.OnBeginPoliceSirketListesi);
            }
            if ((this.onEndPoliceSirketListesiDelegate == null)) {
                this.onEndPoliceSirketListesiDelegate = new EndOperationDelegate(this.OnEndPoliceSirketListesi);
            }
            if ((this.onPoliceSirketListesiCompletedDelegate == null)) {
                this.onPoliceSirketListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceSirketListesiCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceSirketListesiDelegate, new object[] {kullaniciAdi, sifre}, this.onEndPoliceSirketListesiDelegate, this.onPoliceSirketListesiCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> PoliceSirketListesi2(string kullaniciAdi, string sifre) {
            return base.Channel.PoliceSirketListesi2(kullaniciAdi, sifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceSirketListesi2(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceSirketListesi2(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> EndPoliceSirketListesi2(System.IAsyncResult result) {
            return base.Channel.EndPoliceSirketListesi2(result);
        }
        
        private System.IAsyncResult OnBeginPoliceSirketListesi2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginPoliceSirketListesi2(kullaniciAdi, sifre, callback, asyncState);
        }
        
        private object[] OnEndPoliceSirketListesi2(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> retVal = this.EndPoliceSirketListesi2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceSirketListesi2Completed(object state) {
            if ((this.PoliceSirketListesi2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceSirketListesi2Completed(this, new PoliceSirketListesi2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceSirketListesi2Async(string kullaniciAdi, string sifre) {
            this.PoliceSirketListesi2Async(kullaniciAdi, sifre, null);
        }
        
        public void PoliceSirketListesi2Async(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginPoliceSirketListesi2Delegate == null)) {
                this.onBeginPoliceSirketListesi2Delegate = new BeginOperationDelegate(this.OnBeginPoliceSirketListesi2);
            }
            if ((this.onEndPoliceSirketListesi2Delegate == null)) {
                this.onEndPoliceSirketListesi2Delegate = new EndOperationDelegate(this.OnEndPoliceSirketListesi2);
            }
            if ((this.onPoliceSirketListesi2CompletedDelegate == null)) {
                this.onPoliceSirketListesi2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceSirketListesi2Completed);
            }
            base.InvokeAsync(this.onBeginPoliceSirketListesi2Delegate, new object[] {kullaniciAdi, sifre}, this.onEndPoliceSirketListesi2Delegate, this.onPoliceSirketListesi2CompletedDelegate, userState);
        }
        
        public int PoliceTahsilat(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceTahsilat tah) {
            return base.Channel.PoliceTahsilat(kullaniciAdi, sifre, tah);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceTahsilat(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceTahsilat tah, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceTahsilat(kullaniciAdi, sifre, tah, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndPoliceTahsilat(System.IAsyncResult result) {
            return base.Channel.EndPoliceTahsilat(result);
        }
        
        private System.IAsyncResult OnBeginPoliceTahsilat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceTahsilat tah = ((TransferLibrary.ServicePolice.PoliceTahsilat)(inValues[2]));
            return this.BeginPoliceTahsilat(kullaniciAdi, sifre, tah, callback, asyncState);
        }
        
        private object[] OnEndPoliceTahsilat(System.IAsyncResult result) {
            int retVal = this.EndPoliceTahsilat(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceTahsilatCompleted(object state) {
            if ((this.PoliceTahsilatCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceTahsilatCompleted(this, new PoliceTahsilatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceTahsilatAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceTahsilat tah) {
            this.PoliceTahsilatAsync(kullaniciAdi, sifre, tah, null);
        }
        
        public void PoliceTahsilatAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceTahsilat tah, object userState) {
            if ((this.onBeginPoliceTahsilatDelegate == null)) {
                this.onBeginPoliceTahsilatDelegate = new BeginOperationDelegate(this.OnBeginPoliceTahsilat);
            }
            if ((this.onEndPoliceTahsilatDelegate == null)) {
                this.onEndPoliceTahsilatDelegate = new EndOperationDelegate(this.OnEndPoliceTahsilat);
            }
            if ((this.onPoliceTahsilatCompletedDelegate == null)) {
                this.onPoliceTahsilatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceTahsilatCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceTahsilatDelegate, new object[] {kullaniciAdi, sifre, tah}, this.onEndPoliceTahsilatDelegate, this.onPoliceTahsilatCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceTahsilatListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.PoliceTahsilatListesi(kullaniciAdi, sifre, tarih, tarih2, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceTahsilatListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceTahsilatListesi(kullaniciAdi, sifre, tarih, tarih2, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceTahsilatListesi(System.IAsyncResult result) {
            return base.Channel.EndPoliceTahsilatListesi(result);
        }
        
        private System.IAsyncResult OnBeginPoliceTahsilatListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[4]));
            return this.BeginPoliceTahsilatListesi(kullaniciAdi, sifre, tarih, tarih2, filtre, callback, asyncState);
        }
        
        private object[] OnEndPoliceTahsilatListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> retVal = this.EndPoliceTahsilatListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceTahsilatListesiCompleted(object state) {
            if ((this.PoliceTahsilatListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceTahsilatListesiCompleted(this, new PoliceTahsilatListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceTahsilatListesiAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.PoliceTahsilatListesiAsync(kullaniciAdi, sifre, tarih, tarih2, filtre, null);
        }
        
        public void PoliceTahsilatListesiAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginPoliceTahsilatListesiDelegate == null)) {
                this.onBeginPoliceTahsilatListesiDelegate = new BeginOperationDelegate(this.OnBeginPoliceTahsilatListesi);
            }
            if ((this.onEndPoliceTahsilatListesiDelegate == null)) {
                this.onEndPoliceTahsilatListesiDelegate = new EndOperationDelegate(this.OnEndPoliceTahsilatListesi);
            }
            if ((this.onPoliceTahsilatListesiCompletedDelegate == null)) {
                this.onPoliceTahsilatListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceTahsilatListesiCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceTahsilatListesiDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2, filtre}, this.onEndPoliceTahsilatListesiDelegate, this.onPoliceTahsilatListesiCompletedDelegate, userState);
        }
        
        public int PoliceTuruKontrol(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int AcenteID) {
            return base.Channel.PoliceTuruKontrol(kullaniciAdi, sifre, tarih, tarih2, AcenteID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceTuruKontrol(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int AcenteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceTuruKontrol(kullaniciAdi, sifre, tarih, tarih2, AcenteID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndPoliceTuruKontrol(System.IAsyncResult result) {
            return base.Channel.EndPoliceTuruKontrol(result);
        }
        
        private System.IAsyncResult OnBeginPoliceTuruKontrol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            int AcenteID = ((int)(inValues[4]));
            return this.BeginPoliceTuruKontrol(kullaniciAdi, sifre, tarih, tarih2, AcenteID, callback, asyncState);
        }
        
        private object[] OnEndPoliceTuruKontrol(System.IAsyncResult result) {
            int retVal = this.EndPoliceTuruKontrol(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceTuruKontrolCompleted(object state) {
            if ((this.PoliceTuruKontrolCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceTuruKontrolCompleted(this, new PoliceTuruKontrolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceTuruKontrolAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int AcenteID) {
            this.PoliceTuruKontrolAsync(kullaniciAdi, sifre, tarih, tarih2, AcenteID, null);
        }
        
        public void PoliceTuruKontrolAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int AcenteID, object userState) {
            if ((this.onBeginPoliceTuruKontrolDelegate == null)) {
                this.onBeginPoliceTuruKontrolDelegate = new BeginOperationDelegate(this.OnBeginPoliceTuruKontrol);
            }
            if ((this.onEndPoliceTuruKontrolDelegate == null)) {
                this.onEndPoliceTuruKontrolDelegate = new EndOperationDelegate(this.OnEndPoliceTuruKontrol);
            }
            if ((this.onPoliceTuruKontrolCompletedDelegate == null)) {
                this.onPoliceTuruKontrolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceTuruKontrolCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceTuruKontrolDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2, AcenteID}, this.onEndPoliceTuruKontrolDelegate, this.onPoliceTuruKontrolCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceYakala(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> surrogateList) {
            return base.Channel.PoliceYakala(kullaniciAdi, sifre, surrogateList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceYakala(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> surrogateList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceYakala(kullaniciAdi, sifre, surrogateList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceYakala(System.IAsyncResult result) {
            return base.Channel.EndPoliceYakala(result);
        }
        
        private System.IAsyncResult OnBeginPoliceYakala(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> surrogateList = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>)(inValues[2]));
            return this.BeginPoliceYakala(kullaniciAdi, sifre, surrogateList, callback, asyncState);
        }
        
        private object[] OnEndPoliceYakala(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> retVal = this.EndPoliceYakala(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPoliceYakalaCompleted(object state) {
            if ((this.PoliceYakalaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceYakalaCompleted(this, new PoliceYakalaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PoliceYakalaAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> surrogateList) {
            this.PoliceYakalaAsync(kullaniciAdi, sifre, surrogateList, null);
        }
        
        public void PoliceYakalaAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> surrogateList, object userState) {
            if ((this.onBeginPoliceYakalaDelegate == null)) {
                this.onBeginPoliceYakalaDelegate = new BeginOperationDelegate(this.OnBeginPoliceYakala);
            }
            if ((this.onEndPoliceYakalaDelegate == null)) {
                this.onEndPoliceYakalaDelegate = new EndOperationDelegate(this.OnEndPoliceYakala);
            }
            if ((this.onPoliceYakalaCompletedDelegate == null)) {
                this.onPoliceYakalaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceYakalaCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceYakalaDelegate, new object[] {kullaniciAdi, sifre, surrogateList}, this.onEndPoliceYakalaDelegate, this.onPoliceYakalaCompletedDelegate, userState);
        }
        
        public int PolicelerSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi) {
            return base.Channel.PolicelerSil(kullaniciAdi, sifre, policeListesi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPolicelerSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPolicelerSil(kullaniciAdi, sifre, policeListesi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndPolicelerSil(System.IAsyncResult result) {
            return base.Channel.EndPolicelerSil(result);
        }
        
        private System.IAsyncResult OnBeginPolicelerSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>)(inValues[2]));
            return this.BeginPolicelerSil(kullaniciAdi, sifre, policeListesi, callback, asyncState);
        }
        
        private object[] OnEndPolicelerSil(System.IAsyncResult result) {
            int retVal = this.EndPolicelerSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPolicelerSilCompleted(object state) {
            if ((this.PolicelerSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PolicelerSilCompleted(this, new PolicelerSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PolicelerSilAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi) {
            this.PolicelerSilAsync(kullaniciAdi, sifre, policeListesi, null);
        }
        
        public void PolicelerSilAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeListesi, object userState) {
            if ((this.onBeginPolicelerSilDelegate == null)) {
                this.onBeginPolicelerSilDelegate = new BeginOperationDelegate(this.OnBeginPolicelerSil);
            }
            if ((this.onEndPolicelerSilDelegate == null)) {
                this.onEndPolicelerSilDelegate = new EndOperationDelegate(this.OnEndPolicelerSil);
            }
            if ((this.onPolicelerSilCompletedDelegate == null)) {
                this.onPolicelerSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPolicelerSilCompleted);
            }
            base.InvokeAsync(this.onBeginPolicelerSilDelegate, new object[] {kullaniciAdi, sifre, policeListesi}, this.onEndPolicelerSilDelegate, this.onPolicelerSilCompletedDelegate, userState);
        }
        
        public bool PosTahsilatı(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cari, System.Collections.Generic.List<TransferLibrary.ServicePolice.MailOrderSurregate> mailOrderListesi) {
            return base.Channel.PosTahsilatı(kullaniciAdi, sifre, cari, mailOrderListesi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPosTahsilatı(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cari, System.Collections.Generic.List<TransferLibrary.ServicePolice.MailOrderSurregate> mailOrderListesi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPosTahsilatı(kullaniciAdi, sifre, cari, mailOrderListesi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPosTahsilatı(System.IAsyncResult result) {
            return base.Channel.EndPosTahsilatı(result);
        }
        
        private System.IAsyncResult OnBeginPosTahsilatı(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cari = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate>)(inValues[2]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.MailOrderSurregate> mailOrderListesi = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.MailOrderSurregate>)(inValues[3]));
            return this.BeginPosTahsilatı(kullaniciAdi, sifre, cari, mailOrderListesi, callback, asyncState);
        }
        
        private object[] OnEndPosTahsilatı(System.IAsyncResult result) {
            bool retVal = this.EndPosTahsilatı(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPosTahsilatıCompleted(object state) {
            if ((this.PosTahsilatıCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PosTahsilatıCompleted(this, new PosTahsilatıCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PosTahsilatıAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cari, System.Collections.Generic.List<TransferLibrary.ServicePolice.MailOrderSurregate> mailOrderListesi) {
            this.PosTahsilatıAsync(kullaniciAdi, sifre, cari, mailOrderListesi, null);
        }
        
        public void PosTahsilatıAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cari, System.Collections.Generic.List<TransferLibrary.ServicePolice.MailOrderSurregate> mailOrderListesi, object userState) {
            if ((this.onBeginPosTahsilatıDelegate == null)) {
                this.onBeginPosTahsilatıDelegate = new BeginOperationDelegate(this.OnBeginPosTahsilatı);
            }
            if ((this.onEndPosTahsilatıDelegate == null)) {
                this.onEndPosTahsilatıDelegate = new EndOperationDelegate(this.OnEndPosTahsilatı);
            }
            if ((this.onPosTahsilatıCompletedDelegate == null)) {
                this.onPosTahsilatıCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPosTahsilatıCompleted);
            }
            base.InvokeAsync(this.onBeginPosTahsilatıDelegate, new object[] {kullaniciAdi, sifre, cari, mailOrderListesi}, this.onEndPosTahsilatıDelegate, this.onPosTahsilatıCompletedDelegate, userState);
        }
        
        public bool PotansiyelKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PolicePotansiyelSurregate yeni) {
            return base.Channel.PotansiyelKaydet(kullaniciAdi, sifre, yeni);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPotansiyelKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PolicePotansiyelSurregate yeni, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPotansiyelKaydet(kullaniciAdi, sifre, yeni, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPotansiyelKaydet(System.IAsyncResult result) {
            return base.Channel.EndPotansiyelKaydet(result);
        }
        
        private System.IAsyncResult OnBeginPotansiyelKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PolicePotansiyelSurregate yeni = ((TransferLibrary.ServicePolice.PolicePotansiyelSurregate)(inValues[2]));
            return this.BeginPotansiyelKaydet(kullaniciAdi, sifre, yeni, callback, asyncState);
        }
        
        private object[] OnEndPotansiyelKaydet(System.IAsyncResult result) {
            bool retVal = this.EndPotansiyelKaydet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPotansiyelKaydetCompleted(object state) {
            if ((this.PotansiyelKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PotansiyelKaydetCompleted(this, new PotansiyelKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PotansiyelKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PolicePotansiyelSurregate yeni) {
            this.PotansiyelKaydetAsync(kullaniciAdi, sifre, yeni, null);
        }
        
        public void PotansiyelKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PolicePotansiyelSurregate yeni, object userState) {
            if ((this.onBeginPotansiyelKaydetDelegate == null)) {
                this.onBeginPotansiyelKaydetDelegate = new BeginOperationDelegate(this.OnBeginPotansiyelKaydet);
            }
            if ((this.onEndPotansiyelKaydetDelegate == null)) {
                this.onEndPotansiyelKaydetDelegate = new EndOperationDelegate(this.OnEndPotansiyelKaydet);
            }
            if ((this.onPotansiyelKaydetCompletedDelegate == null)) {
                this.onPotansiyelKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPotansiyelKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginPotansiyelKaydetDelegate, new object[] {kullaniciAdi, sifre, yeni}, this.onEndPotansiyelKaydetDelegate, this.onPotansiyelKaydetCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PotansiyelListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.PotansiyelListesi(kullaniciAdi, sifre, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPotansiyelListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPotansiyelListesi(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPotansiyelListesi(System.IAsyncResult result) {
            return base.Channel.EndPotansiyelListesi(result);
        }
        
        private System.IAsyncResult OnBeginPotansiyelListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[2]));
            return this.BeginPotansiyelListesi(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        private object[] OnEndPotansiyelListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> retVal = this.EndPotansiyelListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPotansiyelListesiCompleted(object state) {
            if ((this.PotansiyelListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PotansiyelListesiCompleted(this, new PotansiyelListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PotansiyelListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.PotansiyelListesiAsync(kullaniciAdi, sifre, filtre, null);
        }
        
        public void PotansiyelListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginPotansiyelListesiDelegate == null)) {
                this.onBeginPotansiyelListesiDelegate = new BeginOperationDelegate(this.OnBeginPotansiyelListesi);
            }
            if ((this.onEndPotansiyelListesiDelegate == null)) {
                this.onEndPotansiyelListesiDelegate = new EndOperationDelegate(this.OnEndPotansiyelListesi);
            }
            if ((this.onPotansiyelListesiCompletedDelegate == null)) {
                this.onPotansiyelListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPotansiyelListesiCompleted);
            }
            base.InvokeAsync(this.onBeginPotansiyelListesiDelegate, new object[] {kullaniciAdi, sifre, filtre}, this.onEndPotansiyelListesiDelegate, this.onPotansiyelListesiCompletedDelegate, userState);
        }
        
        public bool PotansiyelPoliceKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police) {
            return base.Channel.PotansiyelPoliceKaydet(kullaniciAdi, sifre, police);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPotansiyelPoliceKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPotansiyelPoliceKaydet(kullaniciAdi, sifre, police, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPotansiyelPoliceKaydet(System.IAsyncResult result) {
            return base.Channel.EndPotansiyelPoliceKaydet(result);
        }
        
        private System.IAsyncResult OnBeginPotansiyelPoliceKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceSurrogate police = ((TransferLibrary.ServicePolice.PoliceSurrogate)(inValues[2]));
            return this.BeginPotansiyelPoliceKaydet(kullaniciAdi, sifre, police, callback, asyncState);
        }
        
        private object[] OnEndPotansiyelPoliceKaydet(System.IAsyncResult result) {
            bool retVal = this.EndPotansiyelPoliceKaydet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPotansiyelPoliceKaydetCompleted(object state) {
            if ((this.PotansiyelPoliceKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PotansiyelPoliceKaydetCompleted(this, new PotansiyelPoliceKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PotansiyelPoliceKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police) {
            this.PotansiyelPoliceKaydetAsync(kullaniciAdi, sifre, police, null);
        }
        
        public void PotansiyelPoliceKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police, object userState) {
            if ((this.onBeginPotansiyelPoliceKaydetDelegate == null)) {
                this.onBeginPotansiyelPoliceKaydetDelegate = new BeginOperationDelegate(this.OnBeginPotansiyelPoliceKaydet);
            }
            if ((this.onEndPotansiyelPoliceKaydetDelegate == null)) {
                this.onEndPotansiyelPoliceKaydetDelegate = new EndOperationDelegate(this.OnEndPotansiyelPoliceKaydet);
            }
            if ((this.onPotansiyelPoliceKaydetCompletedDelegate == null)) {
                this.onPotansiyelPoliceKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPotansiyelPoliceKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginPotansiyelPoliceKaydetDelegate, new object[] {kullaniciAdi, sifre, police}, this.onEndPotansiyelPoliceKaydetDelegate, this.onPotansiyelPoliceKaydetCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> SirketBilgileriAl(string kullaniciAdi, string sifre) {
            return base.Channel.SirketBilgileriAl(kullaniciAdi, sifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketBilgileriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketBilgileriAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> EndSirketBilgileriAl(System.IAsyncResult result) {
            return base.Channel.EndSirketBilgileriAl(result);
        }
        
        private System.IAsyncResult OnBeginSirketBilgileriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginSirketBilgileriAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        private object[] OnEndSirketBilgileriAl(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> retVal = this.EndSirketBilgileriAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSirketBilgileriAlCompleted(object state) {
            if ((this.SirketBilgileriAlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SirketBilgileriAlCompleted(this, new SirketBilgileriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SirketBilgileriAlAsync(string kullaniciAdi, string sifre) {
            this.SirketBilgileriAlAsync(kullaniciAdi, sifre, null);
        }
        
        public void SirketBilgileriAlAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginSirketBilgileriAlDelegate == null)) {
                this.onBeginSirketBilgileriAlDelegate = new BeginOperationDelegate(this.OnBeginSirketBilgileriAl);
            }
            if ((this.onEndSirketBilgileriAlDelegate == null)) {
                this.onEndSirketBilgileriAlDelegate = new EndOperationDelegate(this.OnEndSirketBilgileriAl);
            }
            if ((this.onSirketBilgileriAlCompletedDelegate == null)) {
                this.onSirketBilgileriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketBilgileriAlCompleted);
            }
            base.InvokeAsync(this.onBeginSirketBilgileriAlDelegate, new object[] {kullaniciAdi, sifre}, this.onEndSirketBilgileriAlDelegate, this.onSirketBilgileriAlCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.PoliceSirketlerSurragate SirketBilgisiAl(string kullaniciAdi, string sifre, string polacente) {
            return base.Channel.SirketBilgisiAl(kullaniciAdi, sifre, polacente);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketBilgisiAl(string kullaniciAdi, string sifre, string polacente, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketBilgisiAl(kullaniciAdi, sifre, polacente, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.PoliceSirketlerSurragate EndSirketBilgisiAl(System.IAsyncResult result) {
            return base.Channel.EndSirketBilgisiAl(result);
        }
        
        private System.IAsyncResult OnBeginSirketBilgisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string polacente = ((string)(inValues[2]));
            return this.BeginSirketBilgisiAl(kullaniciAdi, sifre, polacente, callback, asyncState);
        }
        
        private object[] OnEndSirketBilgisiAl(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.PoliceSirketlerSurragate retVal = this.EndSirketBilgisiAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSirketBilgisiAlCompleted(object state) {
            if ((this.SirketBilgisiAlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SirketBilgisiAlCompleted(this, new SirketBilgisiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SirketBilgisiAlAsync(string kullaniciAdi, string sifre, string polacente) {
            this.SirketBilgisiAlAsync(kullaniciAdi, sifre, polacente, null);
        }
        
        public void SirketBilgisiAlAsync(string kullaniciAdi, string sifre, string polacente, object userState) {
            if ((this.onBeginSirketBilgisiAlDelegate == null)) {
                this.onBeginSirketBilgisiAlDelegate = new BeginOperationDelegate(this.OnBeginSirketBilgisiAl);
            }
            if ((this.onEndSirketBilgisiAlDelegate == null)) {
                this.onEndSirketBilgisiAlDelegate = new EndOperationDelegate(this.OnEndSirketBilgisiAl);
            }
            if ((this.onSirketBilgisiAlCompletedDelegate == null)) {
                this.onSirketBilgisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketBilgisiAlCompleted);
            }
            base.InvokeAsync(this.onBeginSirketBilgisiAlDelegate, new object[] {kullaniciAdi, sifre, polacente}, this.onEndSirketBilgisiAlDelegate, this.onSirketBilgisiAlCompletedDelegate, userState);
        }
        
        public int SirketKomisyonHesapla(string kullaniciAdi, string sifre, int PaketID, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police) {
            return base.Channel.SirketKomisyonHesapla(kullaniciAdi, sifre, PaketID, police);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketKomisyonHesapla(string kullaniciAdi, string sifre, int PaketID, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketKomisyonHesapla(kullaniciAdi, sifre, PaketID, police, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSirketKomisyonHesapla(System.IAsyncResult result) {
            return base.Channel.EndSirketKomisyonHesapla(result);
        }
        
        private System.IAsyncResult OnBeginSirketKomisyonHesapla(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PaketID = ((int)(inValues[2]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>)(inValues[3]));
            return this.BeginSirketKomisyonHesapla(kullaniciAdi, sifre, PaketID, police, callback, asyncState);
        }
        
        private object[] OnEndSirketKomisyonHesapla(System.IAsyncResult result) {
            int retVal = this.EndSirketKomisyonHesapla(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSirketKomisyonHesaplaCompleted(object state) {
            if ((this.SirketKomisyonHesaplaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SirketKomisyonHesaplaCompleted(this, new SirketKomisyonHesaplaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SirketKomisyonHesaplaAsync(string kullaniciAdi, string sifre, int PaketID, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police) {
            this.SirketKomisyonHesaplaAsync(kullaniciAdi, sifre, PaketID, police, null);
        }
        
        public void SirketKomisyonHesaplaAsync(string kullaniciAdi, string sifre, int PaketID, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, object userState) {
            if ((this.onBeginSirketKomisyonHesaplaDelegate == null)) {
                this.onBeginSirketKomisyonHesaplaDelegate = new BeginOperationDelegate(this.OnBeginSirketKomisyonHesapla);
            }
            if ((this.onEndSirketKomisyonHesaplaDelegate == null)) {
                this.onEndSirketKomisyonHesaplaDelegate = new EndOperationDelegate(this.OnEndSirketKomisyonHesapla);
            }
            if ((this.onSirketKomisyonHesaplaCompletedDelegate == null)) {
                this.onSirketKomisyonHesaplaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketKomisyonHesaplaCompleted);
            }
            base.InvokeAsync(this.onBeginSirketKomisyonHesaplaDelegate, new object[] {kullaniciAdi, sifre, PaketID, police}, this.onEndSirketKomisyonHesaplaDelegate, this.onSirketKomisyonHesaplaCompletedDelegate, userState);
        }
        
        public bool SirketMuhasebeDuzelt(string kullaniciAdi, string sifre, int PoliceAccountID, System.DateTime tarih, System.DateTime tarih2) {
            return base.Channel.SirketMuhasebeDuzelt(kullaniciAdi, sifre, PoliceAccountID, tarih, tarih2);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketMuhasebeDuzelt(string kullaniciAdi, string sifre, int PoliceAccountID, System.DateTime tarih, System.DateTime tarih2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketMuhasebeDuzelt(kullaniciAdi, sifre, PoliceAccountID, tarih, tarih2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketMuhasebeDuzelt(System.IAsyncResult result) {
            return base.Channel.EndSirketMuhasebeDuzelt(result);
        }
        
        private System.IAsyncResult OnBeginSirketMuhasebeDuzelt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PoliceAccountID = ((int)(inValues[2]));
            System.DateTime tarih = ((System.DateTime)(inValues[3]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[4]));
            return this.BeginSirketMuhasebeDuzelt(kullaniciAdi, sifre, PoliceAccountID, tarih, tarih2, callback, asyncState);
        }
        
        private object[] OnEndSirketMuhasebeDuzelt(System.IAsyncResult result) {
            bool retVal = this.EndSirketMuhasebeDuzelt(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSirketMuhasebeDuzeltCompleted(object state) {
            if ((this.SirketMuhasebeDuzeltCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SirketMuhasebeDuzeltCompleted(this, new SirketMuhasebeDuzeltCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SirketMuhasebeDuzeltAsync(string kullaniciAdi, string sifre, int PoliceAccountID, System.DateTime tarih, System.DateTime tarih2) {
            this.SirketMuhasebeDuzeltAsync(kullaniciAdi, sifre, PoliceAccountID, tarih, tarih2, null);
        }
        
        public void SirketMuhasebeDuzeltAsync(string kullaniciAdi, string sifre, int PoliceAccountID, System.DateTime tarih, System.DateTime tarih2, object userState) {
            if ((this.onBeginSirketMuhasebeDuzeltDelegate == null)) {
                this.onBeginSirketMuhasebeDuzeltDelegate = new BeginOperationDelegate(this.OnBeginSirketMuhasebeDuzelt);
            }
            if ((this.onEndSirketMuhasebeDuzeltDelegate == null)) {
                this.onEndSirketMuhasebeDuzeltDelegate = new EndOperationDelegate(this.OnEndSirketMuhasebeDuzelt);
            }
            if ((this.onSirketMuhasebeDuzeltCompletedDelegate == null)) {
                this.onSirketMuhasebeDuzeltCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketMuhasebeDuzeltCompleted);
            }
            base.InvokeAsync(this.onBeginSirketMuhasebeDuzeltDelegate, new object[] {kullaniciAdi, sifre, PoliceAccountID, tarih, tarih2}, this.onEndSirketMuhasebeDuzeltDelegate, this.onSirketMuhasebeDuzeltCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.MutabakatSurregate SirketMutabakat(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int HesapID, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.SirketMutabakat(kullaniciAdi, sifre, tarih, tarih2, HesapID, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketMutabakat(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int HesapID, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketMutabakat(kullaniciAdi, sifre, tarih, tarih2, HesapID, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.MutabakatSurregate EndSirketMutabakat(System.IAsyncResult result) {
            return base.Channel.EndSirketMutabakat(result);
        }
        
        private System.IAsyncResult OnBeginSirketMutabakat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            int HesapID = ((int)(inValues[4]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[5]));
            return this.BeginSirketMutabakat(kullaniciAdi, sifre, tarih, tarih2, HesapID, filtre, callback, asyncState);
        }
        
        private object[] OnEndSirketMutabakat(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.MutabakatSurregate retVal = this.EndSirketMutabakat(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSirketMutabakatCompleted(object state) {
            if ((this.SirketMutabakatCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SirketMutabakatCompleted(this, new SirketMutabakatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SirketMutabakatAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int HesapID, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.SirketMutabakatAsync(kullaniciAdi, sifre, tarih, tarih2, HesapID, filtre, null);
        }
        
        public void SirketMutabakatAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, int HesapID, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginSirketMutabakatDelegate == null)) {
                this.onBeginSirketMutabakatDelegate = new BeginOperationDelegate(this.OnBeginSirketMutabakat);
            }
            if ((this.onEndSirketMutabakatDelegate == null)) {
                this.onEndSirketMutabakatDelegate = new EndOperationDelegate(this.OnEndSirketMutabakat);
            }
            if ((this.onSirketMutabakatCompletedDelegate == null)) {
                this.onSirketMutabakatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketMutabakatCompleted);
            }
            base.InvokeAsync(this.onBeginSirketMutabakatDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2, HesapID, filtre}, this.onEndSirketMutabakatDelegate, this.onSirketMutabakatCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.OdemeSurregate> SirketOdemeListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, System.DateTime tarih3, System.DateTime tarih4, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.SirketOdemeListesi(kullaniciAdi, sifre, tarih, tarih2, tarih3, tarih4, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketOdemeListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, System.DateTime tarih3, System.DateTime tarih4, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketOdemeListesi(kullaniciAdi, sifre, tarih, tarih2, tarih3, tarih4, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.OdemeSurregate> EndSirketOdemeListesi(System.IAsyncResult result) {
            return base.Channel.EndSirketOdemeListesi(result);
        }
        
        private System.IAsyncResult OnBeginSirketOdemeListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            System.DateTime tarih3 = ((System.DateTime)(inValues[4]));
            System.DateTime tarih4 = ((System.DateTime)(inValues[5]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[6]));
            return this.BeginSirketOdemeListesi(kullaniciAdi, sifre, tarih, tarih2, tarih3, tarih4, filtre, callback, asyncState);
        }
        
        private object[] OnEndSirketOdemeListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.OdemeSurregate> retVal = this.EndSirketOdemeListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSirketOdemeListesiCompleted(object state) {
            if ((this.SirketOdemeListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SirketOdemeListesiCompleted(this, new SirketOdemeListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SirketOdemeListesiAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, System.DateTime tarih3, System.DateTime tarih4, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.SirketOdemeListesiAsync(kullaniciAdi, sifre, tarih, tarih2, tarih3, tarih4, filtre, null);
        }
        
        public void SirketOdemeListesiAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, System.DateTime tarih3, System.DateTime tarih4, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginSirketOdemeListesiDelegate == null)) {
                this.onBeginSirketOdemeListesiDelegate = new BeginOperationDelegate(this.OnBeginSirketOdemeListesi);
            }
            if ((this.onEndSirketOdemeListesiDelegate == null)) {
                this.onEndSirketOdemeListesiDelegate = new EndOperationDelegate(this.OnEndSirketOdemeListesi);
            }
            if ((this.onSirketOdemeListesiCompletedDelegate == null)) {
                this.onSirketOdemeListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketOdemeListesiCompleted);
            }
            base.InvokeAsync(this.onBeginSirketOdemeListesiDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2, tarih3, tarih4, filtre}, this.onEndSirketOdemeListesiDelegate, this.onSirketOdemeListesiCompletedDelegate, userState);
        }
        
        public int SyrotecAra(string kullaniciAdi, string sifre, string deger, string table) {
            return base.Channel.SyrotecAra(kullaniciAdi, sifre, deger, table);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSyrotecAra(string kullaniciAdi, string sifre, string deger, string table, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSyrotecAra(kullaniciAdi, sifre, deger, table, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSyrotecAra(System.IAsyncResult result) {
            return base.Channel.EndSyrotecAra(result);
        }
        
        private System.IAsyncResult OnBeginSyrotecAra(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string deger = ((string)(inValues[2]));
            string table = ((string)(inValues[3]));
            return this.BeginSyrotecAra(kullaniciAdi, sifre, deger, table, callback, asyncState);
        }
        
        private object[] OnEndSyrotecAra(System.IAsyncResult result) {
            int retVal = this.EndSyrotecAra(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSyrotecAraCompleted(object state) {
            if ((this.SyrotecAraCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SyrotecAraCompleted(this, new SyrotecAraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SyrotecAraAsync(string kullaniciAdi, string sifre, string deger, string table) {
            this.SyrotecAraAsync(kullaniciAdi, sifre, deger, table, null);
        }
        
        public void SyrotecAraAsync(string kullaniciAdi, string sifre, string deger, string table, object userState) {
            if ((this.onBeginSyrotecAraDelegate == null)) {
                this.onBeginSyrotecAraDelegate = new BeginOperationDelegate(this.OnBeginSyrotecAra);
            }
            if ((this.onEndSyrotecAraDelegate == null)) {
                this.onEndSyrotecAraDelegate = new EndOperationDelegate(this.OnEndSyrotecAra);
            }
            if ((this.onSyrotecAraCompletedDelegate == null)) {
                this.onSyrotecAraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSyrotecAraCompleted);
            }
            base.InvokeAsync(this.onBeginSyrotecAraDelegate, new object[] {kullaniciAdi, sifre, deger, table}, this.onEndSyrotecAraDelegate, this.onSyrotecAraCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<int> SyrotecAraSayisi(string kullaniciAdi, string sifre, string deger, int AcenteID, bool isYonetici) {
            return base.Channel.SyrotecAraSayisi(kullaniciAdi, sifre, deger, AcenteID, isYonetici);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSyrotecAraSayisi(string kullaniciAdi, string sifre, string deger, int AcenteID, bool isYonetici, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSyrotecAraSayisi(kullaniciAdi, sifre, deger, AcenteID, isYonetici, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<int> EndSyrotecAraSayisi(System.IAsyncResult result) {
            return base.Channel.EndSyrotecAraSayisi(result);
        }
        
        private System.IAsyncResult OnBeginSyrotecAraSayisi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string deger = ((string)(inValues[2]));
            int AcenteID = ((int)(inValues[3]));
            bool isYonetici = ((bool)(inValues[4]));
            return this.BeginSyrotecAraSayisi(kullaniciAdi, sifre, deger, AcenteID, isYonetici, callback, asyncState);
        }
        
        private object[] OnEndSyrotecAraSayisi(System.IAsyncResult result) {
            System.Collections.Generic.List<int> retVal = this.EndSyrotecAraSayisi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSyrotecAraSayisiCompleted(object state) {
            if ((this.SyrotecAraSayisiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SyrotecAraSayisiCompleted(this, new SyrotecAraSayisiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SyrotecAraSayisiAsync(string kullaniciAdi, string sifre, string deger, int AcenteID, bool isYonetici) {
            this.SyrotecAraSayisiAsync(kullaniciAdi, sifre, deger, AcenteID, isYonetici, null);
        }
        
        public void SyrotecAraSayisiAsync(string kullaniciAdi, string sifre, string deger, int AcenteID, bool isYonetici, object userState) {
            if ((this.onBeginSyrotecAraSayisiDelegate == null)) {
                this.onBeginSyrotecAraSayisiDelegate = new BeginOperationDelegate(this.OnBeginSyrotecAraSayisi);
            }
            if ((this.onEndSyrotecAraSayisiDelegate == null)) {
                this.onEndSyrotecAraSayisiDelegate = new EndOperationDelegate(this.OnEndSyrotecAraSayisi);
            }
            if ((this.onSyrotecAraSayisiCompletedDelegate == null)) {
                this.onSyrotecAraSayisiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSyrotecAraSayisiCompleted);
            }
            base.InvokeAsync(this.onBeginSyrotecAraSayisiDelegate, new object[] {kullaniciAdi, sifre, deger, AcenteID, isYonetici}, this.onEndSyrotecAraSayisiDelegate, this.onSyrotecAraSayisiCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.AnalizSyrotec SyrotecDashboard(string kullaniciAdi, string sifre, int id) {
            return base.Channel.SyrotecDashboard(kullaniciAdi, sifre, id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSyrotecDashboard(string kullaniciAdi, string sifre, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSyrotecDashboard(kullaniciAdi, sifre, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.AnalizSyrotec EndSyrotecDashboard(System.IAsyncResult result) {
            return base.Channel.EndSyrotecDashboard(result);
        }
        
        private System.IAsyncResult OnBeginSyrotecDashboard(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int id = ((int)(inValues[2]));
            return this.BeginSyrotecDashboard(kullaniciAdi, sifre, id, callback, asyncState);
        }
        
        private object[] OnEndSyrotecDashboard(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.AnalizSyrotec retVal = this.EndSyrotecDashboard(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSyrotecDashboardCompleted(object state) {
            if ((this.SyrotecDashboardCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SyrotecDashboardCompleted(this, new SyrotecDashboardCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SyrotecDashboardAsync(string kullaniciAdi, string sifre, int id) {
            this.SyrotecDashboardAsync(kullaniciAdi, sifre, id, null);
        }
        
        public void SyrotecDashboardAsync(string kullaniciAdi, string sifre, int id, object userState) {
            if ((this.onBeginSyrotecDashboardDelegate == null)) {
                this.onBeginSyrotecDashboardDelegate = new BeginOperationDelegate(this.OnBeginSyrotecDashboard);
            }
            if ((this.onEndSyrotecDashboardDelegate == null)) {
                this.onEndSyrotecDashboardDelegate = new EndOperationDelegate(this.OnEndSyrotecDashboard);
            }
            if ((this.onSyrotecDashboardCompletedDelegate == null)) {
                this.onSyrotecDashboardCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSyrotecDashboardCompleted);
            }
            base.InvokeAsync(this.onBeginSyrotecDashboardDelegate, new object[] {kullaniciAdi, sifre, id}, this.onEndSyrotecDashboardDelegate, this.onSyrotecDashboardCompletedDelegate, userState);
        }
        
        public bool TahsilatHavuzuGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi) {
            return base.Channel.TahsilatHavuzuGuncelle(kullaniciAdi, sifre, tahsilatHavuzuListesi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTahsilatHavuzuGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTahsilatHavuzuGuncelle(kullaniciAdi, sifre, tahsilatHavuzuListesi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTahsilatHavuzuGuncelle(System.IAsyncResult result) {
            return base.Channel.EndTahsilatHavuzuGuncelle(result);
        }
        
        private System.IAsyncResult OnBeginTahsilatHavuzuGuncelle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate>)(inValues[2]));
            return this.BeginTahsilatHavuzuGuncelle(kullaniciAdi, sifre, tahsilatHavuzuListesi, callback, asyncState);
        }
        
        private object[] OnEndTahsilatHavuzuGuncelle(System.IAsyncResult result) {
            bool retVal = this.EndTahsilatHavuzuGuncelle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTahsilatHavuzuGuncelleCompleted(object state) {
            if ((this.TahsilatHavuzuGuncelleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TahsilatHavuzuGuncelleCompleted(this, new TahsilatHavuzuGuncelleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TahsilatHavuzuGuncelleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi) {
            this.TahsilatHavuzuGuncelleAsync(kullaniciAdi, sifre, tahsilatHavuzuListesi, null);
        }
        
        public void TahsilatHavuzuGuncelleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi, object userState) {
            if ((this.onBeginTahsilatHavuzuGuncelleDelegate == null)) {
                this.onBeginTahsilatHavuzuGuncelleDelegate = new BeginOperationDelegate(this.OnBeginTahsilatHavuzuGuncelle);
            }
            if ((this.onEndTahsilatHavuzuGuncelleDelegate == null)) {
                this.onEndTahsilatHavuzuGuncelleDelegate = new EndOperationDelegate(this.OnEndTahsilatHavuzuGuncelle);
            }
            if ((this.onTahsilatHavuzuGuncelleCompletedDelegate == null)) {
                this.onTahsilatHavuzuGuncelleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTahsilatHavuzuGuncelleCompleted);
            }
            base.InvokeAsync(this.onBeginTahsilatHavuzuGuncelleDelegate, new object[] {kullaniciAdi, sifre, tahsilatHavuzuListesi}, this.onEndTahsilatHavuzuGuncelleDelegate, this.onTahsilatHavuzuGuncelleCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> TahsilatHavuzuListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filt) {
            return base.Channel.TahsilatHavuzuListesi(kullaniciAdi, sifre, tarih, tarih2, filt);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTahsilatHavuzuListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTahsilatHavuzuListesi(kullaniciAdi, sifre, tarih, tarih2, filt, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> EndTahsilatHavuzuListesi(System.IAsyncResult result) {
            return base.Channel.EndTahsilatHavuzuListesi(result);
        }
        
        private System.IAsyncResult OnBeginTahsilatHavuzuListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filt = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[4]));
            return this.BeginTahsilatHavuzuListesi(kullaniciAdi, sifre, tarih, tarih2, filt, callback, asyncState);
        }
        
        private object[] OnEndTahsilatHavuzuListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> retVal = this.EndTahsilatHavuzuListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTahsilatHavuzuListesiCompleted(object state) {
            if ((this.TahsilatHavuzuListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TahsilatHavuzuListesiCompleted(this, new TahsilatHavuzuListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TahsilatHavuzuListesiAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filt) {
            this.TahsilatHavuzuListesiAsync(kullaniciAdi, sifre, tarih, tarih2, filt, null);
        }
        
        public void TahsilatHavuzuListesiAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filt, object userState) {
            if ((this.onBeginTahsilatHavuzuListesiDelegate == null)) {
                this.onBeginTahsilatHavuzuListesiDelegate = new BeginOperationDelegate(this.OnBeginTahsilatHavuzuListesi);
            }
            if ((this.onEndTahsilatHavuzuListesiDelegate == null)) {
                this.onEndTahsilatHavuzuListesiDelegate = new EndOperationDelegate(this.OnEndTahsilatHavuzuListesi);
            }
            if ((this.onTahsilatHavuzuListesiCompletedDelegate == null)) {
                this.onTahsilatHavuzuListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTahsilatHavuzuListesiCompleted);
            }
            base.InvokeAsync(this.onBeginTahsilatHavuzuListesiDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2, filt}, this.onEndTahsilatHavuzuListesiDelegate, this.onTahsilatHavuzuListesiCompletedDelegate, userState);
        }
        
        public int TahsilatHavuzuOnayla(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi) {
            return base.Channel.TahsilatHavuzuOnayla(kullaniciAdi, sifre, tahsilatHavuzuListesi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTahsilatHavuzuOnayla(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTahsilatHavuzuOnayla(kullaniciAdi, sifre, tahsilatHavuzuListesi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTahsilatHavuzuOnayla(System.IAsyncResult result) {
            return base.Channel.EndTahsilatHavuzuOnayla(result);
        }
        
        private System.IAsyncResult OnBeginTahsilatHavuzuOnayla(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate>)(inValues[2]));
            return this.BeginTahsilatHavuzuOnayla(kullaniciAdi, sifre, tahsilatHavuzuListesi, callback, asyncState);
        }
        
        private object[] OnEndTahsilatHavuzuOnayla(System.IAsyncResult result) {
            int retVal = this.EndTahsilatHavuzuOnayla(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTahsilatHavuzuOnaylaCompleted(object state) {
            if ((this.TahsilatHavuzuOnaylaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TahsilatHavuzuOnaylaCompleted(this, new TahsilatHavuzuOnaylaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TahsilatHavuzuOnaylaAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi) {
            this.TahsilatHavuzuOnaylaAsync(kullaniciAdi, sifre, tahsilatHavuzuListesi, null);
        }
        
        public void TahsilatHavuzuOnaylaAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi, object userState) {
            if ((this.onBeginTahsilatHavuzuOnaylaDelegate == null)) {
                this.onBeginTahsilatHavuzuOnaylaDelegate = new BeginOperationDelegate(this.OnBeginTahsilatHavuzuOnayla);
            }
            if ((this.onEndTahsilatHavuzuOnaylaDelegate == null)) {
                this.onEndTahsilatHavuzuOnaylaDelegate = new EndOperationDelegate(this.OnEndTahsilatHavuzuOnayla);
            }
            if ((this.onTahsilatHavuzuOnaylaCompletedDelegate == null)) {
                this.onTahsilatHavuzuOnaylaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTahsilatHavuzuOnaylaCompleted);
            }
            base.InvokeAsync(this.onBeginTahsilatHavuzuOnaylaDelegate, new object[] {kullaniciAdi, sifre, tahsilatHavuzuListesi}, this.onEndTahsilatHavuzuOnaylaDelegate, this.onTahsilatHavuzuOnaylaCompletedDelegate, userState);
        }
        
        public bool TahsilatHavuzuSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi) {
            return base.Channel.TahsilatHavuzuSil(kullaniciAdi, sifre, tahsilatHavuzuListesi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTahsilatHavuzuSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTahsilatHavuzuSil(kullaniciAdi, sifre, tahsilatHavuzuListesi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTahsilatHavuzuSil(System.IAsyncResult result) {
            return base.Channel.EndTahsilatHavuzuSil(result);
        }
        
        private System.IAsyncResult OnBeginTahsilatHavuzuSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate>)(inValues[2]));
            return this.BeginTahsilatHavuzuSil(kullaniciAdi, sifre, tahsilatHavuzuListesi, callback, asyncState);
        }
        
        private object[] OnEndTahsilatHavuzuSil(System.IAsyncResult result) {
            bool retVal = this.EndTahsilatHavuzuSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTahsilatHavuzuSilCompleted(object state) {
            if ((this.TahsilatHavuzuSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TahsilatHavuzuSilCompleted(this, new TahsilatHavuzuSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TahsilatHavuzuSilAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi) {
            this.TahsilatHavuzuSilAsync(kullaniciAdi, sifre, tahsilatHavuzuListesi, null);
        }
        
        public void TahsilatHavuzuSilAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilatHavuzuListesi, object userState) {
            if ((this.onBeginTahsilatHavuzuSilDelegate == null)) {
                this.onBeginTahsilatHavuzuSilDelegate = new BeginOperationDelegate(this.OnBeginTahsilatHavuzuSil);
            }
            if ((this.onEndTahsilatHavuzuSilDelegate == null)) {
                this.onEndTahsilatHavuzuSilDelegate = new EndOperationDelegate(this.OnEndTahsilatHavuzuSil);
            }
            if ((this.onTahsilatHavuzuSilCompletedDelegate == null)) {
                this.onTahsilatHavuzuSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTahsilatHavuzuSilCompleted);
            }
            base.InvokeAsync(this.onBeginTahsilatHavuzuSilDelegate, new object[] {kullaniciAdi, sifre, tahsilatHavuzuListesi}, this.onEndTahsilatHavuzuSilDelegate, this.onTahsilatHavuzuSilCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> TahsilatListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.TahsilatListesi(kullaniciAdi, sifre, tarih, tarih2, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTahsilatListesi(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTahsilatListesi(kullaniciAdi, sifre, tarih, tarih2, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> EndTahsilatListesi(System.IAsyncResult result) {
            return base.Channel.EndTahsilatListesi(result);
        }
        
        private System.IAsyncResult OnBeginTahsilatListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[4]));
            return this.BeginTahsilatListesi(kullaniciAdi, sifre, tarih, tarih2, filtre, callback, asyncState);
        }
        
        private object[] OnEndTahsilatListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> retVal = this.EndTahsilatListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTahsilatListesiCompleted(object state) {
            if ((this.TahsilatListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TahsilatListesiCompleted(this, new TahsilatListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TahsilatListesiAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.TahsilatListesiAsync(kullaniciAdi, sifre, tarih, tarih2, filtre, null);
        }
        
        public void TahsilatListesiAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginTahsilatListesiDelegate == null)) {
                this.onBeginTahsilatListesiDelegate = new BeginOperationDelegate(this.OnBeginTahsilatListesi);
            }
            if ((this.onEndTahsilatListesiDelegate == null)) {
                this.onEndTahsilatListesiDelegate = new EndOperationDelegate(this.OnEndTahsilatListesi);
            }
            if ((this.onTahsilatListesiCompletedDelegate == null)) {
                this.onTahsilatListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTahsilatListesiCompleted);
            }
            base.InvokeAsync(this.onBeginTahsilatListesiDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2, filtre}, this.onEndTahsilatListesiDelegate, this.onTahsilatListesiCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> TahsilatListesi2(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate police) {
            return base.Channel.TahsilatListesi2(kullaniciAdi, sifre, police);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTahsilatListesi2(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate police, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTahsilatListesi2(kullaniciAdi, sifre, police, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> EndTahsilatListesi2(System.IAsyncResult result) {
            return base.Channel.EndTahsilatListesi2(result);
        }
        
        private System.IAsyncResult OnBeginTahsilatListesi2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate police = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[2]));
            return this.BeginTahsilatListesi2(kullaniciAdi, sifre, police, callback, asyncState);
        }
        
        private object[] OnEndTahsilatListesi2(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> retVal = this.EndTahsilatListesi2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTahsilatListesi2Completed(object state) {
            if ((this.TahsilatListesi2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TahsilatListesi2Completed(this, new TahsilatListesi2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TahsilatListesi2Async(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate police) {
            this.TahsilatListesi2Async(kullaniciAdi, sifre, police, null);
        }
        
        public void TahsilatListesi2Async(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate police, object userState) {
            if ((this.onBeginTahsilatListesi2Delegate == null)) {
                this.onBeginTahsilatListesi2Delegate = new BeginOperationDelegate(this.OnBeginTahsilatListesi2);
            }
            if ((this.onEndTahsilatListesi2Delegate == null)) {
                this.onEndTahsilatListesi2Delegate = new EndOperationDelegate(this.OnEndTahsilatListesi2);
            }
            if ((this.onTahsilatListesi2CompletedDelegate == null)) {
                this.onTahsilatListesi2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTahsilatListesi2Completed);
            }
            base.InvokeAsync(this.onBeginTahsilatListesi2Delegate, new object[] {kullaniciAdi, sifre, police}, this.onEndTahsilatListesi2Delegate, this.onTahsilatListesi2CompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> TahsilatListesiDetay(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.TahsilatListesiDetay(kullaniciAdi, sifre, tarih, tarih2, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTahsilatListesiDetay(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTahsilatListesiDetay(kullaniciAdi, sifre, tarih, tarih2, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> EndTahsilatListesiDetay(System.IAsyncResult result) {
            return base.Channel.EndTahsilatListesiDetay(result);
        }
        
        private System.IAsyncResult OnBeginTahsilatListesiDetay(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[4]));
            return this.BeginTahsilatListesiDetay(kullaniciAdi, sifre, tarih, tarih2, filtre, callback, asyncState);
        }
        
        private object[] OnEndTahsilatListesiDetay(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> retVal = this.EndTahsilatListesiDetay(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTahsilatListesiDetayCompleted(object state) {
            if ((this.TahsilatListesiDetayCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TahsilatListesiDetayCompleted(this, new TahsilatListesiDetayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TahsilatListesiDetayAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.TahsilatListesiDetayAsync(kullaniciAdi, sifre, tarih, tarih2, filtre, null);
        }
        
        public void TahsilatListesiDetayAsync(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginTahsilatListesiDetayDelegate == null)) {
                this.onBeginTahsilatListesiDetayDelegate = new BeginOperationDelegate(this.OnBeginTahsilatListesiDetay);
            }
            if ((this.onEndTahsilatListesiDetayDelegate == null)) {
                this.onEndTahsilatListesiDetayDelegate = new EndOperationDelegate(this.OnEndTahsilatListesiDetay);
            }
            if ((this.onTahsilatListesiDetayCompletedDelegate == null)) {
                this.onTahsilatListesiDetayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTahsilatListesiDetayCompleted);
            }
            base.InvokeAsync(this.onBeginTahsilatListesiDetayDelegate, new object[] {kullaniciAdi, sifre, tarih, tarih2, filtre}, this.onEndTahsilatListesiDetayDelegate, this.onTahsilatListesiDetayCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.CariDefterSurregate TahsilatMakbuzu(string kullaniciAdi, string sifre, int MusID, string _HesapRef) {
            return base.Channel.TahsilatMakbuzu(kullaniciAdi, sifre, MusID, _HesapRef);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTahsilatMakbuzu(string kullaniciAdi, string sifre, int MusID, string _HesapRef, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTahsilatMakbuzu(kullaniciAdi, sifre, MusID, _HesapRef, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.CariDefterSurregate EndTahsilatMakbuzu(System.IAsyncResult result) {
            return base.Channel.EndTahsilatMakbuzu(result);
        }
        
        private System.IAsyncResult OnBeginTahsilatMakbuzu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int MusID = ((int)(inValues[2]));
            string _HesapRef = ((string)(inValues[3]));
            return this.BeginTahsilatMakbuzu(kullaniciAdi, sifre, MusID, _HesapRef, callback, asyncState);
        }
        
        private object[] OnEndTahsilatMakbuzu(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.CariDefterSurregate retVal = this.EndTahsilatMakbuzu(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTahsilatMakbuzuCompleted(object state) {
            if ((this.TahsilatMakbuzuCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TahsilatMakbuzuCompleted(this, new TahsilatMakbuzuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TahsilatMakbuzuAsync(string kullaniciAdi, string sifre, int MusID, string _HesapRef) {
            this.TahsilatMakbuzuAsync(kullaniciAdi, sifre, MusID, _HesapRef, null);
        }
        
        public void TahsilatMakbuzuAsync(string kullaniciAdi, string sifre, int MusID, string _HesapRef, object userState) {
            if ((this.onBeginTahsilatMakbuzuDelegate == null)) {
                this.onBeginTahsilatMakbuzuDelegate = new BeginOperationDelegate(this.OnBeginTahsilatMakbuzu);
            }
            if ((this.onEndTahsilatMakbuzuDelegate == null)) {
                this.onEndTahsilatMakbuzuDelegate = new EndOperationDelegate(this.OnEndTahsilatMakbuzu);
            }
            if ((this.onTahsilatMakbuzuCompletedDelegate == null)) {
                this.onTahsilatMakbuzuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTahsilatMakbuzuCompleted);
            }
            base.InvokeAsync(this.onBeginTahsilatMakbuzuDelegate, new object[] {kullaniciAdi, sifre, MusID, _HesapRef}, this.onEndTahsilatMakbuzuDelegate, this.onTahsilatMakbuzuCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> TahsilatYaslandirma(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.TahsilatYaslandirma(kullaniciAdi, sifre, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTahsilatYaslandirma(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTahsilatYaslandirma(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> EndTahsilatYaslandirma(System.IAsyncResult result) {
            return base.Channel.EndTahsilatYaslandirma(result);
        }
        
        private System.IAsyncResult OnBeginTahsilatYaslandirma(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[2]));
            return this.BeginTahsilatYaslandirma(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        private object[] OnEndTahsilatYaslandirma(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> retVal = this.EndTahsilatYaslandirma(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTahsilatYaslandirmaCompleted(object state) {
            if ((this.TahsilatYaslandirmaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TahsilatYaslandirmaCompleted(this, new TahsilatYaslandirmaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TahsilatYaslandirmaAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.TahsilatYaslandirmaAsync(kullaniciAdi, sifre, filtre, null);
        }
        
        public void TahsilatYaslandirmaAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginTahsilatYaslandirmaDelegate == null)) {
                this.onBeginTahsilatYaslandirmaDelegate = new BeginOperationDelegate(this.OnBeginTahsilatYaslandirma);
            }
            if ((this.onEndTahsilatYaslandirmaDelegate == null)) {
                this.onEndTahsilatYaslandirmaDelegate = new EndOperationDelegate(this.OnEndTahsilatYaslandirma);
            }
            if ((this.onTahsilatYaslandirmaCompletedDelegate == null)) {
                this.onTahsilatYaslandirmaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTahsilatYaslandirmaCompleted);
            }
            base.InvokeAsync(this.onBeginTahsilatYaslandirmaDelegate, new object[] {kullaniciAdi, sifre, filtre}, this.onEndTahsilatYaslandirmaDelegate, this.onTahsilatYaslandirmaCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.TaksitKapamaSurregate TaksitKapama(string kullaniciAdi, string sifre, int Process, int PolType, int TaksitIndex, string SatisKanali) {
            return base.Channel.TaksitKapama(kullaniciAdi, sifre, Process, PolType, TaksitIndex, SatisKanali);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTaksitKapama(string kullaniciAdi, string sifre, int Process, int PolType, int TaksitIndex, string SatisKanali, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTaksitKapama(kullaniciAdi, sifre, Process, PolType, TaksitIndex, SatisKanali, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.TaksitKapamaSurregate EndTaksitKapama(System.IAsyncResult result) {
            return base.Channel.EndTaksitKapama(result);
        }
        
        private System.IAsyncResult OnBeginTaksitKapama(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int Process = ((int)(inValues[2]));
            int PolType = ((int)(inValues[3]));
            int TaksitIndex = ((int)(inValues[4]));
            string SatisKanali = ((string)(inValues[5]));
            return this.BeginTaksitKapama(kullaniciAdi, sifre, Process, PolType, TaksitIndex, SatisKanali, callback, asyncState);
        }
        
        private object[] OnEndTaksitKapama(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.TaksitKapamaSurregate retVal = this.EndTaksitKapama(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTaksitKapamaCompleted(object state) {
            if ((this.TaksitKapamaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TaksitKapamaCompleted(this, new TaksitKapamaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TaksitKapamaAsync(string kullaniciAdi, string sifre, int Process, int PolType, int TaksitIndex, string SatisKanali) {
            this.TaksitKapamaAsync(kullaniciAdi, sifre, Process, PolType, TaksitIndex, SatisKanali, null);
        }
        
        public void TaksitKapamaAsync(string kullaniciAdi, string sifre, int Process, int PolType, int TaksitIndex, string SatisKanali, object userState) {
            if ((this.onBeginTaksitKapamaDelegate == null)) {
                this.onBeginTaksitKapamaDelegate = new BeginOperationDelegate(this.OnBeginTaksitKapama);
            }
            if ((this.onEndTaksitKapamaDelegate == null)) {
                this.onEndTaksitKapamaDelegate = new EndOperationDelegate(this.OnEndTaksitKapama);
            }
            if ((this.onTaksitKapamaCompletedDelegate == null)) {
                this.onTaksitKapamaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTaksitKapamaCompleted);
            }
            base.InvokeAsync(this.onBeginTaksitKapamaDelegate, new object[] {kullaniciAdi, sifre, Process, PolType, TaksitIndex, SatisKanali}, this.onEndTaksitKapamaDelegate, this.onTaksitKapamaCompletedDelegate, userState);
        }
        
        public bool TaksitKapama2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitKontrolSurregate> installmentChecks) {
            return base.Channel.TaksitKapama2(kullaniciAdi, sifre, installmentChecks);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTaksitKapama2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitKontrolSurregate> installmentChecks, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTaksitKapama2(kullaniciAdi, sifre, installmentChecks, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTaksitKapama2(System.IAsyncResult result) {
            return base.Channel.EndTaksitKapama2(result);
        }
        
        private System.IAsyncResult OnBeginTaksitKapama2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitKontrolSurregate> installmentChecks = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitKontrolSurregate>)(inValues[2]));
            return this.BeginTaksitKapama2(kullaniciAdi, sifre, installmentChecks, callback, asyncState);
        }
        
        private object[] OnEndTaksitKapama2(System.IAsyncResult result) {
            bool retVal = this.EndTaksitKapama2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTaksitKapama2Completed(object state) {
            if ((this.TaksitKapama2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TaksitKapama2Completed(this, new TaksitKapama2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TaksitKapama2Async(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitKontrolSurregate> installmentChecks) {
            this.TaksitKapama2Async(kullaniciAdi, sifre, installmentChecks, null);
        }
        
        public void TaksitKapama2Async(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitKontrolSurregate> installmentChecks, object userState) {
            if ((this.onBeginTaksitKapama2Delegate == null)) {
                this.onBeginTaksitKapama2Delegate = new BeginOperationDelegate(this.OnBeginTaksitKapama2);
            }
            if ((this.onEndTaksitKapama2Delegate == null)) {
                this.onEndTaksitKapama2Delegate = new EndOperationDelegate(this.OnEndTaksitKapama2);
            }
            if ((this.onTaksitKapama2CompletedDelegate == null)) {
                this.onTaksitKapama2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTaksitKapama2Completed);
            }
            base.InvokeAsync(this.onBeginTaksitKapama2Delegate, new object[] {kullaniciAdi, sifre, installmentChecks}, this.onEndTaksitKapama2Delegate, this.onTaksitKapama2CompletedDelegate, userState);
        }
        
        public bool TaksitSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> silinenekler) {
            return base.Channel.TaksitSil(kullaniciAdi, sifre, silinenekler);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTaksitSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> silinenekler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTaksitSil(kullaniciAdi, sifre, silinenekler, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTaksitSil(System.IAsyncResult result) {
            return base.Channel.EndTaksitSil(result);
        }
        
        private System.IAsyncResult OnBeginTaksitSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> silinenekler = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate>)(inValues[2]));
            return this.BeginTaksitSil(kullaniciAdi, sifre, silinenekler, callback, asyncState);
        }
        
        private object[] OnEndTaksitSil(System.IAsyncResult result) {
            bool retVal = this.EndTaksitSil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTaksitSilCompleted(object state) {
            if ((this.TaksitSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TaksitSilCompleted(this, new TaksitSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TaksitSilAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> silinenekler) {
            this.TaksitSilAsync(kullaniciAdi, sifre, silinenekler, null);
        }
        
        public void TaksitSilAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> silinenekler, object userState) {
            if ((this.onBeginTaksitSilDelegate == null)) {
                this.onBeginTaksitSilDelegate = new BeginOperationDelegate(this.OnBeginTaksitSil);
            }
            if ((this.onEndTaksitSilDelegate == null)) {
                this.onEndTaksitSilDelegate = new EndOperationDelegate(this.OnEndTaksitSil);
            }
            if ((this.onTaksitSilCompletedDelegate == null)) {
                this.onTaksitSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTaksitSilCompleted);
            }
            base.InvokeAsync(this.onBeginTaksitSilDelegate, new object[] {kullaniciAdi, sifre, silinenekler}, this.onEndTaksitSilDelegate, this.onTaksitSilCompletedDelegate, userState);
        }
        
        public int TaksitleriKapat(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> tahsilatListesi) {
            return base.Channel.TaksitleriKapat(kullaniciAdi, sifre, tahsilatListesi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTaksitleriKapat(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> tahsilatListesi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTaksitleriKapat(kullaniciAdi, sifre, tahsilatListesi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTaksitleriKapat(System.IAsyncResult result) {
            return base.Channel.EndTaksitleriKapat(result);
        }
        
        private System.IAsyncResult OnBeginTaksitleriKapat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> tahsilatListesi = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate>)(inValues[2]));
            return this.BeginTaksitleriKapat(kullaniciAdi, sifre, tahsilatListesi, callback, asyncState);
        }
        
        private object[] OnEndTaksitleriKapat(System.IAsyncResult result) {
            int retVal = this.EndTaksitleriKapat(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTaksitleriKapatCompleted(object state) {
            if ((this.TaksitleriKapatCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TaksitleriKapatCompleted(this, new TaksitleriKapatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TaksitleriKapatAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> tahsilatListesi) {
            this.TaksitleriKapatAsync(kullaniciAdi, sifre, tahsilatListesi, null);
        }
        
        public void TaksitleriKapatAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> tahsilatListesi, object userState) {
            if ((this.onBeginTaksitleriKapatDelegate == null)) {
                this.onBeginTaksitleriKapatDelegate = new BeginOperationDelegate(this.OnBeginTaksitleriKapat);
            }
            if ((this.onEndTaksitleriKapatDelegate == null)) {
                this.onEndTaksitleriKapatDelegate = new EndOperationDelegate(this.OnEndTaksitleriKapat);
            }
            if ((this.onTaksitleriKapatCompletedDelegate == null)) {
                this.onTaksitleriKapatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTaksitleriKapatCompleted);
            }
            base.InvokeAsync(this.onBeginTaksitleriKapatDelegate, new object[] {kullaniciAdi, sifre, tahsilatListesi}, this.onEndTaksitleriKapatDelegate, this.onTaksitleriKapatCompletedDelegate, userState);
        }
        
        public bool TaksitleriKapat2(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2) {
            return base.Channel.TaksitleriKapat2(kullaniciAdi, sifre, tarih, tarih2);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTaksitleriKapat2(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTaksitleriKapat2(kullaniciAdi, sifre, tarih, tarih2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTaksitleriKapat2(System.IAsyncResult result) {
            return base.Channel.EndTaksitleriKapat2(result);
        }
        
        private System.IAsyncResult OnBeginTaksitleriKapat2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tarih = ((System.DateTime)(inValues[2]));
            System.DateTime tarih2 = ((System.DateTime)(inValues[3]));
            return this.BeginTaksitleriKapat2(kullaniciAdi, sifre, tarih, tarih2, callback, asyncState);
        }
        
        private object[] OnEndTaksitleriKapat2(System.IAsyncResult result) {
            bool retVal = this.EndTaksitleriKapat2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTaksitleriKapat2Completed(object state) {
            if ((this.TaksitleriKapat2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TaksitleriKapat2Completed(this, new TaksitleriKapat2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TaksitleriKapat2Async(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2) {
            this.TaksitleriKapat2Async(kullaniciAdi, sifre, tarih, tarih2, null);
        }
        
        public void TaksitleriKapat2Async(string kullaniciAdi, string sifre, System.DateTime tarih, System.DateTime tarih2, object userState) {
            if ((this.onBeginTaksitleriKapat2Delegate == null)) {
                this.onBeginTaksitleriKapat2Delegate = new BeginOperationDelegate(this.OnBeginTaksitleriKapat2);
            }
            if ((this.onEndTaksitleriKapat2Delegate == null)) {
                this.onEndTaksitleriKapat2Delegate = new EndOperationDelegate(this.OnEndTaksitleriKapat2);
            }
            if ((this.onTaksitleriKapat2CompletedDelegate == null)) {
                this.onTaksitleriKapat2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTaksitleriKapat2Completed);
            }
            base.InvokeAsync(this.onBeginTaksitleriKapat2Delegate, new object[] {kullaniciAdi, sifre, tarih, tarih2}, this.onEndTaksitleriKapat2Delegate, this.onTaksitleriKapat2CompletedDelegate, userState);
        }
        
        public int TaksitleriKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> tmp) {
            return base.Channel.TaksitleriKaydet(kullaniciAdi, sifre, tmp);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTaksitleriKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> tmp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTaksitleriKaydet(kullaniciAdi, sifre, tmp, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTaksitleriKaydet(System.IAsyncResult result) {
            return base.Channel.EndTaksitleriKaydet(result);
        }
        
        private System.IAsyncResult OnBeginTaksitleriKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> tmp = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate>)(inValues[2]));
            return this.BeginTaksitleriKaydet(kullaniciAdi, sifre, tmp, callback, asyncState);
        }
        
        private object[] OnEndTaksitleriKaydet(System.IAsyncResult result) {
            int retVal = this.EndTaksitleriKaydet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTaksitleriKaydetCompleted(object state) {
            if ((this.TaksitleriKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TaksitleriKaydetCompleted(this, new TaksitleriKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TaksitleriKaydetAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> tmp) {
            this.TaksitleriKaydetAsync(kullaniciAdi, sifre, tmp, null);
        }
        
        public void TaksitleriKaydetAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> tmp, object userState) {
            if ((this.onBeginTaksitleriKaydetDelegate == null)) {
                this.onBeginTaksitleriKaydetDelegate = new BeginOperationDelegate(this.OnBeginTaksitleriKaydet);
            }
            if ((this.onEndTaksitleriKaydetDelegate == null)) {
                this.onEndTaksitleriKaydetDelegate = new EndOperationDelegate(this.OnEndTaksitleriKaydet);
            }
            if ((this.onTaksitleriKaydetCompletedDelegate == null)) {
                this.onTaksitleriKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTaksitleriKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginTaksitleriKaydetDelegate, new object[] {kullaniciAdi, sifre, tmp}, this.onEndTaksitleriKaydetDelegate, this.onTaksitleriKaydetCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.PoliceSirketlerSurragate Tek_SifreAl(string kullaniciAdi, string sifre, string deger, string sirketKod) {
            return base.Channel.Tek_SifreAl(kullaniciAdi, sifre, deger, sirketKod);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTek_SifreAl(string kullaniciAdi, string sifre, string deger, string sirketKod, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTek_SifreAl(kullaniciAdi, sifre, deger, sirketKod, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.PoliceSirketlerSurragate EndTek_SifreAl(System.IAsyncResult result) {
            return base.Channel.EndTek_SifreAl(result);
        }
        
        private System.IAsyncResult OnBeginTek_SifreAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string deger = ((string)(inValues[2]));
            string sirketKod = ((string)(inValues[3]));
            return this.BeginTek_SifreAl(kullaniciAdi, sifre, deger, sirketKod, callback, asyncState);
        }
        
        private object[] OnEndTek_SifreAl(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.PoliceSirketlerSurragate retVal = this.EndTek_SifreAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTek_SifreAlCompleted(object state) {
            if ((this.Tek_SifreAlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Tek_SifreAlCompleted(this, new Tek_SifreAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Tek_SifreAlAsync(string kullaniciAdi, string sifre, string deger, string sirketKod) {
            this.Tek_SifreAlAsync(kullaniciAdi, sifre, deger, sirketKod, null);
        }
        
        public void Tek_SifreAlAsync(string kullaniciAdi, string sifre, string deger, string sirketKod, object userState) {
            if ((this.onBeginTek_SifreAlDelegate == null)) {
                this.onBeginTek_SifreAlDelegate = new BeginOperationDelegate(this.OnBeginTek_SifreAl);
            }
            if ((this.onEndTek_SifreAlDelegate == null)) {
                this.onEndTek_SifreAlDelegate = new EndOperationDelegate(this.OnEndTek_SifreAl);
            }
            if ((this.onTek_SifreAlCompletedDelegate == null)) {
                this.onTek_SifreAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTek_SifreAlCompleted);
            }
            base.InvokeAsync(this.onBeginTek_SifreAlDelegate, new object[] {kullaniciAdi, sifre, deger, sirketKod}, this.onEndTek_SifreAlDelegate, this.onTek_SifreAlCompletedDelegate, userState);
        }
        
        public int TescilBelgeGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police) {
            return base.Channel.TescilBelgeGuncelle(kullaniciAdi, sifre, police);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTescilBelgeGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTescilBelgeGuncelle(kullaniciAdi, sifre, police, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTescilBelgeGuncelle(System.IAsyncResult result) {
            return base.Channel.EndTescilBelgeGuncelle(result);
        }
        
        private System.IAsyncResult OnBeginTescilBelgeGuncelle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>)(inValues[2]));
            return this.BeginTescilBelgeGuncelle(kullaniciAdi, sifre, police, callback, asyncState);
        }
        
        private object[] OnEndTescilBelgeGuncelle(System.IAsyncResult result) {
            int retVal = this.EndTescilBelgeGuncelle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTescilBelgeGuncelleCompleted(object state) {
            if ((this.TescilBelgeGuncelleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TescilBelgeGuncelleCompleted(this, new TescilBelgeGuncelleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TescilBelgeGuncelleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police) {
            this.TescilBelgeGuncelleAsync(kullaniciAdi, sifre, police, null);
        }
        
        public void TescilBelgeGuncelleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, object userState) {
            if ((this.onBeginTescilBelgeGuncelleDelegate == null)) {
                this.onBeginTescilBelgeGuncelleDelegate = new BeginOperationDelegate(this.OnBeginTescilBelgeGuncelle);
            }
            if ((this.onEndTescilBelgeGuncelleDelegate == null)) {
                this.onEndTescilBelgeGuncelleDelegate = new EndOperationDelegate(this.OnEndTescilBelgeGuncelle);
            }
            if ((this.onTescilBelgeGuncelleCompletedDelegate == null)) {
                this.onTescilBelgeGuncelleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTescilBelgeGuncelleCompleted);
            }
            base.InvokeAsync(this.onBeginTescilBelgeGuncelleDelegate, new object[] {kullaniciAdi, sifre, police}, this.onEndTescilBelgeGuncelleDelegate, this.onTescilBelgeGuncelleCompletedDelegate, userState);
        }
        
        public bool TransferAyarKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.TransferAyarSurregate kayit) {
            return base.Channel.TransferAyarKaydet(kullaniciAdi, sifre, kayit);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransferAyarKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.TransferAyarSurregate kayit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransferAyarKaydet(kullaniciAdi, sifre, kayit, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTransferAyarKaydet(System.IAsyncResult result) {
            return base.Channel.EndTransferAyarKaydet(result);
        }
        
        private System.IAsyncResult OnBeginTransferAyarKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.TransferAyarSurregate kayit = ((TransferLibrary.ServicePolice.TransferAyarSurregate)(inValues[2]));
            return this.BeginTransferAyarKaydet(kullaniciAdi, sifre, kayit, callback, asyncState);
        }
        
        private object[] OnEndTransferAyarKaydet(System.IAsyncResult result) {
            bool retVal = this.EndTransferAyarKaydet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTransferAyarKaydetCompleted(object state) {
            if ((this.TransferAyarKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TransferAyarKaydetCompleted(this, new TransferAyarKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TransferAyarKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.TransferAyarSurregate kayit) {
            this.TransferAyarKaydetAsync(kullaniciAdi, sifre, kayit, null);
        }
        
        public void TransferAyarKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.TransferAyarSurregate kayit, object userState) {
            if ((this.onBeginTransferAyarKaydetDelegate == null)) {
                this.onBeginTransferAyarKaydetDelegate = new BeginOperationDelegate(this.OnBeginTransferAyarKaydet);
            }
            if ((this.onEndTransferAyarKaydetDelegate == null)) {
                this.onEndTransferAyarKaydetDelegate = new EndOperationDelegate(this.OnEndTransferAyarKaydet);
            }
            if ((this.onTransferAyarKaydetCompletedDelegate == null)) {
                this.onTransferAyarKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransferAyarKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginTransferAyarKaydetDelegate, new object[] {kullaniciAdi, sifre, kayit}, this.onEndTransferAyarKaydetDelegate, this.onTransferAyarKaydetCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> TransferSirketBilgileriAl(string kullaniciAdi, string sifre) {
            return base.Channel.TransferSirketBilgileriAl(kullaniciAdi, sifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransferSirketBilgileriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransferSirketBilgileriAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> EndTransferSirketBilgileriAl(System.IAsyncResult result) {
            return base.Channel.EndTransferSirketBilgileriAl(result);
        }
        
        private System.IAsyncResult OnBeginTransferSirketBilgileriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginTransferSirketBilgileriAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        private object[] OnEndTransferSirketBilgileriAl(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> retVal = this.EndTransferSirketBilgileriAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTransferSirketBilgileriAlCompleted(object state) {
            if ((this.TransferSirketBilgileriAlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TransferSirketBilgileriAlCompleted(this, new TransferSirketBilgileriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TransferSirketBilgileriAlAsync(string kullaniciAdi, string sifre) {
            this.TransferSirketBilgileriAlAsync(kullaniciAdi, sifre, null);
        }
        
        public void TransferSirketBilgileriAlAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginTransferSirketBilgileriAlDelegate == null)) {
                this.onBeginTransferSirketBilgileriAlDelegate = new BeginOperationDelegate(this.OnBeginTransferSirketBilgileriAl);
            }
            if ((this.onEndTransferSirketBilgileriAlDelegate == null)) {
                this.onEndTransferSirketBilgileriAlDelegate = new EndOperationDelegate(this.OnEndTransferSirketBilgileriAl);
            }
            if ((this.onTransferSirketBilgileriAlCompletedDelegate == null)) {
                this.onTransferSirketBilgileriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransferSirketBilgileriAlCompleted);
            }
            base.InvokeAsync(this.onBeginTransferSirketBilgileriAlDelegate, new object[] {kullaniciAdi, sifre}, this.onEndTransferSirketBilgileriAlDelegate, this.onTransferSirketBilgileriAlCompletedDelegate, userState);
        }
        
        public bool YedekEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.YedekSurregate yedek) {
            return base.Channel.YedekEkle(kullaniciAdi, sifre, yedek);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYedekEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.YedekSurregate yedek, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYedekEkle(kullaniciAdi, sifre, yedek, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndYedekEkle(System.IAsyncResult result) {
            return base.Channel.EndYedekEkle(result);
        }
        
        private System.IAsyncResult OnBeginYedekEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.YedekSurregate yedek = ((TransferLibrary.ServicePolice.YedekSurregate)(inValues[2]));
            return this.BeginYedekEkle(kullaniciAdi, sifre, yedek, callback, asyncState);
        }
        
        private object[] OnEndYedekEkle(System.IAsyncResult result) {
            bool retVal = this.EndYedekEkle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnYedekEkleCompleted(object state) {
            if ((this.YedekEkleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.YedekEkleCompleted(this, new YedekEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void YedekEkleAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.YedekSurregate yedek) {
            this.YedekEkleAsync(kullaniciAdi, sifre, yedek, null);
        }
        
        public void YedekEkleAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.YedekSurregate yedek, object userState) {
            if ((this.onBeginYedekEkleDelegate == null)) {
                this.onBeginYedekEkleDelegate = new BeginOperationDelegate(this.OnBeginYedekEkle);
            }
            if ((this.onEndYedekEkleDelegate == null)) {
                this.onEndYedekEkleDelegate = new EndOperationDelegate(this.OnEndYedekEkle);
            }
            if ((this.onYedekEkleCompletedDelegate == null)) {
                this.onYedekEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYedekEkleCompleted);
            }
            base.InvokeAsync(this.onBeginYedekEkleDelegate, new object[] {kullaniciAdi, sifre, yedek}, this.onEndYedekEkleDelegate, this.onYedekEkleCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.YedekSurregate> YedekListesi(string kullaniciAdi, string sifre, int Id) {
            return base.Channel.YedekListesi(kullaniciAdi, sifre, Id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYedekListesi(string kullaniciAdi, string sifre, int Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYedekListesi(kullaniciAdi, sifre, Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.YedekSurregate> EndYedekListesi(System.IAsyncResult result) {
            return base.Channel.EndYedekListesi(result);
        }
        
        private System.IAsyncResult OnBeginYedekListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int Id = ((int)(inValues[2]));
            return this.BeginYedekListesi(kullaniciAdi, sifre, Id, callback, asyncState);
        }
        
        private object[] OnEndYedekListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.YedekSurregate> retVal = this.EndYedekListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnYedekListesiCompleted(object state) {
            if ((this.YedekListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.YedekListesiCompleted(this, new YedekListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void YedekListesiAsync(string kullaniciAdi, string sifre, int Id) {
            this.YedekListesiAsync(kullaniciAdi, sifre, Id, null);
        }
        
        public void YedekListesiAsync(string kullaniciAdi, string sifre, int Id, object userState) {
            if ((this.onBeginYedekListesiDelegate == null)) {
                this.onBeginYedekListesiDelegate = new BeginOperationDelegate(this.OnBeginYedekListesi);
            }
            if ((this.onEndYedekListesiDelegate == null)) {
                this.onEndYedekListesiDelegate = new EndOperationDelegate(this.OnEndYedekListesi);
            }
            if ((this.onYedekListesiCompletedDelegate == null)) {
                this.onYedekListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYedekListesiCompleted);
            }
            base.InvokeAsync(this.onBeginYedekListesiDelegate, new object[] {kullaniciAdi, sifre, Id}, this.onEndYedekListesiDelegate, this.onYedekListesiCompletedDelegate, userState);
        }
        
        public bool YenilemeDurumGuncelle(string kullaniciAdi, string sifre, int id, int id2) {
            return base.Channel.YenilemeDurumGuncelle(kullaniciAdi, sifre, id, id2);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYenilemeDurumGuncelle(string kullaniciAdi, string sifre, int id, int id2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYenilemeDurumGuncelle(kullaniciAdi, sifre, id, id2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndYenilemeDurumGuncelle(System.IAsyncResult result) {
            return base.Channel.EndYenilemeDurumGuncelle(result);
        }
        
        private System.IAsyncResult OnBeginYenilemeDurumGuncelle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int id = ((int)(inValues[2]));
            int id2 = ((int)(inValues[3]));
            return this.BeginYenilemeDurumGuncelle(kullaniciAdi, sifre, id, id2, callback, asyncState);
        }
        
        private object[] OnEndYenilemeDurumGuncelle(System.IAsyncResult result) {
            bool retVal = this.EndYenilemeDurumGuncelle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnYenilemeDurumGuncelleCompleted(object state) {
            if ((this.YenilemeDurumGuncelleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.YenilemeDurumGuncelleCompleted(this, new YenilemeDurumGuncelleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void YenilemeDurumGuncelleAsync(string kullaniciAdi, string sifre, int id, int id2) {
            this.YenilemeDurumGuncelleAsync(kullaniciAdi, sifre, id, id2, null);
        }
        
        public void YenilemeDurumGuncelleAsync(string kullaniciAdi, string sifre, int id, int id2, object userState) {
            if ((this.onBeginYenilemeDurumGuncelleDelegate == null)) {
                this.onBeginYenilemeDurumGuncelleDelegate = new BeginOperationDelegate(this.OnBeginYenilemeDurumGuncelle);
            }
            if ((this.onEndYenilemeDurumGuncelleDelegate == null)) {
                this.onEndYenilemeDurumGuncelleDelegate = new EndOperationDelegate(this.OnEndYenilemeDurumGuncelle);
            }
            if ((this.onYenilemeDurumGuncelleCompletedDelegate == null)) {
                this.onYenilemeDurumGuncelleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYenilemeDurumGuncelleCompleted);
            }
            base.InvokeAsync(this.onBeginYenilemeDurumGuncelleDelegate, new object[] {kullaniciAdi, sifre, id, id2}, this.onEndYenilemeDurumGuncelleDelegate, this.onYenilemeDurumGuncelleCompletedDelegate, userState);
        }
        
        public bool YenilemeEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeler) {
            return base.Channel.YenilemeEkle(kullaniciAdi, sifre, policeler);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYenilemeEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYenilemeEkle(kullaniciAdi, sifre, policeler, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndYenilemeEkle(System.IAsyncResult result) {
            return base.Channel.EndYenilemeEkle(result);
        }
        
        private System.IAsyncResult OnBeginYenilemeEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeler = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>)(inValues[2]));
            return this.BeginYenilemeEkle(kullaniciAdi, sifre, policeler, callback, asyncState);
        }
        
        private object[] OnEndYenilemeEkle(System.IAsyncResult result) {
            bool retVal = this.EndYenilemeEkle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnYenilemeEkleCompleted(object state) {
            if ((this.YenilemeEkleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.YenilemeEkleCompleted(this, new YenilemeEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void YenilemeEkleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeler) {
            this.YenilemeEkleAsync(kullaniciAdi, sifre, policeler, null);
        }
        
        public void YenilemeEkleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeler, object userState) {
            if ((this.onBeginYenilemeEkleDelegate == null)) {
                this.onBeginYenilemeEkleDelegate = new BeginOperationDelegate(this.OnBeginYenilemeEkle);
            }
            if ((this.onEndYenilemeEkleDelegate == null)) {
                this.onEndYenilemeEkleDelegate = new EndOperationDelegate(this.OnEndYenilemeEkle);
            }
            if ((this.onYenilemeEkleCompletedDelegate == null)) {
                this.onYenilemeEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYenilemeEkleCompleted);
            }
            base.InvokeAsync(this.onBeginYenilemeEkleDelegate, new object[] {kullaniciAdi, sifre, policeler}, this.onEndYenilemeEkleDelegate, this.onYenilemeEkleCompletedDelegate, userState);
        }
        
        public bool YenilemeKapama(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police, bool durum) {
            return base.Channel.YenilemeKapama(kullaniciAdi, sifre, police, durum);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYenilemeKapama(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police, bool durum, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYenilemeKapama(kullaniciAdi, sifre, police, durum, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndYenilemeKapama(System.IAsyncResult result) {
            return base.Channel.EndYenilemeKapama(result);
        }
        
        private System.IAsyncResult OnBeginYenilemeKapama(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceSurrogate police = ((TransferLibrary.ServicePolice.PoliceSurrogate)(inValues[2]));
            bool durum = ((bool)(inValues[3]));
            return this.BeginYenilemeKapama(kullaniciAdi, sifre, police, durum, callback, asyncState);
        }
        
        private object[] OnEndYenilemeKapama(System.IAsyncResult result) {
            bool retVal = this.EndYenilemeKapama(result);
            return new object[] {
                    retVal};
        }
        
        private void OnYenilemeKapamaCompleted(object state) {
            if ((this.YenilemeKapamaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.YenilemeKapamaCompleted(this, new YenilemeKapamaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void YenilemeKapamaAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police, bool durum) {
            this.YenilemeKapamaAsync(kullaniciAdi, sifre, police, durum, null);
        }
        
        public void YenilemeKapamaAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police, bool durum, object userState) {
            if ((this.onBeginYenilemeKapamaDelegate == null)) {
                this.onBeginYenilemeKapamaDelegate = new BeginOperationDelegate(this.OnBeginYenilemeKapama);
            }
            if ((this.onEndYenilemeKapamaDelegate == null)) {
                this.onEndYenilemeKapamaDelegate = new EndOperationDelegate(this.OnEndYenilemeKapama);
            }
            if ((this.onYenilemeKapamaCompletedDelegate == null)) {
                this.onYenilemeKapamaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYenilemeKapamaCompleted);
            }
            base.InvokeAsync(this.onBeginYenilemeKapamaDelegate, new object[] {kullaniciAdi, sifre, police, durum}, this.onEndYenilemeKapamaDelegate, this.onYenilemeKapamaCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> YenilemeListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            return base.Channel.YenilemeListesi(kullaniciAdi, sifre, filtre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYenilemeListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYenilemeListesi(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndYenilemeListesi(System.IAsyncResult result) {
            return base.Channel.EndYenilemeListesi(result);
        }
        
        private System.IAsyncResult OnBeginYenilemeListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = ((TransferLibrary.ServicePolice.PoliceFiltreSurregate)(inValues[2]));
            return this.BeginYenilemeListesi(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        private object[] OnEndYenilemeListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> retVal = this.EndYenilemeListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnYenilemeListesiCompleted(object state) {
            if ((this.YenilemeListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.YenilemeListesiCompleted(this, new YenilemeListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void YenilemeListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre) {
            this.YenilemeListesiAsync(kullaniciAdi, sifre, filtre, null);
        }
        
        public void YenilemeListesiAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, object userState) {
            if ((this.onBeginYenilemeListesiDelegate == null)) {
                this.onBeginYenilemeListesiDelegate = new BeginOperationDelegate(this.OnBeginYenilemeListesi);
            }
            if ((this.onEndYenilemeListesiDelegate == null)) {
                this.onEndYenilemeListesiDelegate = new EndOperationDelegate(this.OnEndYenilemeListesi);
            }
            if ((this.onYenilemeListesiCompletedDelegate == null)) {
                this.onYenilemeListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYenilemeListesiCompleted);
            }
            base.InvokeAsync(this.onBeginYenilemeListesiDelegate, new object[] {kullaniciAdi, sifre, filtre}, this.onEndYenilemeListesiDelegate, this.onYenilemeListesiCompletedDelegate, userState);
        }
        
        public bool YenilemePoliceGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<int> polIDs, int id) {
            return base.Channel.YenilemePoliceGuncelle(kullaniciAdi, sifre, polIDs, id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYenilemePoliceGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<int> polIDs, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYenilemePoliceGuncelle(kullaniciAdi, sifre, polIDs, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndYenilemePoliceGuncelle(System.IAsyncResult result) {
            return base.Channel.EndYenilemePoliceGuncelle(result);
        }
        
        private System.IAsyncResult OnBeginYenilemePoliceGuncelle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<int> polIDs = ((System.Collections.Generic.List<int>)(inValues[2]));
            int id = ((int)(inValues[3]));
            return this.BeginYenilemePoliceGuncelle(kullaniciAdi, sifre, polIDs, id, callback, asyncState);
        }
        
        private object[] OnEndYenilemePoliceGuncelle(System.IAsyncResult result) {
            bool retVal = this.EndYenilemePoliceGuncelle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnYenilemePoliceGuncelleCompleted(object state) {
            if ((this.YenilemePoliceGuncelleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.YenilemePoliceGuncelleCompleted(this, new YenilemePoliceGuncelleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void YenilemePoliceGuncelleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<int> polIDs, int id) {
            this.YenilemePoliceGuncelleAsync(kullaniciAdi, sifre, polIDs, id, null);
        }
        
        public void YenilemePoliceGuncelleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<int> polIDs, int id, object userState) {
            if ((this.onBeginYenilemePoliceGuncelleDelegate == null)) {
                this.onBeginYenilemePoliceGuncelleDelegate = new BeginOperationDelegate(this.OnBeginYenilemePoliceGuncelle);
            }
            if ((this.onEndYenilemePoliceGuncelleDelegate == null)) {
                this.onEndYenilemePoliceGuncelleDelegate = new EndOperationDelegate(this.OnEndYenilemePoliceGuncelle);
            }
            if ((this.onYenilemePoliceGuncelleCompletedDelegate == null)) {
                this.onYenilemePoliceGuncelleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYenilemePoliceGuncelleCompleted);
            }
            base.InvokeAsync(this.onBeginYenilemePoliceGuncelleDelegate, new object[] {kullaniciAdi, sifre, polIDs, id}, this.onEndYenilemePoliceGuncelleDelegate, this.onYenilemePoliceGuncelleCompletedDelegate, userState);
        }
        
        public TransferLibrary.ServicePolice.PoliceMusteriSurregate musteriKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceMusteriSurregate musteri) {
            return base.Channel.musteriKaydet(kullaniciAdi, sifre, musteri);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmusteriKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceMusteriSurregate musteri, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmusteriKaydet(kullaniciAdi, sifre, musteri, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransferLibrary.ServicePolice.PoliceMusteriSurregate EndmusteriKaydet(System.IAsyncResult result) {
            return base.Channel.EndmusteriKaydet(result);
        }
        
        private System.IAsyncResult OnBeginmusteriKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceMusteriSurregate musteri = ((TransferLibrary.ServicePolice.PoliceMusteriSurregate)(inValues[2]));
            return this.BeginmusteriKaydet(kullaniciAdi, sifre, musteri, callback, asyncState);
        }
        
        private object[] OnEndmusteriKaydet(System.IAsyncResult result) {
            TransferLibrary.ServicePolice.PoliceMusteriSurregate retVal = this.EndmusteriKaydet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnmusteriKaydetCompleted(object state) {
            if ((this.musteriKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.musteriKaydetCompleted(this, new musteriKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void musteriKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceMusteriSurregate musteri) {
            this.musteriKaydetAsync(kullaniciAdi, sifre, musteri, null);
        }
        
        public void musteriKaydetAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceMusteriSurregate musteri, object userState) {
            if ((this.onBeginmusteriKaydetDelegate == null)) {
                this.onBeginmusteriKaydetDelegate = new BeginOperationDelegate(this.OnBeginmusteriKaydet);
            }
            if ((this.onEndmusteriKaydetDelegate == null)) {
                this.onEndmusteriKaydetDelegate = new EndOperationDelegate(this.OnEndmusteriKaydet);
            }
            if ((this.onmusteriKaydetCompletedDelegate == null)) {
                this.onmusteriKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmusteriKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginmusteriKaydetDelegate, new object[] {kullaniciAdi, sifre, musteri}, this.onEndmusteriKaydetDelegate, this.onmusteriKaydetCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> musteriListesiKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> musteri) {
            return base.Channel.musteriListesiKaydet(kullaniciAdi, sifre, musteri);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmusteriListesiKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> musteri, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmusteriListesiKaydet(kullaniciAdi, sifre, musteri, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> EndmusteriListesiKaydet(System.IAsyncResult result) {
            return base.Channel.EndmusteriListesiKaydet(result);
        }
        
        private System.IAsyncResult OnBeginmusteriListesiKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> musteri = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate>)(inValues[2]));
            return this.BeginmusteriListesiKaydet(kullaniciAdi, sifre, musteri, callback, asyncState);
        }
        
        private object[] OnEndmusteriListesiKaydet(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> retVal = this.EndmusteriListesiKaydet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnmusteriListesiKaydetCompleted(object state) {
            if ((this.musteriListesiKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.musteriListesiKaydetCompleted(this, new musteriListesiKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void musteriListesiKaydetAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> musteri) {
            this.musteriListesiKaydetAsync(kullaniciAdi, sifre, musteri, null);
        }
        
        public void musteriListesiKaydetAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> musteri, object userState) {
            if ((this.onBeginmusteriListesiKaydetDelegate == null)) {
                this.onBeginmusteriListesiKaydetDelegate = new BeginOperationDelegate(this.OnBeginmusteriListesiKaydet);
            }
            if ((this.onEndmusteriListesiKaydetDelegate == null)) {
                this.onEndmusteriListesiKaydetDelegate = new EndOperationDelegate(this.OnEndmusteriListesiKaydet);
            }
            if ((this.onmusteriListesiKaydetCompletedDelegate == null)) {
                this.onmusteriListesiKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmusteriListesiKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginmusteriListesiKaydetDelegate, new object[] {kullaniciAdi, sifre, musteri}, this.onEndmusteriListesiKaydetDelegate, this.onmusteriListesiKaydetCompletedDelegate, userState);
        }
        
        public bool musteriListesiKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> policeMusteriListesi, bool durum) {
            return base.Channel.musteriListesiKaydet2(kullaniciAdi, sifre, policeMusteriListesi, durum);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmusteriListesiKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> policeMusteriListesi, bool durum, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmusteriListesiKaydet2(kullaniciAdi, sifre, policeMusteriListesi, durum, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndmusteriListesiKaydet2(System.IAsyncResult result) {
            return base.Channel.EndmusteriListesiKaydet2(result);
        }
        
        private System.IAsyncResult OnBeginmusteriListesiKaydet2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> policeMusteriListesi = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate>)(inValues[2]));
            bool durum = ((bool)(inValues[3]));
            return this.BeginmusteriListesiKaydet2(kullaniciAdi, sifre, policeMusteriListesi, durum, callback, asyncState);
        }
        
        private object[] OnEndmusteriListesiKaydet2(System.IAsyncResult result) {
            bool retVal = this.EndmusteriListesiKaydet2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnmusteriListesiKaydet2Completed(object state) {
            if ((this.musteriListesiKaydet2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.musteriListesiKaydet2Completed(this, new musteriListesiKaydet2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void musteriListesiKaydet2Async(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> policeMusteriListesi, bool durum) {
            this.musteriListesiKaydet2Async(kullaniciAdi, sifre, policeMusteriListesi, durum, null);
        }
        
        public void musteriListesiKaydet2Async(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> policeMusteriListesi, bool durum, object userState) {
            if ((this.onBeginmusteriListesiKaydet2Delegate == null)) {
                this.onBeginmusteriListesiKaydet2Delegate = new BeginOperationDelegate(this.OnBeginmusteriListesiKaydet2);
            }
            if ((this.onEndmusteriListesiKaydet2Delegate == null)) {
                this.onEndmusteriListesiKaydet2Delegate = new EndOperationDelegate(this.OnEndmusteriListesiKaydet2);
            }
            if ((this.onmusteriListesiKaydet2CompletedDelegate == null)) {
                this.onmusteriListesiKaydet2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmusteriListesiKaydet2Completed);
            }
            base.InvokeAsync(this.onBeginmusteriListesiKaydet2Delegate, new object[] {kullaniciAdi, sifre, policeMusteriListesi, durum}, this.onEndmusteriListesiKaydet2Delegate, this.onmusteriListesiKaydet2CompletedDelegate, userState);
        }
        
    }
}
