// Stand-in for the maker's web services: PoliceService.svc, what the insurer transfers fill: the transfer
// pool (table "PoliceHavuzSurrogate": downloaded policies waiting to be checked and saved as policies), the
// collection-transfer pool (table "TahsilatHavuzuSurregate") and the transfer log (table "PoliceLogSurregate").
using System;
using System.Collections.Generic;
using System.Linq;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class PoliceService
    {
        /// <summary>The log kind the transfer service's log window reads.</summary>
        private const int TransferLogu = 5;

        private Table<PoliceSurrogate> TransferHavuzu => Store.Get<PoliceSurrogate>("PoliceHavuzSurrogate");
        private Table<TahsilatHavuzuSurregate> TahsilatHavuzu => Store.Get<TahsilatHavuzuSurregate>("TahsilatHavuzuSurregate");
        private Table<PoliceLogSurregate> Loglar => Store.Get<PoliceLogSurregate>("PoliceLogSurregate");

        private static bool AyniPolice(PoliceSurrogate a, PoliceSurrogate b)
        {
            return a.SirketKodu == b.SirketKodu && a.PoliceNo == b.PoliceNo && a.ZeyilNo == b.ZeyilNo
                   && (a.YenilemeNo ?? "0") == (b.YenilemeNo ?? "0");
        }

        /// <summary>
        /// The policies of an insurer and agency code already in the pool or saved as policies, issued in the
        /// given days: a transfer leaves them out.
        /// </summary>
        public List<HavuzKontrol> HavuzKontrol(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2, string SirketKodu, string AcenteKodu)
        {
            return KontrolListesi(tarih, tarih2, p => p.SirketKodu == SirketKodu
                                                      && (string.IsNullOrEmpty(AcenteKodu) || string.IsNullOrEmpty(p.AcenteNo) || p.AcenteNo == AcenteKodu));
        }

        /// <summary>The policies of every insurer already in the pool or saved as policies, issued in the given days.</summary>
        public List<HavuzKontrol> HavuzKontrolListesi(string kullaniciAdi, string sifre, DateTime tarih1, DateTime tarih2)
        {
            return KontrolListesi(tarih1, tarih2, p => true);
        }

        private List<HavuzKontrol> KontrolListesi(DateTime tarih1, DateTime tarih2, Func<PoliceSurrogate, bool> uygun)
        {
            DateTime bas = tarih1.Date, bit = tarih2.Date.AddDays(1);
            Func<PoliceSurrogate, bool> f = p => uygun(p) && p.TanzimTarihi >= bas && p.TanzimTarihi < bit;
            return TransferHavuzu.Where(f).Concat(Store.Get<PoliceSurrogate>("PoliceSurrogate").Where(f))
                .Select(p => new HavuzKontrol { SirketKodu = p.SirketKodu, AcenteKodu = p.AcenteNo, PoliceNo = p.PoliceNo, ZeyilNo = p.ZeyilNo, YenilemeNo = p.YenilemeNo ?? "0" })
                .ToList();
        }

        /// <summary>
        /// The collection-transfer pool: rows of the given days and state (0 open, 1 closed), of the insurers
        /// (company and agency code), branches and text the filter names (each empty = all).
        /// </summary>
        public List<TahsilatHavuzuSurregate> TahsilatHavuzuListesi(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2, PoliceFiltreSurregate filt)
        {
            DateTime bas = tarih.Date, bit = tarih2.Date.AddDays(1);
            filt = filt ?? new PoliceFiltreSurregate();
            string ara = (filt.Arama ?? "").Trim();
            return TahsilatHavuzu.Where(t => t.IslemTarihi >= bas && t.IslemTarihi < bit
                    && t.Durum == filt.Durum
                    && (filt.Sirketler2 == null || filt.Sirketler2.Count == 0
                        || filt.Sirketler2.Any(s => s.SirketKodu == t.SirketKodu && (string.IsNullOrEmpty(s.AcenteKodu) || string.IsNullOrEmpty(t.AcenteKodu) || s.AcenteKodu == t.AcenteKodu)))
                    && (filt.Branslar == null || filt.Branslar.Count == 0 || filt.Branslar.Contains(t.BransNo))
                    && (ara == "" || (t.PoliceNo ?? "").Contains(ara) || (t.SigortaliUnvani ?? "").IndexOf(ara, StringComparison.CurrentCultureIgnoreCase) >= 0))
                .OrderBy(t => t.IslemTarihi).ToList();
        }

        /// <summary>
        /// Stores collection rows: a row with a pool number is closed ("İşlemi kapat"); a row without one (from
        /// an insurer download) is added as open, unless the same collection is already in the pool.
        /// </summary>
        public bool TahsilatHavuzuGuncelle(string kullaniciAdi, string sifre, List<TahsilatHavuzuSurregate> tahsilatHavuzuListesi)
        {
            if (tahsilatHavuzuListesi == null || tahsilatHavuzuListesi.Count == 0) return false;
            foreach (var t in tahsilatHavuzuListesi)
            {
                t.secim = false;
                if (t.TahsilatHavuzuID > 0)
                {
                    var kayit = TahsilatHavuzu.First(k => k.TahsilatHavuzuID == t.TahsilatHavuzuID);
                    if (kayit == null) continue;
                    kayit.Durum = 1;
                    TahsilatHavuzu.Put(kayit, k => k.TahsilatHavuzuID == kayit.TahsilatHavuzuID);
                }
                else if (TahsilatHavuzu.First(k => k.SirketKodu == t.SirketKodu && k.PoliceNo == t.PoliceNo && k.ZeyilNo == t.ZeyilNo
                                                   && k.IslemTarihi == t.IslemTarihi && k.Tutar == t.Tutar) == null)
                {
                    t.Durum = 0;
                    TahsilatHavuzu.Add(t, k => k.TahsilatHavuzuID, (k, id) => k.TahsilatHavuzuID = id);
                }
            }
            return true;
        }

        /// <summary>
        /// Confirms pool collections: each is matched to its saved policy (insurer, number, endorsement). A
        /// matched row is closed and counted; an unmatched one keeps open with the reason in HataLog.
        /// </summary>
        public int TahsilatHavuzuOnayla(string kullaniciAdi, string sifre, List<TahsilatHavuzuSurregate> tahsilatHavuzuListesi)
        {
            int onaylanan = 0;
            var policeler = Store.Get<PoliceSurrogate>("PoliceSurrogate");
            foreach (var t in tahsilatHavuzuListesi ?? new List<TahsilatHavuzuSurregate>())
            {
                var kayit = TahsilatHavuzu.First(k => k.TahsilatHavuzuID == t.TahsilatHavuzuID);
                if (kayit == null || kayit.Durum == 1) continue;
                var police = policeler.First(p => p.SirketKodu == kayit.SirketKodu && p.PoliceNo == kayit.PoliceNo
                                                  && (string.IsNullOrEmpty(kayit.ZeyilNo) || p.ZeyilNo == kayit.ZeyilNo));
                if (police == null)
                    kayit.HataLog = "Poliçe bulunamadı.";
                else
                {
                    kayit.PoliceID = police.PolId;
                    kayit.HataLog = "";
                    kayit.Durum = 1;
                    SanalPosTahsilati(police, kayit);
                    onaylanan++;
                }
                TahsilatHavuzu.Put(kayit, k => k.TahsilatHavuzuID == kayit.TahsilatHavuzuID);
            }
            return onaylanan;
        }

        /// <summary>
        /// A confirmed collection from an insurer: the customer paid the insurer by card, so it is booked as the
        /// collection screen books a virtual-POS collection (the customer's credit alone), spread over the policy's
        /// open customer installments in date order.
        /// </summary>
        private void SanalPosTahsilati(PoliceSurrogate police, TahsilatHavuzuSurregate kayit)
        {
            decimal kalan = kayit.Tutar;
            var paylar = new List<TaksitlerSurregate>();
            foreach (var t in Taksitler.Where(x => x.PolID == police.PolId && !x.isSirket).OrderBy(x => x.Tarih))
            {
                decimal pay = Math.Min(t.Tutar - t.AlinanTutar, kalan);
                if (pay <= 0) continue;
                paylar.Add(new TaksitlerSurregate { TaksitID = t.TaksitID, PolID = t.PolID, DagitilanTutar = pay });
                kalan -= pay;
            }
            CariYaz(new[] { new CariHareketlerSurregate
            {
                Aciklama = police.PoliceNo + "-" + police.ZeyilNo + " [" + kayit.SirketAdi + " tahsilatı]", Alacak = kayit.Tutar, AlacakTL = kayit.Tutar,
                BelgeNo = police.PoliceNo, BelgeTarihi = kayit.IslemTarihi, Doviz = "TL", Kur = 1, IslemTarihi = kayit.IslemTarihi, VadeTarihi = kayit.IslemTarihi,
                IslemTipi = 1, MusID = police.MusID, PolID = police.PolId, SanalPos = true, Taksit = paylar,
            } });
        }

        public bool TahsilatHavuzuSil(string kullaniciAdi, string sifre, List<TahsilatHavuzuSurregate> tahsilatHavuzuListesi)
        {
            var idler = new HashSet<int>((tahsilatHavuzuListesi ?? new List<TahsilatHavuzuSurregate>()).Select(t => t.TahsilatHavuzuID));
            return TahsilatHavuzu.Remove(t => idler.Contains(t.TahsilatHavuzuID)) > 0;
        }

        /// <summary>The log lines of the given kind written in the given days, newest first.</summary>
        public List<PoliceLogSurregate> PoliceLogListesi(string kullaniciAdi, string sifre, int id, DateTime Now, DateTime Now2)
        {
            DateTime bas = Now.Date, bit = Now2.Date.AddDays(1);
            return Loglar.Where(l => l.LogTipi == id && l.IslemTarihi >= bas && l.IslemTarihi < bit)
                         .OrderByDescending(l => l.IslemTarihi).ToList();
        }

        /// <summary>The stored user of the given user name.</summary>
        private Syrotec.ServicePersonel.PersonelSurragate Kullanici(string kullaniciAdi)
        {
            return Store.Get<Syrotec.ServicePersonel.PersonelSurragate>("personel").First(p => p.Kullanici == kullaniciAdi);
        }

        private void LogYaz(int perId, string sirketAdi, string aciklama, string tanim)
        {
            Loglar.Add(new PoliceLogSurregate { LogTipi = TransferLogu, PerID = perId, IslemTarihi = DateTime.Now, FormAdi = sirketAdi, LogAciklama = aciklama, LogTanim = tanim },
                       l => l.LogID, (l, i) => l.LogID = i);
        }
    }
}
