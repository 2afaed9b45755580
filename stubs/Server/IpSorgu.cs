// Stand-in for the outside address lookup page (checkip): the login window reads its caller's address from the page
// at the setting IPSorguAdresi (App.config points it at this machine: <base address>ip/) when the BB service gives
// none. This answers GET <base address>ip/ as such a page does: the caller's address in the text.
using System;
using System.Net;
using System.Text;
using System.Threading;

namespace Syrotec.Server
{
    public static class IpSorgu
    {
        /// <summary>Answers <paramref name="baseAddress"/>ip/ with the caller's address until the process ends.</summary>
        public static HttpListener Start(Uri baseAddress)
        {
            var listener = new HttpListener();
            // the services hold the port on every address; the page's prefix joins their listener
            listener.Prefixes.Add("http://*:" + baseAddress.Port + "/ip/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext istek;
                    try { istek = listener.GetContext(); }
                    catch (Exception) { return; }
                    byte[] icerik = Encoding.ASCII.GetBytes("<html><head><title>Current IP Check</title></head><body>Current IP Address: "
                        + istek.Request.RemoteEndPoint.Address + "</body></html>");
                    using (var cevap = istek.Response)
                    {
                        cevap.ContentType = "text/html";
                        cevap.ContentLength64 = icerik.Length;
                        cevap.OutputStream.Write(icerik, 0, icerik.Length);
                    }
                }
            }) { IsBackground = true }.Start();
            return listener;
        }
    }
}
