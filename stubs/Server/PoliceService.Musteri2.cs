// Stand-in for the maker's web services: PoliceService.svc, the customer picker's search and the group members
// a customer ledger covers. Reads "PoliceMusteriSurregate" (customers) and "GrupDetaySurregate" (group members,
// stored by the definitions area's GrupMusteriEkle).
using System;
using System.Collections.Generic;
using System.Linq;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class PoliceService
    {
        /// <summary>
        /// The customer picker's search: the customers whose name, identity number, phone, e-mail or account code
        /// contains the text (all customers when it is empty), by name.
        /// </summary>
        public List<PoliceMusteriSurregate> MusteriListesi(string kullaniciAdi, string sifre, string deger)
        {
            string aranan = (deger ?? "").Trim().ToUpper(MusteriKultur);
            return MusteriTablosu.Where(m => new[] { m.MusteriAdi, m.TC, m.Cep, m.Telefon1, m.Telefon2, m.EPosta, m.HesapKodu }
                    .Any(s => (s ?? "").ToUpper(MusteriKultur).Contains(aranan)))
                .OrderBy(m => m.MusteriAdi, StringComparer.Create(MusteriKultur, true)).ToList();
        }

        /// <summary>A group's customers: the members added to it on the group screen and the customers whose card names it.</summary>
        private HashSet<int> GrupUyeleri(int grupId)
        {
            var uyeler = new HashSet<int>(Store.Get<GrupDetaySurregate>("GrupDetaySurregate").Where(d => d.GrupID == grupId).Select(d => d.MusID));
            uyeler.UnionWith(MusteriTablosu.Where(m => m.GrupID == grupId).Select(m => m.MusID));
            return uyeler;
        }
    }
}
