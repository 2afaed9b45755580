// Stand-in for the maker's web services: PoliceService.svc, the customer picker's search, the group members
// a customer ledger covers, and the source reconciliation's commission recalculation and list check.
// Reads "PoliceMusteriSurregate" (customers), "GrupDetaySurregate" (group members, stored by the definitions
// area's GrupMusteriEkle), "acente" and "KomisyonSurregate" (the agency's commission package and its rates);
// writes "PoliceSurrogate" (a policy's source commission, DKomisyon) and "TaksitlerSurregate" (the amounts the
// ledger's installment edit distributes).
using System;
using System.Collections.Generic;
using System.Linq;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class PoliceService
    {
        /// <summary>
        /// The customer picker's search: the customers whose name, identity number, phone, e-mail or account code
        /// contains the text (all customers when it is empty), by name.
        /// </summary>
        public List<PoliceMusteriSurregate> MusteriListesi(string kullaniciAdi, string sifre, string deger)
        {
            string aranan = (deger ?? "").Trim().ToUpper(MusteriKultur);
            return MusteriTablosu.Where(m => new[] { m.MusteriAdi, m.TC, m.Cep, m.Telefon1, m.Telefon2, m.EPosta, m.HesapKodu }
                    .Any(s => (s ?? "").ToUpper(MusteriKultur).Contains(aranan)))
                .OrderBy(m => m.MusteriAdi, StringComparer.Create(MusteriKultur, true)).ToList();
        }

        /// <summary>A group's customers: the members added to it on the group screen and the customers whose card names it.</summary>
        private HashSet<int> GrupUyeleri(int grupId)
        {
            var uyeler = new HashSet<int>(Store.Get<GrupDetaySurregate>("GrupDetaySurregate").Where(d => d.GrupID == grupId).Select(d => d.MusID));
            uyeler.UnionWith(MusteriTablosu.Where(m => m.GrupID == grupId).Select(m => m.MusID));
            return uyeler;
        }

        /// <summary>
        /// Recalculates the source commission (DKomisyon) of the given policies from the commission package the
        /// source agency is given (its KomisyonDagilimi): the rate of the package for the policy's insurer, agency
        /// number (or any) and branch; mode 0 is a percentage of the net premium, 1 a fixed amount. Policies with
        /// no rate keep theirs. Gives the number of policies recalculated.
        /// </summary>
        public int PoliceKomisyonHesapla(string kullaniciAdi, string sifre, int AcenteID, List<PoliceSurrogate> police)
        {
            var acente = Store.Get<Syrotec.ServicePersonel.AcenteSurregate>("acente").First(a => a.AcenteID == AcenteID);
            if (acente == null || police == null)
                return 0;
            var oranlar = Store.Get<KomisyonSurregate>("KomisyonSurregate").Where(k => k.PaketID == acente.KomisyonDagilimi);
            var policeler = Store.Get<PoliceSurrogate>("PoliceSurrogate");
            int adet = 0;
            foreach (var gelen in police)
            {
                var p = policeler.First(q => q.PolId == gelen.PolId && q.AcenteID == AcenteID);
                var oran = p == null ? null : oranlar.Where(k => k.SirketKodu == p.SirketKodu && k.BransNo == p.BransNo)
                    .OrderByDescending(k => k.AcenteNo == p.AcenteNo).FirstOrDefault(k => string.IsNullOrEmpty(k.AcenteNo) || k.AcenteNo == p.AcenteNo);
                if (oran == null)
                    continue;
                decimal kur = p.NetPrim != 0 && p.NetPrimTL != 0 ? p.NetPrimTL / p.NetPrim : 1;
                p.DKomisyon = Math.Round(oran.Komisyon == 1 ? oran.Oran : p.NetPrim * oran.Oran / 100, 2);
                p.DKomisyonTL = Math.Round(p.DKomisyon * kur, 2);
                var k2 = p;
                policeler.Put(k2, q => q.PolId == k2.PolId);
                adet++;
            }
            return adet;
        }

        /// <summary>
        /// Checks a source's list (policy and endorsement numbers read from its file) against the policies stored
        /// for that source in the list's month: gives the listed policies that are not stored ("Kayıtlı değil") and
        /// the stored ones the list lacks ("Listede yok").
        /// </summary>
        public List<PoliceSurrogate> PoliceListeKontrol(string kullaniciAdi, string sifre, List<PoliceSurrogate> polListesi)
        {
            var sonuc = new List<PoliceSurrogate>();
            if (polListesi == null || polListesi.Count == 0)
                return sonuc;
            var ilk = polListesi[0];
            Func<string, string> z = s => string.IsNullOrEmpty(s) ? "0" : s.Trim();
            var kayitli = Store.Get<PoliceSurrogate>("PoliceSurrogate").Where(p => p.AcenteID == ilk.AcenteID);
            foreach (var l in polListesi.Where(l => !kayitli.Any(p => p.PoliceNo == (l.PoliceNo ?? "").Trim() && z(p.ZeyilNo) == z(l.ZeyilNo))))
            {
                l.Aciklama = "Kayıtlı değil";
                sonuc.Add(l);
            }
            foreach (var p in Kopyalar(kayitli.Where(p => p.TanzimTarihi.Year == ilk.Yil && p.TanzimTarihi.Month == ilk.Ay
                         && !polListesi.Any(l => (l.PoliceNo ?? "").Trim() == p.PoliceNo && z(l.ZeyilNo) == z(p.ZeyilNo))).ToList()))
            {
                p.Aciklama = "Listede yok";
                sonuc.Add(p);
            }
            return sonuc;
        }

        /// <summary>
        /// The ledger's installment edit: stores the amounts distributed to the given stored installments (collected,
        /// AlinanTutar, on the customer's plan; paid, OdenenTutar, on the insurer's) and their balance. Gives the number stored.
        /// </summary>
        public int TaksitleriKaydet(string kullaniciAdi, string sifre, List<TaksitlerSurregate> tmp)
        {
            var taksitler = Store.Get<TaksitlerSurregate>("TaksitlerSurregate");
            int adet = 0;
            foreach (var t in tmp ?? new List<TaksitlerSurregate>())
            {
                var kayit = taksitler.First(q => q.TaksitID == t.TaksitID);
                if (kayit == null)
                    continue;
                if (kayit.isSirket) kayit.OdenenTutar = t.OdenenTutar; else kayit.AlinanTutar = t.AlinanTutar;
                kayit.Bakiye = kayit.Tutar - (kayit.isSirket ? kayit.OdenenTutar : kayit.AlinanTutar);
                taksitler.Put(kayit, q => q.TaksitID == kayit.TaksitID);
                adet++;
            }
            return adet;
        }
    }
}
