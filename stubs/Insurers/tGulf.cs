// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): reads the
// policies the portal would return from InsurerDataFolder/tGulf/*.json or the file the user picked
// (see SirketTransferi). Called members only.
using System.Collections.Generic;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tGulf : SirketTransferi
    {
        public string kullanici;
        public string sifre;
        public string AcenteNo;
        public string baslangicTarihi;
        public string bitisTarihi;
        public string Dosya;

        public List<PoliceSurrogate> transfer()
        {
            return PoliceleriOku(Dosya, baslangicTarihi, bitisTarihi, AcenteNo);
        }
    }
}
