// Stand-in for the maker's web services: PoliceService.svc, the finance reports the report screen asks for
// (customers' and sources' debit/credit lists, the customer statements, trial balance, profit and loss,
// the finance report and the detailed collection list), all computed from the stored records.
// Reads: "CariHareketlerSurregate" (account entries), "HesapPlaniSurregate" (chart of accounts),
// "TaksitlerSurregate" and "PoliceSurrogate" (installments and their policies), "PoliceMusteriSurregate" (customers).
using System;
using System.Collections.Generic;
using System.Linq;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class PoliceService
    {
        /// <summary>
        /// Debit (what the installments ask), credit (what was taken) and balance per customer and currency;
        /// MerkezMü 1: only the head agency's (AcenteID 1) policies. Secenekler picks 0 debtors, 1 creditors,
        /// 2 any balance (none: all). isDetay: one row an installment instead of one a customer.
        /// </summary>
        private List<CariHareketlerSurregate> BorcAlacak(PoliceFiltreSurregate filtre, Func<PoliceSurrogate, bool> hangi, Func<PoliceSurrogate, int> anahtar, Func<int, PoliceSurrogate, string> ad)
        {
            // the policies issued in the filter's date range (when it has one)
            bool aralik = filtre != null && filtre.Tarih2 > DateTime.MinValue && filtre.Tarih2 >= filtre.Tarih1;
            var satirlar = PlanSatirlari(false, null).Where(x => hangi(x.Item2)
                && (!aralik || (x.Item2.TanzimTarihi.Date >= filtre.Tarih1.Date && x.Item2.TanzimTarihi.Date <= filtre.Tarih2.Date))).ToList();
            var sonuc = new List<CariHareketlerSurregate>();
            foreach (var g in satirlar.GroupBy(x => new { K = anahtar(x.Item2), D = x.Item2.DovizTipi ?? "TL" }))
            {
                var parcalar = filtre != null && filtre.isDetay ? g.Select(x => new[] { x }.AsEnumerable()) : new[] { g.AsEnumerable() };
                foreach (var p in parcalar)
                {
                    decimal borc = p.Where(x => x.Item1.Tutar > 0).Sum(x => x.Item1.Tutar - 0) + p.Where(x => x.Item1.Tutar < 0).Sum(x => -x.Item1.AlinanTutar);
                    decimal alacak = p.Where(x => x.Item1.Tutar > 0).Sum(x => x.Item1.AlinanTutar) + p.Where(x => x.Item1.Tutar < 0).Sum(x => -x.Item1.Tutar);
                    var ilk = p.First();
                    sonuc.Add(new CariHareketlerSurregate
                    {
                        MusID = g.Key.K, MusteriAdi = ad(g.Key.K, ilk.Item2), Doviz = g.Key.D,
                        PolID = filtre != null && filtre.isDetay ? ilk.Item1.PolID : 0, BelgeNo = filtre != null && filtre.isDetay ? ilk.Item2.PoliceNo : "",
                        VadeTarihi = ilk.Item1.Tarih, IslemTarihi = ilk.Item1.Tarih,
                        Borc = borc, BorcTL = borc, Alacak = alacak, AlacakTL = alacak, Bakiye = borc - alacak,
                        BorcBakiye = borc - alacak > 0 ? borc - alacak : 0,
                    });
                }
            }
            var secim = filtre == null || filtre.Secenekler == null ? new List<int>() : filtre.Secenekler;
            if (secim.Contains(0)) sonuc = sonuc.Where(c => c.Bakiye > 0).ToList();
            else if (secim.Contains(1)) sonuc = sonuc.Where(c => c.Bakiye < 0).ToList();
            else if (secim.Contains(2)) sonuc = sonuc.Where(c => c.Bakiye != 0).ToList();
            return sonuc.OrderBy(c => c.MusteriAdi).ThenBy(c => c.VadeTarihi).ToList();
        }

        public List<CariHareketlerSurregate> BorcAlacakListesi(string kullaniciAdi, string sifre, int MerkezMü, PoliceFiltreSurregate filtre)
        {
            return BorcAlacak(filtre, p => MerkezMü == 0 || p.AcenteID == 1, p => p.MusID, (id, p) => MusteriAdi(id, p));
        }

        /// <summary>The same per source (the policy's AcenteID; filter AcenteID picks one source).</summary>
        public List<CariHareketlerSurregate> KaynakBorcAlacakListesi(string kullaniciAdi, string sifre, PoliceFiltreSurregate filtre)
        {
            int kaynak = filtre == null ? 0 : filtre.AcenteID;
            var acenteler = Store.Get<Syrotec.ServicePersonel.AcenteSurregate>("acente").Where();
            Func<int, PoliceSurrogate, string> ad = (id, p) =>
            {
                var a = acenteler.FirstOrDefault(x => x.AcenteID == id);
                return a == null ? id.ToString() : a.AcenteAdi;
            };
            if (filtre != null && filtre.isDetay)
                return BorcAlacak(filtre, p => kaynak == 0 || p.AcenteID == kaynak, p => p.MusID, (id, p) => ad(p.AcenteID, p) + " / " + MusteriAdi(id, p));
            return BorcAlacak(filtre, p => kaynak == 0 || p.AcenteID == kaynak, p => p.AcenteID, ad);
        }

        /// <summary>
        /// Customers' ledger rows in the range (their entries and their policies' debts, as the customer ledger
        /// has them; currencies), each customer's rows with their running balance: filter GrupID -1 the
        /// customers of every group, a group's customers, otherwise the customers with entries (MusID: one).
        /// </summary>
        public CariGrupSurregate CariGrupCariListele(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2, PoliceFiltreSurregate filtre)
        {
            var liste = new List<CariHareketlerSurregate>();
            int grup = filtre == null ? 0 : filtre.GrupID;
            var musIdler = grup > 0 ? GrupUyeleri(grup)
                : grup == -1 ? new HashSet<int>(Store.Get<GrupSurregate>("grup").Where().SelectMany(g => GrupUyeleri(g.GrupID)))
                : new HashSet<int>(Cari.Where(c => c.MusID > 0 && (filtre == null || filtre.MusID <= 0 || c.MusID == filtre.MusID)).Select(c => c.MusID));
            var hareketler = CariSatirlari(musIdler).Where(c => c.MusID > 0
                && (filtre == null || filtre.Doviz == null || filtre.Doviz.Count == 0 || filtre.Doviz.Contains(c.Doviz ?? "TL")));
            foreach (var g in hareketler.GroupBy(c => c.MusID))
            {
                var d = Defter(g, tarih, tarih2, false);
                string adi = MusteriAdi(g.Key, null);
                // the statement totals the rows' debit and credit amounts
                foreach (var c in d.cari) { c.MusID = g.Key; c.MusteriAdi = adi; c.BorcTutari = c.BorcTL; c.AlacakTutari = c.AlacakTL; }
                liste.AddRange(d.cari);
            }
            return new CariGrupSurregate { cari = liste.OrderBy(c => c.MusteriAdi).ToList() };
        }

        /// <summary>The entries of the chart's accounts (no customers) in the range, as account rows.</summary>
        private List<HesapPlaniSurregate> Mizan(DateTime tarih, DateTime tarih2, Func<HesapPlaniSurregate, bool> hangi)
        {
            var toplam = Cari.Where(c => c.HesapID > 0 && c.MusID == 0 && c.IslemTarihi.Date >= tarih.Date && c.IslemTarihi.Date <= tarih2.Date)
                .GroupBy(c => c.HesapID).ToDictionary(g => g.Key, g => new { b = g.Sum(c => c.BorcTL), a = g.Sum(c => c.AlacakTL) });
            var liste = HesapTablosu.Where(h => !h.isAnaHesap && toplam.ContainsKey(h.HesapPlaniID) && hangi(h)).Select(Kopya).ToList();
            foreach (var h in liste)
            {
                var t = toplam[h.HesapPlaniID];
                h.Blge = ((h.Hesap ?? "") + " " + (h.HesapAdi ?? "")).Trim(); // the row's description in the profit-and-loss report
                h.Borc = h.TLBorc = t.b;
                h.Alacak = h.TLAlacak = t.a;
                h.Bakiye = t.b - t.a;
                h.BorcBakiye = h.Bakiye > 0 ? h.Bakiye : 0;
                h.AlacakBakiye = h.Bakiye < 0 ? -h.Bakiye : 0;
            }
            return liste.OrderBy(h => h.Hesap).ToList();
        }

        /// <summary>Trial balance: every account that moved in the range with its debit, credit and balance.</summary>
        public List<HesapPlaniSurregate> GenelMizan(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2)
        {
            return Mizan(tarih, tarih2, h => true);
        }

        /// <summary>Profit and loss: the income-statement accounts (codes 6xx and 7xx) that moved in the range.</summary>
        public List<HesapPlaniSurregate> KarZarar(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2)
        {
            return Mizan(tarih, tarih2, h => (h.Hesap ?? "").StartsWith("6") || (h.Hesap ?? "").StartsWith("7"));
        }

        /// <summary>Balances up to the day: mevcutlar the cash, cheque and bank accounts (10x), finans every other account with a balance.</summary>
        public FinanRaporuSurregate FinansRaporu(string kullaniciAdi, string sifre, DateTime tarih)
        {
            var hepsi = Mizan(DateTime.MinValue, tarih, h => true).Where(h => h.Bakiye != 0).ToList();
            return new FinanRaporuSurregate
            {
                mevcutlar = hepsi.Where(h => (h.Hesap ?? "").StartsWith("10")).ToList(),
                finans = hepsi.Where(h => !(h.Hesap ?? "").StartsWith("10")).ToList(),
            };
        }

        /// <summary>
        /// Collections taken in the range: one row an installment share a customer's payment carried
        /// (AlinanTutar the share, Tarih the payment's date); filter MusID: one customer.
        /// </summary>
        public List<TahsilatSurregate> TahsilatListesiDetay(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2, PoliceFiltreSurregate filtre)
        {
            var policeler = Store.Get<PoliceSurrogate>("PoliceSurrogate").Where().ToDictionary(p => p.PolId);
            var sonuc = new List<TahsilatSurregate>();
            foreach (var c in Cari.Where(c => c.MusID > 0 && c.Taksit != null && c.IslemTarihi.Date >= tarih.Date && c.IslemTarihi.Date <= tarih2.Date
                && (filtre == null || filtre.MusID <= 0 || c.MusID == filtre.MusID)))
            {
                foreach (var pay in c.Taksit.Where(t => t != null && t.DagitilanTutar != 0))
                {
                    var t = Taksitler.First(x => x.TaksitID == pay.TaksitID);
                    PoliceSurrogate p;
                    if (t == null || t.isSirket || !policeler.TryGetValue(t.PolID, out p)) continue;
                    var s = TahsilatSatiri(t, p, t.Tutar < 0);
                    s.AlinanTutar = Math.Abs(pay.DagitilanTutar);
                    s.Tarih = c.IslemTarihi;
                    sonuc.Add(s);
                }
            }
            return sonuc.OrderBy(s => s.Tarih).ToList();
        }
    }
}
