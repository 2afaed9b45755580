// Stand-in for the maker's web services: PersonelService.svc (users, agencies, branches, settings, logs).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Syrotec.ServicePersonel;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class PersonelService : ServiceBase, IPersonelService
    {
        public PersonelService(Store store) : base(store)
        {
        }

        private Table<PersonelSurragate> Personel { get { return Store.Get<PersonelSurragate>("personel"); } }

        private PersonelSurragate User(string kullaniciAdi, string sifre)
        {
            return Personel.First(p => p.Kullanici == kullaniciAdi && p.Sifre == sifre && !p.isDelete);
        }

        /// <summary>
        /// The login: the user whose name and password hash match, with the rights of its group; null
        /// when none matches. The program id of this session is kept, so Confirmation can tell a
        /// later login elsewhere.
        /// </summary>
        public PersonelSurragate PersonelBilgisiAl(string kullaniciAdi, string sifre, string ProgramID, string ep, CrmKullaniciKayitSurregate kullaniciKayit, int Urun, bool is2C)
        {
            var user = User(kullaniciAdi, sifre);
            if (user == null)
                return null;
            user.ProgramIDSyrotec = ProgramID;
            user.LastLoginDate = DateTime.Now;
            Personel.Put(user, p => p.PerID == user.PerID);
            user.yetkiler = Store.Get<YetkiSurregate>("yetkiler").Where(y => y.YetkiGrubuID == user.YetkiGrubu);
            return user;
        }

        /// <summary>False once the same user has logged in from another program since.</summary>
        public bool Confirmation(string kullaniciAdi, string sifre, string ProgramID, int Urun)
        {
            var user = User(kullaniciAdi, sifre);
            return user != null && user.ProgramIDSyrotec == ProgramID;
        }

        public bool LogEkle(string kullaniciAdi, string sifre, LogSurregate log)
        {
            Store.Get<LogSurregate>("log").Append(log);
            return true;
        }

        public List<AcenteSurregate> AcenteListesiAl(string kullaniciAdi, string sifre)
        {
            return Store.Get<AcenteSurregate>("acente").Where();
        }

        /// <summary>The restricted list: the user's own agency.</summary>
        public List<AcenteSurregate> AcenteListesiAlSinirli(string kullaniciAdi, string sifre, int PerID)
        {
            var user = Personel.First(p => p.PerID == PerID);
            return Store.Get<AcenteSurregate>("acente").Where(a => user != null && a.AcenteID == user.AcenteID);
        }

        /// <summary>The branches (the records carry no region to filter on).</summary>
        public List<SubeSurregate> SubeListesi(string kullaniciAdi, string sifre, int BolgeID)
        {
            return Store.Get<SubeSurregate>("sube").Where();
        }

        public List<AyarSurregate> AyarListesiGetir(string kullaniciAdi, string sifre)
        {
            return Store.Get<AyarSurregate>("ayar").Where();
        }

        public List<PersonelSurragate> PersonelListesiAl(string kullaniciAdi, string sifre)
        {
            return Personel.Where(p => !p.isDelete);
        }
    }
}
