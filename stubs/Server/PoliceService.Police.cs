// Stand-in for the maker's web services: PoliceService.svc, the policy records (policies with their
// installments, insured and attachments, the staging pool). Tables:
//   "PoliceSurrogate"        policies (Taksit/Odeme/Ekler/Musteri are kept in their own tables, not here;
//                            the insured list Sigortalilar stays on the policy: its rows carry no policy key)
//   "TaksitlerSurregate"     installments, PolID = the policy; isSirket false: the customer's plan (Taksit),
//                            isSirket true: the payment plan to the insurer (Odeme)
//   "PoliceEklerSurregate"   attachments, PoliceID = the policy (0 while not attached)
//   "PoliceHavuzSurrogate"   staged (transfer pool) records, same class, with their plans on the record
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class PoliceService
    {
        internal Table<PoliceSurrogate> Policeler { get { return Store.Get<PoliceSurrogate>("PoliceSurrogate"); } }
        internal Table<PoliceSurrogate> Havuz { get { return Store.Get<PoliceSurrogate>("PoliceHavuzSurrogate"); } }
        internal Table<TaksitlerSurregate> Taksitler { get { return Store.Get<TaksitlerSurregate>("TaksitlerSurregate"); } }
        internal Table<PoliceEklerSurregate> Ekler { get { return Store.Get<PoliceEklerSurregate>("PoliceEklerSurregate"); } }
        internal Table<PoliceMusteriSurregate> Musteriler { get { return Store.Get<PoliceMusteriSurregate>("PoliceMusteriSurregate"); } }

        private static T Kopya<T>(T x)
        {
            return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(x));
        }

        /// <summary>
        /// Fills what the server adds to a record it is given: insurer id, record date, period; and, where empty, what
        /// the policy form fills itself (an imported or downloaded record comes without): the insured's and the
        /// policyholder's titles from name and surname, the TL amounts (as they are in TL or with no currency, else at the rate).
        /// </summary>
        private void Tamamla(PoliceSurrogate p)
        {
            string unvan = ((p.SigortaliAdi ?? "") + " " + (p.SigortaliSoyadi ?? "")).Trim();
            if (string.IsNullOrEmpty(p.SigortaliUnvan) && unvan != "") p.SigortaliUnvan = unvan;
            unvan = ((p.SigortaEttirenAdi ?? "") + " " + (p.SigortaEttirenSoyadi ?? "")).Trim();
            if (string.IsNullOrEmpty(p.SigortaEttirenUnvan) && unvan != "") p.SigortaEttirenUnvan = unvan;
            Func<decimal, decimal, decimal> tl = (v, x) => v != 0 ? v : string.IsNullOrEmpty(p.DovizTipi) || p.DovizTipi == "TL" ? x
                : Math.Round(x * Convert.ToDecimal(p.Kur), 2);
            p.NetPrimTL = tl(p.NetPrimTL, p.NetPrim); p.BrutPrimTL = tl(p.BrutPrimTL, p.BrutPrim); p.KomisyonTL = tl(p.KomisyonTL, p.Komisyon);
            p.DKomisyonTL = tl(p.DKomisyonTL, p.DKomisyon); p.AKomisyonTL = tl(p.AKomisyonTL, p.AKomisyon);
            p.GiderVergisiTL = tl(p.GiderVergisiTL, p.GiderVergisi); p.YSVTL = tl(p.YSVTL, p.YSV);
            p.TrafikGelistirmeFonuTL = tl(p.TrafikGelistirmeFonuTL, p.TrafikGelistirmeFonu); p.GuvenceHesapPayiTL = tl(p.GuvenceHesapPayiTL, p.GuvenceHesapPayi);
            if (p.SirketID == 0)
            {
                var s = Store.Get<PoliceSirketlerSurragate>("sirket").First(q => q.SirketKodu == p.SirketKodu || q.SirketAdi == p.SirketAdi);
                if (s != null) { p.SirketID = s.SirketSifre; if (string.IsNullOrEmpty(p.SirketKodu)) p.SirketKodu = s.SirketKodu; }
            }
            if (string.IsNullOrEmpty(p.SirketAdi))
            {
                var s = Store.Get<PoliceSirketlerSurragate>("sirket").First(q => q.SirketSifre == p.SirketID || q.SirketKodu == p.SirketKodu);
                if (s != null) p.SirketAdi = s.SirketAdi;
            }
            if (p.KayitTarihi == default(DateTime)) p.KayitTarihi = DateTime.Now;
            if (p.Yil == 0) { p.Yil = p.TanzimTarihi.Year; p.Ay = p.TanzimTarihi.Month; }
            if (p.AcenteID == 0) p.AcenteID = 1;
        }

        /// <summary>
        /// The customer card of a policy: the one given by MusID, else the one with the same id number, else a new card
        /// (a policy given with no card, as the Excel import sends it: from its policyholder's fields, else its insured's).
        /// </summary>
        private int MusteriBul(PoliceSurrogate p)
        {
            if (p.MusID > 0) return p.MusID;
            bool ettiren = !string.IsNullOrEmpty(p.SigortaEttirenTCVergi) || !string.IsNullOrEmpty(p.SigortaEttirenAdi);
            var m = p.Musteri ?? new PoliceMusteriSurregate { AcenteID = p.AcenteID, MusteriTipi = 1,
                Adi = ettiren ? p.SigortaEttirenAdi : p.SigortaliAdi, Soyadi = ettiren ? p.SigortaEttirenSoyadi : p.SigortaliSoyadi,
                TC = ettiren ? p.SigortaEttirenTCVergi : p.TCVergiNo };
            if (m.MusID > 0) return m.MusID;
            string tc = string.IsNullOrEmpty(m.TC) ? p.SigortaEttirenTCVergi : m.TC;
            var var_ = string.IsNullOrEmpty(tc) ? null : Musteriler.First(q => q.TC == tc);
            if (var_ != null) return var_.MusID;
            m.TC = tc;
            if (string.IsNullOrEmpty(m.MusteriAdi)) m.MusteriAdi = ((m.Adi ?? "") + " " + (m.Soyadi ?? "")).Trim();
            return Musteriler.Add(m, q => q.MusID, (q, id) => q.MusID = id);
        }

        /// <summary>Writes a policy and its plans; returns the stored policy with its plans, or HataLog set.</summary>
        private PoliceSurrogate PoliceYaz(PoliceSurrogate police)
        {
            Tamamla(police);
            var ayni = Policeler.First(q => q.PolId != police.PolId && q.SirketKodu == police.SirketKodu && q.PoliceNo == police.PoliceNo
                && (q.YenilemeNo ?? "") == (police.YenilemeNo ?? "") && (q.ZeyilNo ?? "") == (police.ZeyilNo ?? ""));
            if (ayni != null)
            {
                police.HataLog = "Bu poliçe daha önce kaydedilmiştir!";
                return police;
            }
            police.MusID = MusteriBul(police);
            var taksit = police.Taksit ?? new List<TaksitlerSurregate>();
            var odeme = police.Odeme ?? new List<TaksitlerSurregate>();
            var ekler = police.Ekler;
            var kayit = Kopya(police);
            kayit.Taksit = null; kayit.Odeme = null; kayit.Ekler = null; kayit.Musteri = null; kayit.HataLog = null;
            kayit.isPolice = true;
            if (kayit.PolId > 0 && Policeler.First(q => q.PolId == kayit.PolId) != null)
                Policeler.Put(kayit, q => q.PolId == kayit.PolId);
            else
                Policeler.Add(kayit, q => q.PolId, (q, id) => { q.PolId = id; q.PoliceID = id; });
            int polId = kayit.PolId;
            // the plans: what is given replaces what was stored; paid amounts stay as given
            var eski = Taksitler.Where(t => t.PolID == polId);
            Taksitler.Remove(t => t.PolID == polId);
            foreach (var t in taksit.Select(t => { t.isSirket = false; return t; }).Concat(odeme.Select(t => { t.isSirket = true; return t; })))
            {
                t.PolID = polId; t.PoliceNo = kayit.PoliceNo; t.MusID = kayit.MusID; t.isPolice = true;
                if (t.Ay == 0) { t.Ay = t.Tarih.Month; t.Yil = t.Tarih.Year; }
                t.Bakiye = t.Tutar - (t.isSirket ? t.OdenenTutar : t.AlinanTutar);
                if (t.TaksitID > 0 && eski.Any(x => x.TaksitID == t.TaksitID)) Taksitler.Append(t);
                else Taksitler.Add(t, x => x.TaksitID, (x, id) => x.TaksitID = id);
            }
            if (ekler != null)
                foreach (var ek in ekler.Where(x => x.EkId == 0 && x.Dosya != null))
                {
                    ek.PoliceID = polId; ek.MusID = kayit.MusID;
                    Ekler.Add(ek, x => x.EkId, (x, id) => x.EkId = id);
                }
            return PoliceOku(polId);
        }

        /// <summary>A stored policy with its plans, attachments (without their files) and customer.</summary>
        internal PoliceSurrogate PoliceOku(int polId)
        {
            var p = Policeler.First(q => q.PolId == polId);
            if (p == null) return null;
            p = Kopya(p);
            var plan = Taksitler.Where(t => t.PolID == polId).OrderBy(t => t.TaksitNo).ToList();
            p.Taksit = plan.Where(t => !t.isSirket).ToList();
            p.Odeme = plan.Where(t => t.isSirket).ToList();
            p.Ekler = Ekler.Where(e => e.PoliceID == polId).Select(e => { var k = Kopya(e); k.Dosya = null; return k; }).ToList();
            if (p.MusID > 0) p.Musteri = Musteriler.First(m => m.MusID == p.MusID);
            p.HataLog = "";
            return p;
        }

        public PoliceSurrogate PoliceKaydet(string kullaniciAdi, string sifre, PoliceSurrogate police)
        {
            return PoliceYaz(police);
        }

        public bool PoliceGuncelle(string kullaniciAdi, string sifre, List<PoliceSurrogate> policeListesi)
        {
            foreach (var p in policeListesi)
            {
                var eski = Policeler.First(q => q.PolId == p.PolId);
                if (eski == null) continue;
                // the plans stay as stored unless the caller sends new ones
                if (p.Taksit == null || p.Odeme == null)
                {
                    var s = PoliceOku(p.PolId);
                    if (p.Taksit == null) p.Taksit = s.Taksit;
                    if (p.Odeme == null) p.Odeme = s.Odeme;
                }
                if (PoliceYaz(p).HataLog != "") return false;
            }
            return true;
        }

        public PoliceSurrogate PoliceAlID(string kullaniciAdi, string sifre, int PolId)
        {
            return PoliceOku(PolId) ?? new PoliceSurrogate { HataLog = "Poliçe bulunamadı" };
        }

        /// <summary>Stages a record in the transfer pool (new or edited); HataLog "Kaydedildi" on success.</summary>
        public PoliceSurrogate HavuzKaydet(string kullaniciAdi, string sifre, PoliceSurrogate havuz)
        {
            Tamamla(havuz);
            havuz.isPolice = false;
            havuz.isAktif = havuz.BrutPrim >= 0;
            havuz.HataLog = null;
            if (havuz.PolId > 0 && Havuz.First(q => q.PolId == havuz.PolId) != null)
                Havuz.Put(havuz, q => q.PolId == havuz.PolId);
            else
                Havuz.Add(havuz, q => q.PolId, (q, id) => q.PolId = id);
            var sonuc = Kopya(havuz);
            sonuc.HataLog = "Kaydedildi";
            return sonuc;
        }

        public PoliceSurrogate HavuzAlID(string kullaniciAdi, string sifre, int PolId)
        {
            var h = Havuz.First(q => q.PolId == PolId);
            return h == null ? new PoliceSurrogate { HataLog = "Kayıt bulunamadı" } : Kopya(h);
        }
    }
}
