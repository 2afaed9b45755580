using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Syrotec.Server;

namespace Syrotec.Tests
{
    /// <summary>The server stand-in on a free loopback port with a fresh data folder, removed when the run ends.</summary>
    public sealed class ServerFixture
    {
        public const string User = "yonetici";
        public const string Password = "Parola.2024";

        public string DataFolder { get; }
        /// <summary>What a user types into the server address box, e.g. 127.0.0.1:40123.</summary>
        public string Address { get; }

        public ServerFixture()
        {
            // tests/run.sh gives the port that the configuration's outside-host settings name
            int port;
            if (!int.TryParse(Environment.GetEnvironmentVariable("SYROTEC_TEST_PORT"), out port))
            {
                var listener = new TcpListener(IPAddress.Loopback, 0);
                listener.Start();
                port = ((IPEndPoint)listener.LocalEndpoint).Port;
                listener.Stop();
            }
            DataFolder = Path.Combine(Path.GetTempPath(), "syrotec-test-" + Guid.NewGuid().ToString("N"));
            Address = "127.0.0.1:" + port;
            ServerHost.Start(DataFolder, new Uri("http://" + Address + "/"));
            AppDomain.CurrentDomain.ProcessExit += (s, e) =>
            {
                try { Directory.Delete(DataFolder, true); } catch (IOException) { }
            };
        }
    }
}
