// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tRay (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tRay : SirketTransferi
    {
        public string acenteKodu;
        public string baslangicTarihi;
        public string bitisTarihi;
        public string Dosya;
        public bool isFolder;
        public bool isWebServis;
        public string kullaniciAdi;
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        public string sifre;
        public string wsKullaniciAdi;
        public string wsSifre;

        public bool pdftransfer()
        {
            return EkleriOku(police);
        }

        public List<PoliceSurrogate> Transfer()
        {
            return oku();
        }

        List<PoliceSurrogate> oku()
        {
            return PoliceleriOku(Ilk(Dosya), baslangicTarihi, bitisTarihi, Ilk(acenteKodu));
        }
    }
}
