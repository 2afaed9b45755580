// Stand-in for the maker's web services: PoliceService.svc, the reports and analyses (policy analysis,
// source analysis, printed report lists), computed from the stored records. Tables read (owned by others):
//   "PoliceSurrogate" policies, "PoliceHavuzSurrogate" staged pool records, "TaksitlerSurregate" plans
//   (isSirket false: the customer's installments, AlinanTutar collected; true: the insurer's, OdenenTutar paid),
//   "personel" users (representatives), "acente" agencies (AcenteID 1: the head office).
using System;
using System.Collections.Generic;
using System.Linq;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class PoliceService
    {
        private static readonly string[] Aylar = { "Ocak", "Subat", "Mart", "Nisan", "Mayis", "Haziran", "Temmuz", "Agustos", "Eylul", "Ekim", "Kasim", "Aralik" };

        private List<PoliceSurrogate> RaporPoliceleri(bool havuzDahil)
        {
            var list = Store.Get<PoliceSurrogate>("PoliceSurrogate").Where();
            if (havuzDahil) list.AddRange(Store.Get<PoliceSurrogate>("PoliceHavuzSurrogate").Where());
            return list;
        }

        /// <summary>The premium in TL: the TL amount where the policy has one, else the gross premium.</summary>
        private static decimal PrimTL(PoliceSurrogate p)
        {
            return p.BrutPrimTL != 0 ? p.BrutPrimTL : p.BrutPrim;
        }

        private static string BransAdi(PoliceSurrogate p)
        {
            return string.IsNullOrEmpty(p.Brans) ? p.BransNo.ToString() : p.Brans;
        }

        private string AcenteAdi(PoliceSurrogate p)
        {
            return string.IsNullOrEmpty(p.AcenteAdi) ? KaynakAdi(p.AcenteID) : p.AcenteAdi;
        }

        private string TemsilciAdi(int temsilciID)
        {
            var per = Store.Get<Syrotec.ServicePersonel.PersonelSurragate>("personel").First(x => x.PerID == temsilciID);
            return per == null ? "" : per.PerAdi;
        }

        /// <summary>
        /// One analysis row per key: the monthly premium of the year's policies (by issue date) and its total.
        /// AcenteAdi carries the source or the representative, as the screen shows it in its first column.
        /// </summary>
        private AnalizPolice Analiz(int yil, bool havuzDahil, Func<PoliceSurrogate, string[]> anahtar)
        {
            var yilin = RaporPoliceleri(havuzDahil).Where(p => p.TanzimTarihi.Year == yil).ToList();
            var sonuc = new AnalizPolice { police = new List<AnalizPolice2>() };
            foreach (var g in yilin.GroupBy(p => string.Join("\u0001", anahtar(p))).OrderBy(g => g.Key))
            {
                var k = anahtar(g.First());
                var satir = new AnalizPolice2 { AcenteAdi = k[0], SirketAdi = k[1], Brans = k[2] };
                for (int ay = 1; ay <= 12; ay++)
                    typeof(AnalizPolice2).GetProperty(Aylar[ay - 1]).SetValue(satir, g.Where(p => p.TanzimTarihi.Month == ay).Sum(PrimTL));
                satir.Toplam = g.Sum(PrimTL);
                sonuc.police.Add(satir);
            }
            sonuc.PoliceAdedi = yilin.Count;
            sonuc.SigortaliAdedi = yilin.Select(p => p.MusID > 0 ? "m" + p.MusID : "t" + (p.SigortaEttirenTCVergi ?? p.TCVergiNo)).Distinct().Count();
            sonuc.MerkezAcente = yilin.Where(p => p.AcenteID <= 1).Sum(PrimTL);
            sonuc.DisAcente = yilin.Where(p => p.AcenteID > 1).Sum(PrimTL);
            return sonuc;
        }

        /// <summary>By insurer; durum: the staged pool records count too.</summary>
        public AnalizPolice PoliceAnaliz2(string kullaniciAdi, string sifre, int id, bool durum)
        {
            return Analiz(id, durum, p => new[] { "", p.SirketAdi ?? "", "" });
        }

        /// <summary>By branch; id2 a branch number narrows it to that branch (0: all).</summary>
        public AnalizPolice PoliceAnalizBrans(string kullaniciAdi, string sifre, int id, int id2, bool durum)
        {
            var a = Analiz(id, durum, p => new[] { "", "", id2 == 0 || p.BransNo == id2 ? BransAdi(p) : null });
            a.police.RemoveAll(r => r.Brans == null);
            return a;
        }

        /// <summary>By insurer and branch; durum2: the staged pool records count too.</summary>
        public AnalizPolice PoliceAnalizSirketBrans(string kullaniciAdi, string sifre, int id, bool durum, bool durum2)
        {
            return Analiz(id, durum2, p => new[] { "", p.SirketAdi ?? "", BransAdi(p) });
        }

        /// <summary>By source (the agency that brought the policy).</summary>
        public AnalizPolice PoliceAnalizHepsi(string kullaniciAdi, string sifre, int id, bool durum)
        {
            return Analiz(id, false, p => new[] { AcenteAdi(p), "", "" });
        }

        /// <summary>By source, insurer and branch.</summary>
        public AnalizPolice PoliceAnalizKaynakSirketBrans(string kullaniciAdi, string sifre, int id, bool durum)
        {
            return Analiz(id, false, p => new[] { AcenteAdi(p), p.SirketAdi ?? "", BransAdi(p) });
        }

        /// <summary>By representative.</summary>
        public AnalizPolice PoliceAnalizTemsilci(string kullaniciAdi, string sifre, int id)
        {
            return Analiz(id, false, p => new[] { TemsilciAdi(p.TemsilciID), "", "" });
        }

        /// <summary>
        /// Source analysis: per branch, the policies of the year (id) and month (id2, 0: the whole year),
        /// narrowed to the checked insurers and branches; new business against renewals (portfolio).
        /// Ends with a "GENEL TOPLAM" row of branch number 0. The premiums of a row's policies: new business
        /// (Prim_Yeni) and renewals (Prim_Portfoy); new business sold to a customer who already had a policy
        /// (Prim_Proaktif); brought by outside agencies (Prim_Paylasimli); renewals taken over from another
        /// insurer (Prim_Tazelenen); downloaded from the insurer, which carry its issuing user (API). Shares of
        /// the row's premium in percent: DASK (Prim_DaskYouTube), the agency's own offices (Prim_ResmiKanal),
        /// renewals (Prim_Yenilenen), policies shorter than a year (Kisa). NakitAcente: none of them was paid
        /// by virtual POS.
        /// </summary>
        public List<AnalizPivot> KaynakAnaliz(string kullaniciAdi, string sifre, int id, int id2, PoliceFiltreSurregate p)
        {
            var secili = RaporPoliceleri(false).Where(x => x.TanzimTarihi.Year == id && (id2 == 0 || x.TanzimTarihi.Month == id2)
                && (p == null || p.Sirketler == null || p.Sirketler.Count == 0 || p.Sirketler.Contains(x.SirketKodu))
                && (p == null || p.Branslar == null || p.Branslar.Count == 0 || p.Branslar.Contains(x.BransNo))).ToList();
            var tumu = RaporPoliceleri(false);
            var disAcenteler = Store.Get<Syrotec.ServicePersonel.AcenteSurregate>("acente").Where(a => a.isDisAcente).Select(a => a.AcenteID).ToList();
            Func<IEnumerable<PoliceSurrogate>, int, string, AnalizPivot> satir = (g, no, ad) =>
            {
                var l = g.ToList();
                var yenileme = l.Where(x => x.YenilemeMi || x.isPortfoy).ToList();
                decimal prim = l.Sum(PrimTL);
                Func<Func<PoliceSurrogate, bool>, decimal> yuzde = f => prim == 0 ? 0 : Math.Round(l.Where(f).Sum(PrimTL) * 100 / prim, 2);
                return new AnalizPivot
                {
                    BransNo = no,
                    BransAdi = ad,
                    Adet = l.Count,
                    AdetBrut = l.Count,
                    AdetTaahhuk = l.Count(x => PrimTL(x) > 0),
                    Prim = prim,
                    Prim_Portfoy = yenileme.Sum(PrimTL),
                    Prim_Yeni = prim - yenileme.Sum(PrimTL),
                    Prim_Proaktif = l.Where(x => !yenileme.Contains(x) && x.MusID > 0 && tumu.Any(o => o.MusID == x.MusID && o.PolId != x.PolId && o.TanzimTarihi < x.TanzimTarihi)).Sum(PrimTL),
                    Prim_Paylasimli = l.Where(x => disAcenteler.Contains(x.AcenteID)).Sum(PrimTL),
                    Prim_Tazelenen = yenileme.Where(x => x.OncekiSirketKodu != 0 && x.OncekiSirketKodu.ToString("000") != x.SirketKodu).Sum(PrimTL),
                    API = l.Where(x => !string.IsNullOrEmpty(x.SirketKullanici)).Sum(PrimTL),
                    Prim_DaskYouTube = yuzde(x => BransAdi(x).ToUpperInvariant().Contains("DASK")),
                    Prim_ResmiKanal = yuzde(x => !disAcenteler.Contains(x.AcenteID)),
                    Prim_Yenilenen = yuzde(yenileme.Contains),
                    Kisa = yuzde(x => x.BitisTarihi < x.BaslangicTarihi.AddYears(1)),
                    NakitAcente = l.All(x => !x.SanalPos),
                };
            };
            var sonuc = secili.GroupBy(x => x.BransNo).OrderBy(g => g.Key).Select(g => satir(g, g.Key, BransAdi(g.First()))).ToList();
            if (secili.Count > 0) sonuc.Add(satir(secili, 0, "GENEL TOPLAM"));
            return sonuc;
        }

        // ------------------------------------------------------------------ printed report lists

        /// <summary>The date a report filter reads: the start date when asked, else the issue date.</summary>
        private static DateTime RaporTarihi(PoliceSurrogate p, PoliceFiltreSurregate f)
        {
            return f.BaslangicTarihi ? p.BaslangicTarihi : p.TanzimTarihi;
        }

        private static bool Secili<T>(List<T> liste, T deger)
        {
            return liste == null || liste.Count == 0 || liste.Contains(deger);
        }

        /// <summary>The policies in the filter's date range, narrowed by its insurers, branches, sources, representatives and customer.</summary>
        private List<PoliceSurrogate> Filtrele(IEnumerable<PoliceSurrogate> policeler, PoliceFiltreSurregate f, DateTime t1, DateTime t2)
        {
            return policeler.Where(p => RaporTarihi(p, f).Date >= t1.Date && RaporTarihi(p, f).Date <= t2.Date
                && (f.Sirketler2 == null || f.Sirketler2.Count == 0 || f.Sirketler2.Any(s => s.SirketKodu == p.SirketKodu))
                && Secili(f.Sirketler, p.SirketKodu) && Secili(f.Branslar, p.BransNo) && Secili(f.Kaynaklar, p.AcenteID)
                && Secili(f.Temsilciler, p.TemsilciID) && (f.MusID <= 0 || p.MusID == f.MusID)).ToList();
        }

        /// <summary>
        /// A copy of a policy with its report amounts from its plans: payable premium, collected, commission, collection account;
        /// for the source list (approved: Police*, else Teklif*) the premium, commission, commission on what was collected, and the source's split.
        /// </summary>
        private PoliceSurrogate RaporSatiri(PoliceSurrogate p, bool tl)
        {
            p = Kopya(p);
            var plan = Store.Get<TaksitlerSurregate>("TaksitlerSurregate").Where(t => t.PolID == p.PolId && !t.isSirket);
            decimal kur = tl && p.Kur > 0 && !string.IsNullOrEmpty(p.DovizTipi) && p.DovizTipi != "TL" ? (decimal)p.Kur : 1m;
            p.OdenecekPrim = p.BrutPrim * kur;
            p.OdenenPrim = plan.Sum(t => t.AlinanTutar) * kur;
            p.KomisyonTutari = (p.KomisyonTL != 0 && kur != 1m ? p.KomisyonTL : p.Komisyon * kur);
            p.PoliceToplamPrim = p.TeklifToplamPrim = p.OdenecekPrim;
            p.PoliceToplamKomisyon = p.TeklifToplamKomisyon = p.KomisyonTutari;
            p.PoliceHasilatKomisyon = p.TeklifHasilatKomisyon = p.OdenecekPrim == 0 ? 0 : Math.Round(p.KomisyonTutari * p.OdenenPrim / p.OdenecekPrim, 2);
            p.CokluKomisyon = (p.DKomisyonTL != 0 && kur != 1m ? p.DKomisyonTL : p.DKomisyon * kur);
            // the account the policy is collected to (chart of accounts, "HesapPlaniSurregate"); none: one group
            var hesap = p.TahsilatHesapID > 0 ? Store.Get<HesapPlaniSurregate>("HesapPlaniSurregate").First(h => h.HesapPlaniID == p.TahsilatHesapID) : null;
            p.Hesap = hesap == null ? "" : hesap.HesapAdi;
            p.Acente = AcenteAdi(p);
            return p;
        }

        /// <summary>
        /// The policy list report. Options (by position): 0 accrued (premium above zero) only, 1 cancelled
        /// (premium below zero) only, 2 amounts in TL, 3 filter by start date.
        /// </summary>
        public List<PoliceSurrogate> PoliceListesi2(string kullaniciAdi, string sifre, PoliceFiltreSurregate filtre)
        {
            var sec = filtre.Secenekler ?? new List<int>();
            return Filtrele(RaporPoliceleri(false), filtre, filtre.Tarih1, filtre.Tarih2)
                .Where(p => !sec.Contains(0) || p.BrutPrim > 0).Where(p => !sec.Contains(1) || p.BrutPrim < 0)
                .OrderBy(p => p.TanzimTarihi).Select(p => RaporSatiri(p, filtre.isTL || sec.Contains(2))).ToList();
        }

        /// <summary>The source policy list: the policies of sources other than the head office (or of the chosen ones).</summary>
        public List<PoliceSurrogate> KaynakPoliceListesi(string kullaniciAdi, string sifre, PoliceFiltreSurregate filtre)
        {
            return Filtrele(RaporPoliceleri(false), filtre, filtre.Tarih1, filtre.Tarih2)
                .Where(p => (filtre.Kaynaklar != null && filtre.Kaynaklar.Count > 0) || p.AcenteID > 1)
                .OrderBy(p => p.AcenteID).ThenBy(p => p.TanzimTarihi).Select(p => RaporSatiri(p, filtre.isTL)).ToList();
        }

        /// <summary>The source policy list with an option checked (approved policies): the stored ones, not the staged.</summary>
        public List<PoliceSurrogate> KaynakPoliceListesi2(string kullaniciAdi, string sifre, PoliceFiltreSurregate filtre)
        {
            return KaynakPoliceListesi(kullaniciAdi, sifre, filtre).Where(p => p.isPolice).ToList();
        }

        /// <summary>Policies of the range with what is still to collect; option 0 keeps those with nothing left.</summary>
        public List<PoliceSurrogate> PoliceTahsilatListesi(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2, PoliceFiltreSurregate filtre)
        {
            bool sifirDahil = filtre.Secenekler != null && filtre.Secenekler.Contains(0);
            return Filtrele(RaporPoliceleri(false), filtre, tarih, tarih2).Select(p => RaporSatiri(p, filtre.isTL))
                .Where(p => sifirDahil || p.OdenecekPrim - p.OdenenPrim != 0).OrderBy(p => p.TanzimTarihi).ToList();
        }

        /// <summary>Refunds: the policies (endorsements) of the range with a negative premium.</summary>
        public List<PoliceSurrogate> PoliceIadeListesi(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2, PoliceFiltreSurregate filtre)
        {
            return Filtrele(RaporPoliceleri(false), filtre, tarih, tarih2).Where(p => p.BrutPrim < 0)
                .Select(p => RaporSatiri(p, filtre.isTL)).OrderBy(p => p.TanzimTarihi).ToList();
        }

        /// <summary>
        /// Ageing: the customers' open installments (insurers, sources, customer of the filter), each with its
        /// days overdue as of today (negative: not yet due) and what is left to collect.
        /// </summary>
        public List<TahsilatSurregate> TahsilatYaslandirma(string kullaniciAdi, string sifre, PoliceFiltreSurregate filtre)
        {
            var policeler = RaporPoliceleri(false).Where(p => (filtre.Sirketler2 == null || filtre.Sirketler2.Count == 0 || filtre.Sirketler2.Any(s => s.SirketKodu == p.SirketKodu))
                && Secili(filtre.Kaynaklar, p.AcenteID) && (filtre.MusID <= 0 || p.MusID == filtre.MusID)
                && (string.IsNullOrEmpty(filtre.DovizTipi) || (p.DovizTipi ?? "TL") == filtre.DovizTipi || (filtre.DovizTipi == "TL" && string.IsNullOrEmpty(p.DovizTipi)))).ToDictionary(p => p.PolId);
            return Store.Get<TaksitlerSurregate>("TaksitlerSurregate").Where(t => !t.isSirket && policeler.ContainsKey(t.PolID) && t.Tutar - t.AlinanTutar != 0)
                .OrderBy(t => t.Tarih).Select(t =>
                {
                    var p = policeler[t.PolID];
                    return new TahsilatSurregate
                    {
                        PolID = t.PolID, TaksitID = t.TaksitID, MusID = p.MusID, PoliceNo = p.PoliceNo, ZeyilNo = p.ZeyilNo, Plaka = p.Plaka,
                        SigortaliUnvan = p.SigortaliUnvan ?? ((p.SigortaEttirenAdi ?? "") + " " + (p.SigortaEttirenSoyadi ?? "")).Trim(),
                        SirketAdi = p.SirketAdi, SirketKodu = p.SirketKodu, UrunKodu = p.UrunKodu, AcenteNo = p.AcenteNo,
                        Tarih = t.Tarih, Tutar = t.Tutar, AlinanTutar = t.AlinanTutar, Bakiye = t.Tutar - t.AlinanTutar, BakiyeTL = t.Tutar - t.AlinanTutar,
                        Gun = (DateTime.Today - t.Tarih.Date).Days,
                    };
                }).ToList();
        }
    }
}
