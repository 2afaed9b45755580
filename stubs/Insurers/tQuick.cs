// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tQuick (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using System.Drawing;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tQuick : SirketTransferi
    {
        public string acentekodu;
        public string baslangicTarihi;
        public string bitisTarihi;
        public string cappaTxt;
        public string Dosya;
        public string kullaniciAdi;
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        public string sifre;

        public bool LoginOl()
        {
            return Yok("Portal oturumu");
        }

        public bool pdftransfer()
        {
            return EkleriOku(police);
        }

        public Image ResimAl()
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
            return PoliceleriOku(Ilk(Dosya), baslangicTarihi, bitisTarihi, Ilk(acentekodu));
        }
    }
}
