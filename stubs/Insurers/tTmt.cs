// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tTmt (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tTmt : SirketTransferi
    {
        public string acenteNo;
        public string baslangicTarihi;
        public string bitisTarihi;
        public string Dosya;
        public string kullanici;
        public string Sifre;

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
