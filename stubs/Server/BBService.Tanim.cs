// Stand-in for the maker's web services: BBService.svc, the product definitions (an insurer's
// product codes by branch).
using Syrotec.ServiceBB;

namespace Syrotec.Server
{
    public partial class BBService
    {
        /// <summary>
        /// Adds a product (UrunID 0) or saves the one with its number; a product code already
        /// given for the same insurer is refused.
        /// </summary>
        public bool UrunEkle(UrunSurregate urun)
        {
            var urunler = Store.Get<UrunSurregate>("urun");
            if (urun == null || string.IsNullOrEmpty(urun.UrunKodu) || string.IsNullOrEmpty(urun.SirketKodu)
                || urunler.First(u => u.SirketKodu == urun.SirketKodu && u.UrunKodu == urun.UrunKodu && u.UrunID != urun.UrunID) != null)
                return false;
            urun.ExtensionData = null;
            if (urun.UrunID > 0 && urunler.First(u => u.UrunID == urun.UrunID) != null)
                urunler.Put(urun, u => u.UrunID == urun.UrunID);
            else
                urunler.Add(urun, u => u.UrunID, (u, id) => u.UrunID = id);
            return true;
        }
    }
}
