// Stand-in for the maker's web services: TeklifService.svc (customers, insurer accounts, quotes, usage records).
using System.Collections.Generic;
using System.ServiceModel;
using Syrotec.ServiceTeklif;

namespace Syrotec.Server
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class TeklifService : ServiceBase, ITeklifService
    {
        public TeklifService(Store store) : base(store)
        {
        }

        /// <summary>Keeps the record of a program session (who, from where, when).</summary>
        public bool KullaniciTakipKaydet(string kullaniciAdi, string sifre, KullaniciTakip kullaniciTakip)
        {
            Store.Get<KullaniciTakip>("kullaniciTakip").Append(kullaniciTakip);
            return true;
        }
    }
}
