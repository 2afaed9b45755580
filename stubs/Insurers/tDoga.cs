// Stand-in for the TransferLibrary connector of this insurer (its portal can't be had): what the portal
// would return is read from InsurerDataFolder/tDoga (or the file/folder the user picked); portal logins,
// captchas and e-mail requests report that they are not available (see SirketTransferi). Called members only.
using System;
using System.Collections.Generic;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class tDoga : SirketTransferi
    {
        public string acentekodu;
        public string AcikAdres;
        public string cinsiyet;
        public string EPosta;
        public string gercektuzel;
        public string hatalog;
        public string ilceAdi;
        public string ilceKodu;
        public string ilKodu;
        public bool isFolder;
        public string Klasor;
        public string kullaniciAdi;
        public string plaka0;
        public string plaka1;
        public string plaka2;
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        public string sAdi;
        public string sAnaAdi;
        public string sBabaAdi;
        public string SbmIlceAdi;
        public string SbmIlceKodu;
        public string SbmIlKodu;
        public string sDogumTar;
        public string sDogumYeri;
        public string sifre;
        public string sMedeniHali;
        public string sSoyadi;
        public DateTime t1;
        public DateTime t2;
        public string tcNo;
        public string UavtBinaKodu;
        public string UavtCsbmKodu;
        public string UavtDaireKodu;
        public string UavtIlceKodu;
        public string UavtIlKodu;
        public string UavtKoyKodu;
        public string UavtMahalleKodu;
        public string UavtMusteriAdresKodu;
        public string urunKodu;

        public List<PoliceSurrogate> dogaTransfer()
        {
            return oku();
        }

        public List<HasarSurregate> hasartransfer()
        {
            return HasarlariOku(Ilk(Klasor), t1, t2);
        }

        public bool MernisSorgu()
        {
            return KisiOku(tcNo);
        }

        public bool pdftransfer()
        {
            return EkleriOku(police);
        }

        public bool PlakaSorgu()
        {
            police = PlakaOku(plaka0 + plaka1 + plaka2);
            hatalog = police.Count > 0 ? "" : log;
            return police.Count > 0;
        }

        public List<PoliceSurrogate> policeKontrol(List<PoliceSurrogate> police)
        {
            return Guncelle(police);
        }

        public List<PoliceSurrogate> policekontrolEt()
        {
            return oku();
        }

        public List<TahsilatHavuzuSurregate> tahsilattransfer()
        {
            return TahsilatlariOku(Ilk(Klasor), t1, t2);
        }

        /// <summary>Asks the portal to mail the policies: not available.</summary>
        public bool transfer()
        {
            return Yok("E-posta ile transfer talebi");
        }

        public List<PoliceSurrogate> xmlOku(string url)
        {
            return DosyadanOku(url);
        }

        List<PoliceSurrogate> oku()
        {
            return PoliceleriOku(Ilk(Klasor), t1, t2, Ilk(acentekodu));
        }
    }
}
