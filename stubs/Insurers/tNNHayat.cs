// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tNNHayat (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using System.Drawing;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tNNHayat : SirketTransferi
    {
        public string acenteNo;
        public string baslangicTarihi;
        public string bitisTarihi;
        public string captcha;
        public string dosyaAdi;
        public string Kullanici;
        public string Sifre;

        public bool eAcente()
        {
            return Yok("Portal oturumu");
        }

        public List<CookieBilgisi> loginOl()
        {
            return OturumYok("Portal girişi");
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
            return PoliceleriOku(Ilk(dosyaAdi), baslangicTarihi, bitisTarihi, Ilk(acenteNo));
        }
    }
}
