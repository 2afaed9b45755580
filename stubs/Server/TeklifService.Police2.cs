// Stand-in for the maker's web services: TeklifService.svc, the cross-sell (Tramer) query records
// ("TramerSurregate"): stored from the renewals pool's queries, listed, deleted.
using System;
using System.Collections.Generic;
using System.Linq;
using Syrotec.ServiceTeklif;

namespace Syrotec.Server
{
    public partial class TeklifService
    {
        private Table<TramerSurregate> Tramerler { get { return Store.Get<TramerSurregate>("TramerSurregate"); } }

        /// <summary>Stores query results (a new record each, stamped with the query date); returns them as stored.</summary>
        public List<TramerSurregate> TramerKaydet(string kullaniciAdi, string sifre, List<TramerSurregate> tramer, int TeklifID)
        {
            foreach (var t in tramer ?? new List<TramerSurregate>())
            {
                if (t.SorguTarihi == DateTime.MinValue) t.SorguTarihi = DateTime.Now;
                Tramerler.Add(t, q => q.tramerID, (q, id) => q.tramerID = id);
            }
            return tramer;
        }

        /// <summary>
        /// The records queried in the date range; Durum 0: not yet a policy, 1: taken into the policies, 2: all;
        /// an insurer code and a branch number (the pool's index, -1 for all) narrow it.
        /// </summary>
        public List<TramerSurregate> TramerListesi(string kullaniciAdi, string sifre, DateTime tanzim, DateTime bitis, FiltreSurregate filtre)
        {
            filtre = filtre ?? new FiltreSurregate { Durum = 2, BransNo = -1 };
            return Tramerler.Where(t => t.SorguTarihi.Date >= tanzim.Date && t.SorguTarihi.Date <= bitis.Date
                    && (filtre.Durum == 2 || t.isPolice == (filtre.Durum == 1))
                    && (string.IsNullOrEmpty(filtre.SirketKodu) || t.SirketKodu == filtre.SirketKodu)
                    && (filtre.BransNo < 0 || t.BransNo == filtre.BransNo))
                .OrderByDescending(t => t.SorguTarihi).ToList();
        }

        public bool TramerSil(string kullaniciAdi, string sifre, List<TramerSurregate> tramer)
        {
            foreach (var t in tramer ?? new List<TramerSurregate>())
            {
                int id = t.tramerID;
                Tramerler.Remove(q => q.tramerID == id);
            }
            return true;
        }

        /// <summary>The stored query records of a plate (and branch, when given).</summary>
        public List<TramerSurregate> TramerListesiPlaka2(string kullaniciAdi, string sifre, string plaka, int BransNo)
        {
            return Tramerler.Where(t => string.Equals((t.Plaka ?? "").Replace(" ", ""), (plaka ?? "").Replace(" ", ""), StringComparison.OrdinalIgnoreCase)
                    && (BransNo <= 0 || t.BransNo == BransNo))
                .OrderByDescending(t => t.SorguTarihi).ToList();
        }
    }
}
