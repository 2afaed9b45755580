// Stand-in for the maker's web services: TeklifService.svc, the definitions (insurers, the
// agency's insurer codes with their passwords, partner firms).
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Syrotec.ServiceTeklif;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class TeklifService
    {
        private static T Kopya<T>(object o)
        {
            return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(o));
        }

        /// <summary>The insurers the codes are given for (the address service's list), numbered by their code.</summary>
        public List<SirketlerSurragate> SirketListesiAl(string kullaniciAdi, string sifre)
        {
            return Store.Get<ServiceBB.SirketSurregate>("bbSirket").Where().Select(s => new SirketlerSurragate
            {
                SirketID = int.Parse(s.SirketKodu),
                SirketKodu = s.SirketKodu,
                SirketAdi = s.SirketAdi,
            }).ToList();
        }

        /// <summary>
        /// The agency's insurer codes. The code records the rest of the program reads are kept in
        /// "sirket" (PoliceSirketListesi); the fuller record saved here is kept beside it by the
        /// same number, and a seeded code with no fuller record is given from "sirket".
        /// </summary>
        private List<SirketlerSurragate> Kodlar()
        {
            var tam = Store.Get<SirketlerSurragate>("SirketlerSurragate").Where();
            return Store.Get<PoliceSirketlerSurragate>("sirket").Where()
                .Select(p => tam.FirstOrDefault(t => t.SirketSifre == p.SirketSifre) ?? Kopya<SirketlerSurragate>(p))
                .ToList();
        }

        private void KodYaz(SirketlerSurragate s)
        {
            s.ExtensionData = null;
            Store.Get<SirketlerSurragate>("SirketlerSurragate").Put(s, q => q.SirketSifre == s.SirketSifre);
            Store.Get<PoliceSirketlerSurragate>("sirket").Put(Kopya<PoliceSirketlerSurragate>(s), q => q.SirketSifre == s.SirketSifre);
        }

        public List<SirketlerSurragate> SirketAcenteBilgileriAl(string kullaniciAdi, string sifre)
        {
            return Kodlar();
        }

        /// <summary>Adds an insurer code under the next number; a code already given for that insurer is refused.</summary>
        public bool SirketAcenteEkle(string kullaniciAdi, string sifre, SirketlerSurragate sirketler)
        {
            var kodlar = Kodlar();
            if (string.IsNullOrEmpty(sirketler.AcenteKodu) || kodlar.Any(k => k.SirketKodu == sirketler.SirketKodu && k.AcenteKodu == sirketler.AcenteKodu))
                return false;
            sirketler.SirketSifre = kodlar.Count == 0 ? 1 : kodlar.Max(k => k.SirketSifre) + 1;
            KodYaz(sirketler);
            return true;
        }

        public bool SirketAcenteKaydet(string kullaniciAdi, string sifre, SirketlerSurragate sirketler)
        {
            if (Kodlar().All(k => k.SirketSifre != sirketler.SirketSifre))
                return false;
            KodYaz(sirketler);
            return true;
        }

        public bool SirketAcenteSil(string kullaniciAdi, string sifre, int sirketAcenteId)
        {
            Store.Get<SirketlerSurragate>("SirketlerSurragate").Remove(q => q.SirketSifre == sirketAcenteId);
            return Store.Get<PoliceSirketlerSurragate>("sirket").Remove(q => q.SirketSifre == sirketAcenteId) > 0;
        }

        /// <summary>Passwords fetched from a partner firm: saved on the codes with the same number.</summary>
        public bool SirketSifreKaydet(string kullaniciAdi, string sifre, List<SirketlerSurragate> sirketler)
        {
            foreach (var s in sirketler ?? new List<SirketlerSurragate>())
                KodYaz(s);
            return true;
        }

        /// <summary>
        /// The firms the codes belong to, each with its codes: the agency itself as firm 0
        /// (codes with no firm), then the partner firms stored.
        /// </summary>
        public List<DisFirmaSurregate> DisFirmaListesi(string kullaniciAdi, string sifre)
        {
            var kodlar = Kodlar();
            var kendi = Store.Get<ServicePersonel.PersonelSurragate>("personel").First(p => p.Kullanici == kullaniciAdi);
            var liste = new List<DisFirmaSurregate>
            {
                new DisFirmaSurregate { DisFirmaId = 0, FirmaAdi = kendi == null ? "" : kendi.AcenteAdi, isAktif = true },
            };
            liste.AddRange(Store.Get<DisFirmaSurregate>("DisFirmaSurregate").Where());
            foreach (var f in liste)
                f.sirketler = kodlar.Where(k => k.FirmaID == f.DisFirmaId || (f.DisFirmaId == 0 && k.FirmaID < 0)).ToList();
            return liste;
        }

        /// <summary>Adds a partner firm (DisFirmaId 0 or less) or saves the one with its number.</summary>
        public bool DisFirmaEkle(string kullaniciAdi, string sifre, DisFirmaSurregate df)
        {
            var firmalar = Store.Get<DisFirmaSurregate>("DisFirmaSurregate");
            if (string.IsNullOrEmpty(df.FirmaAdi))
                return false;
            df.sirketler = null;
            df.ExtensionData = null;
            if (df.DisFirmaId > 0 && firmalar.First(f => f.DisFirmaId == df.DisFirmaId) != null)
                firmalar.Put(df, f => f.DisFirmaId == df.DisFirmaId);
            else
                firmalar.Add(df, f => f.DisFirmaId, (f, id) => f.DisFirmaId = id);
            return true;
        }

        /// <summary>1: deleted; 2: the firm still has insurer codes; 0: no such firm.</summary>
        public int DisFirmaSil(string kullaniciAdi, string sifre, int disFirmaId)
        {
            if (Kodlar().Any(k => k.FirmaID == disFirmaId))
                return 2;
            return Store.Get<DisFirmaSurregate>("DisFirmaSurregate").Remove(f => f.DisFirmaId == disFirmaId) > 0 ? 1 : 0;
        }

        /// <summary>The insurer codes handed to users (the program asks with PerID 0: to anyone).</summary>
        public List<SirketPersonelSurregate> SirketPersonelBilgileriAl(string kullaniciAdi, string sifre, int PerID)
        {
            return Store.Get<SirketPersonelSurregate>("SirketPersonelSurregate").Where();
        }

        /// <summary>Takes an insurer code back from every user it was handed to.</summary>
        public bool SirketPersonelSil1(string kullaniciAdi, string sifre, int SirketSifre)
        {
            Store.Get<SirketPersonelSurregate>("SirketPersonelSurregate").Remove(s => s.SirketSifre == SirketSifre);
            return true;
        }
    }
}
