// Stand-in for the insurer connectors of TransferLibrary (their portals can't be had): the part all
// connectors share. The screens set the portal login, the agency code, the date range, the program's
// own login (perKullanici/perSifre/epPolice/PerID) and read the counters, log, dur and barDurum.
// What a portal would return is read from files: the appSettings key "InsurerDataFolder" names a folder
// with one subfolder per connector, named as the class (tAllianz, tDoga, ...). Format: each *.json file
// holds a JSON array of policies in the program's policy type (TransferLibrary.ServicePolice.PoliceSurrogate,
// Newtonsoft.Json). A file the user picks (Dosya / Klasor) is read instead of the folder.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public abstract class SirketTransferi
    {
        public tbar.BarDurum barDurum = new tbar.BarDurum();
        public string log = "";
        public bool dur;

        public int IsOkunan;
        public int IsTransfer;
        public int IsKayitli;
        public int IsKaydedilen;

        public string proxy;
        public bool isProxy;
        public bool SanalPos;
        public int SirketSifre;
        public string SirketAdi;
        public bool isDisAcente;
        public bool isKosullu;
        public int Limit;
        public int Fark;
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();

        public string perKullanici;
        public string perSifre;
        public System.ServiceModel.EndpointAddress epPolice;
        public int PerID;

        /// <summary>The folder of this connector's portal answers.</summary>
        protected string VeriKlasoru()
        {
            string root = ConfigurationManager.AppSettings["InsurerDataFolder"];
            if (string.IsNullOrEmpty(root)) root = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "InsurerData");
            return Path.Combine(root, GetType().Name);
        }

        /// <summary>
        /// Reads the policies of the given file, or of every *.json file of the connector's folder, keeps those
        /// issued in [baslangic, bitis] (dates as the screens give them: d/M/yyyy, or any parsable text; empty = no
        /// bound) and of the agency code given (empty = all), and counts them into IsOkunan / IsTransfer.
        /// </summary>
        protected List<PoliceSurrogate> PoliceleriOku(string dosya, string baslangic, string bitis, string acenteKodu)
        {
            List<PoliceSurrogate> sonuc = new List<PoliceSurrogate>();
            dur = false;
            try
            {
                List<string> dosyalar = new List<string>();
                if (!string.IsNullOrEmpty(dosya) && File.Exists(dosya)) dosyalar.Add(dosya);
                else
                {
                    string klasor = !string.IsNullOrEmpty(dosya) && Directory.Exists(dosya) ? dosya : VeriKlasoru();
                    if (Directory.Exists(klasor)) dosyalar.AddRange(Directory.GetFiles(klasor, "*.json").OrderBy(q => q));
                }
                log = SirketAdi + ": " + dosyalar.Count + " dosya okunuyor...";
                barDurum.Durum++;

                DateTime? bas = Tarih(baslangic), bit = Tarih(bitis);
                foreach (string f in dosyalar)
                {
                    List<PoliceSurrogate> okunan = JsonConvert.DeserializeObject<List<PoliceSurrogate>>(File.ReadAllText(f)) ?? new List<PoliceSurrogate>();
                    foreach (PoliceSurrogate p in okunan)
                    {
                        if (bas.HasValue && p.TanzimTarihi.Date < bas.Value) continue;
                        if (bit.HasValue && p.TanzimTarihi.Date > bit.Value) continue;
                        if (!string.IsNullOrEmpty(acenteKodu) && !string.IsNullOrEmpty(p.AcenteNo) && p.AcenteNo.Trim() != acenteKodu.Trim()) continue;
                        if (Limit > 0 && sonuc.Count >= Limit) break;
                        sonuc.Add(p);
                        IsOkunan++;
                        barDurum.Durum++;
                    }
                }
                IsTransfer = sonuc.Count;
                log = SirketAdi + ": " + sonuc.Count + " poliçe okundu.";
            }
            catch (Exception ex)
            {
                log = SirketAdi + ": " + ex.Message;
            }
            dur = true;
            barDurum.Durum++;
            return sonuc;
        }

        private static DateTime? Tarih(string s)
        {
            if (string.IsNullOrWhiteSpace(s)) return null;
            DateTime d;
            string[] bicimler = { "d/M/yyyy", "dd/MM/yyyy", "d.M.yyyy", "yyyy-MM-dd", "M/d/yyyy" };
            if (DateTime.TryParseExact(s.Trim(), bicimler, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d.Date;
            if (DateTime.TryParse(s, out d)) return d.Date;
            return null;
        }
    }
}
