// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tAxa (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tAxa : SirketTransferi
    {
        public string AcenteNo;
        public string Adres;
        public string dosyaYolu;
        public string IlAdi;
        public string IlceAdi;
        public string kullaniciAdi;
        public string MusteriAdi;
        public string pCSBMAd;
        public List<PoliceSurrogate> police1 = new List<PoliceSurrogate>();
        public string sifre;
        public int SirketSifreID;
        public DateTime t1;
        public DateTime t2;
        public bool TahsilatEsitle;
        public string tcNo;
        public bool TCNoMu;
        public string yazilimVersiyonu;

        public bool CookieKontrol()
        {
            return Yok("Portal oturumu");
        }

        public List<CookieBilgisi> Giris()
        {
            return OturumYok("Portal girişi");
        }

        public bool MernisSorgu()
        {
            return KisiOku(tcNo);
        }

        public bool pdftransfer()
        {
            return EkleriOku(police1);
        }

        public List<TahsilatHavuzuSurregate> tahsilattransferi()
        {
            return TahsilatlariOku(Ilk(dosyaYolu), t1, t2);
        }

        public List<PoliceSurrogate> transfer()
        {
            return oku();
        }

        List<PoliceSurrogate> oku()
        {
            return PoliceleriOku(Ilk(dosyaYolu), t1, t2, Ilk(AcenteNo));
        }
    }
}
