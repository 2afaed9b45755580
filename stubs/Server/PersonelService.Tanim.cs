// Stand-in for the maker's web services: PersonelService.svc, the definitions (users and their
// insurer duties, agencies, the licensed user counts, rights groups, departments, settings,
// password change).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Syrotec.ServicePersonel;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class PersonelService
    {
        /// <summary>The licence of the account: how many program users and reconciliation users it may have.</summary>
        public sealed class Lisans
        {
            public int KullaniciSayisi { get; set; }
            public int MKullaniciSayisi { get; set; }
        }

        /// <summary>
        /// The licence kept in the store ("Lisans"). A demo account that has none yet is given
        /// the demo licence, 3 program users and no reconciliation user, written to the store once.
        /// </summary>
        private Lisans LisansAl()
        {
            var tablo = Store.Get<Lisans>("Lisans");
            var l = tablo.First(q => true);
            if (l == null)
            {
                l = new Lisans { KullaniciSayisi = 3, MKullaniciSayisi = 0 };
                tablo.Append(l);
            }
            return l;
        }

        // the digits of the licence text, as the users screen reads them back
        private static readonly string[] Rakamlar = { "Q", "7", "C", "T", "2", "F", "G", "X", "I", "J", "K", "L", "M", "N", "O", "P", "A", "R", "S", "D", "U", "V", "W", "H", "Y", "Z", "0", "1", "E", "3", "4", "5", "6", "B", "8", "9" };

        private static string Sayi36(int n)
        {
            string s = "";
            do { s = Rakamlar[n % 36] + s; n /= 36; } while (n > 0);
            return s;
        }

        /// <summary>
        /// The licence text: eleven fields joined by '-', the reconciliation user count in field 5
        /// and the program user count in field 10 (base 36 in the program's digits); the other
        /// fields carry limits the program does not read here and are 0.
        /// </summary>
        public string PersonelLisansBilgisiAl(string ep)
        {
            var l = LisansAl();
            var alanlar = Enumerable.Repeat(Rakamlar[0], 11).ToArray();
            alanlar[5] = Sayi36(l.MKullaniciSayisi);
            alanlar[10] = Sayi36(l.KullaniciSayisi);
            return string.Join("-", alanlar);
        }

        /// <summary>How many program users and reconciliation users the account has now.</summary>
        public KullaniciSaySurregate FirmaKulSayilari(string kullaniciAdi, string sifre, string ep)
        {
            var liste = Personel.Where(p => !p.isDelete);
            return new KullaniciSaySurregate { SynezoKulSay = liste.Count(p => p.isSyrotec), MuhasebemKulSay = liste.Count(p => p.isMuhasebem2c) };
        }

        private Table<PersonelGorevSurregate> Gorevler { get { return Store.Get<PersonelGorevSurregate>("PersonelGorevSurregate"); } }

        private void GorevYaz(int perId, List<PersonelGorevSurregate> gorevler)
        {
            Gorevler.Remove(g => g.PerID == perId);
            foreach (var g in gorevler ?? new List<PersonelGorevSurregate>())
            {
                g.PerID = perId;
                g.ExtensionData = null;
                Gorevler.Add(g, q => q.PersonelGorevId, (q, id) => q.PersonelGorevId = id);
            }
        }

        /// <summary>
        /// Adds a user and its insurer duties; gives its number, or 0 when the user name is taken
        /// or the licence has no room left for one more user of its kind.
        /// </summary>
        public int PersonelEkle(string kullaniciAdi, string sifre, PersonelSurragate personel, List<PersonelGorevSurregate> gorevler)
        {
            var liste = Personel.Where(p => !p.isDelete);
            var l = LisansAl();
            if (string.IsNullOrEmpty(personel.Kullanici) || liste.Any(p => p.Kullanici == personel.Kullanici))
                return 0;
            if ((personel.isSyrotec && liste.Count(p => p.isSyrotec) >= l.KullaniciSayisi)
                || (personel.isMuhasebem2c && liste.Count(p => p.isMuhasebem2c) >= l.MKullaniciSayisi))
                return 0;
            var acente = Store.Get<AcenteSurregate>("acente").First(a => a.AcenteID == personel.AcenteID);
            personel.AcenteAdi = acente == null ? personel.AcenteAdi : acente.AcenteAdi;
            var yonetici = Personel.First(p => p.PerID == 1);
            personel.isDemo = yonetici != null && yonetici.isDemo;
            personel.AcilisTarihi = yonetici != null ? yonetici.AcilisTarihi : personel.AcilisTarihi;
            personel.isAktif = true;
            personel.ExtensionData = null;
            int perId = Personel.Add(personel, p => p.PerID, (p, id) => p.PerID = id);
            GorevYaz(perId, gorevler);
            return perId;
        }

        /// <summary>Saves a user and its duties; the password, account dates and photo stay as stored.</summary>
        public bool PersonelKaydet(string kullaniciAdi, string sifre, PersonelSurragate personel, List<PersonelGorevSurregate> gorevler)
        {
            var eski = Personel.First(p => p.PerID == personel.PerID);
            if (eski == null || Personel.First(p => p.Kullanici == personel.Kullanici && p.PerID != personel.PerID && !p.isDelete) != null)
                return false;
            personel.Sifre = eski.Sifre;
            personel.AcilisTarihi = eski.AcilisTarihi;
            personel.isDemo = eski.isDemo;
            personel.Resim = personel.Resim ?? eski.Resim;
            personel.ProgramIDSyrotec = eski.ProgramIDSyrotec;
            personel.yetkiler = null;
            personel.ExtensionData = null;
            Personel.Put(personel, p => p.PerID == personel.PerID);
            GorevYaz(personel.PerID, gorevler);
            return true;
        }

        /// <summary>Marks a user deleted (it no longer logs in or lists); the logged-in user can't delete itself.</summary>
        public bool PersonelSil(string kullaniciAdi, string sifre, int PerID, bool isWeb)
        {
            var p = Personel.First(q => q.PerID == PerID && !q.isDelete);
            if (p == null || p.Kullanici == kullaniciAdi)
                return false;
            p.isDelete = true;
            p.isAktif = false;
            Personel.Put(p, q => q.PerID == PerID);
            return true;
        }

        public PersonelSurragate PersonelIDListesiAl(string kullaniciAdi, string sifre, int PerId)
        {
            return Personel.First(p => p.PerID == PerId);
        }

        public List<PersonelGorevSurregate> PersonelGorevListesiAl(string kullaniciAdi, string sifre)
        {
            return Gorevler.Where();
        }

        public bool personelResimKaydet(string kullaniciAdi, string Sifre, PersonelSurragate p)
        {
            var kayit = Personel.First(q => q.PerID == p.PerID);
            if (kayit == null)
                return false;
            kayit.Resim = p.Resim;
            Personel.Put(kayit, q => q.PerID == p.PerID);
            return true;
        }

        public bool personelResimSil(string kullaniciAdi, string Sifre, PersonelSurragate p)
        {
            p.Resim = null;
            return personelResimKaydet(kullaniciAdi, Sifre, p);
        }

        private Table<AcenteSurregate> Acenteler { get { return Store.Get<AcenteSurregate>("acente"); } }

        /// <summary>Adds an agency; gives its number (0 when the name is empty).</summary>
        public int AcenteEkle(string kullaniciAdi, string sifre, AcenteSurregate acente)
        {
            if (string.IsNullOrEmpty(acente.AcenteAdi))
                return 0;
            acente.ExtensionData = null;
            return Acenteler.Add(acente, a => a.AcenteID, (a, id) => a.AcenteID = id);
        }

        /// <summary>Saves an agency; gives its number, 0 when there is no such agency.</summary>
        public int AcenteKaydet(string kullaniciAdi, string sifre, AcenteSurregate acente)
        {
            if (Acenteler.First(a => a.AcenteID == acente.AcenteID) == null)
                return 0;
            acente.ExtensionData = null;
            Acenteler.Put(acente, a => a.AcenteID == acente.AcenteID);
            return acente.AcenteID;
        }

        /// <summary>Deletes an agency that has no users left.</summary>
        public bool AcenteSil(string kullaniciAdi, string sifre, int AcenteID)
        {
            if (Personel.First(p => p.AcenteID == AcenteID && !p.isDelete) != null)
                return false;
            return Acenteler.Remove(a => a.AcenteID == AcenteID) > 0;
        }

        private Table<YetkiSurregate> Yetkiler { get { return Store.Get<YetkiSurregate>("yetkiler"); } }

        /// <summary>One row a rights group: its number and name.</summary>
        public List<YetkiSurregate> YetkiGrubuListesi(string kullaniciAdi, string sifre)
        {
            return Yetkiler.Where().GroupBy(y => y.YetkiGrubuID).OrderBy(g => g.Key)
                .Select(g => new YetkiSurregate { YetkiGrubuID = g.Key, YetkiGrubu = g.Select(y => y.YetkiGrubu).FirstOrDefault(n => !string.IsNullOrEmpty(n)) })
                .ToList();
        }

        public List<YetkiSurregate> YetkiListesiAl(string kullaniciAdi, string sifre, int YetkiGrubu)
        {
            return Yetkiler.Where(y => y.YetkiGrubuID == YetkiGrubu);
        }

        /// <summary>
        /// Saves the rights of one group: the rows name the group (number and name); number 0
        /// makes a new group. The group's stored rows are replaced by the rows given.
        /// </summary>
        public bool YetkiKaydet(string kullaniciAdi, string sifre, List<YetkiSurregate> yetki)
        {
            if (yetki == null || yetki.Count == 0 || yetki.Select(y => y.YetkiGrubuID).Distinct().Count() != 1 || string.IsNullOrEmpty(yetki[0].YetkiGrubu))
                return false;
            int grup = yetki[0].YetkiGrubuID;
            if (grup == 0)
            {
                var hepsi = Yetkiler.Where();
                grup = hepsi.Count == 0 ? 1 : hepsi.Max(y => y.YetkiGrubuID) + 1;
            }
            Yetkiler.Remove(y => y.YetkiGrubuID == grup);
            foreach (var y in yetki)
            {
                y.YetkiGrubuID = grup;
                Yetkiler.Add(y, q => q.YetkiID, (q, id) => q.YetkiID = id);
            }
            return true;
        }

        private Table<DepartmanSurregate> Departmanlar { get { return Store.Get<DepartmanSurregate>("DepartmanSurregate"); } }

        public List<DepartmanSurregate> DepartmanListesiAl(string kullaniciAdi, string sifre)
        {
            return Departmanlar.Where();
        }

        /// <summary>Adds a department (under ParentId, 0 for the top); gives its number.</summary>
        public int DepartmanEkle(string kullaniciAdi, string sifre, DepartmanSurregate departman)
        {
            if (string.IsNullOrEmpty(departman.DepartmanAdi))
                return 0;
            departman.ExtensionData = null;
            return Departmanlar.Add(departman, d => d.DepartmanId, (d, id) => d.DepartmanId = id);
        }

        /// <summary>Renames a department; gives its number, 0 when there is no such department.</summary>
        public int DepartmanKaydet(string kullaniciAdi, string sifre, DepartmanSurregate departman)
        {
            var d = Departmanlar.First(q => q.DepartmanId == departman.DepartmanId);
            if (d == null || string.IsNullOrEmpty(departman.DepartmanAdi))
                return 0;
            d.DepartmanAdi = departman.DepartmanAdi;
            Departmanlar.Put(d, q => q.DepartmanId == d.DepartmanId);
            return d.DepartmanId;
        }

        /// <summary>Moves a department under another (ParentId); one can't go under itself or its own branch.</summary>
        public bool DepartmanChildKaydet(string kullaniciAdi, string sifre, DepartmanSurregate departman)
        {
            var hepsi = Departmanlar.Where();
            var d = hepsi.FirstOrDefault(q => q.DepartmanId == departman.DepartmanId);
            if (d == null)
                return false;
            for (int p = departman.ParentId; p != 0; p = hepsi.Where(q => q.DepartmanId == p).Select(q => q.ParentId).FirstOrDefault())
                if (p == d.DepartmanId)
                    return false;
            d.ParentId = departman.ParentId;
            Departmanlar.Put(d, q => q.DepartmanId == d.DepartmanId);
            return true;
        }

        /// <summary>Deletes a department with no departments under it; its users are left with none.</summary>
        public bool DepartmanSil(string kullaniciAdi, string sifre, int departmanID)
        {
            if (Departmanlar.First(d => d.ParentId == departmanID) != null)
                return false;
            foreach (var p in Personel.Where(q => q.DepartmanId == departmanID))
            {
                p.DepartmanId = 0;
                Personel.Put(p, q => q.PerID == p.PerID);
            }
            return Departmanlar.Remove(d => d.DepartmanId == departmanID) > 0;
        }

        public bool PersonelDepartmanKaydet(string kullaniciAdi, string sifre, int PerID, int DepartmanID)
        {
            var p = Personel.First(q => q.PerID == PerID);
            if (p == null || (DepartmanID != 0 && Departmanlar.First(d => d.DepartmanId == DepartmanID) == null))
                return false;
            p.DepartmanId = DepartmanID;
            Personel.Put(p, q => q.PerID == PerID);
            return true;
        }

        /// <summary>
        /// Saves settings rows: a row replaces the stored one with the same name (Ayar) and group
        /// (Aciklama); a shortcut ("Kısayol") belongs to one user, whose number is in Secim.
        /// </summary>
        public bool AyarGuncelle(List<AyarSurregate> Ayarlar, string kullaniciAdi, string sifre)
        {
            var tablo = Store.Get<AyarSurregate>("ayar");
            foreach (var a in Ayarlar ?? new List<AyarSurregate>())
            {
                if (string.IsNullOrEmpty(a.Ayar))
                    return false;
                a.ExtensionData = null;
                tablo.Put(a, q => q.Ayar == a.Ayar && q.Aciklama == a.Aciklama && (a.Aciklama != "Kısayol" || q.Secim == a.Secim));
            }
            return true;
        }

        /// <summary>Deletes a user's shortcut: the row of that name whose Secim is the user's number.</summary>
        public bool AyarSil(string kullaniciAdi, string sifre, string Ayar, int secim)
        {
            return Store.Get<AyarSurregate>("ayar").Remove(a => a.Ayar == Ayar && a.Aciklama == "Kısayol" && a.Secim == secim) > 0;
        }

        /// <summary>
        /// The password screen: the user named, with its current password hash, gets the given
        /// password hash, e-mail and proxy settings.
        /// </summary>
        public bool PersonelBilgisiSifreKaydet(string kullaniciAdi, string sifre, PersonelSurragate p)
        {
            var user = User(kullaniciAdi, sifre);
            if (user == null || p == null || string.IsNullOrEmpty(p.Sifre))
                return false;
            user.Sifre = p.Sifre;
            user.MobilSifre = p.MobilSifre ?? user.MobilSifre;
            user.email = p.email;
            user.isProxy = p.isProxy;
            user.proxyName = p.proxyName;
            user.proxyPass = p.proxyPass;
            Personel.Put(user, q => q.PerID == user.PerID);
            return true;
        }
    }
}
