using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Syrotec.Server;

namespace Syrotec.Tests
{
    /// <summary>The server stand-in on a free loopback port with a fresh data folder.</summary>
    public sealed class ServerFixture : IDisposable
    {
        public const string User = "yonetici";
        public const string Password = "Parola.2024";

        private readonly List<ServiceHost> hosts;
        public string DataFolder { get; }
        /// <summary>What a user types into the server address box, e.g. 127.0.0.1:40123.</summary>
        public string Address { get; }

        public ServerFixture()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            DataFolder = Path.Combine(Path.GetTempPath(), "syrotec-test-" + Guid.NewGuid().ToString("N"));
            Address = "127.0.0.1:" + port;
            hosts = ServerHost.Start(DataFolder, new Uri("http://" + Address + "/"));
        }

        public void Dispose()
        {
            foreach (var host in hosts)
                host.Close(TimeSpan.FromSeconds(5));
            try { Directory.Delete(DataFolder, true); } catch (IOException) { }
        }
    }
}
