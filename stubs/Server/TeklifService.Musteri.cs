// Stand-in for the maker's web services: TeklifService.svc, the customer card's meetings and documents.
// Tables: "GorusmeSurregate" (meetings, kept as PoliceService lists them), "EklerSurregate" (customer documents, MusID).
using System.Collections.Generic;
using System.Linq;
using Ek = TransferLibrary.ServicePolice.EklerSurregate;
using Gorusme = TransferLibrary.ServicePolice.GorusmeSurregate;

namespace Syrotec.Server
{
    public partial class TeklifService
    {
        private Table<Ek> MusteriEkTablosu { get { return Store.Get<Ek>("EklerSurregate"); } }

        /// <summary>
        /// Stores a meeting. The form sends no meeting number: a meeting of the same customer, user and time
        /// is the same meeting saved again.
        /// </summary>
        public bool GorusmeKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.GorusmeSurregate GorusmeKaydi)
        {
            var g = GorusmeKaydi;
            if (g == null || g.MusteriID == 0)
                return false;
            var tablo = Store.Get<Gorusme>("GorusmeSurregate");
            var kayit = new Gorusme
            {
                MusteriID = g.MusteriID, AcenteID = g.AcenteID, PerID = g.PerID, MusteriAdi = g.MusteriAdi,
                GorusulenKisi = g.GorusulenKisi, Gzamani = g.Gzamani, Gsekli = g.Gsekli, Gsonuc = g.Gsonuc,
                Telefon = g.Telefon, Cep = g.Cep, Eposta = g.Eposta, Aciklama = g.Aciklama, isHatirta = g.isHatirta,
            };
            var eski = tablo.First(q => q.MusteriID == g.MusteriID && q.PerID == g.PerID && q.Gzamani == g.Gzamani);
            if (eski != null)
            {
                kayit.GorusmeID = eski.GorusmeID;
                tablo.Put(kayit, q => q.GorusmeID == eski.GorusmeID);
            }
            else
                tablo.Add(kayit, q => q.GorusmeID, (q, id) => q.GorusmeID = id);
            return true;
        }

        /// <summary>A customer's documents, without their content.</summary>
        public List<Ek> MusteriEklerListeAl(string kullaniciAdi, string sifre, int MusID)
        {
            return MusteriEkTablosu.Where(e => e.MusID == MusID).Select(e => new Ek
            {
                EkId = e.EkId, MusID = e.MusID, DosyaAdi = e.DosyaAdi, DosyaUzanti = e.DosyaUzanti, Aciklama = e.Aciklama,
            }).ToList();
        }

        /// <summary>Stores a customer document and answers with the customer's documents.</summary>
        public List<Ek> EklerTekEkle(string kullaniciAdi, string sifre, Ek ek)
        {
            if (ek == null || ek.MusID == 0 || ek.Dosya == null)
                return null;
            MusteriEkTablosu.Add(ek, e => e.EkId, (e, id) => e.EkId = id);
            return MusteriEklerListeAl(kullaniciAdi, sifre, ek.MusID);
        }

        /// <summary>Deletes a customer document and answers with that customer's remaining documents.</summary>
        public List<Ek> EklerSil(string kullaniciAdi, string sifre, int EkId)
        {
            var ek = MusteriEkTablosu.First(e => e.EkId == EkId);
            if (ek == null)
                return null;
            MusteriEkTablosu.Remove(e => e.EkId == EkId);
            return MusteriEklerListeAl(kullaniciAdi, sifre, ek.MusID);
        }

        /// <summary>The content of a customer document.</summary>
        public byte[] EklerAl(string kullaniciAdi, string sifre, int EkId)
        {
            var ek = MusteriEkTablosu.First(e => e.EkId == EkId);
            return ek == null ? null : ek.Dosya;
        }
    }
}
