using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Configuration;
using System.Text.RegularExpressions;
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
            PointSettingsAt(Address);
        }

        /// <summary>
        /// The settings that point the program's fixed outside hosts at this machine name the default
        /// address of the stand-in; the tests' copy of the configuration names this fixture's address.
        /// </summary>
        private static void PointSettingsAt(string address)
        {
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            foreach (KeyValueConfigurationElement setting in config.AppSettings.Settings)
                setting.Value = Regex.Replace(setting.Value, @"127\.0\.0\.1:\d+", address);
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
        }

        public void Dispose()
        {
            foreach (var host in hosts)
                host.Close(TimeSpan.FromSeconds(5));
            try { Directory.Delete(DataFolder, true); } catch (IOException) { }
        }
    }
}
