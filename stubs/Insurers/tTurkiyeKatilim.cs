// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tTurkiyeKatilim (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tTurkiyeKatilim : SirketTransferi
    {
        public string acentekodu;
        public string kullanici;
        public string sifre;

        public List<PoliceSurrogate> transfer(DateTime baslangic, DateTime bitis, List<HavuzKontrol> kontrolListesi)
        {
            kontrol = kontrolListesi;
            return PoliceleriOku("", baslangic, bitis, acentekodu);
        }

        /// <summary>The portal's XML export: its format is not known to the stand-in.</summary>
        public List<PoliceSurrogate> xmlOku(XDocument xml)
        {
            Yok("XML dosyası okuma");
            return new List<PoliceSurrogate>();
        }
    }
}
