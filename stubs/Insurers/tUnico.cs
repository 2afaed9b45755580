// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tUnico (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tUnico : SirketTransferi
    {
        public string acenteNo;
        public string baslangicTarihi;
        public string bitisTarihi;
        public string Dosya;
        public string Doviz;
        public bool isFolder;
        public string Kullanici;
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        public string Sifre;
        public bool TahsilatEsitle;

        public void GirisYap()
        {
            Yok("Portal oturumu");
        }

        public List<HasarSurregate> hasarAl()
        {
            return HasarlariOku(Ilk(Dosya), baslangicTarihi, bitisTarihi);
        }

        public bool pdftransfer()
        {
            return EkleriOku(police);
        }

        public List<TahsilatHavuzuSurregate> tahsilattransfer()
        {
            return TahsilatlariOku(Ilk(Dosya), baslangicTarihi, bitisTarihi);
        }

        public List<PoliceSurrogate> Transfer()
        {
            return oku();
        }

        public bool UIFrameSet()
        {
            return Yok("Portal oturumu");
        }

        List<PoliceSurrogate> oku()
        {
            return PoliceleriOku(Ilk(Dosya), baslangicTarihi, bitisTarihi, Ilk(acenteNo));
        }
    }
}
