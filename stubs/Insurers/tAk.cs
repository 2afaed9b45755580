// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tAk (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tAk : SirketTransferi
    {
        public string AcenteNo;
        public string adres;
        public string BaslangicTarihi;
        public string BitisTarihi;
        public string Dosya;
        public string dTarihi;
        public string Klasor;
        public string kullaniciAdi;
        public string mustAdi;
        public string mustSoyadi;
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        public string sifre;
        public string TcNo;
        public bool TCNoMu;

        public List<HasarSurregate> hasarAl()
        {
            return HasarlariOku(Ilk(Dosya, Klasor), BaslangicTarihi, BitisTarihi);
        }

        public bool mernisSorgula()
        {
            return KisiOku(TcNo);
        }

        public bool pdftransfer()
        {
            return EkleriOku(police);
        }

        public List<PoliceSurrogate> transferAl()
        {
            return oku();
        }

        List<PoliceSurrogate> oku()
        {
            return PoliceleriOku(Ilk(Dosya, Klasor), BaslangicTarihi, BitisTarihi, Ilk(AcenteNo));
        }
    }
}
