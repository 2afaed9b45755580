// Stand-in for the maker's web services: PoliceService.svc, the definitions (deleting a commission rate).
namespace Syrotec.Server
{
    public partial class PoliceService
    {
        /// <summary>Deletes the commission rate with the number the rate grid's delete column holds.</summary>
        public bool KomisyonSil(string kullaniciAdi, string sifre, int komId)
        {
            return Komisyonlar.Remove(k => k.sil == komId) > 0;
        }
    }
}
