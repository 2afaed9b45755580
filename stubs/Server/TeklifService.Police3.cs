// Stand-in for the maker's web services: TeklifService.svc, the commission packages of the partner firms' insurer
// codes, which the policy form and the transfer pool use to work out a partner's commission.
using System.Collections.Generic;
using System.Linq;
using Syrotec.ServiceTeklif;

namespace Syrotec.Server
{
    public partial class TeklifService
    {
        /// <summary>The insurer codes of the partner firms with their commission package (the code's own, else its firm's).</summary>
        public List<DisFirmaKomisyonSurregate> DisFirmaKomisyonListesi(string kullaniciAdi, string sifre)
        {
            var firmalar = Store.Get<DisFirmaSurregate>("DisFirmaSurregate").Where();
            return Kodlar().Where(k => k.FirmaID > 0).Select(k => new DisFirmaKomisyonSurregate
            {
                SirketKodu = k.SirketKodu,
                AcenteKodu = k.AcenteKodu,
                KomisyonDagilimi = k.KomisyonDagilimi > 0 ? k.KomisyonDagilimi
                    : firmalar.Where(f => f.DisFirmaId == k.FirmaID).Select(f => f.KomisyonDagilimi).FirstOrDefault(),
            }).ToList();
        }
    }
}
