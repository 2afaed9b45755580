// Stand-in for the maker's web services: PoliceService.svc, the rest of what the policy screens call: the insurer
// code of an agency number (its portal login), registration numbers read for renewal candidates, and the policy
// check of a list read from a file.
using System.Collections.Generic;
using System.Linq;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class PoliceService
    {
        /// <summary>The agency's code at an insurer (with its portal login) by agency number and insurer code; null if none.</summary>
        public PoliceSirketlerSurragate Tek_SifreAl(string kullaniciAdi, string sifre, string deger, string sirketKod)
        {
            return Store.Get<PoliceSirketlerSurragate>("sirket").First(s => s.SirketKodu == sirketKod && s.AcenteKodu == deger);
        }

        /// <summary>
        /// Stores the registration code and number read for the given policies on the stored ones (by id, or by insurer,
        /// policy and endorsement number for a record as the insurer's portal gives it); the number changed.
        /// </summary>
        public int TescilBelgeGuncelle(string kullaniciAdi, string sifre, List<PoliceSurrogate> police)
        {
            int adet = 0;
            System.Func<string, string> z = s => string.IsNullOrEmpty(s) ? "0" : s.Trim();
            foreach (var p in (police ?? new List<PoliceSurrogate>()).Where(p => !string.IsNullOrEmpty(p.tescilNo)))
            {
                var kayit = p.PolId > 0 ? Policeler.First(q => q.PolId == p.PolId)
                    : Policeler.First(q => q.PoliceNo == p.PoliceNo && z(q.ZeyilNo) == z(p.ZeyilNo) && (string.IsNullOrEmpty(p.SirketKodu) || q.SirketKodu == p.SirketKodu));
                if (kayit == null) continue;
                kayit.tescilNo = p.tescilNo;
                kayit.tescilKod = p.tescilKod;
                Policeler.Put(kayit, q => q.PolId == kayit.PolId);
                adet++;
            }
            return adet;
        }

        /// <summary>
        /// Checks policy numbers read from a list against the agency's stored policies: gives the listed ones that
        /// are not stored ("Kayıtlı değil").
        /// </summary>
        public List<PoliceSurrogate> PoliceYakala(string kullaniciAdi, string sifre, List<PoliceSurrogate> surrogateList)
        {
            var sonuc = new List<PoliceSurrogate>();
            foreach (var l in surrogateList ?? new List<PoliceSurrogate>())
            {
                string no = (l.PoliceNo ?? "").Trim();
                if (no == "" || Policeler.First(p => p.AcenteID == l.AcenteID && p.PoliceNo == no) != null) continue;
                l.Aciklama = "Kayıtlı değil";
                sonuc.Add(l);
            }
            return sonuc;
        }
    }
}
