// Stand-in for the maker's web services: PoliceService.svc, the customer records (customer cards, their
// contacts, payment cards and meetings) and the customer imports. Tables (named after the class they hold):
//   "PoliceMusteriSurregate"     customers, MusID
//   "KisilerSurregate"           a customer's contact persons, KisiID, MusID = the customer
//   "PoliceKrediKartiSurregate"  a customer's payment cards (number and code as the program encrypted them)
//   "GorusmeSurregate"           meetings with a customer (saved through TeklifService.GorusmeKaydet), MusteriID
// Read from other areas: "PoliceSurrogate" (policies), "TaksitlerSurregate" (installments),
// "CariHareketlerSurregate" (account entries), "acente" (agencies).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using TransferLibrary.ServicePolice;

namespace Syrotec.Server
{
    public partial class PoliceService
    {
        private static readonly CultureInfo MusteriKultur = new CultureInfo("tr-TR");

        internal Table<PoliceMusteriSurregate> MusteriTablosu { get { return Store.Get<PoliceMusteriSurregate>("PoliceMusteriSurregate"); } }
        private Table<KisilerSurregate> KisiTablosu { get { return Store.Get<KisilerSurregate>("KisilerSurregate"); } }
        private Table<PoliceKrediKartiSurregate> KartTablosu { get { return Store.Get<PoliceKrediKartiSurregate>("PoliceKrediKartiSurregate"); } }
        private Table<GorusmeSurregate> GorusmeTablosu { get { return Store.Get<GorusmeSurregate>("GorusmeSurregate"); } }

        /// <summary>Fills what the server adds to a customer it stores: the display name and the agency name.</summary>
        private void MusteriTamamla(PoliceMusteriSurregate m)
        {
            if (string.IsNullOrWhiteSpace(m.MusteriAdi))
                m.MusteriAdi = ((m.Adi ?? "") + " " + (m.Turu == 0 ? m.Soyadi ?? "" : "")).Trim();
            var acente = Store.Get<Syrotec.ServicePersonel.AcenteSurregate>("acente").First(a => a.AcenteID == m.AcenteID);
            m.AcenteAdi = acente != null ? acente.AcenteAdi : m.AcenteAdi;
        }

        /// <summary>Stores a new customer, or saves the one with the same number (else the same id number).</summary>
        private PoliceMusteriSurregate MusteriYaz(PoliceMusteriSurregate m)
        {
            var tablo = MusteriTablosu;
            var eski = m.MusID > 0 ? tablo.First(q => q.MusID == m.MusID)
                     : string.IsNullOrEmpty(m.TC) ? null : tablo.First(q => q.TC == m.TC);
            MusteriTamamla(m);
            if (eski != null)
            {
                m.MusID = eski.MusID;
                if (string.IsNullOrEmpty(m.HesapKodu)) m.HesapKodu = eski.HesapKodu;
                tablo.Put(m, q => q.MusID == eski.MusID);
            }
            else
                tablo.Add(m, q => q.MusID, (q, id) => q.MusID = id);
            return m;
        }

        public PoliceMusteriSurregate musteriKaydet(string kullaniciAdi, string sifre, PoliceMusteriSurregate musteri)
        {
            return musteri == null ? null : MusteriYaz(musteri);
        }

        public PoliceMusteriSurregate MusteriBilgisiAl(string kullaniciAdi, string sifre, int MusID)
        {
            return MusteriTablosu.First(m => m.MusID == MusID);
        }

        /// <summary>The customer with this identity or tax number (null when none).</summary>
        public PoliceMusteriSurregate MusteriListesiTek(string kullaniciAdi, string sifre, string deger)
        {
            return string.IsNullOrEmpty(deger) ? null : MusteriTablosu.First(m => m.TC == deger);
        }

