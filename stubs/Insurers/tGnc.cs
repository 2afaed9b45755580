// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tGnc (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tGnc : SirketTransferi
    {
        public string acenteKodu;
        public DateTime baslangicTarihi;
        public DateTime bitisTarihi;
        public string dosyaYolu;
        public string kullaniciAdi;
        public string sifre;
        public string WSKullanici;
        public string WSSifre;

        public List<PoliceSurrogate> TransferAl()
        {
            return oku();
        }

        List<PoliceSurrogate> oku()
        {
            return PoliceleriOku(Ilk(dosyaYolu), baslangicTarihi, bitisTarihi, Ilk(acenteKodu));
        }
    }
}
