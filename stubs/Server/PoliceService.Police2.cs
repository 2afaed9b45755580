// Stand-in for the maker's web services: PoliceService.svc, the rest of what the policy screens call:
// deleting one policy (ledger), renewal candidates from cross-sell queries, the transfer pool's checks.
using System;
using System.Collections.Generic;
using System.Linq;
using Syrotec.ServiceTeklif;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class PoliceService
    {
        /// <summary>Deletes one policy with its plans and attachments; the number deleted.</summary>
        public int PoliceSil(string kullaniciAdi, string sifre, int PolID)
        {
            return PolicelerSil(kullaniciAdi, sifre, new List<PoliceSurrogate> { new PoliceSurrogate { PolId = PolID } });
        }

        /// <summary>
        /// Stores cross-sell query results as renewal candidates (policies without premium) unless the policy is
        /// already stored, and marks their query records as taken into the policies.
        /// </summary>
        public bool YenilemeEkle(string kullaniciAdi, string sifre, List<PoliceSurrogate> policeler)
        {
            var tramer = Store.Get<TramerSurregate>("TramerSurregate");
            foreach (var p in policeler ?? new List<PoliceSurrogate>())
            {
                Tamamla(p);
                if (!KayitliMi(p)) Policeler.Add(p, q => q.PolId, (q, id) => q.PolId = id);
                var t = tramer.First(q => q.tramerID == p.TramerID);
                if (t == null) continue;
                t.isPolice = true;
                tramer.Put(t, q => q.tramerID == t.tramerID);
            }
            return true;
        }

        /// <summary>
        /// Sets the policy kind of the stored policies issued in the range (of one agency when AcenteID is set):
        /// 1 for accruals, 0 for cancellations and refunds (negative premium); the number changed.
        /// </summary>
        public int PoliceTuruKontrol(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2, int AcenteID)
        {
            int n = 0;
            foreach (var p in Policeler.Where(q => q.TanzimTarihi.Date >= tarih.Date && q.TanzimTarihi.Date <= tarih2.Date && (AcenteID == 0 || q.AcenteID == AcenteID)))
            {
                int tur = p.BrutPrim < 0 ? 0 : 1;
                if (p.PoliceTipi == tur) continue;
                p.PoliceTipi = tur;
                int id = p.PolId;
                Policeler.Put(p, q => q.PolId == id);
                n++;
            }
            return n;
        }

        /// <summary>Mends the staged records sent with errors: fills insurer and customer, keeps them staged; the number mended.</summary>
        public int HavuzHataKontrolDuzelt(string kullaniciAdi, string sifre, List<PoliceSurrogate> policeListesi)
        {
            int n = 0;
            foreach (var p in policeListesi ?? new List<PoliceSurrogate>())
            {
                int id = p.PolId;
                if (Havuz.First(q => q.PolId == id) == null) continue;
                Tamamla(p);
                p.HataLog = null;
                Havuz.Put(p, q => q.PolId == id);
                n++;
            }
            return n;
        }

        /// <summary>Whether the source agency's month is closed (its reconciliation entry, kind 5, is posted).</summary>
        public bool KaynakMutabakatKontrol(string kullaniciAdi, string sifre, int Ay, int Yil, int id, int AcenteID)
        {
            var acente = Store.Get<Syrotec.ServicePersonel.AcenteSurregate>("acente").First(a => a.AcenteID == AcenteID);
            if (acente == null || acente.MusID == 0) return false;
            return CariTablosu.First(c => c.MusID == acente.MusID && c.IslemTipi == 5 && c.IslemTarihi.Month == Ay && c.IslemTarihi.Year == Yil) != null;
        }
    }
}