        /// <summary>
        /// The pool's list. The text: a single letter gives the names that start with it, "A~Z" the names that
        /// start with a letter, "1~9" those that start with a digit, other text the customers whose name, id
        /// number, phone, e-mail or account code contains it. The filter: agency, categories, group, customer.
        /// </summary>
        public List<PoliceMusteriSurregate> MusteriListesiFiltreli(string kullaniciAdi, string sifre, string deger, PoliceFiltreSurregate filtre)
        {
            deger = (deger ?? "").Trim();
            Func<string, string> buyuk = s => (s ?? "").ToUpper(MusteriKultur);
            string aranan = buyuk(deger);
            Func<PoliceMusteriSurregate, bool> metin;
            if (deger == "")
                metin = m => true;
            else if (deger == "A~Z")
                metin = m => buyuk(m.MusteriAdi).Length > 0 && char.IsLetter(buyuk(m.MusteriAdi)[0]);
            else if (deger == "1~9")
                metin = m => buyuk(m.MusteriAdi).Length > 0 && char.IsDigit(buyuk(m.MusteriAdi)[0]);
            else if (deger.Length == 1)
                metin = m => buyuk(m.MusteriAdi).StartsWith(aranan, StringComparison.Ordinal);
            else
                metin = m => new[] { m.MusteriAdi, m.TC, m.Cep, m.Telefon1, m.Telefon2, m.EPosta, m.HesapKodu }
                    .Any(s => buyuk(s).Contains(aranan));
            filtre = filtre ?? new PoliceFiltreSurregate();
            return MusteriTablosu.Where(m => metin(m)
                    && (filtre.AcenteID == 0 || m.AcenteID == filtre.AcenteID)
                    && (filtre.Kategoriler == null || filtre.Kategoriler.Count == 0 || filtre.Kategoriler.Contains(m.KategoriID))
                    && (filtre.GrupID == 0 || m.GrupID == filtre.GrupID)
                    && (filtre.MusID == 0 || m.MusID == filtre.MusID))
                .OrderBy(m => m.MusteriAdi, StringComparer.Create(MusteriKultur, true)).ToList();
        }

        /// <summary>Customer counts: all, those with a policy, head office (agency 1) and the other agencies.</summary>
        public AnalizSyrotec MusteriDashboard(string kullaniciAdi, string sifre)
        {
            var musteriler = MusteriTablosu.Where();
            var policeli = new HashSet<int>(Store.Get<PoliceSurrogate>("PoliceSurrogate").Where().Select(p => p.MusID));
            return new AnalizSyrotec
            {
                MusteriSayisi = musteriler.Count,
                AktifMusteriSayisi = musteriler.Count(m => policeli.Contains(m.MusID)),
                MerkezMusteriSayisi = musteriler.Count(m => m.AcenteID == 1),
                KaynakMusteriSayisi = musteriler.Count(m => m.AcenteID != 1),
            };
        }

        /// <summary>
        /// Deletes a customer with its contacts, cards and meetings: 1 when deleted, 2 when policies or account
        /// entries rest on it, 0 when there is no such customer.
        /// </summary>
        public int MusteriSil(string kullaniciAdi, string sifre, int dosAna)
        {
            if (MusteriTablosu.First(m => m.MusID == dosAna) == null)
                return 0;
            if (Store.Get<PoliceSurrogate>("PoliceSurrogate").First(p => p.MusID == dosAna) != null
                || Store.Get<CariHareketlerSurregate>("CariHareketlerSurregate").First(c => c.MusID == dosAna) != null)
                return 2;
            KisiTablosu.Remove(k => k.MusID == dosAna);
            KartTablosu.Remove(k => k.MusID == dosAna);
            GorusmeTablosu.Remove(g => g.MusteriID == dosAna);
            Store.Get<EklerSurregate>("EklerSurregate").Remove(e => e.MusID == dosAna);
            MusteriTablosu.Remove(m => m.MusID == dosAna);
            return 1;
        }

        /// <summary>The customer card's figures and lists: policies, collections, contacts, cards and meetings.</summary>
        public AnalizSyrotec MusteriKarti(string kullaniciAdi, string sifre, int MusID)
        {
            var policeler = Store.Get<PoliceSurrogate>("PoliceSurrogate").Where(p => p.MusID == MusID)
                .OrderByDescending(p => p.TanzimTarihi).ToList();
            var tahsilatlar = Store.Get<CariHareketlerSurregate>("CariHareketlerSurregate")
                .Where(c => c.MusID == MusID && c.Alacak > 0).OrderByDescending(c => c.IslemTarihi).ToList();
            return new AnalizSyrotec
            {
                PoliceSayisi = policeler.Count(p => p.isPolice || p.PoliceTipi == 0),
                PoliceListesi = policeler,
                TeklifSayisi = "0",
                TeklifListesi = new List<CariHareketlerSurregate>(),
                HasarSayisi = "0",
                HasarListesi = new List<CariHareketlerSurregate>(),
                TahsilatSayisi = tahsilatlar.Count.ToString(),
                TahsilatListesi = tahsilatlar,
                GorusmeListesi = PoliceGorusmeListele(kullaniciAdi, sifre, MusID),
                KisiListesi = KisiTablosu.Where(k => k.MusID == MusID),
                KKListesi = KartTablosu.Where(k => k.MusID == MusID),
            };
        }

