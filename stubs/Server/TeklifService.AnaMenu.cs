// Stand-in for the maker's web services: TeklifService.svc, the customer search window: the stored customers
// ("PoliceMusteriSurregate", saved through PoliceService.musteriKaydet) whose first and last names match.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using Syrotec.ServiceTeklif;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class TeklifService
    {
        /// <summary>
        /// Customers whose first name starts with <paramref name="Adi"/> and whose last name starts with
        /// <paramref name="Soyadi"/> (case and Turkish letters ignored; an empty part matches every name).
        /// </summary>
        public List<MusteriSurregate> MusteriBilgisiTekAlIsmeGore(string kullaniciAdi, string sifre, string Adi, string Soyadi)
        {
            var tr = new CultureInfo("tr-TR").CompareInfo;
            System.Func<string, string, bool> basliyor = (ad, aranan) =>
                string.IsNullOrEmpty(aranan) || (ad != null && tr.IsPrefix(ad.Trim(), aranan.Trim(), CompareOptions.IgnoreCase));
            return Store.Get<PoliceMusteriSurregate>("PoliceMusteriSurregate")
                .Where(m => basliyor(m.Adi, Adi) && basliyor(m.Soyadi, Soyadi))
                .Select(m => JsonConvert.DeserializeObject<MusteriSurregate>(JsonConvert.SerializeObject(m)))
                .ToList();
        }
    }
}
