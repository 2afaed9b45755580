// Stand-in for the maker's update site: the main window's update check reads a version file from the address in
// its setting GuncellemeAdresi (App.config points it at this machine: <base address>update/ver.txt). This answers
// GET <base address>update/<file> with that file from the folder "update" of the data folder; 404 when it is missing.
using System;
using System.IO;
using System.Net;
using System.Threading;

namespace Syrotec.Server
{
    public static class Guncelleme
    {
        /// <summary>Serves <paramref name="dataFolder"/>/update/* under <paramref name="baseAddress"/>update/ until the process ends.</summary>
        public static HttpListener Start(string dataFolder, Uri baseAddress)
        {
            string klasor = Path.Combine(dataFolder, "update");
            var listener = new HttpListener();
            // the services hold the port on every address; the file prefix joins their listener
            listener.Prefixes.Add("http://*:" + baseAddress.Port + "/update/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext istek;
                    try { istek = listener.GetContext(); }
                    catch (Exception) { return; }
                    string dosya = Path.Combine(klasor, Path.GetFileName(istek.Request.Url.AbsolutePath));
                    using (var cevap = istek.Response)
                    {
                        if (!File.Exists(dosya))
                        {
                            cevap.StatusCode = 404;
                            continue;
                        }
                        byte[] icerik = File.ReadAllBytes(dosya);
                        cevap.ContentType = "text/plain";
                        cevap.ContentLength64 = icerik.Length;
                        cevap.OutputStream.Write(icerik, 0, icerik.Length);
                    }
                }
            }) { IsBackground = true }.Start();
            return listener;
        }
    }
}
