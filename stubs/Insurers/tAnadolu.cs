// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tAnadolu (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi); the session check and
// login (CookieKontrol, loginYeniGiris) say so in log and let the screen go on to its download. Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tAnadolu : SirketTransferi
    {
        public string acenteKodu;
        public string baslamaTarihi;
        public string bitisTarihi;
        public string Dosya;
        public string EPosta;
        public string guid;
        public List<PoliceSurrogate> havuz = new List<PoliceSurrogate>();
        public bool isReferans;
        public bool isWebServis;
        public string Klasor;
        public string kullaniciAdi;
        public string kullaniciServisAdi;
        public string kullaniciServisSifre;
        public string referansNo;
        public string sifre;
        public string swepCode;
        public DateTime t1;
        public DateTime t2;

        List<TahsilatHavuzuSurregate> tahsilatlar;

        public void anadoluTahsilatTransfer()
        {
            tahsilatlar = TahsilatlariOku(Ilk(Dosya, Klasor), t1, t2);
        }

        public void anadoluTransferAl()
        {
            havuz = oku();
        }

        public List<PoliceSurrogate> anadoluXmlAl()
        {
            havuz = oku();
            return havuz;
        }

        public void asosWSTransfer()
        {
            havuz = oku();
        }

        public bool CookieKontrol()
        {
            return GirisYok("Portal oturumu");
        }

        /// <summary>The portal mails the policies on request: not available.</summary>
        public List<PoliceSurrogate> EPostaTransfer(TransferAyarSurregate ayar)
        {
            Yok("E-posta ile transfer talebi");
            return new List<PoliceSurrogate>();
        }

        public List<CookieBilgisi> loginYeniGiris()
        {
            GirisYok("Portal girişi");
            return new List<CookieBilgisi>();
        }

        public List<PoliceSurrogate> PoliceGuncelle(List<PoliceSurrogate> policeler, bool isPdf)
        {
            List<PoliceSurrogate> sonuc = Guncelle(policeler);
            if (isPdf) EkleriOku(sonuc);
            return sonuc;
        }

        public List<PoliceSurrogate> policekontrolEt()
        {
            return oku();
        }

        /// <summary>What anadoluTahsilatTransfer read; without that call, it is made here (the chosen file's collections).</summary>
        public List<TahsilatHavuzuSurregate> tahsilattransfer()
        {
            if (tahsilatlar == null) anadoluTahsilatTransfer();
            return tahsilatlar;
        }

        /// <summary>A mailed attachment of the portal: read when it is the stand-in's JSON policy list.</summary>
        public List<PoliceSurrogate> transfer(string xml)
        {
            return MetindenOku(xml);
        }

        List<PoliceSurrogate> oku()
        {
            return PoliceleriOku(Ilk(Dosya, Klasor), IlkTarih(baslamaTarihi, t1), IlkTarih(bitisTarihi, t2), Ilk(acenteKodu));
        }
    }
}
