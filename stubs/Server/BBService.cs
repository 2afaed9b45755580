// Stand-in for the maker's web services: BBService.svc (the caller's address and reference lists).
using System.Collections.Generic;
using System.ServiceModel;
using Syrotec.ServiceBB;

namespace Syrotec.Server
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class BBService : ServiceBase, IBBService
    {
        public BBService(Store store) : base(store)
        {
        }

        /// <summary>The address the request came from, as the program's login records it.</summary>
        public string ipVer()
        {
            return CallerAddress();
        }

        public List<UrunSurregate> UrunListele()
        {
            return Store.Get<UrunSurregate>("urun").Where();
        }

        public List<IlIlceSurregate> IlListele()
        {
            return Store.Get<IlIlceSurregate>("il").Where();
        }

        public List<IlIlceSurregate> IlceListeleTum()
        {
            return Store.Get<IlIlceSurregate>("ilce").Where();
        }

        public List<IlIlceSurregate> IlceListele(string ilkodu)
        {
            return Store.Get<IlIlceSurregate>("ilce").Where(i => i.IlKodu == ilkodu);
        }

        public List<KTSurregate> KullamimTarziAl()
        {
            return Store.Get<KTSurregate>("kullanimTarzi").Where();
        }

        public List<AracSurregate> MarkaListele()
        {
            return Store.Get<AracSurregate>("marka").Where();
        }

        public List<SirketSurregate> SigortaSirketleriAl()
        {
            return Store.Get<SirketSurregate>("bbSirket").Where();
        }
    }
}
