// Stand-in for the maker's web services: PoliceService.svc (policies, pools, finance, reference lists).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class PoliceService : ServiceBase, IPoliceService
    {
        public PoliceService(Store store) : base(store)
        {
        }

        /// <summary>The agency's insurer codes, each with the name the claim file lists it by (SirketAdi2).</summary>
        public List<PoliceSirketlerSurragate> PoliceSirketListesi(string kullaniciAdi, string sifre)
        {
            var liste = Store.Get<PoliceSirketlerSurragate>("sirket").Where();
            foreach (var s in liste) s.SirketAdi2 = s.SirketAdi;
            return liste;
        }

        /// <summary>Customer groups; id 0 gives all, another id that group only.</summary>
        public List<GrupSurregate> GrupListesi(string kullaniciAdi, string sifre, int id)
        {
            return Store.Get<GrupSurregate>("grup").Where(g => id == 0 || g.GrupID == id);
        }

        public List<KategoriSurregate> KategoriListesi(string kullaniciAdi, string sifre)
        {
            return Store.Get<KategoriSurregate>("kategori").Where();
        }

        /// <summary>The stored customer cards (the card records carry no agency to filter on).</summary>
        public List<MusteriKartiSurregate> MusteriKartiListesi(string kullaniciAdi, string sifre, int AcenteID, bool isYonetici)
        {
            return Store.Get<MusteriKartiSurregate>("musteriKarti").Where();
        }

        /// <summary>The user's notes, newest first.</summary>
        public List<NotSurregate> NotListesi(string kullaniciAdi, string sifre, int PerID)
        {
            return Store.Get<NotSurregate>("not").Where(n => n.PerID == PerID).OrderByDescending(n => n.NotZamani).ToList();
        }

        /// <summary>Adds a note, or saves the one with the same number.</summary>
        public bool NotEkle(string kullaniciAdi, string sifre, NotSurregate not)
        {
            var notlar = Store.Get<NotSurregate>("not");
            if (not.NotID > 0 && notlar.First(n => n.NotID == not.NotID) != null)
                notlar.Put(not, n => n.NotID == not.NotID);
            else
                notlar.Add(not, n => n.NotID, (n, id) => n.NotID = id);
            return true;
        }

        public bool NotSil(string kullaniciAdi, string sifre, int NotID)
        {
            return Store.Get<NotSurregate>("not").Remove(n => n.NotID == NotID) > 0;
        }

        /// <summary>The insurer definitions, each with its stored transfer settings (one per service slot).</summary>
        public List<PoliceSirketlerSurragate> TransferSirketBilgileriAl(string kullaniciAdi, string sifre)
        {
            var ayarlar = Store.Get<TransferAyarSurregate>("transferAyar").Where();
            // copies, so the settings joined here never end up in the stored company records
            var sirketler = Newtonsoft.Json.JsonConvert.DeserializeObject<List<PoliceSirketlerSurragate>>(Newtonsoft.Json.JsonConvert.SerializeObject(Store.Get<PoliceSirketlerSurragate>("sirket").Where()));
            foreach (var sirket in sirketler)
                sirket.TransferAyar = ayarlar.Where(a => a.SirketSifre == sirket.SirketSifre).ToList();
            return sirketler;
        }

        /// <summary>Saves an insurer's transfer setting; a company and service slot hold one setting.</summary>
        public bool TransferAyarKaydet(string kullaniciAdi, string sifre, TransferAyarSurregate kayit)
        {
            Store.Get<TransferAyarSurregate>("transferAyar").Put(kayit, a => a.SirketSifre == kayit.SirketSifre && a.ServisTanimi == kayit.ServisTanimi);
            return true;
        }
    }
}
