// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tAtlas (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using System.Drawing;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tAtlas : SirketTransferi
    {
        public string acenteNo;
        public string apiCode;
        public string authCode;
        public string baslangicTarihi;
        public string bitisTarihi;
        public string cappaTxt;
        public string Dosya;
        public string Doviz;
        public string Kullanici;
        public string Sifre;

        public List<CookieBilgisi> girisKontrolEt()
        {
            return OturumYok("Portal girişi");
        }

        public bool login3()
        {
            return Yok("Portal oturumu");
        }

        public Image resimAl()
        {
            Yok("Doğrulama resmi");
            return null;
        }

        public List<PoliceSurrogate> Transfer()
        {
            return oku();
        }

        List<PoliceSurrogate> oku()
        {
            return PoliceleriOku(Ilk(Dosya), baslangicTarihi, bitisTarihi, Ilk(acenteNo));
        }
    }
}
