// Stand-in for the TransferLibrary connector of the insurance information centre's vehicle/policy history
// (its portal can't be had). The portal login is not available (islogin stays false, hatalog says why);
// the history queries read what the portal would list from InsurerDataFolder/tSbm (see SirketTransferi):
//   tramer/<plate, chassis no or TC/tax no>.json  JSON array of tramerListe
//   arac/<Police_No>.json                         JSON object TramerAracBilgileri of that history entry
// Called members only.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace TransferLibrary
{
    public class tSbm : SirketTransferi
    {
        /// <summary>One entry of a vehicle's policy history as the portal lists it (dates as dd/MM/yyyy text).</summary>
        public class tramerListe
        {
            public string Acente_No;
            public bool aktif;
            public string Tan_Tarihi;
            public string Bas_Tarihi;
            public string Bitis_Tarihi;
            public string Bsmk_K;
            public string Ek_Bas_Tarihi;
            public string Ek_Turu;
            public string P_Ek_No;
            public string Link;
            public string Plaka;
            public string Police_No;
            public string Sbm_Tramer_No;
            public string Sigorta_Sirketi;
            public string Tramer_Belge_No;
            public string Y_No;
        }

        /// <summary>The vehicle and policy details of one history entry.</summary>
        public class TramerAracBilgileri
        {
            public string pno;
            public string zno;
            public string yno;
            public string sirket;
            public string acente;
            public string bitistarihi;
            public string tc;
            public string vno;
            public string sigortali;
            public string marka;
            public string markatipi;
            public string model;
            public string kullanim;
            public string kullanimsekli;
            public string motorno;
            public string sasino;
            public string tescil;
            public string yolcu;
            public bool hasar;
        }

        public string kullanici;
        public string sifre;
        public bool islogin;
        public string hatalog;
        public bool isPlaka;
        public bool isSasiNo;
        public string sasiNo;
        public string plaka1;
        public string plaka2;
        public string tcNo;
        public string kimlikTipi;
        public bool tramerDogrulama;
        public string cappa = "";
        public List<tramerListe> TramerGecmisi = new List<tramerListe>();

        public void loginOlYeni()
        {
            islogin = false;
            Yok("Portal girişi");
            hatalog = log;
        }

        public void trafikSorgu()
        {
            GecmisOku();
        }

        public void kaskoSorgu()
        {
            GecmisOku();
        }

        public void trafik()
        {
            GecmisOku();
        }

        public void kasko()
        {
            GecmisOku();
        }

        public TramerAracBilgileri detayBilgiAl(string link, string adres)
        {
            return AracOku(link);
        }

        public TramerAracBilgileri detayBilgiAlKasko(string link, string adres)
        {
            return AracOku(link);
        }

        private void GecmisOku()
        {
            TramerGecmisi = new List<tramerListe>();
            string anahtar = isSasiNo ? sasiNo : (isPlaka || string.IsNullOrEmpty(tcNo) ? (plaka1 ?? "").TrimStart('0') + plaka2 : tcNo);
            string f = Path.Combine(Path.Combine(VeriKlasoru(), "tramer"), (anahtar ?? "").Replace(" ", "").ToUpperInvariant() + ".json");
            if (File.Exists(f))
            {
                TramerGecmisi = JsonConvert.DeserializeObject<List<tramerListe>>(File.ReadAllText(f)) ?? new List<tramerListe>();
                tramerDogrulama = true;
                log = "Tramer: " + TramerGecmisi.Count + " kayıt okundu.";
            }
            else
            {
                tramerDogrulama = false;
                Yok("Tramer sorgusu (" + anahtar + ")");
                hatalog = log;
            }
        }

        private TramerAracBilgileri AracOku(string link)
        {
            tramerListe kayit = TramerGecmisi.FirstOrDefault(q => q.Link == link);
            if (kayit == null) return null;
            string f = Path.Combine(Path.Combine(VeriKlasoru(), "arac"), (kayit.Police_No ?? "").Trim() + ".json");
            if (!File.Exists(f)) { Yok("Araç detayı (" + kayit.Police_No + ")"); return null; }
            return JsonConvert.DeserializeObject<TramerAracBilgileri>(File.ReadAllText(f));
        }
    }
}