        public bool KisiEkle(string kullaniciAdi, string sifre, KisilerSurregate kisi)
        {
            if (kisi == null || kisi.MusID == 0)
                return false;
            if (kisi.KisiID > 0 && KisiTablosu.First(k => k.KisiID == kisi.KisiID) != null)
                KisiTablosu.Put(kisi, k => k.KisiID == kisi.KisiID);
            else
                KisiTablosu.Add(kisi, k => k.KisiID, (k, id) => k.KisiID = id);
            return true;
        }

        public bool KisiSil(string kullaniciAdi, string sifre, int KisiID)
        {
            return KisiTablosu.Remove(k => k.KisiID == KisiID) > 0;
        }

        /// <summary>Adds a payment card, or saves the one with the same number.</summary>
        public bool KrediKartEkle(string kullaniciAdi, string sifre, PoliceKrediKartiSurregate kart)
        {
            if (kart == null || kart.MusID == 0)
                return false;
            if (kart.krediKartId > 0 && KartTablosu.First(k => k.krediKartId == kart.krediKartId) != null)
                KartTablosu.Put(kart, k => k.krediKartId == kart.krediKartId);
            else
                KartTablosu.Add(kart, k => k.krediKartId, (k, id) => k.krediKartId = id);
            return true;
        }

        public bool KrediKartSil(string kullaniciAdi, string sifre, int KartID)
        {
            return KartTablosu.Remove(k => k.krediKartId == KartID) > 0;
        }

        /// <summary>A customer's meetings, newest first.</summary>
        public List<GorusmeSurregate> PoliceGorusmeListele(string kullaniciAdi, string sifre, int MusID)
        {
            return GorusmeTablosu.Where(g => g.MusteriID == MusID).OrderByDescending(g => g.Gzamani).ToList();
        }

        public bool GorusmeSil(string kullaniciAdi, string sifre, int GorusmeID)
        {
            return GorusmeTablosu.Remove(g => g.GorusmeID == GorusmeID) > 0;
        }
        /// <summary>A group named in an imported row gives the customer that group (customer groups only).</summary>
        private void GrupBul(PoliceMusteriSurregate m)
        {
            if (m.GrupID > 0 || string.IsNullOrWhiteSpace(m.GrupAdi))
                return;
            var grup = Store.Get<GrupSurregate>("grup").First(g => g.GrupTipi == 1 && string.Equals(g.GrupAdi, m.GrupAdi.Trim(), StringComparison.CurrentCultureIgnoreCase));
            if (grup != null) m.GrupID = grup.GrupID;
        }

        /// <summary>The Excel import: stores every row (a row with a known id number updates that customer) and answers with what was stored.</summary>
        public List<PoliceMusteriSurregate> musteriListesiKaydet(string kullaniciAdi, string sifre, List<PoliceMusteriSurregate> musteri)
        {
            var kayitli = new List<PoliceMusteriSurregate>();
            foreach (var m in musteri ?? new List<PoliceMusteriSurregate>())
            {
                if (m == null || string.IsNullOrWhiteSpace(m.Adi) && string.IsNullOrWhiteSpace(m.MusteriAdi))
                    continue;
                m.MusID = 0;
                GrupBul(m);
                kayitli.Add(MusteriYaz(m));
            }
            return kayitli;
        }

        /// <summary>
        /// The outside-file import, in batches: new customers are added; a customer whose id number is already
        /// stored is updated from the file when durum is set, and left as it is otherwise.
        /// </summary>
        public bool musteriListesiKaydet2(string kullaniciAdi, string sifre, List<PoliceMusteriSurregate> policeMusteriListesi, bool durum)
        {
            if (policeMusteriListesi == null)
                return false;
            foreach (var m in policeMusteriListesi)
            {
                if (m == null || string.IsNullOrWhiteSpace(m.Adi) && string.IsNullOrWhiteSpace(m.MusteriAdi))
                    continue;
                m.MusID = 0;
                if (!durum && !string.IsNullOrEmpty(m.TC) && MusteriTablosu.First(q => q.TC == m.TC) != null)
                    continue;
                if (m.AcenteID == 0) m.AcenteID = 1;
                GrupBul(m);
                MusteriYaz(m);
            }
            return true;
        }
    }
}
