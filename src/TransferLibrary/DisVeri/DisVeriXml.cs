// Part of the TransferLibrary the program calls (the tree lacks it): the importer of data exported by
// other agency programs (frmFendeto, Police.uDisVeriTransferServisi, Musteri.uDisaridanMusteriTransferServisi).
// Written from its callers. The other programs' own file formats can't be known, so every reader takes ONE
// plain documented format:
//   - an XML file: a root element holding one element per record; each record's child elements (or
//     attributes) are named after the target data class's properties, e.g.
//       <Kayitlar><Kayit><PoliceNo>123</PoliceNo><SirketKodu>045</SirketKodu><BrutPrim>1500.50</BrutPrim></Kayit></Kayitlar>
//   - or a delimited text file (not starting with '<'): the first line holds the property names, the
//     following lines one record each; fields are separated by ';' (or by a tab, or ',' when the header
//     line holds no ';').
// Numbers use the invariant culture ('.' decimal point), dates yyyy-MM-dd (or any invariant date form),
// booleans true/false or 1/0. Unknown columns are ignored.
// Target classes: policies and pool records -> PoliceSurrogate, customers -> PoliceMusteriSurregate,
// accounts -> HesapPlaniSurregate, ledger and carried-over balances -> CariHareketlerSurregate.
// What is read is saved for real through the PoliceService client (PoliceEkleSP, HavuzEkleSP,
// musteriListesiKaydet2, HesapPlaniKaydet, CariHareketKaydet), in batches of 100.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using TransferLibrary.ProgressBar;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class DisVeriXml
    {
        public BarDurum barDurum = new BarDurum();
        public string Kullanici = "";
        public string Sifre = "";
        public System.ServiceModel.EndpointAddress epPolice;
        public List<PoliceSirketlerSurragate> sirketler = new List<PoliceSirketlerSurragate>();
        /// <summary>The policy or pool records read by the last run, with the service's answer when it gave one.</summary>
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        public List<PoliceMusteriSurregate> musteri = new List<PoliceMusteriSurregate>();
        public List<HesapPlaniSurregate> hesaplar = new List<HesapPlaniSurregate>();
        public List<CariHareketlerSurregate> cariHareketler = new List<CariHareketlerSurregate>();
        public int isOkunan = 0;
        public int isTransfer = 0;
        public int isKaydedilen = 0;
        public bool isBitti = false;
        /// <summary>True when every record read was saved.</summary>
        public bool onay = false;

        const int Paket = 100;

        PoliceServiceClient Client()
        {
            return new PoliceServiceClient("BasicHttpBinding_IPoliceService", epPolice);
        }

        // Policies: saved as policies.
        public void disVeriPoliceOku(string dosya) { PoliceAktar(dosya, false); }
        // Pool imports of the "Dış Veri Transferi" screen: saved into the transfer pool.
        public void disVeriHavuzOku(string dosya) { PoliceAktar(dosya, true); }
        public void disVeriPolisoftOku(string dosya) { PoliceAktar(dosya, true); }
        public void disVeriAttisOku(string dosya) { PoliceAktar(dosya, true); }
        public void disVeriPolibisOku(string dosya) { PoliceAktar(dosya, true); }
        public void disVeriOpenOku(string dosya) { PoliceAktar(dosya, true); }
        // Source (kaynak) policy lists, as XML or as a delimited text export: saved as policies.
        public void disVeriKaynakOku(string dosya) { PoliceAktar(dosya, false); }
        public void disVeriKaynakOkuXls(string dosya) { PoliceAktar(dosya, false); }

        public void disVeriMusteriOku(string dosya)
        {
            Calistir(() =>
            {
                musteri = Oku<PoliceMusteriSurregate>(dosya);
                Okundu(musteri.Count);
                foreach (var paket in Paketler(musteri))
                {
                    if (Client().musteriListesiKaydet2(Kullanici, Sifre, paket, true)) Kaydedildi(paket.Count);
                    else Aktarildi(paket.Count);
                }
                return musteri.Count;
            });
        }

        public void disVeriHesapOku(string dosya)
        {
            Calistir(() =>
            {
                hesaplar = Oku<HesapPlaniSurregate>(dosya);
                Okundu(hesaplar.Count);
                foreach (var hesap in hesaplar)
                {
                    if (Client().HesapPlaniKaydet(Kullanici, Sifre, hesap)) Kaydedildi(1);
                    else Aktarildi(1);
                }
                return hesaplar.Count;
            });
        }

        public void disVeriCariOku(string dosya) { CariAktar(dosya); }
        // Carried-over (devir) balances are ledger movements too.
        public void disVeriDevirOku(string dosya) { CariAktar(dosya); }

        void CariAktar(string dosya)
        {
            Calistir(() =>
            {
                cariHareketler = Oku<CariHareketlerSurregate>(dosya);
                Okundu(cariHareketler.Count);
                foreach (var paket in Paketler(cariHareketler))
                {
                    if (Client().CariHareketKaydet(Kullanici, Sifre, paket) > 0) Kaydedildi(paket.Count);
                    else Aktarildi(paket.Count);
                }
                return cariHareketler.Count;
            });
        }

        void PoliceAktar(string dosya, bool havuza)
        {
            Calistir(() =>
            {
                police = Oku<PoliceSurrogate>(dosya);
                Okundu(police.Count);
                var sonuclar = new List<PoliceSurrogate>();
                foreach (var paket in Paketler(police))
                {
                    List<PoliceSurrogate> sonuc = havuza
                        ? Client().HavuzEkleSP(Kullanici, Sifre, paket)
                        : Client().PoliceEkleSP(Kullanici, Sifre, paket, true);
                    int hatali = sonuc == null ? 0 : sonuc.Count(q => q.HataLog == "Hata");
                    Aktarildi(paket.Count);
                    isKaydedilen += paket.Count - hatali;
                    barDurum.Durum++;
                    sonuclar.AddRange(sonuc != null && sonuc.Count == paket.Count ? sonuc : paket);
                }
                police = sonuclar;
                return police.Count;
            });
        }

        void Calistir(Func<int> is_)
        {
            isOkunan = isTransfer = isKaydedilen = 0;
            isBitti = false;
            onay = false;
            try
            {
                int okunan = is_();
                onay = okunan > 0 && isKaydedilen == okunan;
            }
            catch (Exception)
            {
                onay = false;
            }
            isBitti = true;
            barDurum.Durum++;
        }

        void Okundu(int adet) { isOkunan = adet; barDurum.Durum++; }
        void Aktarildi(int adet) { isTransfer += adet; barDurum.Durum++; }
        void Kaydedildi(int adet) { isTransfer += adet; isKaydedilen += adet; barDurum.Durum++; }

        static IEnumerable<List<T>> Paketler<T>(List<T> liste)
        {
            for (int i = 0; i < liste.Count; i += Paket)
                yield return liste.Skip(i).Take(Paket).ToList();
        }

        /// <summary>Reads the records of the documented format into objects of T.</summary>
        public static List<T> Oku<T>(string dosya) where T : new()
        {
            var kayitlar = new List<T>();
            string metin = File.ReadAllText(dosya, Encoding.UTF8).TrimStart('\uFEFF', ' ', '\r', '\n', '\t');
            if (metin.StartsWith("<"))
            {
                XElement kok = XDocument.Parse(metin).Root;
                foreach (XElement kayit in kok.Elements())
                {
                    var alanlar = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    foreach (XAttribute a in kayit.Attributes()) alanlar[a.Name.LocalName] = a.Value;
                    foreach (XElement e in kayit.Elements()) alanlar[e.Name.LocalName] = e.Value;
                    kayitlar.Add(Doldur<T>(alanlar));
                }
            }
            else
            {
                string[] satirlar = metin.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n');
                char ayrac = satirlar[0].Contains(';') ? ';' : satirlar[0].Contains('\t') ? '\t' : ',';
                string[] basliklar = satirlar[0].Split(ayrac).Select(b => b.Trim().Trim('"')).ToArray();
                foreach (string satir in satirlar.Skip(1))
                {
                    if (satir.Trim().Length == 0) continue;
                    string[] degerler = satir.Split(ayrac);
                    var alanlar = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    for (int i = 0; i < basliklar.Length && i < degerler.Length; i++)
                        alanlar[basliklar[i]] = degerler[i].Trim().Trim('"');
                    kayitlar.Add(Doldur<T>(alanlar));
                }
            }
            return kayitlar;
        }

        static T Doldur<T>(Dictionary<string, string> alanlar) where T : new()
        {
            T nesne = new T();
            foreach (PropertyInfo p in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                string deger;
                if (!p.CanWrite || !alanlar.TryGetValue(p.Name, out deger)) continue;
                object v = Cevir(deger, p.PropertyType);
                if (v != null || !p.PropertyType.IsValueType) p.SetValue(nesne, v, null);
            }
            return nesne;
        }

        static object Cevir(string deger, Type tip)
        {
            Type t = Nullable.GetUnderlyingType(tip) ?? tip;
            if (t == typeof(string)) return deger;
            if (string.IsNullOrWhiteSpace(deger)) return null;
            CultureInfo ci = CultureInfo.InvariantCulture;
            if (t == typeof(bool)) return deger == "1" || deger.Equals("true", StringComparison.OrdinalIgnoreCase);
            if (t == typeof(DateTime)) return DateTime.Parse(deger, ci);
            if (t.IsEnum) return Enum.Parse(t, deger, true);
            if (t == typeof(Guid)) return new Guid(deger);
            if (typeof(IConvertible).IsAssignableFrom(t)) return Convert.ChangeType(deger, t, ci);
            return null;
        }
    }
}
