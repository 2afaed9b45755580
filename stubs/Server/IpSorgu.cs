// Stand-in for the outside address lookup page (checkip): the login window reads its caller's address from the page
// at the setting IPSorguAdresi (App.config points it at this machine: <base address>ip/) when the BB service gives
// none. This answers GET <base address>ip/ as such a page does: the caller's address in the text.
using System;
using System.Net;
using System.Text;

namespace Syrotec.Server
{
    public static class IpSorgu
    {
        /// <summary>Answers <paramref name="baseAddress"/>ip/ with the caller's address until the process ends.</summary>
        public static HttpListener Start(Uri baseAddress)
        {
            return Sayfa.Sun(baseAddress, "ip", "text/html", istek => Encoding.ASCII.GetBytes(
                "<html><head><title>Current IP Check</title></head><body>Current IP Address: " + istek.RemoteEndPoint.Address + "</body></html>"));
        }
    }
}
