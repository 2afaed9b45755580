// Stand-in for the TransferLibrary vehicle-inspection (TÜVTÜRK) lookup (its portal can't be had). Called
// members only: MuayeneBilgisiAl(plate) fills mBilgi. What the portal would return is read, like the insurer
// connectors' answers (see SirketTransferi), from the folder named by the appSettings key "InsurerDataFolder"
// (default: InsurerData next to the program): TuvTurk/<plate without spaces>.json, a JSON object such as
// {"muayeneTarihi":"15/06/2026"}. No file: mBilgi stays empty (muayeneTarihi null).
using System;
using System.Configuration;
using System.IO;
using Newtonsoft.Json;

namespace TransferLibrary
{
    public class TuvTurk
    {
        public class MuayeneBilgisi
        {
            public string plaka;
            public string muayeneTarihi;
        }

        public MuayeneBilgisi mBilgi = new MuayeneBilgisi();

        public void MuayeneBilgisiAl(string plaka)
        {
            mBilgi = new MuayeneBilgisi { plaka = plaka };
            string root = ConfigurationManager.AppSettings["InsurerDataFolder"];
            if (string.IsNullOrEmpty(root)) root = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "InsurerData");
            string dosya = Path.Combine(Path.Combine(root, "TuvTurk"), (plaka ?? "").Replace(" ", "").ToUpperInvariant() + ".json");
            if (!File.Exists(dosya)) return;
            MuayeneBilgisi okunan = JsonConvert.DeserializeObject<MuayeneBilgisi>(File.ReadAllText(dosya));
            if (okunan != null)
            {
                mBilgi = okunan;
                if (string.IsNullOrEmpty(mBilgi.plaka)) mBilgi.plaka = plaka;
            }
        }
    }
}
