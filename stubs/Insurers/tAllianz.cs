// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tAllianz (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tAllianz : SirketTransferi
    {
        public string adi;
        public string adres;
        public string baslamatarihi;
        public string bitistarihi;
        public string cinsiyet;
        public string divPartnerType;
        public string dosyaAdi;
        public string dtarihi;
        public string Folder;
        public List<HasarSurregate> hasar = new List<HasarSurregate>();
        public List<PoliceSurrogate> havuz = new List<PoliceSurrogate>();
        public string ilAdi;
        public string ilceAdi;
        public bool isBroker;
        public bool isDelete;
        public bool isFolder;
        public List<PoliceSurrogate> kontrollistesi = new List<PoliceSurrogate>();
        public string kullanici;
        public List<PoliceSurrogate> policeler = new List<PoliceSurrogate>();
        public string sifre;
        public string soyadi;
        public string tcNo;

        public bool digitalMernis()
        {
            return KisiOku(tcNo);
        }

        /// <summary>The claims of the date range, or, when claims are given in hasar (a claim file check), their current state.</summary>
        public List<HasarSurregate> hasarAl()
        {
            if (hasar != null && hasar.Count > 0) return HasarlariKontrolEt(hasar, Ilk(dosyaAdi, Folder));
            return HasarlariOku(Ilk(dosyaAdi, Folder), baslamatarihi, bitistarihi);
        }

        public bool pdfAl()
        {
            return EkleriOku(policeler);
        }

        public List<PoliceSurrogate> PoliceGuncelle(List<PoliceSurrogate> policeler)
        {
            return Guncelle(policeler);
        }

        public List<PoliceSurrogate> policeKontrol(List<PoliceSurrogate> police)
        {
            return Guncelle(police);
        }

        /// <summary>The policies of the date range, kept in havuz as they are read (the check screen shows their count and total).</summary>
        public List<PoliceSurrogate> policekontrolEt()
        {
            havuz = new List<PoliceSurrogate>();
            return PoliceleriOku(Ilk(dosyaAdi, Folder), baslamatarihi, bitistarihi, "", havuz);
        }

        public bool PolicePdfAl()
        {
            return EkleriOku(policeler);
        }

        public List<TahsilatHavuzuSurregate> tahsilatAl()
        {
            return TahsilatlariOku(Ilk(dosyaAdi, Folder), baslamatarihi, bitistarihi);
        }

        public List<PoliceSurrogate> transferBaslat()
        {
            return oku();
        }

        List<PoliceSurrogate> oku()
        {
            return PoliceleriOku(Ilk(dosyaAdi, Folder), baslamatarihi, bitistarihi, "");
        }
    }
}
