// Stand-in for the maker's update site: the main window's update check reads a version file from the address in
// its setting GuncellemeAdresi (App.config points it at this machine: <base address>update/ver.txt). This answers
// GET <base address>update/<file> with that file from the folder "update" of the data folder; 404 when it is missing.
using System;
using System.IO;
using System.Net;

namespace Syrotec.Server
{
    public static class Guncelleme
    {
        /// <summary>Serves <paramref name="dataFolder"/>/update/* under <paramref name="baseAddress"/>update/ until the process ends.</summary>
        public static HttpListener Start(string dataFolder, Uri baseAddress)
        {
            string klasor = Path.Combine(dataFolder, "update");
            return Sayfa.Sun(baseAddress, "update", "text/plain", istek =>
            {
                string dosya = Path.Combine(klasor, Path.GetFileName(istek.Url.AbsolutePath));
                return File.Exists(dosya) ? File.ReadAllBytes(dosya) : null;
            });
        }
    }
}
