// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tHdi (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tHdi : SirketTransferi
    {
        public DateTime bastarih;
        public DateTime bittarih;
        public string ClientID;
        public string ClientSecret;
        public string kullanici;
        public string sifre;

        public List<PoliceSurrogate> daskYeni(string kullanici, string sifre, int sirketSifre, DateTime baslangic, DateTime bitis, List<HavuzKontrol> kontrolListesi)
        {
            kontrol = kontrolListesi;
            return PoliceleriOku("", baslangic, bitis, "");
        }

        public List<PoliceSurrogate> excelOku(string dosya, List<HavuzKontrol> kontrolListesi)
        {
            kontrol = kontrolListesi;
            return PoliceleriOku(dosya, bastarih, bittarih, "");
        }

        public bool getToken()
        {
            return Yok("Portal oturumu");
        }

        public List<PoliceSurrogate> PoliceTransfer()
        {
            return oku();
        }

        public List<PoliceSurrogate> transfer()
        {
            return oku();
        }

        List<PoliceSurrogate> oku()
        {
            return PoliceleriOku("", bastarih, bittarih, "");
        }
    }
}
