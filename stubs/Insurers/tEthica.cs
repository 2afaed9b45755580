// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tEthica (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tEthica : SirketTransferi
    {
        public string baslangicTarihi;
        public string bitisTarihi;
        public string Dosya;
        public string ip;
        public string kullaniciAdi;
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        public string sifre;
        public bool TahsilatEsitle;

        public List<HasarSurregate> hasarAl()
        {
            return HasarlariOku(Ilk(Dosya), baslangicTarihi, bitisTarihi);
        }

        public bool pdftransfer()
        {
            return EkleriOku(police);
        }

        public bool policeGoruntule()
        {
            return EkleriOku(police);
        }

        public List<TahsilatHavuzuSurregate> tahsilattransfer()
        {
            return TahsilatlariOku(Ilk(Dosya), baslangicTarihi, bitisTarihi);
        }

        public List<PoliceSurrogate> transfer()
        {
            return oku();
        }

        List<PoliceSurrogate> oku()
        {
            return PoliceleriOku(Ilk(Dosya), baslangicTarihi, bitisTarihi, "");
        }
    }
}
