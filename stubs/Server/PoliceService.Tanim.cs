// Stand-in for the maker's web services: PoliceService.svc, the definitions (chart of accounts,
// customer groups and their members, categories, commission packages and rates).
using System.Collections.Generic;
using System.Linq;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class PoliceService
    {
        private Table<HesapPlaniSurregate> Hesaplar { get { return Store.Get<HesapPlaniSurregate>("HesapPlaniSurregate"); } }

        /// <summary>
        /// The chart of accounts. With id 1 (the budget screen, which adds a header row for each
        /// main account itself) only the accounts that take entries, no main accounts. The other
        /// numbers the callers pass do not match one flag (3 is read for collections by one screen
        /// and for reconciliations by another; each caller filters the rows it wants itself), so
        /// they give all stored accounts.
        /// </summary>
        public List<HesapPlaniSurregate> HesapPlani(string kullaniciAdi, string sifre, int id, string Empty)
        {
            return Hesaplar.Where(h => id != 1 || !h.isAnaHesap).OrderBy(h => h.Hesap).ToList();
        }

        public HesapPlaniSurregate HesapPlaniGetir(string kullaniciAdi, string sifre, int HesapID)
        {
            return Hesaplar.First(h => h.HesapPlaniID == HesapID);
        }

        /// <summary>
        /// Adds an account (HesapPlaniID 0) or saves the one with its number. An account saved
        /// with no main account is itself a main account; Hesap is the full code, main account
        /// code and own code joined, so the screens' ordering by Hesap groups the children.
        /// A code already used under the same main account is refused.
        /// </summary>
        public bool HesapPlaniKaydet(string kullaniciAdi, string sifre, HesapPlaniSurregate CurrentAccount)
        {
            var h = CurrentAccount;
            if (string.IsNullOrEmpty(h.HesapKodu) || string.IsNullOrEmpty(h.HesapAdi))
                return false;
            h.AnaHesap = h.AnaHesap ?? "";
            h.isAnaHesap = h.AnaHesap == "";
            h.Hesap = h.isAnaHesap ? h.HesapKodu : h.AnaHesap + "." + h.HesapKodu;
            if (Hesaplar.First(q => q.Hesap == h.Hesap && q.HesapPlaniID != h.HesapPlaniID) != null)
                return false;
            if (h.HesapPlaniID > 0 && Hesaplar.First(q => q.HesapPlaniID == h.HesapPlaniID) != null)
                Hesaplar.Put(h, q => q.HesapPlaniID == h.HesapPlaniID);
            else
                Hesaplar.Add(h, q => q.HesapPlaniID, (q, id) => q.HesapPlaniID = id);
            return true;
        }

        /// <summary>1: deleted; 2: accounts stand under it, so it stays; 0: no such account.</summary>
        public int HesapPlaniSil(string kullaniciAdi, string sifre, HesapPlaniSurregate CurrentAccount)
        {
            if (CurrentAccount == null)
                return 0;
            var h = Hesaplar.First(q => q.HesapPlaniID == CurrentAccount.HesapPlaniID);
            if (h == null)
                return 0;
            if (Hesaplar.First(q => q.AnaHesap == h.HesapKodu && q.HesapPlaniID != h.HesapPlaniID && h.isAnaHesap) != null)
                return 2;
            return Hesaplar.Remove(q => q.HesapPlaniID == h.HesapPlaniID) > 0 ? 1 : 0;
        }

        /// <summary>Adds a group (GrupID 0) or saves the one with its number; gives its number.</summary>
        public int GrupKaydet(string kullaniciAdi, string sifre, GrupSurregate grup)
        {
            var gruplar = Store.Get<GrupSurregate>("grup");
            if (grup.GrupID > 0 && gruplar.First(g => g.GrupID == grup.GrupID) != null)
            {
                gruplar.Put(grup, g => g.GrupID == grup.GrupID);
                return grup.GrupID;
            }
            return gruplar.Add(grup, g => g.GrupID, (g, id) => g.GrupID = id);
        }

        /// <summary>Deletes a group that has no members.</summary>
        public bool GrupSil(string kullaniciAdi, string sifre, int GrupID)
        {
            if (Store.Get<GrupDetaySurregate>("GrupDetaySurregate").First(d => d.GrupID == GrupID) != null)
                return false;
            return Store.Get<GrupSurregate>("grup").Remove(g => g.GrupID == GrupID) > 0;
        }

        /// <summary>1: the customer joins the group; 2: it belongs to another group; 0: no such group.</summary>
        public int GrupMusteriEkle(string kullaniciAdi, string sifre, int GrupID, int MusID)
        {
            var uyeler = Store.Get<GrupDetaySurregate>("GrupDetaySurregate");
            var uye = uyeler.First(d => d.MusID == MusID);
            if (uye != null)
                return uye.GrupID == GrupID ? 1 : 2;
            if (Store.Get<GrupSurregate>("grup").First(g => g.GrupID == GrupID) == null)
                return 0;
            uyeler.Append(new GrupDetaySurregate { GrupID = GrupID, MusID = MusID });
            return 1;
        }

        /// <summary>Takes the customer out of its group (a customer is in one group at most).</summary>
        public bool GrupMusteriSil(string kullaniciAdi, string sifre, int MusID)
        {
            return Store.Get<GrupDetaySurregate>("GrupDetaySurregate").Remove(d => d.MusID == MusID) > 0;
        }

        /// <summary>Every group member, with the customer's name from the stored customer records.</summary>
        public List<GrupDetaySurregate> GrupMusteriListesi(string kullaniciAdi, string sifre)
        {
            var musteriler = Store.Get<PoliceMusteriSurregate>("PoliceMusteriSurregate").Where();
            var liste = Store.Get<GrupDetaySurregate>("GrupDetaySurregate").Where();
            foreach (var d in liste)
            {
                var m = musteriler.FirstOrDefault(q => q.MusID == d.MusID);
                d.MusteriAdi = m == null ? d.MusID.ToString() : (m.MusteriAdi ?? ((m.Adi + " " + m.Soyadi).Trim()));
            }
            return liste;
        }

        /// <summary>Adds a category (KategoriID 0) or saves the one with its number; gives its number.</summary>
        public int KategoriKaydet(string kullaniciAdi, string sifre, KategoriSurregate kategori)
        {
            var kategoriler = Store.Get<KategoriSurregate>("kategori");
            if (kategori.KategoriID > 0 && kategoriler.First(k => k.KategoriID == kategori.KategoriID) != null)
            {
                kategoriler.Put(kategori, k => k.KategoriID == kategori.KategoriID);
                return kategori.KategoriID;
            }
            return kategoriler.Add(kategori, k => k.KategoriID, (k, id) => k.KategoriID = id);
        }

        public bool KategoriSil(string kullaniciAdi, string sifre, int KategoriID)
        {
            return Store.Get<KategoriSurregate>("kategori").Remove(k => k.KategoriID == KategoriID) > 0;
        }

        private Table<KomisyonPaketSurregate> Paketler { get { return Store.Get<KomisyonPaketSurregate>("KomisyonPaketSurregate"); } }
        private Table<KomisyonSurregate> Komisyonlar { get { return Store.Get<KomisyonSurregate>("KomisyonSurregate"); } }

        public List<KomisyonPaketSurregate> KomisyonPaketAl(string kullaniciAdi, string sifre)
        {
            return Paketler.Where();
        }

        /// <summary>Adds a package (PaketID 0 or less) or saves the one with its number; gives its number.</summary>
        public int KomisyonPaketEkle(string kullaniciAdi, string sifre, KomisyonPaketSurregate KSur)
        {
            if (KSur.PaketID > 0 && Paketler.First(p => p.PaketID == KSur.PaketID) != null)
            {
                Paketler.Put(KSur, p => p.PaketID == KSur.PaketID);
                return KSur.PaketID;
            }
            return Paketler.Add(KSur, p => p.PaketID, (p, id) => p.PaketID = id);
        }

        /// <summary>Deletes a package with its rates.</summary>
        public bool KomisyonPaketSil(string kullaniciAdi, string sifre, int PaketID)
        {
            Komisyonlar.Remove(k => k.PaketID == PaketID);
            return Paketler.Remove(p => p.PaketID == PaketID) > 0;
        }

        public List<KomisyonSurregate> KomisyonAl(string kullaniciAdi, string sifre)
        {
            return Komisyonlar.Where();
        }

        /// <summary>
        /// Stores the rates of a package; a rate for the same package, insurer, agency number and
        /// branch replaces the earlier one. The package type is stored on each rate, and each rate gets
        /// a number ("sil": the screen deletes a rate by it).
        /// </summary>
        public bool KomisyonEkle(string kullaniciAdi, string sifre, List<KomisyonSurregate> EklenecekKomisyonlar, int id)
        {
            if (EklenecekKomisyonlar == null || EklenecekKomisyonlar.Any(k => Paketler.First(p => p.PaketID == k.PaketID) == null))
                return false;
            foreach (var k in EklenecekKomisyonlar)
            {
                k.PaketTipi = id;
                Komisyonlar.Remove(q => q.PaketID == k.PaketID && q.SirketKodu == k.SirketKodu && q.AcenteNo == k.AcenteNo && q.BransNo == k.BransNo);
                Komisyonlar.Add(k, q => q.sil, (q, n) => q.sil = n);
            }
            return true;
        }
    }
}
