// Stand-in for the maker's web services: what every service of the stand-in shares.
using System.ServiceModel;
using System.ServiceModel.Channels;
using Syrotec.ServiceTeklif;

namespace Syrotec.Server
{
    public abstract class ServiceBase
    {
        protected readonly Store Store;

        protected ServiceBase(Store store)
        {
            Store = store;
        }

        /// <summary>The answer to a contract member that the program never calls.</summary>
        protected static FaultException Unserved(string operation)
        {
            return new FaultException(operation + " is not served by the stand-in");
        }

        /// <summary>The partner firm a shared code was given out for (stored without sharing, isOnay false); null for none.</summary>
        protected DisFirmaSurregate Dagitilan(string kod)
        {
            if (string.IsNullOrEmpty(kod))
                return null;
            return Store.Get<DisFirmaSurregate>("DisFirmaSurregate").First(f => !f.isOnay && f.DogrulamaKodu == kod);
        }

        /// <summary>The address the current request came from.</summary>
        protected static string CallerAddress()
        {
            var properties = OperationContext.Current?.IncomingMessageProperties;
            object endpoint;
            if (properties != null && properties.TryGetValue(RemoteEndpointMessageProperty.Name, out endpoint))
                return ((RemoteEndpointMessageProperty)endpoint).Address;
            return "127.0.0.1";
        }
    }
}
