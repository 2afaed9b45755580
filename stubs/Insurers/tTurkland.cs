// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tTurkland (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tTurkland : SirketTransferi
    {
        public string AcenteNo;
        public string baslangicTarihi;
        public string bitisTarihi;
        public string domain;
        public string Dosya;
        public bool girisYapildiMi;
        public string kullanici;
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        public string sifre;

        public List<CookieBilgisi> girisDevam(string kod)
        {
            return OturumYok("Portal girişi");
        }

        public void GirisYap()
        {
            Yok("Portal oturumu");
        }

        public bool pdftransfer()
        {
            return EkleriOku(police);
        }

        public List<PoliceSurrogate> transfer()
        {
            return oku();
        }

        public List<PoliceSurrogate> transferAl()
        {
            return oku();
        }

        public bool UIFrameSet()
        {
            return Yok("Portal oturumu");
        }

        List<PoliceSurrogate> oku()
        {
            return PoliceleriOku(Ilk(Dosya), baslangicTarihi, bitisTarihi, Ilk(AcenteNo));
        }
    }
}
