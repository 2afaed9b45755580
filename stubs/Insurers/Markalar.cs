// Stand-in for TransferLibrary's vehicle brand table (not to be had): the brand codes are read from the
// file markalar.json in the folder named by the appSettings key "InsurerDataFolder", a JSON object
// { "<BRAND NAME>": "<3-character brand code>", ... }. An unknown brand gives "". Called members only.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using Newtonsoft.Json;

namespace TransferLibrary
{
    public static class Markalar
    {
        private static Dictionary<string, string> kodlar;

        public static string MarkaKodu(string marka)
        {
            if (kodlar == null)
            {
                Dictionary<string, string> okunan = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                try
                {
                    string root = ConfigurationManager.AppSettings["InsurerDataFolder"];
                    if (string.IsNullOrEmpty(root)) root = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "InsurerData");
                    string f = Path.Combine(root, "markalar.json");
                    if (File.Exists(f))
                        foreach (KeyValuePair<string, string> k in JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(f)))
                            okunan[k.Key.Trim()] = k.Value;
                }
                catch (Exception) { }
                kodlar = okunan;
            }
            string kod;
            return marka != null && kodlar.TryGetValue(marka.Trim(), out kod) ? kod : "";
        }
    }
}
