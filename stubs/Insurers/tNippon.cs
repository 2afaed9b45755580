// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tNippon (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tNippon : SirketTransferi
    {
        public string AcenteNo;
        public string authCode;
        public DateTime BaslangicTarihi;
        public string baslangicTarihi;
        public DateTime BitisTarihi;
        public string bitisTarihi;
        public string Dosya;
        public bool isWebServis;
        public string Kullanici;
        public string link;
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        public string sfsYolu;
        public string Sifre;
        public string WSKullaniciAdi;
        public string WSSifre;

        public List<CookieBilgisi> girisYap()
        {
            return OturumYok("Portal girişi");
        }

        public bool Login3()
        {
            return Yok("Portal oturumu");
        }

        public bool pdftransfer()
        {
            return EkleriOku(police);
        }

        public List<PoliceSurrogate> transferAl()
        {
            return oku();
        }

        List<PoliceSurrogate> oku()
        {
            return PoliceleriOku(Ilk(Dosya), IlkTarih(baslangicTarihi, BaslangicTarihi), IlkTarih(bitisTarihi, BitisTarihi), Ilk(AcenteNo));
        }
    }
}
