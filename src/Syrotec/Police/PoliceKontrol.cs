/*
 * Checks insurance policies against insurer systems. Basla groups the given policies by company
 * code and agency number, asks the police service for that pair's login details, and passes the
 * group to a per-insurer routine chosen by company code. Each routine builds the matching
 * TransferLibrary object with those details. It connects directly or through the proxy depending
 * on the host part of the stored IP, then runs its policeKontrol. Completion is recorded in
 * nullable flags on the instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TransferLibrary.ServicePolice;

namespace Syrotec.Police
{
    public class PoliceKontrol
    {
        System.Threading.Thread trAllianz;
        System.Threading.Thread trGroupama;
        System.Threading.Thread trAkSigorta;
        System.Threading.Thread trGunes;
        System.Threading.Thread trKoru;
        System.Threading.Thread trDoga;
        System.Threading.Thread trMapfre;
        System.Threading.Thread trAnadolu;
        System.Threading.Thread trSompoJapan;
        System.Threading.Thread trHDI;
        System.Threading.Thread trAxa;
        System.Threading.Thread trUnico;
        System.Threading.Thread trErgo;
        System.Threading.Thread trSbn;
        System.Threading.Thread trRay;
        System.Threading.Thread trNeova;
        System.Threading.Thread trAnkara;
        System.Threading.Thread trHalk;
        System.Threading.Thread trTurkland;
        System.Threading.Thread trNippon;
        System.Threading.Thread trZurich;
        System.Threading.Thread trGenerali;
        System.Threading.Thread trOrient;
        System.Threading.Thread trEureko;
        System.Threading.Thread trAig;
        System.Threading.Thread trEthica;
        System.Threading.Thread trDubai;
        System.Threading.Thread trQuick;

        /// <summary>
        /// Each flag stays null until its insurer's routine has run; AllianzBasla and DogaBasla set
        /// theirs to true after their attempt.
        /// </summary>
        bool? IsAllianz = null;
        bool? IsGroupama = null;
        bool? IsAkSigorta = null;
        bool? IsGunes = null;
        bool? IsKoru = null;
        bool? IsDoga = null;
        bool? IsMapfre = null;
        bool? IsAnadolu = null;
        bool? IsSompo = null;
        bool? IsHDI = null;
        bool? IsAxa = null;
        bool? IsUnico = null;
        bool? IsErgo = null;
        bool? IsSbn = null;
        bool? IsRay = null;
        bool? IsNeova = null;
        bool? IsAnkara = null;
        bool? IsHalk = null;
        bool? IsTurkland = null;
        bool? IsNippon = null;
        bool? IsZurich = null;
        bool? IsGenerali = null;
        bool? IsOrient = null;
        bool? IsAig = null;
        bool? IsEureko = null;
        bool? IsDubai = null;
        bool? IsEthica = null;
        bool? IsIsik = null;
        bool? IsQuick = null;
        public List<PoliceSurrogate> Basla(List<PoliceSurrogate> policeler)
        {
            PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            // Policies that share both SirketKodu and AcenteNo form one group, so credentials are
            // fetched once per pair. For example, three policies under company 045 spread over two
            // agencies give two lookups.
            var gruplar = policeler.GroupBy(q => new { q.SirketKodu, q.AcenteNo });

            foreach (var item in gruplar)
            {
                PoliceSirketlerSurragate bilgiler = policeClient.Tek_SifreAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, item.Key.AcenteNo, item.Key.SirketKodu);
                var policeajans = policeler.Where(q => q.AcenteNo == item.Key.AcenteNo && q.SirketKodu == item.Key.SirketKodu).ToList();
                // Only codes 045 and 104 are dispatched; groups with any other code are skipped
                // after their credentials have been fetched.
                switch (item.Key.SirketKodu)
                {
                    case "045":
                        AllianzBasla(bilgiler, policeajans);
                        break;
                    case "104":
                        DogaBasla(bilgiler, policeajans);
                        break;
                    default:
                        break;
                }
            }
            // Returns the same list instance it received, because the lists returned by the
            // per-insurer routines are not assigned here.
            return policeler;
        }
        private List<PoliceSurrogate> AllianzBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> police)
        {
            try
            {
                TransferLibrary.tAllianz i = new TransferLibrary.tAllianz();
                i.kullanici = bilgiler.Kullanici;
                i.sifre = bilgiler.Sifre;
                i.proxy = bilgiler.IP;
                int ipstart = bilgiler.IP.IndexOf(":");
                string ip = ipstart >= 0 ? bilgiler.IP.Substring(0, ipstart) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    i.isProxy = false;
                else
                    i.isProxy = true;
                // Any exception from setup or the check is swallowed, leaving police as it was
                // passed in.
                police = i.policeKontrol(police);
            }
            catch
            {
            }
            // Set even after a swallowed exception, so true marks that an attempt finished, not
            // that it succeeded.
            IsAllianz = true;
            return police;

        }
        private List<PoliceSurrogate> DogaBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> police)
        {
            try
            {
                TransferLibrary.tDoga i = new TransferLibrary.tDoga();
                i.kullaniciAdi = bilgiler.Kullanici;
                i.sifre = bilgiler.Sifre;
                i.proxy = bilgiler.IP;
                // Same host parsing and proxy rule as AllianzBasla.
                int ipstart = bilgiler.IP.IndexOf(":");
                string ip = ipstart >= 0 ? bilgiler.IP.Substring(0, ipstart) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    i.isProxy = false;
                else
                    i.isProxy = true;
                police = i.policeKontrol(police);
            }
            catch
            {
            }
            // As with IsAllianz, true only records that the Doga attempt has run.
            IsDoga = true;
            return police;

        }
    }
}
