// Stand-in for the maker's web services: PoliceService.svc, the claims (table "HasarSurregate").
using System;
using System.Collections.Generic;
using System.Linq;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class PoliceService
    {
        private Table<HasarSurregate> Hasarlar => Store.Get<HasarSurregate>("HasarSurregate");

        /// <summary>The claims of the agency given (0 = all) whose claim date lies in the filter's days.</summary>
        public List<HasarSurregate> HasarListesi(string kullaniciAdi, string sifre, HasarFiltreSurregate filtre)
        {
            DateTime bas = filtre.Tarih1.Date, bit = filtre.Tarih2.Date.AddDays(1);
            return Hasarlar.Where(h => (filtre.AcenteID == 0 || h.AcenteID == filtre.AcenteID)
                                       && h.HasarTarihi >= bas && h.HasarTarihi < bit)
                           .OrderByDescending(h => h.HasarTarihi).ToList();
        }

        /// <summary>
        /// Adds the claims an insurer gave: one with the same insurer and file number (or policy and date when
        /// it has no file number) is replaced, keeping its number; the others get new numbers.
        /// </summary>
        public bool HasarEkle(string kullaniciAdi, string sifre, List<HasarSurregate> hasarlist)
        {
            if (hasarlist == null) return false;
            foreach (var h in hasarlist)
            {
                var ayni = Hasarlar.First(k => AyniHasar(k, h));
                if (h.MuallakGuncelleme == default(DateTime)) h.MuallakGuncelleme = DateTime.Now;
                if (ayni != null)
                {
                    h.HasarID = ayni.HasarID;
                    Hasarlar.Put(h, k => k.HasarID == ayni.HasarID);
                }
                else
                    Hasarlar.Add(h, k => k.HasarID, (k, id) => k.HasarID = id);
            }
            return true;
        }

        private static bool AyniHasar(HasarSurregate a, HasarSurregate b)
        {
            if (a.SirketKodu != b.SirketKodu && a.SirketID != b.SirketID) return false;
            if (!string.IsNullOrEmpty(b.DosyaNo)) return a.DosyaNo == b.DosyaNo;
            return a.PoliceNo == b.PoliceNo && a.HasarTarihi == b.HasarTarihi && string.IsNullOrEmpty(a.DosyaNo);
        }

        /// <summary>Deletes the given claims; answers how many were deleted.</summary>
        public int HasarSil(string kullaniciAdi, string sifre, List<HasarSurregate> hasarListesi)
        {
            var idler = new HashSet<int>((hasarListesi ?? new List<HasarSurregate>()).Select(h => h.HasarID));
            return Hasarlar.Remove(h => idler.Contains(h.HasarID));
        }

        public HasarSurregate HasarGetir(string kullaniciAdi, string sifre, int HasarID)
        {
            return Hasarlar.First(h => h.HasarID == HasarID);
        }

        /// <summary>
        /// Saves a claim file: a stored one (its number) is replaced, a new one added. Answers 0 when saved, as
        /// the claim file reads it ("Kayıt Başarılı"), 1 when there was nothing to save.
        /// </summary>
        public int HasarKaydet(string kullaniciAdi, string sifre, HasarSurregate hasar)
        {
            if (hasar == null) return 1;
            if (hasar.HasarID > 0 && Hasarlar.First(h => h.HasarID == hasar.HasarID) != null)
                Hasarlar.Put(hasar, h => h.HasarID == hasar.HasarID);
            else
                Hasarlar.Add(hasar, h => h.HasarID, (h, id) => h.HasarID = id);
            return 0;
        }
    }
}
