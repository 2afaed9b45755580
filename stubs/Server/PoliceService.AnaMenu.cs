// Stand-in for the maker's web services: PoliceService.svc, the main window's operations (dashboard figures, the
// global search, the insurer of a dropped transfer file), computed from the records other areas store: policies
// ("PoliceSurrogate"), the transfer pool ("PoliceHavuzSurrogate"), customers ("PoliceMusteriSurregate"), claims
// ("HasarSurregate"), targets ("HedefSurregate"), the customers' installments ("TaksitlerSurregate").
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class PoliceService
    {
        private static readonly CompareInfo AnaTr = new CultureInfo("tr-TR").CompareInfo;

        /// <summary>True when one of the texts holds the search text (case and Turkish letters ignored).</summary>
        private static bool AnaIcerir(string aranan, params string[] metinler)
        {
            return metinler.Any(m => !string.IsNullOrEmpty(m) && AnaTr.IndexOf(m, aranan, CompareOptions.IgnoreCase) >= 0);
        }

        private Syrotec.ServicePersonel.PersonelSurragate AnaKullanici(string kullaniciAdi)
        {
            return Store.Get<Syrotec.ServicePersonel.PersonelSurragate>("personel").First(p => p.Kullanici == kullaniciAdi && !p.isDelete);
        }

        /// <summary>The table of the transfer pool's records (the policy helper's "PoliceHavuzSurrogate").</summary>
        private const string AnaHavuzTablosu = "PoliceHavuzSurrogate";

        /// <summary>The stored policies (or the pool's records) of an agency; all agencies for 0.</summary>
        private List<PoliceSurrogate> AnaPoliceler(int acenteID, bool police)
        {
            return Store.Get<PoliceSurrogate>(police ? "PoliceSurrogate" : AnaHavuzTablosu).Where(p => acenteID == 0 || p.AcenteID == acenteID);
        }

        private static bool AnaPoliceEslesir(PoliceSurrogate p, string aranan)
        {
            return AnaIcerir(aranan, p.PoliceNo, p.Plaka, p.TCVergiNo, p.SigortaEttirenTCVergi, p.SigortaliUnvan,
                (p.SigortaliAdi + " " + p.SigortaliSoyadi).Trim(), (p.SigortaEttirenAdi + " " + p.SigortaEttirenSoyadi).Trim());
        }

        private static bool AnaMusteriEslesir(PoliceMusteriSurregate m, string aranan)
        {
            return AnaIcerir(aranan, m.MusteriAdi, (m.Adi + " " + m.Soyadi).Trim(), m.TC, m.Cep, m.Telefon1, m.EPosta);
        }

        private static bool AnaHasarEslesir(HasarSurregate h, string aranan)
        {
            return AnaIcerir(aranan, h.DosyaNo, h.PoliceNo, h.SigortaliAdi, h.MagdurAdi, h.MagdurPlaka);
        }

        /// <summary>
        /// The global search's counts, in the slots the main window reads: 0 pool records, 1 policies, 2 customers,
        /// 3 the user's notes (reminders), 4 (no stored record kind; the caller reads no slot 4), 5 claims.
        /// A user who is not a manager sees only the records of the agency given.
        /// </summary>
        public List<int> SyrotecAraSayisi(string kullaniciAdi, string sifre, string deger, int AcenteID, bool isYonetici)
        {
            string aranan = (deger ?? "").Trim();
            int acente = isYonetici ? 0 : AcenteID;
            var user = AnaKullanici(kullaniciAdi);
            return new List<int>
            {
                AnaPoliceler(acente, false).Count(p => AnaPoliceEslesir(p, aranan)),
                AnaPoliceler(acente, true).Count(p => AnaPoliceEslesir(p, aranan)),
                Store.Get<PoliceMusteriSurregate>("PoliceMusteriSurregate").Where(m => (acente == 0 || m.AcenteID == acente) && AnaMusteriEslesir(m, aranan)).Count,
                Store.Get<NotSurregate>("not").Where(n => user != null && n.PerID == user.PerID && AnaIcerir(aranan, n.Baslik, n.Aciklama)).Count,
                0,
                Store.Get<HasarSurregate>("HasarSurregate").Where(h => (acente == 0 || h.AcenteID == acente) && AnaHasarEslesir(h, aranan)).Count,
            };
        }

        /// <summary>The number of the first record of the kind named by <paramref name="table"/> that matches; 0 when none.</summary>
        public int SyrotecAra(string kullaniciAdi, string sifre, string deger, string table)
        {
            string aranan = (deger ?? "").Trim();
            switch (table)
            {
                case "Havuz": return AnaPoliceler(0, false).Where(p => AnaPoliceEslesir(p, aranan)).Select(p => p.PolId).FirstOrDefault();
                case "Poliçe": return AnaPoliceler(0, true).Where(p => AnaPoliceEslesir(p, aranan)).Select(p => p.PolId).FirstOrDefault();
                case "Müşteri": return Store.Get<PoliceMusteriSurregate>("PoliceMusteriSurregate").Where(m => AnaMusteriEslesir(m, aranan)).Select(m => m.MusID).FirstOrDefault();
                case "Hasar": return Store.Get<HasarSurregate>("HasarSurregate").Where(h => AnaHasarEslesir(h, aranan)).Select(h => h.HasarID).FirstOrDefault();
                default: return 0;
            }
        }

        /// <summary>The insurer for which the agency holds the agency code given (read from a dropped transfer file); null when none.</summary>
        public PoliceSirketlerSurragate SirketBilgisiAl(string kullaniciAdi, string sifre, string polacente)
        {
            string kod = (polacente ?? "").Trim();
            return Store.Get<PoliceSirketlerSurragate>("sirket").First(s => kod != "" && (s.AcenteKodu ?? "").Trim() == kod);
        }

        /// <summary>The part of a customer's installment not yet collected.</summary>
        private static decimal AnaKalan(TaksitlerSurregate t)
        {
            return t.Tutar - t.AlinanTutar;
        }

        private static decimal AnaOran(decimal pay, decimal payda)
        {
            return payda == 0 ? 0 : Math.Round(pay * 100 / payda, 2);
        }

        /// <summary>
        /// The main window's figures for year <paramref name="id"/>, computed from what is stored for the user's agency
        /// (every agency for a manager): production by month, branch and year (this and last year), targets, the pool,
        /// claims, renewals due this month, open installments and customers. Empty stores give zeros and empty lists.
        /// </summary>
        public AnalizSyrotec SyrotecDashboard(string kullaniciAdi, string sifre, int id)
        {
            var user = AnaKullanici(kullaniciAdi);
            int acente = user == null || user.isAdmin || user.isYonetici ? 0 : user.AcenteID;
            var bugun = DateTime.Today;
            int ay = bugun.Month;
            var policeler = AnaPoliceler(acente, true);
            var havuz = AnaPoliceler(acente, false);
            var buYil = policeler.Where(p => p.TanzimTarihi.Year == id).ToList();
            var gecenYil = policeler.Where(p => p.TanzimTarihi.Year == id - 1).ToList();
            Func<IEnumerable<PoliceSurrogate>, List<PoliceBransDagilimi>> aylar = l => l.GroupBy(p => p.TanzimTarihi.Month)
                .Select(g => new PoliceBransDagilimi { Ay = g.Key, AyAdi = CultureInfo.GetCultureInfo("tr-TR").DateTimeFormat.GetMonthName(g.Key), ToplamNetPrim = g.Sum(p => p.NetPrim) }).ToList();

            var hedefler = Store.Get<HedefSurregate>("HedefSurregate").Where(h => h.Yil == id && (acente == 0 || h.AcenteID == acente));
            var hasarlar = Store.Get<HasarSurregate>("HasarSurregate").Where(h => acente == 0 || h.AcenteID == acente);
            var hasarAy = hasarlar.Where(h => h.HasarTarihi.Year == id && h.HasarTarihi.Month == ay).ToList();
            var hasarYil = hasarlar.Where(h => h.HasarTarihi.Year == id).ToList();
            var musteriler = Store.Get<PoliceMusteriSurregate>("PoliceMusteriSurregate").Where(m => acente == 0 || m.AcenteID == acente);

            // renewals: the policies ending this month; renewed when a later policy names it as its previous one
            var bitenler = policeler.Where(p => p.BitisTarihi.Year == id && p.BitisTarihi.Month == ay).ToList();
            Func<PoliceSurrogate, bool> yenilendi = p => policeler.Any(y => y.OncekiPoliceNo == p.PoliceNo && !string.IsNullOrEmpty(p.PoliceNo));
            int yenilenen = bitenler.Count(yenilendi);

            // the customers' open installments of these policies
            var polIdler = new HashSet<int>(policeler.Select(p => p.PolId));
            var acik = Store.Get<TaksitlerSurregate>("TaksitlerSurregate").Where(t => !t.isSirket && polIdler.Contains(t.PolID) && AnaKalan(t) > 0);

            decimal primAy = buYil.Where(p => p.TanzimTarihi.Month == ay).Sum(p => p.NetPrim);
            decimal primAyEski = gecenYil.Where(p => p.TanzimTarihi.Month == ay).Sum(p => p.NetPrim);
            decimal toplam = buYil.Sum(p => p.NetPrim), toplamEski = gecenYil.Sum(p => p.NetPrim), hedef = hedefler.Sum(h => h.Prim);
            decimal hasarTutari = hasarAy.Sum(h => h.OdenenTutar + h.MuallakTutar);
            return new AnalizSyrotec
            {
                PrimUretimi = primAy,
                PoliceSayisi = policeler.Count,
                PoliceAy = aylar(buYil),
                PoliceAyEski = aylar(gecenYil),
                PoliceBrans = buYil.GroupBy(p => p.Brans ?? "").Select(g => new PoliceBransDagilimi { Brans = g.Key, ToplamNetPrim = g.Sum(p => p.NetPrim) }).ToList(),
                PoliceBransYil = id,
                ToplamPrimUretimi = toplam,
                ToplamPrimUretimiEski = toplamEski,
                HedefYil = hedefler.GroupBy(h => h.Ay).Select(g => new HedefSurregate { Ay = g.Key, Yil = id, AyAdi = CultureInfo.GetCultureInfo("tr-TR").DateTimeFormat.GetMonthName(g.Key), Prim = g.Sum(h => h.Prim), Adet = g.Sum(h => h.Adet) }).ToList(),
                ToplamHedefUretimi = hedef,
                HedefDegisim = AnaOran(toplam, hedef),
                HedefGerceklesme = AnaOran(toplam, toplamEski),
                HedefDegisimUretim = primAyEski == 0 ? 0 : AnaOran(primAy - primAyEski, primAyEski),
                HavuzPoliceSayisi = havuz.Count,
                HavuzPoliceSayisiAy = havuz.Count(p => p.TanzimTarihi.Year == id && p.TanzimTarihi.Month == ay),
                HasarSayisiAy = hasarAy.Count,
                HasarSayisi = hasarYil.Count.ToString(),
                HasarTutari = hasarTutari,
                HasarPrimAy = AnaOran(hasarTutari, primAy),
                HasarPrim = AnaOran(hasarYil.Sum(h => h.OdenenTutar + h.MuallakTutar), toplam),
                YenilemeDurum = new List<PoliceSurrogate>
                {
                    new PoliceSurrogate { BransNo = 0, PoliceSayisi = bitenler.Count - yenilenen },
                    new PoliceSurrogate { BransNo = 1, PoliceSayisi = yenilenen },
                },
                YenilemeListesi = bitenler,
                YenilenmeyenPoliceSayisi = bitenler.Count(p => p.BitisTarihi < bugun && !yenilendi(p)),
                TahsilatToplami = acik.Where(t => t.Tarih.Year == bugun.Year && t.Tarih.Month == ay).Sum(AnaKalan),
                GecmisTahsilatToplami = acik.Where(t => t.Tarih >= new DateTime(bugun.Year - 3, 1, 1) && t.Tarih < bugun).Sum(AnaKalan),
                MusteriSayisi = musteriler.Count,
                AktifMusteriSayisi = musteriler.Count(m => policeler.Any(p => p.MusID == m.MusID && p.BitisTarihi >= bugun)),
            };
        }
    }
}
