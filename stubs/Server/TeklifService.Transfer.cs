// Stand-in for the maker's web services: TeklifService.svc, the insurer portal sessions (cookies) that the
// transfer screens keep per insurer (table "CookiesSerregate").
using System;
using System.Collections.Generic;
using Syrotec.ServiceTeklif;

namespace Syrotec.Server
{
    public partial class TeklifService
    {
        private Table<CookiesSerregate> Cookies => Store.Get<CookiesSerregate>("CookiesSerregate");

        /// <summary>The stored portal session of an insurer, or nothing.</summary>
        public CookiesSerregate CookieAl(string kullaniciAdi, string sifre, int SirketSifre)
        {
            return Cookies.First(c => c.SirketSifre == SirketSifre);
        }

        /// <summary>Stores an insurer's portal session, replacing the one before.</summary>
        public bool CookieKaydet(string kullaniciAdi, string sifre, CookiesSerregate cookie)
        {
            if (cookie == null) return false;
            cookie.KayitTarihi = DateTime.Now;
            Cookies.Put(cookie, c => c.SirketSifre == cookie.SirketSifre);
            return true;
        }

        public bool CookieSil(string kullaniciAdi, string sifre, int SirketSifre, string SirketKodu)
        {
            return Cookies.Remove(c => c.SirketSifre == SirketSifre || (SirketSifre == 0 && c.SirketKodu == SirketKodu)) > 0;
        }
    }
}
