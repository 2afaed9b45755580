// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tMapfre (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tMapfre : SirketTransferi
    {
        public string AcikAdres;
        public string AdiUnvan;
        public string AdSoyadUnvan;
        public string Cinsiyet;
        public string DogumTarihi;
        public string IlceAdi;
        public string IlceKodu;
        public string IlKodu;
        public string kullaniciAdi;
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        public string sifre;
        public string SoyadiUnvan;
        public string TcNo;
        public bool TCNoMu;

        public bool MusteriSorgu()
        {
            return KisiOku(TcNo);
        }

        public List<PoliceSurrogate> transfer(PoliceSirketlerSurragate bilgiler, DateTime baslangic, DateTime bitis, List<HavuzKontrol> kontrolListesi)
        {
            kontrol = kontrolListesi;
            return PoliceleriOku("", baslangic, bitis, bilgiler == null ? "" : bilgiler.AcenteKodu);
        }
    }
}
