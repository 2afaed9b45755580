// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tHdiKatilim (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tHdiKatilim : SirketTransferi
    {

        public List<PoliceSurrogate> transfer(string kullanici, string sifre, int sirketSifre, DateTime baslangic, DateTime bitis, List<HavuzKontrol> kontrolListesi)
        {
            kontrol = kontrolListesi;
            return PoliceleriOku("", baslangic, bitis, "");
        }
    }
}
