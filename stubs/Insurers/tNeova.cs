// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tNeova (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tNeova : SirketTransferi
    {
        public string acenteNo;
        public string baslangicTarihi;
        public string bitisTarihi;
        public string Dosya;
        public bool girisYapildiMi;
        public string kullaniciAdi;
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        public string sifre;
        public string vLink;

        public List<CookieBilgisi> giris()
        {
            return OturumYok("Portal girişi");
        }

        public List<HasarSurregate> hasarAl()
        {
            return HasarlariOku(Ilk(Dosya), baslangicTarihi, bitisTarihi);
        }

        public void login5()
        {
            Yok("Portal oturumu");
        }

        public bool login7(string link)
        {
            return Yok("Portal oturumu");
        }

        public bool pdftransfer()
        {
            return EkleriOku(police);
        }

        public List<PoliceSurrogate> transfer()
        {
            return oku();
        }

        List<PoliceSurrogate> oku()
        {
            return PoliceleriOku(Ilk(Dosya), baslangicTarihi, bitisTarihi, Ilk(acenteNo));
        }
    }
}
