// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tEmaa (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tEmaa : SirketTransferi
    {
        public string acentekodu;
        public string Dosya;
        public string kullaniciAdi;
        public string sifre;

        public List<PoliceSurrogate> Transfer()
        {
            return oku();
        }

        List<PoliceSurrogate> oku()
        {
            return PoliceleriOku(Ilk(Dosya), null, null, Ilk(acentekodu));
        }
    }
}
