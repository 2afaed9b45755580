// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tAnkara (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tAnkara : SirketTransferi
    {
        public string baslamatarihi;
        public DateTime bastarih;
        public string bitistarihi;
        public DateTime bittarih;
        public string Dosya;
        public string ip;
        public string kullanici;
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        public string sifre;

        public List<HasarSurregate> hasarAl()
        {
            return HasarlariOku(Ilk(Dosya), IlkTarih(baslamatarihi, bastarih), IlkTarih(bitistarihi, bittarih));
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
            return PoliceleriOku(Ilk(Dosya), IlkTarih(baslamatarihi, bastarih), IlkTarih(bitistarihi, bittarih), "");
        }
    }
}
