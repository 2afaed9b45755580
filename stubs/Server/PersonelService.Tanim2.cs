// Stand-in for the maker's web services: PersonelService.svc, the definitions (a partner firm's shared
// code: an agency that adds a partner firm without sharing gives it a code; the partner, adding the firm
// with sharing on, has the code checked and learns where the distributing agency's services are).
using System.ServiceModel;
using Syrotec.ServicePersonel;

namespace Syrotec.Server
{
    public partial class PersonelService
    {
        /// <summary>True when the code was given out by an agency kept here.</summary>
        public bool PaylasimDogrula(string kod, string sonNokta)
        {
            return Dagitilan(kod) != null;
        }

        /// <summary>
        /// The shared code's distributing side: the address (host:port) its services are served
        /// under, which is this server's, and whether the firm is active there. Null for a code not given out.
        /// </summary>
        public PaylasimSurregate PaylasimAl(string kod, string sonNokta)
        {
            var firma = Dagitilan(kod);
            if (firma == null)
                return null;
            var adres = OperationContext.Current.IncomingMessageHeaders.To;
            return new PaylasimSurregate { DagitanSonNokta = adres.Authority, isAktif = firma.isAktif };
        }
    }
}
