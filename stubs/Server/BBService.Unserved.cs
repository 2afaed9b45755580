// Stand-in for the maker's web services: generated from the contract; members that the program
// calls are written by hand in the other part of this class, the rest answer that they are not served.
using System.Collections.Generic;
using Syrotec.ServiceBB;

namespace Syrotec.Server
{
    public partial class BBService
    {
        /// <summary>
        /// Synchronous members written here do not answer: each throws whatever Unserved builds, so
        /// a call to one of them fails instead of returning data.
        /// </summary>
        bool Syrotec.ServiceBB.IBBService.BaglantiKontrol() { throw Unserved("BaglantiKontrol"); }
        /// <summary>
        /// Every Begin and End member throws NotSupportedException here, unlike a generated service
        /// contract, which runs the call asynchronously; a caller has to use the synchronous
        /// member.
        /// </summary>
        System.IAsyncResult Syrotec.ServiceBB.IBBService.BeginBaglantiKontrol(System.AsyncCallback callback, object asyncState) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        bool Syrotec.ServiceBB.IBBService.EndBaglantiKontrol(System.IAsyncResult result) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.IAsyncResult Syrotec.ServiceBB.IBBService.BeginipVer(System.AsyncCallback callback, object asyncState) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        string Syrotec.ServiceBB.IBBService.EndipVer(System.IAsyncResult result) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.IAsyncResult Syrotec.ServiceBB.IBBService.BeginIlListele(System.AsyncCallback callback, object asyncState) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<IlIlceSurregate> Syrotec.ServiceBB.IBBService.EndIlListele(System.IAsyncResult result) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.IAsyncResult Syrotec.ServiceBB.IBBService.BeginIlceListeleTum(System.AsyncCallback callback, object asyncState) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<IlIlceSurregate> Syrotec.ServiceBB.IBBService.EndIlceListeleTum(System.IAsyncResult result) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.IAsyncResult Syrotec.ServiceBB.IBBService.BeginIlceListele(string ilkodu, System.AsyncCallback callback, object asyncState) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<IlIlceSurregate> Syrotec.ServiceBB.IBBService.EndIlceListele(System.IAsyncResult result) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.IAsyncResult Syrotec.ServiceBB.IBBService.BeginMarkaListele(System.AsyncCallback callback, object asyncState) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<AracSurregate> Syrotec.ServiceBB.IBBService.EndMarkaListele(System.IAsyncResult result) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<AracSurregate> Syrotec.ServiceBB.IBBService.MarkaTipAl(string MarkaKodu, string Model) { throw Unserved("MarkaTipAl"); }
        System.IAsyncResult Syrotec.ServiceBB.IBBService.BeginMarkaTipAl(string MarkaKodu, string Model, System.AsyncCallback callback, object asyncState) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<AracSurregate> Syrotec.ServiceBB.IBBService.EndMarkaTipAl(System.IAsyncResult result) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        string Syrotec.ServiceBB.IBBService.AracBedeliAl(string AracKodu) { throw Unserved("AracBedeliAl"); }
        System.IAsyncResult Syrotec.ServiceBB.IBBService.BeginAracBedeliAl(string AracKodu, System.AsyncCallback callback, object asyncState) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        string Syrotec.ServiceBB.IBBService.EndAracBedeliAl(System.IAsyncResult result) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<string> Syrotec.ServiceBB.IBBService.AracBilgisiAl(string AracKodu) { throw Unserved("AracBilgisiAl"); }
        System.IAsyncResult Syrotec.ServiceBB.IBBService.BeginAracBilgisiAl(string AracKodu, System.AsyncCallback callback, object asyncState) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<string> Syrotec.ServiceBB.IBBService.EndAracBilgisiAl(System.IAsyncResult result) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.IAsyncResult Syrotec.ServiceBB.IBBService.BeginKullamimTarziAl(System.AsyncCallback callback, object asyncState) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<KTSurregate> Syrotec.ServiceBB.IBBService.EndKullamimTarziAl(System.IAsyncResult result) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<KSSurregate> Syrotec.ServiceBB.IBBService.KullanimSekliAl(string kt) { throw Unserved("KullanimSekliAl"); }
        System.IAsyncResult Syrotec.ServiceBB.IBBService.BeginKullanimSekliAl(string kt, System.AsyncCallback callback, object asyncState) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<KSSurregate> Syrotec.ServiceBB.IBBService.EndKullanimSekliAl(System.IAsyncResult result) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<KSSurregate> Syrotec.ServiceBB.IBBService.KullanimSekliTumAl() { throw Unserved("KullanimSekliTumAl"); }
        System.IAsyncResult Syrotec.ServiceBB.IBBService.BeginKullanimSekliTumAl(System.AsyncCallback callback, object asyncState) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<KSSurregate> Syrotec.ServiceBB.IBBService.EndKullanimSekliTumAl(System.IAsyncResult result) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.IAsyncResult Syrotec.ServiceBB.IBBService.BeginSigortaSirketleriAl(System.AsyncCallback callback, object asyncState) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<SirketSurregate> Syrotec.ServiceBB.IBBService.EndSigortaSirketleriAl(System.IAsyncResult result) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.IAsyncResult Syrotec.ServiceBB.IBBService.BeginUrunEkle(UrunSurregate urun, System.AsyncCallback callback, object asyncState) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        bool Syrotec.ServiceBB.IBBService.EndUrunEkle(System.IAsyncResult result) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.IAsyncResult Syrotec.ServiceBB.IBBService.BeginUrunListele(System.AsyncCallback callback, object asyncState) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<UrunSurregate> Syrotec.ServiceBB.IBBService.EndUrunListele(System.IAsyncResult result) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<UrunSurregate> Syrotec.ServiceBB.IBBService.UrunSirketGetir(string SirketKodu) { throw Unserved("UrunSirketGetir"); }
        System.IAsyncResult Syrotec.ServiceBB.IBBService.BeginUrunSirketGetir(string SirketKodu, System.AsyncCallback callback, object asyncState) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<UrunSurregate> Syrotec.ServiceBB.IBBService.EndUrunSirketGetir(System.IAsyncResult result) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<YetkilerSurregate> Syrotec.ServiceBB.IBBService.YetkiListele(int Urun) { throw Unserved("YetkiListele"); }
        System.IAsyncResult Syrotec.ServiceBB.IBBService.BeginYetkiListele(int Urun, System.AsyncCallback callback, object asyncState) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
        System.Collections.Generic.List<YetkilerSurregate> Syrotec.ServiceBB.IBBService.EndYetkiListele(System.IAsyncResult result) { throw new System.NotSupportedException("the stand-in serves the synchronous member"); }
    }
}
