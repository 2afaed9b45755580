// Stand-in for the maker's web services: PoliceService.svc, the staging (transfer) pool, renewals,
// prospects, sales targets and attachments, the policy check's cancellation scan, on the tables of PoliceService.Police.cs plus
// "PotansiyelSurrogate" (prospects, class PoliceSurrogate) and "HedefSurregate" (sales targets).
using System;
using System.Collections.Generic;
using System.Linq;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class PoliceService
    {
        internal Table<PoliceSurrogate> Potansiyeller { get { return Store.Get<PoliceSurrogate>("PotansiyelSurrogate"); } }
        internal Table<HedefSurregate> Hedefler { get { return Store.Get<HedefSurregate>("HedefSurregate"); } }

        private bool KayitliMi(PoliceSurrogate h)
        {
            return KayitliPolice(h) != null;
        }

        /// <summary>The stored policy of a record: same insurer, number, renewal and endorsement.</summary>
        private PoliceSurrogate KayitliPolice(PoliceSurrogate h)
        {
            return Policeler.First(q => q.SirketKodu == h.SirketKodu && q.PoliceNo == h.PoliceNo
                && (q.YenilemeNo ?? "") == (h.YenilemeNo ?? "") && (q.ZeyilNo ?? "") == (h.ZeyilNo ?? ""));
        }

        /// <summary>The staged records matching the filter.</summary>
        public List<PoliceSurrogate> PoliceHavuzListesi(string kullaniciAdi, string sifre, PoliceFiltreSurregate filtre)
        {
            return Havuz.Where(p => Filtre(p, filtre)).OrderByDescending(p => p.TanzimTarihi).ToList();
        }

        public bool HavuzSil(string kullaniciAdi, string sifre, List<PoliceSurrogate> policeListesi)
        {
            var ids = (policeListesi ?? new List<PoliceSurrogate>()).Select(p => p.PolId).ToList();
            return Havuz.Remove(p => ids.Contains(p.PolId)) > 0;
        }

        public bool HavuzPoliceGuncelle(string kullaniciAdi, string sifre, List<PoliceSurrogate> policeListesi)
        {
            foreach (var p in policeListesi ?? new List<PoliceSurrogate>())
                if (Havuz.First(q => q.PolId == p.PolId) != null) Havuz.Put(p, q => q.PolId == p.PolId);
            return true;
        }

        /// <summary>
        /// Stages imported or downloaded records; each comes back with its pool number, or HataLog when
        /// already a policy. A record already in the pool is left out. Writes one transfer-log line per insurer.
        /// </summary>
        public List<PoliceSurrogate> HavuzEkleSP(string kullaniciAdi, string sifre, List<PoliceSurrogate> havuz)
        {
            var personel = Kullanici(kullaniciAdi);
            var eklenen = new List<PoliceSurrogate>();
            foreach (var h in havuz ?? new List<PoliceSurrogate>())
            {
                Tamamla(h);
                if (KayitliMi(h)) { h.HataLog = "Bu poliçe daha önce kaydedilmiştir!"; continue; }
                h.HataLog = "";
                if (string.IsNullOrEmpty(h.PoliceNo) || Havuz.First(k => AyniPolice(k, h)) != null) continue;
                if (h.KayitTarihi == default(DateTime)) h.KayitTarihi = DateTime.Now;
                if (h.PerID == 0 && personel != null) h.PerID = personel.PerID;
                if (h.AcenteID == 0 && personel != null) h.AcenteID = personel.AcenteID;
                h.PolId = 0; h.isPolice = false;
                h.isAktif = h.BrutPrim >= 0; // the pool commits it with Durum 0 (active) unless a cancellation
                Havuz.Add(h, q => q.PolId, (q, id) => q.PolId = id);
                eklenen.Add(h);
            }
            foreach (var sirket in (havuz ?? new List<PoliceSurrogate>()).GroupBy(p => p.SirketAdi ?? p.SirketKodu))
                LogYaz(personel?.PerID ?? 0, sirket.Key, sirket.Count() + " poliçe alındı, " + sirket.Count(eklenen.Contains) + " poliçe transfer havuzuna eklendi.", "Bilgi");
            return havuz;
        }

        /// <summary>Commits staged records as policies (with their plans); a committed record leaves the pool. Each comes back with HataLog set when refused.</summary>
        public List<PoliceSurrogate> PoliceEkleSP(string kullaniciAdi, string sifre, List<PoliceSurrogate> police, bool durum)
        {
            var sonuc = new List<PoliceSurrogate>();
            foreach (var h in police ?? new List<PoliceSurrogate>())
            {
                int havuzId = h.PolId;
                var p = Kopya(h);
                p.PolId = 0;
                var kayit = PoliceYaz(p);
                if (string.IsNullOrEmpty(kayit.HataLog) && havuzId > 0) Havuz.Remove(q => q.PolId == havuzId);
                sonuc.Add(kayit);
            }
            return sonuc;
        }

        /// <summary>
        /// The policy check: each given record (the insurer's premium in BrutPrimTL) with the agency's premium of the
        /// stored policy in BrutPrim, marked secim; a record not stored as a policy comes back unmarked, with 0.
        /// </summary>
        public List<PoliceSurrogate> HavuzPoliceKontrol(string kullaniciAdi, string sifre, List<PoliceSurrogate> havuz)
        {
            var sonuc = havuz ?? new List<PoliceSurrogate>();
            foreach (var h in sonuc)
            {
                var p = KayitliPolice(h);
                h.secim = p != null;
                h.BrutPrim = p == null ? 0 : p.BrutPrim;
            }
            return sonuc;
        }

        /// <summary>
        /// The cancellations (records with a negative premium) issued in the range, staged in the pool or stored, and
        /// (iptalEdilen) the stored policies, not cancellations themselves, whose insurer and policy number they carry.
        /// </summary>
        private List<PoliceSurrogate> Iptaller(DateTime tarih, DateTime tarih2, out List<PoliceSurrogate> iptalEdilen)
        {
            Func<PoliceSurrogate, bool> iptal = p => p.BrutPrim < 0 && p.TanzimTarihi.Date >= tarih.Date && p.TanzimTarihi.Date <= tarih2.Date;
            var iptaller = Havuz.Where(iptal).Concat(Policeler.Where(iptal)).ToList();
            iptalEdilen = Policeler.Where(p => p.BrutPrim >= 0 && iptaller.Any(i => i.SirketKodu == p.SirketKodu && i.PoliceNo == p.PoliceNo));
            return iptaller;
        }

        /// <summary>The policy check's cancellation scan: [the cancellations of the range, the stored policies they cancel that are not closed yet].</summary>
        public List<int> IptalPoliceKontrol(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2, PoliceFiltreSurregate filtre)
        {
            List<PoliceSurrogate> iptalEdilen;
            var iptaller = Iptaller(tarih, tarih2, out iptalEdilen);
            return new List<int> { iptaller.Count, iptalEdilen.Count(p => p.Durum != 1) };
        }

        /// <summary>Closes those policies with the status "İptal" (1), as the renewal pool shows it: [the cancellations of the range, the policies closed].</summary>
        public List<int> IptalPoliceKontrol2(string kullaniciAdi, string sifre, DateTime tarih, DateTime tarih2, PoliceFiltreSurregate filtre)
        {
            List<PoliceSurrogate> iptalEdilen;
            var iptaller = Iptaller(tarih, tarih2, out iptalEdilen);
            int n = 0;
            foreach (var p in iptalEdilen.Where(p => p.Durum != 1))
            {
                p.Durum = 1;
                int id = p.PolId;
                Policeler.Put(p, q => q.PolId == id);
                n++;
            }
            return new List<int> { iptaller.Count, n };
        }

        /// <summary>Renewals: stored policies ending in the filter's range (Tarih1-Tarih2 on the end date), by the other filters.</summary>
        public List<PoliceSurrogate> YenilemeListesi(string kullaniciAdi, string sifre, PoliceFiltreSurregate filtre)
        {
            var f = Kopya(filtre ?? new PoliceFiltreSurregate());
            DateTime t1 = f.Tarih1, t2 = f.Tarih2;
            f.Tarih1 = DateTime.MinValue; f.Tarih2 = DateTime.MinValue; f.PoliceTipi = -1;
            return Policeler.Where(p => Filtre(p, f) && p.BrutPrim >= 0
                    && (t2 < t1 || t2 == DateTime.MinValue || (p.BitisTarihi.Date >= t1.Date && p.BitisTarihi.Date <= t2.Date)))
                .OrderBy(p => p.BitisTarihi).Select(p => { p = Kopya(p); p.AcenteAdi = KaynakAdi(p.AcenteID); return p; }).ToList();
        }

        /// <summary>Gives the given policies' renewals to the representative (id), where the pool reads it (YenilemeTemsilciID).</summary>
        public bool YenilemePoliceGuncelle(string kullaniciAdi, string sifre, List<int> polIDs, int id)
        {
            foreach (int polId in polIDs ?? new List<int>())
            {
                var p = Policeler.First(q => q.PolId == polId);
                if (p == null) continue;
                p = Kopya(p); p.YenilemeTemsilciID = id;
                Policeler.Put(p, q => q.PolId == polId);
            }
            return true;
        }

        /// <summary>
        /// Closes a renewal: stores the status (Durum) and the renewal fields the dialog sets on the policy, and its
        /// "to the portfolio next year" tick (durum) as isPortfoy.
        /// </summary>
        public bool YenilemeKapama(string kullaniciAdi, string sifre, PoliceSurrogate police, bool durum)
        {
            var p = Policeler.First(q => q.PolId == police.PolId);
            if (p == null) return false;
            p = Kopya(p);
            p.Durum = police.Durum; p.YenilemeDurum = police.YenilemeDurum; p.YenilemeSonuc = police.YenilemeSonuc;
            p.YenilemeAcente = police.YenilemeAcente; p.YenilemePolice = police.YenilemePolice; p.YenilemeSirket = police.YenilemeSirket;
            p.isPortfoy = durum;
            Policeler.Put(p, q => q.PolId == police.PolId);
            return true;
        }

        public List<PoliceSurrogate> PotansiyelListesi(string kullaniciAdi, string sifre, PoliceFiltreSurregate filtre)
        {
            // the prospect pool sends no policy type (prospects carry no premium): all types; its range is on the end date
            var f = Kopya(filtre ?? new PoliceFiltreSurregate());
            DateTime t1 = f.Tarih1, t2 = f.Tarih2;
            f.PoliceTipi = -1; f.Tarih1 = DateTime.MinValue; f.Tarih2 = DateTime.MinValue;
            return Potansiyeller.Where(p => Filtre(p, f) && (!string.IsNullOrWhiteSpace(f.Arama) || t2 < t1 || t2 == DateTime.MinValue
                    || (p.BitisTarihi.Date >= t1.Date && p.BitisTarihi.Date <= t2.Date)))
                .OrderByDescending(p => p.TanzimTarihi).Select(p => { p = Kopya(p); p.AcenteAdi = KaynakAdi(p.AcenteID); return p; }).ToList();
        }

        public bool PotansiyelPoliceKaydet(string kullaniciAdi, string sifre, PoliceSurrogate police)
        {
            Tamamla(police);
            if (police.PolId > 0 && Potansiyeller.First(q => q.PolId == police.PolId) != null)
                Potansiyeller.Put(police, q => q.PolId == police.PolId);
            else
                Potansiyeller.Add(police, q => q.PolId, (q, id) => q.PolId = id);
            return true;
        }

        public List<HedefSurregate> HedefListesi(string kullaniciAdi, string sifre, PoliceFiltreSurregate filtre)
        {
            return Hedefler.Where(h => filtre == null || filtre.Yil == 0 || h.Yil == filtre.Yil).OrderBy(h => h.Yil).ThenBy(h => h.Ay)
                .Select(h =>
                {
                    h = Kopya(h); h.AcenteAdi = KaynakAdi(h.AcenteID); h.TemsilciAdi = TemsilciAdi(h.TemsilciID);
                    var s = Store.Get<PoliceSirketlerSurragate>("sirket").First(q => q.SirketKodu == h.SirketKodu);
                    h.SirketAdi = s == null ? "" : s.SirketAdi;
                    return h;
                }).ToList();
        }

        /// <summary>Adds a target, or replaces the one for the same source, representative, period, insurer and branch.</summary>
        public bool HedefEkle(string kullaniciAdi, string sifre, HedefSurregate hedef)
        {
            Hedefler.Put(hedef, h => h.AcenteID == hedef.AcenteID && h.TemsilciID == hedef.TemsilciID && h.Yil == hedef.Yil && h.Ay == hedef.Ay && h.SirketKodu == hedef.SirketKodu && h.BransNo == hedef.BransNo);
            return true;
        }

        public bool HedefSil(string kullaniciAdi, string sifre, List<HedefSurregate> hedefListesi)
        {
            int n = 0;
            foreach (var x in hedefListesi ?? new List<HedefSurregate>())
                n += Hedefler.Remove(h => h.AcenteID == x.AcenteID && h.TemsilciID == x.TemsilciID && h.Yil == x.Yil && h.Ay == x.Ay && h.SirketKodu == x.SirketKodu && h.BransNo == x.BransNo);
            return n > 0;
        }

        /// <summary>The file of an attachment.</summary>
        public byte[] EklerAl(string kullaniciAdi, string sifre, int EkId)
        {
            var e = Ekler.First(x => x.EkId == EkId);
            return e == null ? null : e.Dosya;
        }

        /// <summary>The policy's document: the file of its first attachment.</summary>
        public byte[] PoliceEkAl(string kullaniciAdi, string sifre, int PoliceID)
        {
            var e = Ekler.Where(x => x.PoliceID == PoliceID && x.Dosya != null).OrderBy(x => x.EkId).FirstOrDefault();
            return e == null ? null : e.Dosya;
        }

        private List<PoliceEklerSurregate> EkListesi(int polId)
        {
            return Ekler.Where(e => e.PoliceID == polId).Select(e => { var k = Kopya(e); k.Dosya = null; return k; }).ToList();
        }

        /// <summary>Attaches one file; returns the policy's attachments.</summary>
        public List<PoliceEklerSurregate> EklerTekEkle(string kullaniciAdi, string sifre, PoliceEklerSurregate eska)
        {
            Ekler.Add(eska, x => x.EkId, (x, id) => x.EkId = id);
            return EkListesi(eska.PoliceID);
        }

        /// <summary>Deletes an attachment; returns the remaining attachments of its policy.</summary>
        public List<PoliceEklerSurregate> EklerSil(string kullaniciAdi, string sifre, int EkId)
        {
            var e = Ekler.First(x => x.EkId == EkId);
            if (e == null) return new List<PoliceEklerSurregate>();
            Ekler.Remove(x => x.EkId == EkId);
            return EkListesi(e.PoliceID);
        }

        /// <summary>Attaches files (PDF screen); a file with no policy number is matched by policy number and insurer.</summary>
        public bool EklerEkle(string kullaniciAdi, string sifre, List<PoliceEklerSurregate> pdf)
        {
            foreach (var e in pdf ?? new List<PoliceEklerSurregate>())
            {
                if (e.PoliceID == 0)
                {
                    var p = Policeler.First(q => q.PoliceNo == e.PoliceNo && (string.IsNullOrEmpty(e.SirketKodu) || q.SirketKodu == e.SirketKodu));
                    if (p != null) { e.PoliceID = p.PolId; e.MusID = p.MusID; }
                }
                Ekler.Add(e, x => x.EkId, (x, id) => x.EkId = id);
            }
            return true;
        }

        /// <summary>
        /// A policy by number (deger) and endorsement number (deger2), as the PDF screen sends them, with its
        /// document's file name (Dokuman, "" when it has no file).
        /// </summary>
        public PoliceSurrogate PoliceBul(string kullaniciAdi, string sifre, string deger, string deger2)
        {
            var p = Policeler.Where(q => q.PoliceNo == deger && (string.IsNullOrEmpty(deger2) || (string.IsNullOrEmpty(q.ZeyilNo) ? "0" : q.ZeyilNo) == deger2)).OrderByDescending(q => q.PolId).FirstOrDefault();
            if (p == null) return new PoliceSurrogate();
            var bulunan = PoliceOku(p.PolId);
            var ek = Ekler.Where(x => x.PoliceID == p.PolId && x.Dosya != null).OrderBy(x => x.EkId).FirstOrDefault();
            bulunan.Dokuman = ek == null ? "" : p.PolId + "-" + (ek.DosyaAdi ?? "police.pdf");
            return bulunan;
        }

        public PoliceSurrogate PoliceBul2(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, string SirketKodu)
        {
            var p = Policeler.First(q => q.PoliceNo == PoliceNo && (q.ZeyilNo ?? "0") == (string.IsNullOrEmpty(ZeyilNo) ? "0" : ZeyilNo) && q.SirketKodu == SirketKodu);
            return p == null ? new PoliceSurrogate() : PoliceOku(p.PolId);
        }

        /// <summary>A policy by number, endorsement number, issue date and insurer, as the policy form reads them from a dropped PDF; null when none is stored.</summary>
        public PoliceSurrogate PoliceBul3(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, DateTime TanzimTarihi, string SirketKodu)
        {
            var p = Policeler.First(q => q.PoliceNo == PoliceNo && (q.ZeyilNo ?? "0") == (string.IsNullOrEmpty(ZeyilNo) ? "0" : ZeyilNo) && q.TanzimTarihi.Date == TanzimTarihi.Date && q.SirketKodu == SirketKodu);
            return p == null ? null : PoliceOku(p.PolId);
        }
    }
}
