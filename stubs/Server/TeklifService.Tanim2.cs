// Stand-in for the maker's web services: TeklifService.svc, the definitions (a shared firm's insurer codes,
// as the agency that gave out the firm's code hands them to the partner that took it).
using System.Collections.Generic;
using System.Linq;
using Syrotec.ServiceTeklif;

namespace Syrotec.Server
{
    public partial class TeklifService
    {
        /// <summary>
        /// The insurer codes (with their passwords) of the firm the code <paramref name="kod"/> was given out
        /// for, tagged with the asking side's firm <paramref name="FirmaID"/>; the asking side saves them with
        /// SirketSifreKaydet. Giver and taker keep their codes in this one store, so each code is given the
        /// number of the taker's code for the same insurer and agency code, or a number not yet used: saving
        /// them adds to the taker's codes, and leaves the giver's alone. An unknown code gives none.
        /// </summary>
        public List<SirketlerSurragate> DisFirmaSirketBilgileriAl(string kod, string link, int FirmaID)
        {
            var firma = Dagitilan(kod);
            if (firma == null)
                return new List<SirketlerSurragate>();
            var kodlar = Kodlar();
            int yeni = kodlar.Count == 0 ? 1 : kodlar.Max(k => k.SirketSifre) + 1;
            var liste = new List<SirketlerSurragate>();
            foreach (var k in kodlar.Where(q => q.FirmaID == firma.DisFirmaId))
            {
                var c = Kopya<SirketlerSurragate>(k);
                var onceki = kodlar.FirstOrDefault(q => q.FirmaID == FirmaID && q.SirketKodu == k.SirketKodu && q.AcenteKodu == k.AcenteKodu);
                c.SirketSifre = onceki != null ? onceki.SirketSifre : yeni++;
                c.FirmaID = FirmaID;
                c.kod = kod;
                c.isShare = true;
                liste.Add(c);
            }
            return liste;
        }
    }
}
