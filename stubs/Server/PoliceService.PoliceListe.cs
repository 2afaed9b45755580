// Stand-in for the maker's web services: PoliceService.svc, the policy pools (lists filtered by the
// arguments the screens pass, deletes) on the policy tables of PoliceService.Police.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class PoliceService
    {
        private static bool Icerir(string alan, string aranan)
        {
            return !string.IsNullOrEmpty(alan) && alan.IndexOf(aranan, StringComparison.CurrentCultureIgnoreCase) >= 0;
        }

        /// <summary>The text search of the pools: policy number, plate, names, id numbers.</summary>
        private static bool Arama(PoliceSurrogate p, string ara)
        {
            if (string.IsNullOrWhiteSpace(ara)) return true;
            ara = ara.Trim();
            return Icerir(p.PoliceNo, ara) || Icerir(p.Plaka, ara) || Icerir(p.SigortaliAdi, ara) || Icerir(p.SigortaliSoyadi, ara)
                || Icerir(p.SigortaliUnvan, ara) || Icerir(p.SigortaEttirenAdi, ara) || Icerir(p.SigortaEttirenSoyadi, ara)
                || Icerir(p.TCVergiNo, ara) || Icerir(p.SigortaEttirenTCVergi, ara)
                || Icerir(((p.SigortaliAdi ?? "") + " " + (p.SigortaliSoyadi ?? "")).Trim(), ara);
        }

        /// <summary>
        /// The filter the pools send: a date range on the issue date (or the start date when BaslangicTarihi
        /// is set; a search text searches all dates), the ticked insurers (with their agency code), sources
        /// and branches, and the policy type (0: cancellations/refunds, negative premium; 1: accruals).
        /// </summary>
        private static bool Filtre(PoliceSurrogate p, PoliceFiltreSurregate f)
        {
            if (f == null) return true;
            if (!Arama(p, f.Arama)) return false;
            if (string.IsNullOrWhiteSpace(f.Arama) && f.Tarih2 >= f.Tarih1 && f.Tarih2 > DateTime.MinValue)
            {
                var t = (f.BaslangicTarihi ? p.BaslangicTarihi : p.TanzimTarihi).Date;
                if (t < f.Tarih1.Date || t > f.Tarih2.Date) return false;
            }
            if (f.Sirketler2 != null && f.Sirketler2.Count > 0
                && !f.Sirketler2.Any(s => s.SirketKodu == p.SirketKodu && (string.IsNullOrEmpty(s.AcenteKodu) || s.AcenteKodu == p.AcenteNo)))
                return false;
            if (f.Sirketler != null && f.Sirketler.Count > 0 && !f.Sirketler.Contains(p.SirketKodu)) return false;
            if (f.Kaynaklar != null && f.Kaynaklar.Count > 0 && !f.Kaynaklar.Contains(p.AcenteID)) return false;
            if (f.Branslar != null && f.Branslar.Count > 0 && !f.Branslar.Contains(p.BransNo)) return false;
            if (f.PoliceTipi == 0 && p.BrutPrim >= 0) return false;
            if (f.PoliceTipi == 1 && p.BrutPrim < 0) return false;
            if (f.MusID > 0 && p.MusID != f.MusID) return false;
            return true;
        }

        /// <summary>The policy pool: stored policies matching the filter, newest issue first, with their plans and report amounts (its print totals them).</summary>
        public List<PoliceSurrogate> PoliceListesi(string kullaniciAdi, string sifre, PoliceFiltreSurregate Filtre_)
        {
            return Policeler.Where(p => Filtre(p, Filtre_)).OrderByDescending(p => p.TanzimTarihi)
                .Select(p => { p = RaporSatiri(PoliceOku(p.PolId), false); p.AcenteAdi = KaynakAdi(p.AcenteID); return p; }).ToList();
        }

        /// <summary>The name of a record's source (agency), which the pools' Kaynak column shows.</summary>
        private string KaynakAdi(int acenteID)
        {
            var a = Store.Get<Syrotec.ServicePersonel.AcenteSurregate>("acente").First(x => x.AcenteID == acenteID);
            return a == null ? "" : a.AcenteAdi;
        }

        /// <summary>Deletes the given policies with their plans and attachments; returns how many were deleted.</summary>
        public int PolicelerSil(string kullaniciAdi, string sifre, List<PoliceSurrogate> policeListesi)
        {
            int n = 0;
            foreach (var p in policeListesi ?? new List<PoliceSurrogate>())
            {
                int id = p.PolId;
                int silinen = Policeler.Remove(q => q.PolId == id);
                if (silinen == 0) silinen = Store.Get<PoliceSurrogate>("PotansiyelSurrogate").Remove(q => q.PolId == id);
                if (silinen == 0) continue;
                Taksitler.Remove(t => t.PolID == id);
                Ekler.Remove(e => e.PoliceID == id);
                n += silinen;
            }
            return n;
        }

        /// <summary>The insurer definitions (without their transfer settings).</summary>
        public List<PoliceSirketlerSurragate> SirketBilgileriAl(string kullaniciAdi, string sifre)
        {
            return Store.Get<PoliceSirketlerSurragate>("sirket").Where();
        }
    }
}
