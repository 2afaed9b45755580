// Stand-in for the maker's web services: PoliceService.svc, the finance records (collections, refunds,
// insurer payments, account entries, ledgers, cheques, mail orders, budget, account cards).
// Tables (named after the class they hold):
//   "CariHareketlerSurregate"  account entries, CariID; MusID > 0: a customer's account, HesapID > 0: an account
//                              of the chart; the rows of one transaction share HesapReferans; a row's Taksit list
//                              holds how much of each installment it paid (DagitilanTutar, signed)
//   "CekSurregate"             cheques, CekID; Durum 0: in the portfolio, 1: endorsed (paid on to an insurer)
//   "MailOrderSurregate"       mail-order card charges, MailOrderID; TahsilTarih set once charged
//   "TaksitKapamaSurregate"    installments closed without money (TaksitleriKapat), one record a closing
//   "ButceSurregate"           budget lines
//   "HesapKartiSurregate"      the agency's bank accounts and credit cards, HesapID
// Read from other areas: "HesapPlaniSurregate" (chart of accounts, HesapPlaniID; balances added by HesapPlani2), "PoliceSurrogate" (policies),
// "TaksitlerSurregate" (installments; isSirket false: owed by the customer, true: owed to the insurer; a payment
// adds its share to AlinanTutar or OdenenTutar and sets Bakiye), "PoliceMusteriSurregate" (customers),
// "PoliceKrediKartiSurregate" (customers' cards), "sirket" (insurers).
using System;
using System.Collections.Generic;
using System.Linq;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class PoliceService
    {
        private Table<CariHareketlerSurregate> Cari { get { return Store.Get<CariHareketlerSurregate>("CariHareketlerSurregate"); } }
        private Table<HesapPlaniSurregate> HesapTablosu { get { return Store.Get<HesapPlaniSurregate>("HesapPlaniSurregate"); } }
        private Table<CekSurregate> Cekler { get { return Store.Get<CekSurregate>("CekSurregate"); } }
        private Table<MailOrderSurregate> MailOrderlar { get { return Store.Get<MailOrderSurregate>("MailOrderSurregate"); } }

        // ---- installments ----

        /// <summary>Adds (sign 1) or takes back (sign -1) the installment shares that entries carry.</summary>
        private void TaksitIsle(IEnumerable<TaksitlerSurregate> paylar, int sign)
        {
            if (paylar == null) return;
            foreach (var pay in paylar.Where(p => p != null && p.TaksitID > 0 && p.DagitilanTutar != 0))
            {
                var t = Taksitler.First(x => x.TaksitID == pay.TaksitID);
                if (t == null) continue;
                if (t.isSirket) t.OdenenTutar += sign * pay.DagitilanTutar;
                else t.AlinanTutar += sign * pay.DagitilanTutar;
                t.Bakiye = t.Tutar - (t.isSirket ? t.OdenenTutar : t.AlinanTutar);
                Taksitler.Put(t, x => x.TaksitID == t.TaksitID);
            }
        }

        /// <summary>Stores the rows of one transaction and books their installment shares.</summary>
        private int CariYaz(IEnumerable<CariHareketlerSurregate> satirlar)
        {
            int n = 0;
            foreach (var c in (satirlar ?? Enumerable.Empty<CariHareketlerSurregate>()).Where(c => c != null))
            {
                if (string.IsNullOrEmpty(c.HesapReferans)) c.HesapReferans = Guid.NewGuid().ToString();
                if (c.Yil == 0) { c.Yil = c.IslemTarihi.Year; c.Ay = c.IslemTarihi.Month; }
                if (c.HesapID > 0 && string.IsNullOrEmpty(c.HesapKodu))
                {
                    var h = HesapTablosu.First(x => x.HesapPlaniID == c.HesapID);
                    if (h != null) c.HesapKodu = h.Hesap;
                }
                if (c.BorcTL == 0 && c.Borc != 0 && (c.Doviz ?? "TL") == "TL") c.BorcTL = c.Borc;
                if (c.AlacakTL == 0 && c.Alacak != 0 && (c.Doviz ?? "TL") == "TL") c.AlacakTL = c.Alacak;
                Cari.Add(c, x => x.CariID, (x, id) => x.CariID = id);
                TaksitIsle(c.Taksit, 1);
                n++;
            }
            return n;
        }

        /// <summary>A stored installment as a row of the collection lists; refunds (negative plans) are shown positive.</summary>
        private TahsilatSurregate TahsilatSatiri(TaksitlerSurregate t, PoliceSurrogate p, bool iade)
        {
            int isaret = iade ? -1 : 1;
            decimal alinan = t.isSirket ? t.OdenenTutar : t.AlinanTutar;
            var s = new TahsilatSurregate
            {
                TaksitID = t.TaksitID, PolID = t.PolID, MusID = p.MusID, Tarih = t.Tarih,
                Tutar = isaret * t.Tutar, AlinanTutar = isaret * alinan, Bakiye = isaret * (t.Tutar - alinan),
                PoliceNo = p.PoliceNo, ZeyilNo = p.ZeyilNo, SirketKodu = p.SirketKodu, SirketAdi = p.SirketAdi,
                AcenteNo = p.AcenteNo, AcenteID = p.AcenteID, Plaka = p.Plaka, UrunKodu = p.UrunKodu,
                SigortaliUnvan = !string.IsNullOrEmpty(p.SigortaliUnvan) ? p.SigortaliUnvan : ((p.SigortaliAdi ?? "") + " " + (p.SigortaliSoyadi ?? "")).Trim(),
                Gun = (int)(DateTime.Today - t.Tarih.Date).TotalDays,
            };
            s.BakiyeTL = p.DovizTipi == null || p.DovizTipi == "TL" ? s.Bakiye : s.Bakiye * (decimal)(p.Kur == 0 ? 1 : p.Kur);
            s.Bakiye1TL = s.BakiyeTL;
            return s;
        }

        /// <summary>The customer installments (or insurer ones), each with its policy, matching the filter's lists.</summary>
        private List<Tuple<TaksitlerSurregate, PoliceSurrogate>> PlanSatirlari(bool sirket, PoliceFiltreSurregate f)
        {
            var policeler = Store.Get<PoliceSurrogate>("PoliceSurrogate").Where().ToDictionary(p => p.PolId);
            var liste = new List<Tuple<TaksitlerSurregate, PoliceSurrogate>>();
            foreach (var t in Taksitler.Where(x => x.isSirket == sirket))
            {
                PoliceSurrogate p;
                if (!policeler.TryGetValue(t.PolID, out p)) continue;
                if (f != null)
                {
                    if (f.Sirketler2 != null && f.Sirketler2.Count > 0 && !f.Sirketler2.Any(s => s.SirketKodu == p.SirketKodu && (string.IsNullOrEmpty(s.AcenteKodu) || s.AcenteKodu == p.AcenteNo))) continue;
                    if (f.Kaynaklar != null && f.Kaynaklar.Count > 0 && !f.Kaynaklar.Contains(p.AcenteID)) continue;
                    if (f.MusID > 0 && p.MusID != f.MusID) continue;
                }
                liste.Add(Tuple.Create(t, p));
            }
            return liste;
        }

        private string MusteriAdi(int musId, PoliceSurrogate p)
        {
            var m = Store.Get<PoliceMusteriSurregate>("PoliceMusteriSurregate").First(x => x.MusID == musId);
            if (m != null && !string.IsNullOrEmpty(m.MusteriAdi)) return m.MusteriAdi;
            return p == null ? "" : !string.IsNullOrEmpty(p.SigortaliUnvan) ? p.SigortaliUnvan : ((p.SigortaliAdi ?? "") + " " + (p.SigortaliSoyadi ?? "")).Trim();
        }

        private static readonly System.Globalization.CultureInfo Tr = new System.Globalization.CultureInfo("tr-TR");

        /// <summary>Search text and names compared in capitals, whether the caller capitalised them with the Turkish dotted İ or not.</summary>
        private static string Buyuk(string s)
        {
            return (s ?? "").ToUpper(Tr).Replace('İ', 'I');
        }

        /// <summary>Customers with open installments, one row a customer and currency, the open rows under it.</summary>
        private List<MusteriTahsilatSurregate> AcikListe(PoliceFiltreSurregate filtre, bool iade)
        {
            string ara = Buyuk(filtre == null ? "" : filtre.Arama);
            var satirlar = PlanSatirlari(false, null)
                .Where(x => iade ? x.Item1.Tutar < 0 : x.Item1.Tutar > 0)
                .Select(x => new { s = TahsilatSatiri(x.Item1, x.Item2, iade), p = x.Item2 })
                .Where(x => x.s.Bakiye > 0)
                .ToList();
            var sonuc = new List<MusteriTahsilatSurregate>();
            foreach (var g in satirlar.GroupBy(x => new { x.s.MusID, Doviz = x.p.DovizTipi ?? "TL" }))
            {
                string adi = MusteriAdi(g.Key.MusID, g.First().p);
                if (ara != "" && !Buyuk(adi).Contains(ara) && !g.Any(x => Buyuk(x.s.PoliceNo).Contains(ara) || Buyuk(x.s.Plaka).Contains(ara)))
                    continue;
                var rows = g.Select(x => x.s).OrderBy(x => x.Tarih).ToList();
                sonuc.Add(new MusteriTahsilatSurregate { MusID = g.Key.MusID, Doviz = g.Key.Doviz, MusteriAdi = adi, Tutar = rows.Sum(x => x.Bakiye), tahsilat = rows });
            }
            return sonuc.OrderBy(x => x.MusteriAdi).ToList();
        }

        public List<MusteriTahsilatSurregate> AcikTahsilatListesi(string kullaniciAdi, string sifre, PoliceFiltreSurregate filtre)
        {
            return AcikListe(filtre, false);
        }

        public List<MusteriTahsilatSurregate> AcikOdemeListesi(string kullaniciAdi, string sifre, PoliceFiltreSurregate filtre)
        {
            return AcikListe(filtre, true);
        }

        /// <summary>Installments due in the range (or, with BaslangicTarihi, of policies issued in it), paid or not.</summary>
        private List<TahsilatSurregate> VadeListesi(DateTime tarih, DateTime tarih2, PoliceFiltreSurregate filtre, bool iade)
        {
            bool tanzim = filtre != null && filtre.BaslangicTarihi;
            return PlanSatirlari(false, filtre)
                .Where(x => iade ? x.Item1.Tutar < 0 : x.Item1.Tutar > 0)
                .Where(x => { var d = (tanzim ? x.Item2.TanzimTarihi : x.Item1.Tarih).Date; return d >= tarih.Date && d <= tarih2.Date; })
                .Select(x => TahsilatSatiri(x.Item1, x.Item2, iade))
                .OrderBy(x => x.Tarih).ToList();
        }

        public List<TahsilatSurregate> TahsilatListesi(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2, PoliceFiltreSurregate filtre)
        {
            return VadeListesi(tarih, tarih2, filtre, false);
        }

        public List<TahsilatSurregate> IadeListesi(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2, PoliceFiltreSurregate filtre)
        {
            return VadeListesi(tarih, tarih2, filtre, true);
        }

        /// <summary>Closes the given installments without money: what is still open counts as taken.</summary>
        private int Kapat(IEnumerable<int> taksitIdleri)
        {
            var paylar = new List<TaksitlerSurregate>();
            foreach (int id in taksitIdleri.Distinct())
            {
                var t = Taksitler.First(x => x.TaksitID == id);
                if (t == null) continue;
                decimal acik = t.Tutar - (t.isSirket ? t.OdenenTutar : t.AlinanTutar);
                if (acik != 0) paylar.Add(new TaksitlerSurregate { TaksitID = id, PolID = t.PolID, DagitilanTutar = acik });
            }
            if (paylar.Count == 0) return 0;
            Store.Get<TaksitKapamaSurregate>("TaksitKapamaSurregate").Append(new TaksitKapamaSurregate { dagitilacak = paylar.Sum(p => p.DagitilanTutar), taksitler = paylar });
            TaksitIsle(paylar, 1);
            return paylar.Count;
        }

        public int TaksitleriKapat(string kullaniciAdi, string sifre, List<TahsilatSurregate> tahsilatListesi)
        {
            return Kapat((tahsilatListesi ?? new List<TahsilatSurregate>()).Select(t => t.TaksitID));
        }

        public bool TaksitleriKapat2(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2)
        {
            Kapat(Taksitler.Where(t => !t.isSirket && t.Tarih.Date >= tarih.Date && t.Tarih.Date <= tarih2.Date).Select(t => t.TaksitID));
            return true;
        }

        // ---- collections, refunds, payments ----

        /// <summary>A customer payment: its entries (with the installment shares), cheques and mail-order charges.</summary>
        public int PoliceTahsilat(string kullaniciAdi, string sifre, PoliceTahsilat tah)
        {
            if (tah == null || tah.cari == null || tah.cari.Count == 0) return 0;
            int n = CariYaz(tah.cari);
            string referans = tah.cari[0].HesapReferans;
            foreach (var c in tah.cek ?? new List<CekSurregate>())
            {
                if (string.IsNullOrEmpty(c.HesapReferans)) c.HesapReferans = referans;
                if (c.IslemTarihi == default(DateTime)) c.IslemTarihi = tah.cari[0].IslemTarihi;
                Cekler.Add(c, x => x.CekID, (x, id) => x.CekID = id);
            }
            foreach (var m in tah.mo ?? new List<MailOrderSurregate>())
            {
                if (string.IsNullOrEmpty(m.HesapReferans)) m.HesapReferans = referans;
                MailOrderlar.Add(m, x => x.MailOrderID, (x, id) => x.MailOrderID = id);
            }
            return n;
        }

        /// <summary>A refund to a customer: the entries carry the (negative) shares of the refund installments.</summary>
        public int PoliceIadesi(string kullaniciAdi, string sifre, List<CariHareketlerSurregate> _cariListesi, List<TaksitlerSurregate> taksitlerListesi)
        {
            if (_cariListesi == null || _cariListesi.Count == 0) return 0;
            if (taksitlerListesi != null && taksitlerListesi.Count > 0 && !_cariListesi.Any(c => c.Taksit != null && c.Taksit.Count > 0))
                _cariListesi[0].Taksit = taksitlerListesi;
            return CariYaz(_cariListesi);
        }

        /// <summary>A payment to an insurer; endorsed cheques leave the portfolio.</summary>
        public int PoliceOdeme(string kullaniciAdi, string sifre, List<CariHareketlerSurregate> ch, List<CekSurregate> cekler)
        {
            if (ch == null || ch.Count == 0) return 0;
            int n = CariYaz(ch);
            foreach (var c in cekler ?? new List<CekSurregate>())
            {
                var kayit = Cekler.First(x => x.CekID == c.CekID);
                if (kayit == null) continue;
                kayit.Durum = 1;
                kayit.CiroTarihi = c.CiroTarihi == default(DateTime) ? ch[0].IslemTarihi : c.CiroTarihi;
                kayit.CiroReferans = string.IsNullOrEmpty(c.CiroReferans) ? ch[0].HesapReferans : c.CiroReferans;
                Cekler.Put(kayit, x => x.CekID == kayit.CekID);
            }
            return n;
        }

        /// <summary>
        /// The insurer installments still to pay for one insurer (filter SirketKodu/AcenteNo, currency), whose
        /// policy was issued in tarih..tarih2 and whose installment falls due in tarih3..tarih4.
        /// </summary>
        public List<OdemeSurregate> SirketOdemeListesi(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2, DateTime tarih3, DateTime tarih4, PoliceFiltreSurregate filtre)
        {
            return PlanSatirlari(true, null)
                .Where(x => filtre == null || string.IsNullOrEmpty(filtre.SirketKodu) || x.Item2.SirketKodu == filtre.SirketKodu)
                .Where(x => filtre == null || string.IsNullOrEmpty(filtre.AcenteNo) || x.Item2.AcenteNo == filtre.AcenteNo)
                .Where(x => filtre == null || filtre.Doviz == null || filtre.Doviz.Count == 0 || filtre.Doviz.Contains(x.Item2.DovizTipi ?? "TL"))
                .Where(x => x.Item2.TanzimTarihi.Date >= tarih.Date && x.Item2.TanzimTarihi.Date <= tarih2.Date)
                .Where(x => x.Item1.Tarih.Date >= tarih3.Date && x.Item1.Tarih.Date <= tarih4.Date)
                .Where(x => x.Item1.Tutar - x.Item1.OdenenTutar != 0)
                .OrderBy(x => x.Item1.Tarih)
                .Select(x => new OdemeSurregate
                {
                    TaksitID = x.Item1.TaksitID, PolID = x.Item1.PolID, Tarih = x.Item1.Tarih,
                    PoliceNo = x.Item2.PoliceNo, ZeyilNo = x.Item2.ZeyilNo, Plaka = x.Item2.Plaka, UrunKodu = x.Item2.UrunKodu,
                    SirketKodu = x.Item2.SirketKodu, SirketAdi = x.Item2.SirketAdi, SigortaliUnvan = MusteriAdi(x.Item2.MusID, x.Item2),
                    TUTAR = x.Item1.Tutar, OdenenTutar = x.Item1.OdenenTutar,
                    OdemeBakiye = x.Item1.Tutar - x.Item1.OdenenTutar, OdemeKalan = x.Item1.Tutar - x.Item1.OdenenTutar,
                    NET_PRIM = x.Item2.NetPrim, KOMIS = x.Item2.Komisyon,
                }).ToList();
        }

        /// <summary>
        /// Reconciliation with one insurer (filter SirketKodu and AcenteNo) for tarih..tarih2: its policies issued in the
        /// range, the installments still owed to it that fall due in the range, the entries of its chart account
        /// (HesapID) in the range and what that account carried over from before.
        /// </summary>
        public MutabakatSurregate SirketMutabakat(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2, int HesapID, PoliceFiltreSurregate filtre)
        {
            Func<PoliceSurrogate, bool> sirketin = p => filtre == null || ((string.IsNullOrEmpty(filtre.SirketKodu) || p.SirketKodu == filtre.SirketKodu)
                && (string.IsNullOrEmpty(filtre.AcenteNo) || p.AcenteNo == filtre.AcenteNo));
            var policeler = Store.Get<PoliceSurrogate>("PoliceSurrogate").Where(p => sirketin(p) && p.TanzimTarihi.Date >= tarih.Date && p.TanzimTarihi.Date <= tarih2.Date)
                .OrderBy(p => p.TanzimTarihi).ToList();
            var taksit = PlanSatirlari(true, null).Where(x => sirketin(x.Item2) && x.Item1.Tarih.Date >= tarih.Date && x.Item1.Tarih.Date <= tarih2.Date && x.Item1.Tutar != x.Item1.OdenenTutar)
                .Select(x => TahsilatSatiri(x.Item1, x.Item2, false)).OrderBy(x => x.Tarih).ToList();
            var hesap = HesapID > 0 ? Cari.Where(c => c.HesapID == HesapID && c.MusID == 0) : new List<CariHareketlerSurregate>();
            return new MutabakatSurregate
            {
                AcenteAdi = filtre == null ? "" : filtre.AcenteNo, Tarih = tarih.ToShortDateString() + " - " + tarih2.ToShortDateString(),
                police = policeler, uretim = policeler, taksit = taksit,
                cari = hesap.Where(c => c.IslemTarihi.Date >= tarih.Date && c.IslemTarihi.Date <= tarih2.Date).OrderBy(c => c.IslemTarihi).ThenBy(c => c.CariID).ToList(),
                Devir = hesap.Where(c => c.IslemTarihi.Date < tarih.Date).Sum(c => c.BorcTL - c.AlacakTL),
            };
        }

        /// <summary>The insurers, each with the chart account it is paid through.</summary>
        public List<PoliceSirketlerSurragate> PoliceSirketListesi2(string kullaniciAdi, string sifre)
        {
            return Store.Get<PoliceSirketlerSurragate>("sirket").Where();
        }

        public List<PoliceKrediKartiSurregate> KrediKartiBilgileriAl(string kullaniciAdi, string sifre, int MusID)
        {
            return Store.Get<PoliceKrediKartiSurregate>("PoliceKrediKartiSurregate").Where(k => k.MusID == MusID);
        }

        // ---- account entries and ledgers ----

        public int HesapIslemKaydet(string kullaniciAdi, string sifre, List<CariHareketlerSurregate> list, List<TaksitlerSurregate> taksitlerListesi)
        {
            if (list == null || list.Count == 0) return 0;
            if (taksitlerListesi != null && taksitlerListesi.Count > 0 && !list.Any(c => c.Taksit != null && c.Taksit.Count > 0))
                (list.FirstOrDefault(c => c.MusID > 0) ?? list[0]).Taksit = taksitlerListesi;
            return CariYaz(list);
        }

        public int CariHareketKaydet(string kullaniciAdi, string sifre, List<CariHareketlerSurregate> cariHareketler)
        {
            return CariYaz(cariHareketler);
        }

        /// <summary>Deletes a transaction (all rows sharing the reference) and takes its installment shares back.</summary>
        public bool CariHareketSil(string kullaniciAdi, string sifre, string Ref)
        {
            if (string.IsNullOrEmpty(Ref)) return false;
            var silinen = Cari.Where(c => c.HesapReferans == Ref);
            if (silinen.Count == 0) return false;
            Cari.Remove(c => c.HesapReferans == Ref);
            foreach (var c in silinen) TaksitIsle(c.Taksit, -1);
            Cekler.Remove(c => c.HesapReferans == Ref && c.Durum == 0);
            MailOrderlar.Remove(m => m.HesapReferans == Ref);
            return true;
        }

        public List<CariHareketlerSurregate> HesapDetayi(string kullaniciAdi, string sifre, string HesapRef)
        {
            return Cari.Where(c => c.HesapReferans == HesapRef).OrderBy(c => c.CariID).ToList();
        }

        /// <summary>
        /// An account's ledger: a carried-over row (IslemTipi 8) for what was entered before the range, then the
        /// entries of the range in date order, each with the running balance (debit minus credit, in TL).
        /// </summary>
        private CariDefterSurregate Defter(IEnumerable<CariHareketlerSurregate> hareketler, DateTime tarih, DateTime tarih2, bool vade)
        {
            Func<CariHareketlerSurregate, DateTime> gun = c => (vade ? c.VadeTarihi : c.IslemTarihi).Date;
            var hepsi = hareketler.ToList();
            decimal devir = hepsi.Where(c => gun(c) < tarih.Date).Sum(c => c.BorcTL - c.AlacakTL);
            var donem = hepsi.Where(c => gun(c) >= tarih.Date && gun(c) <= tarih2.Date).OrderBy(gun).ThenBy(c => c.CariID).Select(Kopya).ToList();
            var satirlar = new List<CariHareketlerSurregate>();
            if (devir != 0)
                satirlar.Add(new CariHareketlerSurregate { IslemTipi = 8, Aciklama = "Devir", IslemTarihi = tarih.Date, VadeTarihi = tarih.Date, Doviz = "TL",
                    Borc = devir > 0 ? devir : 0, BorcTL = devir > 0 ? devir : 0, Alacak = devir < 0 ? -devir : 0, AlacakTL = devir < 0 ? -devir : 0, HesapReferans = "" });
            satirlar.AddRange(donem);
            decimal bakiye = 0;
            foreach (var c in satirlar)
            {
                bakiye += c.BorcTL - c.AlacakTL;
                c.Bakiye = bakiye;
            }
            return new CariDefterSurregate
            {
                cari = satirlar, DevirBakiye = devir, GunToplam = donem.Sum(c => c.BorcTL - c.AlacakTL),
                Bakiye = bakiye, ToplamBakiye = bakiye, taksit = new List<TaksitlerSurregate>(),
                Nakit = bakiye,
            };
        }

        public CariDefterSurregate HesapDefteri(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2, int HesapID, bool isVade)
        {
            return Defter(Cari.Where(c => c.HesapID == HesapID && c.MusID == 0), tarih, tarih2, isVade);
        }

        /// <summary>A cash account's day: carried over from before the day, the day's entries in the currency, and the total.</summary>
        public CariDefterSurregate KasaDefteri(string kullaniciAdi, string sifre, DateTime tarih, string deger, int hesapplanikodu)
        {
            string doviz = string.IsNullOrEmpty(deger) ? "TL" : deger;
            var d = Defter(Cari.Where(c => c.HesapID == hesapplanikodu && c.MusID == 0 && (c.Doviz ?? "TL") == doviz), tarih, tarih, false);
            d.IslemTarihi = tarih.Date;
            return d;
        }

        /// <summary>
        /// The finance overview: the entries of the chart's accounts in the range; id 0 receipts (debits), 1 payments
        /// (credits), any other value all of them.
        /// </summary>
        public CariDefterSurregate FinansEkrani(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2, int id)
        {
            var liste = Cari.Where(c => c.HesapID > 0 && c.MusID == 0 && c.IslemTarihi.Date >= tarih.Date && c.IslemTarihi.Date <= tarih2.Date
                && (id == 0 ? c.Borc > 0 : id == 1 ? c.Alacak > 0 : true)).OrderBy(c => c.IslemTarihi).ToList();
            return new CariDefterSurregate { cari = liste, Bakiye = liste.Sum(c => c.BorcTL - c.AlacakTL), ToplamBakiye = liste.Sum(c => c.BorcTL - c.AlacakTL), taksit = new List<TaksitlerSurregate>() };
        }

        // ---- account balances (the chart itself, HesapPlani/HesapPlaniGetir, is served by the definitions area) ----

        /// <summary>The chart's accounts with their debit, credit and balance from the stored entries.</summary>
        private List<HesapPlaniSurregate> Bakiyeli(Func<HesapPlaniSurregate, bool> filtre)
        {
            var toplam = Cari.Where(c => c.HesapID > 0 && c.MusID == 0).GroupBy(c => c.HesapID)
                .ToDictionary(g => g.Key, g => new { b = g.Sum(c => c.BorcTL), a = g.Sum(c => c.AlacakTL) });
            var liste = HesapTablosu.Where(filtre).Select(Kopya).ToList();
            foreach (var h in liste)
            {
                if (!toplam.ContainsKey(h.HesapPlaniID)) continue;
                var t = toplam[h.HesapPlaniID];
                h.Borc = h.TLBorc = t.b;
                h.Alacak = h.TLAlacak = t.a;
                h.Bakiye = t.b - t.a;
                h.BorcBakiye = h.Bakiye > 0 ? h.Bakiye : 0;
                h.AlacakBakiye = h.Bakiye < 0 ? -h.Bakiye : 0;
            }
            return liste.OrderBy(h => h.Hesap).ToList();
        }

        /// <summary>The accounts that take entries (no parent rows), with their balances.</summary>
        public List<HesapPlaniSurregate> HesapPlani2(string kullaniciAdi, string sifre, int id)
        {
            return Bakiyeli(h => !h.isAnaHesap && (id == 0 || h.HesapPlaniID == id));
        }

        // ---- cheques, mail orders ----

        /// <summary>Cheques entered in the range, by status (the positions of the status list: 0 portfolio, 1 endorsed) and source.</summary>
        public List<CekSurregate> CekListesi(string kullaniciAdi, string sifre, PoliceFiltreSurregate pfs)
        {
            return Cekler.Where(c => pfs == null
                    || ((pfs.Tarih1 == default(DateTime) || c.IslemTarihi.Date >= pfs.Tarih1.Date) && (pfs.Tarih2 == default(DateTime) || c.IslemTarihi.Date <= pfs.Tarih2.Date)
                        && (pfs.Durumlar == null || pfs.Durumlar.Count == 0 || pfs.Durumlar.Contains(c.Durum))))
                .Select(CekSatiri).OrderBy(c => c.KesideTarihi).ToList();
        }

        /// <summary>The cheques still in the portfolio (not endorsed).</summary>
        public List<CekSurregate> CekListesiPortfoy(string kullaniciAdi, string sifre)
        {
            return Cekler.Where(c => c.Durum == 0).Select(CekSatiri).OrderBy(c => c.KesideTarihi).ToList();
        }

        private CekSurregate CekSatiri(CekSurregate c)
        {
            var k = Kopya(c);
            k.MusteriAdi = c.MusID > 0 ? MusteriAdi(c.MusID, null) : "";
            return k;
        }

        public List<MailOrderSurregate> MailOrderListesi(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2)
        {
            return MailOrderlar.Where(m => m.Tarih.Date >= tarih.Date && m.Tarih.Date <= tarih2.Date).OrderBy(m => m.Tarih).ToList();
        }

        /// <summary>Charges mail orders: their entries are stored and each order is marked charged with the entries' reference.</summary>
        public bool PosTahsilatı(string kullaniciAdi, string sifre, List<CariHareketlerSurregate> cari, List<MailOrderSurregate> mailOrderListesi)
        {
            if (cari == null || cari.Count == 0) return false;
            CariYaz(cari);
            foreach (var m in mailOrderListesi ?? new List<MailOrderSurregate>())
            {
                var k = MailOrderlar.First(x => x.MailOrderID == m.MailOrderID);
                if (k == null) continue;
                k.TahsilTarih = cari[0].IslemTarihi;
                k.TahsilReferans = cari[0].HesapReferans;
                MailOrderlar.Put(k, x => x.MailOrderID == k.MailOrderID);
            }
            return true;
        }

        // ---- budget ----

        public bool ButceEkle(string kullaniciAdi, string sifre, List<ButceSurregate> butce)
        {
            if (butce == null || butce.Count == 0) return false;
            var tablo = Store.Get<ButceSurregate>("ButceSurregate");
            foreach (var b in butce)
            {
                if (string.IsNullOrEmpty(b.ButceReferans)) b.ButceReferans = Guid.NewGuid().ToString();
                if (b.Yil == 0) { b.Yil = b.VadeTarihi.Year; b.Ay = b.VadeTarihi.Month; }
                if (string.IsNullOrEmpty(b.HesapAdi) && b.HesapID > 0)
                {
                    var h = HesapTablosu.First(x => x.HesapPlaniID == b.HesapID);
                    if (h != null) { b.HesapAdi = h.HesapAdi; b.HesapKodu = h.Hesap; }
                }
                tablo.Append(b);
            }
            return true;
        }

        /// <summary>Budget lines; id: one account (0 all), id2: from that year on.</summary>
        public List<ButceSurregate> ButceListesi(string kullaniciAdi, string sifre, int id, int id2)
        {
            return Store.Get<ButceSurregate>("ButceSurregate").Where(b => (id == 0 || b.HesapID == id) && b.Yil >= id2)
                .OrderBy(b => b.VadeTarihi).ToList();
        }

        // ---- the agency's bank accounts and cards ----

        /// <summary>The cards and accounts everyone sees (PerID 0) and the user's own hidden ones.</summary>
        public List<HesapKartiSurregate> HesapKartiListesi(string kullaniciAdi, string sifre, int PerID)
        {
            return Store.Get<HesapKartiSurregate>("HesapKartiSurregate").Where(k => k.PerID == 0 || k.PerID == PerID).OrderBy(k => k.HesapAdi).ToList();
        }

        public bool HesapKartiKaydet(string kullaniciAdi, string sifre, HesapKartiSurregate kart)
        {
            if (kart == null) return false;
            var tablo = Store.Get<HesapKartiSurregate>("HesapKartiSurregate");
            if (kart.HesapID > 0 && tablo.First(k => k.HesapID == kart.HesapID) != null)
                tablo.Put(kart, k => k.HesapID == kart.HesapID);
            else
                tablo.Add(kart, k => k.HesapID, (k, id) => k.HesapID = id);
            return true;
        }

        public List<bool> HesapKartiSil(string kullaniciAdi, string sifre, int HesapID)
        {
            return new List<bool> { Store.Get<HesapKartiSurregate>("HesapKartiSurregate").Remove(k => k.HesapID == HesapID) > 0 };
        }
    }
}
