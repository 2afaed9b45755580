// Stand-in for the maker's web services: hosts the services under one base address with BasicHttpBinding.
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace Syrotec.Server
{
    public static class ServerHost
    {
        /// <summary>
        /// Opens PersonelService.svc, TeklifService.svc, PoliceService.svc and BBService.svc under
        /// <paramref name="baseAddress"/>, all on one store kept in <paramref name="dataFolder"/>.
        /// </summary>
        public static List<ServiceHost> Start(string dataFolder, Uri baseAddress)
        {
            string seed = Path.Combine(Path.GetDirectoryName(typeof(ServerHost).Assembly.Location), "seed.json");
            var store = new Store(dataFolder, seed);
            var hosts = new List<ServiceHost>
            {
                Open(new PersonelService(store), typeof(Syrotec.ServicePersonel.IPersonelService), baseAddress, "PersonelService.svc"),
                Open(new TeklifService(store), typeof(Syrotec.ServiceTeklif.ITeklifService), baseAddress, "TeklifService.svc"),
                Open(new PoliceService(store), typeof(TransferLibrary.ServicePolice.IPoliceService), baseAddress, "PoliceService.svc"),
                Open(new BBService(store), typeof(Syrotec.ServiceBB.IBBService), baseAddress, "BBService.svc"),
            };
            var guncelleme = Guncelleme.Start(dataFolder, baseAddress);
            hosts[0].Closed += (s, e) => guncelleme.Close();
            var ipSorgu = IpSorgu.Start(baseAddress);
            hosts[0].Closed += (s, e) => ipSorgu.Close();
            return hosts;
        }

        private static ServiceHost Open(object service, Type contract, Uri baseAddress, string path)
        {
            var binding = new BasicHttpBinding
            {
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
            };
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxDepth = 128;
            var host = new ServiceHost(service, new Uri(baseAddress, path));
            host.AddServiceEndpoint(contract, binding, "").Behaviors.Add(new Latin1Actions());
            host.Open();
            return host;
        }
    }

    /// <summary>
    /// Mono's HTTP client sends a SOAPAction's UTF-8 bytes one byte a character, so an operation named with a
    /// non-ASCII letter (PosTahsilatı) arrives under that reading of its action: the operation is picked by
    /// either reading.
    /// </summary>
    internal sealed class Latin1Actions : IEndpointBehavior, IDispatchOperationSelector
    {
        private readonly Dictionary<string, OperationDescription> operations = new Dictionary<string, OperationDescription>();

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher dispatcher)
        {
            foreach (var operation in endpoint.Contract.Operations)
            {
                string action = operation.Messages[0].Action;
                operations[action] = operation;
                // The same operation is stored under a second key, the action's UTF-8 bytes read
                // as Latin-1, so a non-ASCII letter such as the dotless i, two bytes in UTF-8,
                // also matches in its two-character form.
                operations[System.Text.Encoding.GetEncoding("ISO-8859-1").GetString(System.Text.Encoding.UTF8.GetBytes(action))] = operation;
            }
            // A match-all filter lets a message whose action is in that second reading reach the
            // selector below; a filter on the contract's own actions would turn it away first.
            dispatcher.ContractFilter = new MatchAllMessageFilter();
            dispatcher.DispatchRuntime.OperationSelector = this;
        }

        public string SelectOperation(ref Message message)
        {
            OperationDescription operation;
            if (!operations.TryGetValue(message.Headers.Action ?? "", out operation))
                return "";
            // Rewrites the header to the contract's own action, so the rest of dispatch sees the
            // action it expects whichever reading arrived.
            message.Headers.Action = operation.Messages[0].Action;
            return operation.Name;
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection parameters) { }
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime runtime) { }
        public void Validate(ServiceEndpoint endpoint) { }
    }

    internal static class Program
    {
        /// <summary>SyrotecServer.exe DATA_FOLDER [BASE_ADDRESS] (default http://127.0.0.1:8733/)</summary>
        private static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: SyrotecServer.exe DATA_FOLDER [BASE_ADDRESS]");
                return 2;
            }
            var baseAddress = new Uri(args.Length > 1 ? args[1] : "http://127.0.0.1:8733/");
            ServerHost.Start(args[0], baseAddress);
            Console.WriteLine("serving on " + baseAddress + " with data in " + Path.GetFullPath(args[0]));
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            return 0;
        }
    }
}
