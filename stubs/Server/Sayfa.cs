// Part of the server stand-in: serves the plain pages that stand in for fixed outside hosts of the program (the update
// site, the address lookup) on the services' port, each under its own path.
using System;
using System.Net;
using System.Threading;

namespace Syrotec.Server
{
    public static class Sayfa
    {
        /// <summary>
        /// Answers GET <paramref name="baseAddress"/><paramref name="yol"/>/... with what <paramref name="icerik"/> gives for
        /// the request (404 where it gives null) until the process ends.
        /// </summary>
        public static HttpListener Sun(Uri baseAddress, string yol, string tur, Func<HttpListenerRequest, byte[]> icerik)
        {
            var listener = new HttpListener();
            // the services hold the port on every address; the page's prefix joins their listener
            listener.Prefixes.Add("http://*:" + baseAddress.Port + "/" + yol + "/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext istek;
                    try { istek = listener.GetContext(); }
                    catch (Exception) { return; }
                    using (var cevap = istek.Response)
                    {
                        byte[] veri = icerik(istek.Request);
                        if (veri == null)
                        {
                            cevap.StatusCode = 404;
                            continue;
                        }
                        cevap.ContentType = tur;
                        cevap.ContentLength64 = veri.Length;
                        cevap.OutputStream.Write(veri, 0, veri.Length);
                    }
                }
            }) { IsBackground = true }.Start();
            return listener;
        }
    }
}
