// Stand-in for the maker's web services: PoliceService.svc, the customer ledger (cari defter), its backups and
// account moves, and the customer imports. Tables:
//   "YedekSurregate"             ledger backups (Id = the ledger's customer, EkranAdi = the screen)
// Read: "PoliceMusteriSurregate" (customers, this area), "PoliceSurrogate" (policies) and "TaksitlerSurregate"
// (installments) of the policy area, "CariHareketlerSurregate" (account entries: collections, transfers...)
// of the finance area, "grup", "GrupDetaySurregate" (group members) and "acente".
// A policy shows in its customer's ledger as a debt row of its gross premium (a credit when negative), unless
// an account entry already carries that policy's debt.
using System;
using System.Collections.Generic;
using System.Linq;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class PoliceService
    {
        private Table<CariHareketlerSurregate> CariTablosu { get { return Store.Get<CariHareketlerSurregate>("CariHareketlerSurregate"); } }
        private Table<YedekSurregate> YedekTablosu { get { return Store.Get<YedekSurregate>("YedekSurregate"); } }

        private static readonly Dictionary<int, string> IslemTipleri = new Dictionary<int, string>
        {
            { 0, "Poliçe" }, { 1, "Tahsilat" }, { 2, "Ödeme" }, { 3, "Hesap İşlemi" }, { 4, "Virman" }, { 5, "Komisyon" },
            { 6, "İskonto" }, { 7, "İade" }, { 8, "Devir" }, { 10, "Hesap İşlemi" }, { 12, "Tahsilat" },
        };

        /// <summary>The customers a ledger covers: one customer, a group's customers, or a source agency's customers.</summary>
        private HashSet<int> CariMusterileri(PoliceFiltreSurregate f)
        {
            IEnumerable<PoliceMusteriSurregate> m;
            if (f.GrupID > 0) return GrupUyeleri(f.GrupID);
            else if (f.AcenteID > 0) m = MusteriTablosu.Where(q => q.AcenteID == f.AcenteID);
            else m = MusteriTablosu.Where(q => q.MusID == f.MusID);
            return new HashSet<int>(m.Select(q => q.MusID));
        }

        /// <summary>Every ledger row of these customers: stored account entries and the policies' debt rows.</summary>
        private List<CariHareketlerSurregate> CariSatirlari(HashSet<int> musIdler)
        {
            var adlar = MusteriTablosu.Where(m => musIdler.Contains(m.MusID)).ToDictionary(m => m.MusID, m => m.MusteriAdi);
            var kayitlar = Kopyalar(CariTablosu.Where(c => musIdler.Contains(c.MusID)));
            var borclu = new HashSet<int>(kayitlar.Where(c => c.PolID > 0 && c.Borc != 0).Select(c => c.PolID));
            foreach (var p in Store.Get<PoliceSurrogate>("PoliceSurrogate").Where(p => musIdler.Contains(p.MusID) && !borclu.Contains(p.PolId)))
            {
                string doviz = string.IsNullOrEmpty(p.DovizTipi) ? "TL" : p.DovizTipi;
                decimal tl = p.BrutPrimTL != 0 ? p.BrutPrimTL : p.BrutPrim;
                kayitlar.Add(new CariHareketlerSurregate
                {
                    IslemTipi = 0, PolID = p.PolId, PolId = p.PolId, MusID = p.MusID, IslemTarihi = p.TanzimTarihi,
                    VadeTarihi = p.BaslangicTarihi, BelgeNo = p.PoliceNo, BelgeTarihi = p.TanzimTarihi, Doviz = doviz,
                    Borc = Math.Max(p.BrutPrim, 0), Alacak = Math.Max(-p.BrutPrim, 0),
                    BorcTL = Math.Max(tl, 0), AlacakTL = Math.Max(-tl, 0), HesapReferans = "P" + p.PolId,
                    Aciklama = (p.SirketAdi + " " + p.Brans + " " + p.PoliceNo + (string.IsNullOrEmpty(p.ZeyilNo) ? "" : "/" + p.ZeyilNo)).Trim(),
                });
            }
            foreach (var c in kayitlar)
            {
                string ad;
                c.IslemTipiAdi = IslemTipleri.TryGetValue(c.IslemTipi, out ad) ? ad : "";
                if (adlar.TryGetValue(c.MusID, out ad)) c.MusteriAdi = ad;
                if (string.IsNullOrEmpty(c.Doviz)) c.Doviz = "TL";
            }
            return kayitlar;
        }

        /// <summary>
        /// The ledger of a customer (or group, or source agency) between two dates in the chosen currencies: a
        /// carried-over row per currency for what came before, the rows with their running balance, the total,
        /// the open installments by month and whether a backup exists.
        /// </summary>
        public CariDefterSurregate CariDefter(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2, PoliceFiltreSurregate filtre)
        {
            filtre = filtre ?? new PoliceFiltreSurregate();
            var musIdler = CariMusterileri(filtre);
            var dovizler = filtre.Doviz == null || filtre.Doviz.Count == 0 ? new List<string> { "TL" } : filtre.Doviz;
            bool tlKarsiligi = dovizler.Contains("TL Karşılığı");
            var satirlar = CariSatirlari(musIdler);
            if (tlKarsiligi)
                foreach (var c in satirlar) { c.Borc = c.BorcTL; c.Alacak = c.AlacakTL; c.Doviz = "TL"; }
            else
                satirlar = satirlar.Where(c => dovizler.Contains(c.Doviz)).ToList();

            var sonuc = new CariDefterSurregate { cari = new List<CariHareketlerSurregate>() };
            foreach (var doviz in satirlar.Select(c => c.Doviz).Distinct().OrderBy(d => d))
            {
                var bu = satirlar.Where(c => c.Doviz == doviz).ToList();
                decimal devir = bu.Where(c => c.IslemTarihi.Date < tarih.Date).Sum(c => c.Borc - c.Alacak);
                var donem = bu.Where(c => c.IslemTarihi.Date >= tarih.Date && c.IslemTarihi.Date <= tarih2.Date);
                donem = filtre.Siralama == "1" ? donem.OrderBy(c => c.VadeTarihi).ThenBy(c => c.IslemTarihi)
                      : filtre.Siralama == "2" ? donem.OrderBy(c => c.IslemTipi).ThenBy(c => c.IslemTarihi)
                      : donem.OrderBy(c => c.IslemTarihi).ThenBy(c => c.VadeTarihi);
                var liste = donem.ToList();
                if (devir != 0)
                    liste.Insert(0, new CariHareketlerSurregate
                    {
                        IslemTipi = 8, IslemTipiAdi = "Devir", Aciklama = "Devir", Doviz = doviz, IslemTarihi = tarih.Date, VadeTarihi = tarih.Date,
                        Borc = Math.Max(devir, 0), Alacak = Math.Max(-devir, 0), HesapReferans = "",
                    });
                decimal bakiye = 0;
                foreach (var c in liste)
                {
                    bakiye += c.Borc - c.Alacak;
                    c.Bakiye = bakiye;
                    c.BA = bakiye > 0 ? "B" : bakiye < 0 ? "A" : "";
                }
                sonuc.DevirBakiye += devir;
                sonuc.ToplamBakiye += bakiye;
                sonuc.cari.AddRange(liste);
            }
            sonuc.Bakiye = sonuc.ToplamBakiye;
            sonuc.GunToplam = sonuc.cari.Where(c => c.IslemTarihi.Date == DateTime.Today).Sum(c => c.Borc - c.Alacak);
            sonuc.musteri = musIdler.Count == 1 ? MusteriTablosu.First(m => m.MusID == musIdler.First()) : null;

            var policeler = new HashSet<int>(Store.Get<PoliceSurrogate>("PoliceSurrogate").Where(p => musIdler.Contains(p.MusID)).Select(p => p.PolId));
            sonuc.taksit = Store.Get<TaksitlerSurregate>("TaksitlerSurregate")
                .Where(t => !t.isSirket && (policeler.Contains(t.PolID) || (t.PolID == 0 && musIdler.Contains(t.MusID))) && t.Tutar - t.AlinanTutar != 0)
                .GroupBy(t => new { t.Tarih.Year, t.Tarih.Month }).OrderBy(g => g.Key.Year).ThenBy(g => g.Key.Month)
                .Select(g => new TaksitlerSurregate { Yil = g.Key.Year, Ay = g.Key.Month, Bakiye = g.Sum(t => t.Tutar - t.AlinanTutar) })
                .ToList();
            int yedekId = filtre.MusID;
            sonuc.Yedek = YedekTablosu.First(y => y.EkranAdi == "uCariDefter" && y.Id == yedekId) != null;
            return sonuc;
        }

        /// <summary>
        /// The ledger's account list: customers with ledger rows, then group accounts (id = the group) and source
        /// agency accounts (id = the agency) whose customers have rows. A user who is no manager sees his agency only.
        /// </summary>
        public List<CariMusteriSurregate> CariMusteriListesi(string kullaniciAdi, string sifre, int AcenteID, bool yetki)
        {
            var hareketli = new HashSet<int>(CariTablosu.Where().Select(c => c.MusID)
                .Concat(Store.Get<PoliceSurrogate>("PoliceSurrogate").Where().Select(p => p.MusID)));
            var musteriler = MusteriTablosu.Where(m => hareketli.Contains(m.MusID) && (yetki || m.AcenteID == AcenteID));
            var liste = musteriler.OrderBy(m => m.MusteriAdi, StringComparer.Create(MusteriKultur, true))
                .Select(m => new CariMusteriSurregate { MusID = m.MusID, AcenteID = m.AcenteID, MusteriAdi = m.MusteriAdi }).ToList();
            var gruplar = Store.Get<GrupSurregate>("grup").Where();
            var hesapli = new HashSet<int>(musteriler.Select(m => m.MusID));
            foreach (var grup in gruplar)
            {
                if (GrupUyeleri(grup.GrupID).Overlaps(hesapli))
                    liste.Add(new CariMusteriSurregate { MusID = grup.GrupID, AcenteID = 0, MusteriAdi = grup.GrupAdi + " - Grup Hesabı" });
            }
            var acenteler = Store.Get<Syrotec.ServicePersonel.AcenteSurregate>("acente").Where();
            foreach (var a in musteriler.Where(m => m.AcenteID > 1).Select(m => m.AcenteID).Distinct())
            {
                var acente = acenteler.FirstOrDefault(q => q.AcenteID == a);
                if (acente != null)
                    liste.Add(new CariMusteriSurregate { MusID = a, AcenteID = a, MusteriAdi = acente.AcenteAdi + " - Kaynak Hesabı" });
            }
            return liste;
        }

        /// <summary>A customer's installments (customer and insurer plans) due between two dates; Tipi 1: a group, 2: a source agency.</summary>
        public List<TaksitlerSurregate> MusteriTaksitListesi(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2, int MusID, int Tipi)
        {
            var musIdler = CariMusterileri(new PoliceFiltreSurregate { MusID = Tipi == 0 ? MusID : 0, GrupID = Tipi == 1 ? MusID : 0, AcenteID = Tipi == 2 ? MusID : 0 });
            var policeler = Store.Get<PoliceSurrogate>("PoliceSurrogate").Where(p => musIdler.Contains(p.MusID)).ToDictionary(p => p.PolId);
            return Kopyalar(Store.Get<TaksitlerSurregate>("TaksitlerSurregate")
                .Where(t => policeler.ContainsKey(t.PolID) && t.Tarih.Date >= tarih.Date && t.Tarih.Date <= tarih2.Date))
                .Select(t =>
                {
                    t.Bakiye = t.Tutar - t.AlinanTutar;
                    if (string.IsNullOrEmpty(t.PoliceNo)) t.PoliceNo = policeler[t.PolID].PoliceNo;
                    if (t.MusID == 0) t.MusID = policeler[t.PolID].MusID;
                    return t;
                })
                .OrderBy(t => t.Tarih).ToList();
        }

        /// <summary>The receipt of a collection: the customer, the entry's date, text and amount (with the amount in words).</summary>
        public CariDefterSurregate TahsilatMakbuzu(string kullaniciAdi, string sifre, int MusID, string _HesapRef)
        {
            var kayitlar = CariTablosu.Where(c => c.HesapReferans == _HesapRef && (MusID == 0 || c.MusID == MusID));
            if (kayitlar.Count == 0)
                return null;
            decimal tutar = kayitlar.Sum(c => c.Alacak);
            var ilk = kayitlar[0];
            return new CariDefterSurregate
            {
                musteri = MusteriTablosu.First(m => m.MusID == ilk.MusID),
                cari = kayitlar,
                IslemTarihi = ilk.IslemTarihi,
                Aciklama = ilk.Aciklama,
                Nakit = string.IsNullOrEmpty(ilk.KartNo) && ilk.HesapID == 0 ? tutar : 0,
                Banka = string.IsNullOrEmpty(ilk.KartNo) && ilk.HesapID == 0 ? 0 : tutar,
                Iskonto = kayitlar.Where(c => c.IslemTipi == 6).Sum(c => c.Alacak),
                ToplamBakiye = tutar,
                TutarYazisi = Yaziyla(tutar) + " " + (string.IsNullOrEmpty(ilk.Doviz) ? "TL" : ilk.Doviz),
            };
        }

        /// <summary>An amount in Turkish words, e.g. 1250.50 -> "BinİkiYüzElli,Elli".</summary>
        private static string Yaziyla(decimal tutar)
        {
            string[] birler = { "", "Bir", "İki", "Üç", "Dört", "Beş", "Altı", "Yedi", "Sekiz", "Dokuz" };
            string[] onlar = { "", "On", "Yirmi", "Otuz", "Kırk", "Elli", "Altmış", "Yetmiş", "Seksen", "Doksan" };
            string[] binler = { "", "Bin", "Milyon", "Milyar" };
            Func<long, string> yaz = sayi =>
            {
                if (sayi == 0) return "Sıfır";
                string s = "";
                for (int i = 0; sayi > 0; i++, sayi /= 1000)
                {
                    int uc = (int)(sayi % 1000);
                    if (uc == 0) continue;
                    string y = (uc / 100 > 1 ? birler[uc / 100] : "") + (uc / 100 > 0 ? "Yüz" : "") + onlar[uc / 10 % 10] + birler[uc % 10];
                    if (i == 1 && uc == 1) y = "";
                    s = y + binler[i] + s;
                }
                return s;
            };
            tutar = Math.Abs(Math.Round(tutar, 2));
            long tam = (long)Math.Floor(tutar);
            int kurus = (int)((tutar - tam) * 100);
            return yaz(tam) + (kurus > 0 ? "," + yaz(kurus) : "");
        }

        public bool YedekEkle(string kullaniciAdi, string sifre, YedekSurregate yedek)
        {
            if (yedek == null)
                return false;
            yedek.YedekZamani = DateTime.Now;
            YedekTablosu.Add(yedek, y => y.YedekID, (y, id) => y.YedekID = id);
            return true;
        }

        /// <summary>The backups taken of one ledger (or screen record), newest first.</summary>
        public List<YedekSurregate> YedekListesi(string kullaniciAdi, string sifre, int Id)
        {
            return YedekTablosu.Where(y => y.Id == Id).OrderByDescending(y => y.YedekZamani).ToList();
        }

        /// <summary>Moves every record of a customer (policies, installments, entries, contacts, cards, meetings, documents) to another.</summary>
        public bool HesapDegistir(string kullaniciAdi, string sifre, int MusID, int MusID2)
        {
            if (MusID == MusID2 || MusteriTablosu.First(m => m.MusID == MusID2) == null)
                return false;
            var policeler = Store.Get<PoliceSurrogate>("PoliceSurrogate");
            foreach (var p in policeler.Where(p => p.MusID == MusID))
                PoliceyeTasi(p.PolId, MusID2);
            Tasi(CariTablosu, c => c.MusID == MusID, c => c.MusID = MusID2);
            Tasi(KisiTablosu, k => k.MusID == MusID, k => k.MusID = MusID2);
            Tasi(KartTablosu, k => k.MusID == MusID, k => k.MusID = MusID2);
            Tasi(GorusmeTablosu, g => g.MusteriID == MusID, g => g.MusteriID = MusID2);
            Tasi(Store.Get<EklerSurregate>("EklerSurregate"), e => e.MusID == MusID, e => e.MusID = MusID2);
            return true;
        }

        /// <summary>Moves one policy (with its installments and entries) to another customer.</summary>
        public bool PoliceHesapDegistir(string kullaniciAdi, string sifre, int MusID, int polID)
        {
            if (MusteriTablosu.First(m => m.MusID == MusID) == null || Store.Get<PoliceSurrogate>("PoliceSurrogate").First(p => p.PolId == polID) == null)
                return false;
            PoliceyeTasi(polID, MusID);
            return true;
        }

        private void PoliceyeTasi(int polID, int musID)
        {
            var musteri = MusteriTablosu.First(m => m.MusID == musID);
            Tasi(Store.Get<PoliceSurrogate>("PoliceSurrogate"), p => p.PolId == polID, p => { p.MusID = musID; if (p.Musteri != null) p.Musteri = musteri; });
            Tasi(Store.Get<TaksitlerSurregate>("TaksitlerSurregate"), t => t.PolID == polID, t => t.MusID = musID);
            Tasi(CariTablosu, c => c.PolID == polID, c => c.MusID = musID);
        }

        /// <summary>Changes the matching records of a table and stores them.</summary>
        private static void Tasi<T>(Table<T> tablo, Func<T, bool> secim, Action<T> degistir)
        {
            foreach (var kayit in tablo.Where(secim))
            {
                degistir(kayit);
                var k = kayit;
                tablo.Put(k, r => ReferenceEquals(r, k));
            }
        }

        /// <summary>A copy of stored records, so what a list changes for its answer never reaches the store.</summary>
        private static List<T> Kopyalar<T>(List<T> kayitlar)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<List<T>>(Newtonsoft.Json.JsonConvert.SerializeObject(kayitlar));
        }
        /// <summary>
        /// A source agency's month for reconciliation: its policies written in the month (companies and branches as
        /// ticked), the open installments of its policies due by the month's end, its account entries of the month, the balance carried over
        /// (entries before the month less the commission of earlier policies), whether the month is closed (its
        /// commission was posted, kind 5) and whether a backup exists.
        /// </summary>
        public MutabakatSurregate KaynakMutabakat(string kullaniciAdi, string sifre, DateTime dt1, DateTime dt2, int MusID, PoliceFiltreSurregate filtre)
        {
            filtre = filtre ?? new PoliceFiltreSurregate();
            int acenteId = filtre.AcenteID;
            Func<PoliceSurrogate, bool> secili = p =>
                (filtre.Sirketler2 == null || filtre.Sirketler2.Count == 0 || filtre.Sirketler2.Any(s => s.SirketKodu == p.SirketKodu && (string.IsNullOrEmpty(s.AcenteKodu) || s.AcenteKodu == p.AcenteNo)))
                && (filtre.Branslar == null || filtre.Branslar.Count == 0 || filtre.Branslar.Contains(p.BransNo));
            var policeler = Store.Get<PoliceSurrogate>("PoliceSurrogate").Where(p => p.AcenteID == acenteId);
            var donem = policeler.Where(p => p.TanzimTarihi.Date >= dt1.Date && p.TanzimTarihi.Date <= dt2.Date && secili(p))
                .OrderBy(p => p.TanzimTarihi).ToList();
            var hesap = MusID > 0 ? CariTablosu.Where(c => c.MusID == MusID) : new List<CariHareketlerSurregate>();
            var polIdler = policeler.ToDictionary(p => p.PolId);
            var taksitler = Store.Get<TaksitlerSurregate>("TaksitlerSurregate")
                .Where(t => !t.isSirket && polIdler.ContainsKey(t.PolID) && t.Tutar - t.AlinanTutar != 0 && t.Tarih.Date <= dt2.Date)
                .OrderBy(t => t.Tarih)
                .Select(t =>
                {
                    var p = polIdler[t.PolID];
                    decimal bakiye = t.Tutar - t.AlinanTutar;
                    return new TahsilatSurregate
                    {
                        TaksitID = t.TaksitID, PolID = t.PolID, MusID = p.MusID, PoliceNo = p.PoliceNo, ZeyilNo = p.ZeyilNo, Plaka = p.Plaka,
                        SirketAdi = p.SirketAdi, SirketKodu = p.SirketKodu, UrunKodu = p.UrunKodu, AcenteNo = p.AcenteNo,
                        SigortaliUnvan = p.SigortaliUnvan ?? p.SigortaEttirenAdi, Tarih = t.Tarih, Tutar = t.Tutar, AlinanTutar = t.AlinanTutar,
                        Bakiye = bakiye, BakiyeTL = bakiye, Gun = (int)(DateTime.Today - t.Tarih.Date).TotalDays,
                    };
                }).ToList();
            var acente = Store.Get<Syrotec.ServicePersonel.AcenteSurregate>("acente").First(a => a.AcenteID == acenteId);
            var cari = Kopyalar(hesap.Where(c => c.IslemTarihi.Date >= dt1.Date && c.IslemTarihi.Date <= dt2.Date).OrderBy(c => c.IslemTarihi).ToList());
            foreach (var c in cari)
            {
                string ad;
                c.IslemTipiAdi = IslemTipleri.TryGetValue(c.IslemTipi, out ad) ? ad : "";
            }
            return new MutabakatSurregate
            {
                AcenteAdi = acente != null ? acente.AcenteAdi : "",
                Tarih = dt1.ToString("MM.yyyy"),
                police = donem,
                uretim = donem,
                taksit = taksitler,
                cari = cari,
                Devir = hesap.Where(c => c.IslemTarihi.Date < dt1.Date && c.IslemTipi != 5).Sum(c => c.BorcTL - c.AlacakTL)
                      - policeler.Where(p => p.TanzimTarihi.Date < dt1.Date).Sum(p => p.DKomisyonTL),
                Mutabakat = cari.Any(c => c.IslemTipi == 5),
                Yedek = MusID > 0 && YedekTablosu.First(y => y.Id == MusID) != null,
            };
        }

        /// <summary>A source agency's production of a year by branch (net premium), for the reconciliation chart.</summary>
        public AnalizSyrotec KaynakDashboard(string kullaniciAdi, string sifre, int yil, int AcenteID)
        {
            var policeler = Store.Get<PoliceSurrogate>("PoliceSurrogate").Where(p => p.AcenteID == AcenteID && p.TanzimTarihi.Year == yil);
            return new AnalizSyrotec
            {
                PoliceSayisi = policeler.Count,
                PrimUretimi = policeler.Sum(p => p.NetPrimTL),
                PoliceBransYil = yil,
                PoliceBrans = policeler.GroupBy(p => p.Brans ?? "").Select(g => new PoliceBransDagilimi { Brans = g.Key, ToplamNetPrim = g.Sum(p => p.NetPrimTL) })
                    .OrderByDescending(b => b.ToplamNetPrim).ToList(),
                PoliceAy = policeler.GroupBy(p => p.TanzimTarihi.Month).OrderBy(g => g.Key)
                    .Select(g => new PoliceBransDagilimi { Ay = g.Key, AyAdi = MusteriKultur.DateTimeFormat.GetMonthName(g.Key), ToplamNetPrim = g.Sum(p => p.NetPrimTL) }).ToList(),
            };
        }
    }
}
