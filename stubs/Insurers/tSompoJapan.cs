// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tSompoJapan (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using System.Drawing;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tSompoJapan : SirketTransferi
    {
        public string baslangicTarihi;
        public string bitisTarihi;
        public string cappa;
        public string Dosya;
        public int EkranSecimi;
        public string kullaniciAdi;
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        public string sifre;

        public List<HasarSurregate> hasarAl()
        {
            return HasarlariOku(Ilk(Dosya), baslangicTarihi, bitisTarihi);
        }

        public List<CookieBilgisi> login2()
        {
            return OturumYok("Portal girişi");
        }

        public bool login2a()
        {
            return Yok("Portal oturumu");
        }

        public void loginSms(string sms)
        {
            Yok("SMS ile portal girişi");
        }

        public bool pdftransfer()
        {
            return EkleriOku(police);
        }

        public List<PoliceSurrogate> PoliceGuncelle(List<PoliceSurrogate> policeler)
        {
            return Guncelle(policeler);
        }

        public Image ResimAl()
        {
            Yok("Doğrulama resmi");
            return null;
        }

        public List<TahsilatHavuzuSurregate> Tahsilat()
        {
            return TahsilatlariOku(Ilk(Dosya), baslangicTarihi, bitisTarihi);
        }

        public List<PoliceSurrogate> Transfer()
        {
            return oku();
        }

        List<PoliceSurrogate> oku()
        {
            return PoliceleriOku(Ilk(Dosya), baslangicTarihi, bitisTarihi, "");
        }
    }
}
