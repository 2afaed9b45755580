// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tGroupama (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tGroupama : SirketTransferi
    {
        public string acenteKodu;
        public string cappaTxt;
        public string Dosya;
        public string kullaniciAdi;
        public string service;
        public string servicelink;
        public string sifre;
        public string t1;
        public string t2;

        public bool cookieYasiyormu()
        {
            return Yok("Portal oturumu");
        }

        public bool groupamaLogin()
        {
            return Yok("Portal oturumu");
        }

        public void groupamaResimAlyeni()
        {
            Yok("groupamaResimAlyeni");
        }

        public List<PoliceSurrogate> transfer()
        {
            return oku();
        }

        public List<PoliceSurrogate> xmlOku(string dosya)
        {
            return DosyadanOku(dosya);
        }

        List<PoliceSurrogate> oku()
        {
            return PoliceleriOku(Ilk(Dosya), t1, t2, Ilk(acenteKodu));
        }
    }
}
