// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tGri (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tGri : SirketTransferi
    {
        public string acentekodu;
        public bool isFolder;
        public string Klasor;
        public string kullaniciAdi;
        public string sifre;
        public DateTime t1;
        public DateTime t2;

        public List<PoliceSurrogate> griTransfer()
        {
            return oku();
        }

        List<PoliceSurrogate> oku()
        {
            return PoliceleriOku(Ilk(Klasor), t1, t2, Ilk(acentekodu));
        }
    }
}
