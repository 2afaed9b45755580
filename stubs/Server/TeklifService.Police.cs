// Stand-in for the maker's web services: TeklifService.svc, what the policy screens ask of it: the
// insurer lists (from the insurer definitions) and the cross-sell (Tramer) query records.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Syrotec.ServiceTeklif;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class TeklifService
    {
        /// <summary>The stored insurer definitions, in the quote service's shape (same property names).</summary>
        private List<SirketlerSurragate> Sirketler()
        {
            var list = JsonConvert.DeserializeObject<List<SirketlerSurragate>>(JsonConvert.SerializeObject(Store.Get<PoliceSirketlerSurragate>("sirket").Where()));
            foreach (var s in list) { s.SirketID = s.SirketSifre; s.aktif = s.isAktif; }
            return list;
        }

        /// <summary>The insurers that answer Tramer/identity queries: the active ones.</summary>
        public List<SirketlerSurragate> Tramer_SirketleriAl(string kullaniciAdi, string sifre)
        {
            return Sirketler().Where(s => s.isAktif).ToList();
        }
    }
}
