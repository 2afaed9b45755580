// Stand-in for the maker's web services: PersonelService.svc, the user's own profile (my profile window):
// duties list, profile save, photo save and delete, on the stored users ("personel") and their duties
// ("PersonelGorevSurregate").
using System.Collections.Generic;
using Syrotec.ServicePersonel;

namespace Syrotec.Server
{
    public partial class PersonelService
    {
        private Table<PersonelGorevSurregate> AnaGorevler { get { return Store.Get<PersonelGorevSurregate>("PersonelGorevSurregate"); } }

        public List<PersonelGorevSurregate> PersonelGorevListesiAl(string kullaniciAdi, string sifre)
        {
            return AnaGorevler.Where();
        }

        /// <summary>
        /// Saves a user (a new one when its number is not stored) and replaces its duties with the ones given.
        /// What the account's owner decides stays as stored: the opening date, the demo flag and this session's
        /// program id; the rights are joined at login, never stored with the user.
        /// </summary>
        public bool PersonelKaydet(string kullaniciAdi, string sifre, PersonelSurragate personel, List<PersonelGorevSurregate> gorevler)
        {
            if (personel == null || string.IsNullOrEmpty(personel.Kullanici))
                return false;
            if (Personel.First(p => p.Kullanici == personel.Kullanici && p.PerID != personel.PerID && !p.isDelete) != null)
                return false;
            var kayitli = Personel.First(p => p.PerID == personel.PerID);
            personel.yetkiler = null;
            if (kayitli == null)
                Personel.Add(personel, p => p.PerID, (p, id) => p.PerID = id);
            else
            {
                personel.AcilisTarihi = kayitli.AcilisTarihi;
                personel.isDemo = kayitli.isDemo;
                personel.isSyrotec = kayitli.isSyrotec;
                personel.ProgramIDSyrotec = kayitli.ProgramIDSyrotec;
                Personel.Put(personel, p => p.PerID == personel.PerID);
            }
            AnaGorevler.Remove(g => g.PerID == personel.PerID);
            foreach (var gorev in gorevler ?? new List<PersonelGorevSurregate>())
            {
                gorev.PerID = personel.PerID;
                AnaGorevler.Append(gorev);
            }
            return true;
        }

        /// <summary>Stores the photo of the user with the given number.</summary>
        public bool personelResimKaydet(string kullaniciAdi, string Sifre, PersonelSurragate p)
        {
            return AnaResim(p, p == null ? null : p.Resim);
        }

        /// <summary>Drops the photo of the user with the given number.</summary>
        public bool personelResimSil(string kullaniciAdi, string Sifre, PersonelSurragate p)
        {
            return AnaResim(p, null);
        }

        private bool AnaResim(PersonelSurragate p, byte[] resim)
        {
            var kayitli = p == null ? null : Personel.First(k => k.PerID == p.PerID && !k.isDelete);
            if (kayitli == null)
                return false;
            kayitli.Resim = resim;
            Personel.Put(kayitli, k => k.PerID == kayitli.PerID);
            return true;
        }
    }
}
