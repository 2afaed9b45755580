// Stand-in for the insurer connectors of TransferLibrary (their portals can't be had): the part all
// connectors share. The screens set the portal login, the agency code, the date range, the program's
// own login (perKullanici/perSifre/epPolice/PerID) and read the counters, log, dur and barDurum.
// What a portal would return is read from files: the appSettings key "InsurerDataFolder" names a folder
// with one subfolder per connector, named as the class (tAllianz, tDoga, ...). Format (Newtonsoft.Json):
//   <connector>/*.json           JSON array of policies (TransferLibrary.ServicePolice.PoliceSurrogate)
//   <connector>/hasar/*.json     JSON array of claims (HasarSurregate)
//   <connector>/tahsilat/*.json  JSON array of collections (TahsilatHavuzuSurregate)
//   <connector>/ekler/<PoliceNo>*.*  policy documents (PDF, ...) returned as PoliceEklerSurregate, the file's
//                                    path in Aciklama (the PDF window opens the document from there)
//   <connector>/kisi/<TC or tax no>.json  a JSON object with the connector's person fields (sAdi, adres, ...)
//   <connector>/plaka/<plate>.json        JSON array of policies found for a plate
// A file or folder the user picks (Dosya / Klasor / dosyaYolu ...) is read instead of the connector's folder.
// InsurerDataFolder may name environment variables (%HOME%); a folder that is missing is named in log.
// A read raises its last progress report before it marks the run finished (dur): as a portal's connector,
// it finishes once it has returned its records, which the screens list when the call returns.
// Portal logins, cookies, captchas and e-mail requests are not available: those calls say so in log and
// return false / nothing (a login step that a screen follows with its download lets the run go on to it:
// GirisYok, used by tAnadolu).
// Where a screen hands over the program's login, what was read is saved through the program's own service
// (transfer pool, claims, collection pool); a portal download with the insurer's password empty stops with a message.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using TBLibrary;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public abstract class SirketTransferi
    {
        public tbar.BarDurum barDurum = new tbar.BarDurum();
        public string log = "";
        public bool dur;

        public int IsOkunan;
        public int IsTransfer;
        public int IsKayitli;
        public int IsKaydedilen;

        public string proxy;
        public bool isProxy;
        public bool SanalPos;
        public int SirketSifre;
        public string SirketAdi;
        public bool isDisAcente;
        public bool isKosullu;
        public int Limit;
        public TimeSpan Fark;
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();

        public string perKullanici;
        public string perSifre;
        public System.ServiceModel.EndpointAddress epPolice;
        public int PerID;

        /// <summary>Portal session cookies the screens hand over and read back.</summary>
        public List<CookieBilgisi> kukiler = new List<CookieBilgisi>();
        /// <summary>Policy documents read by the last document call.</summary>
        public List<PoliceEklerSurregate> ekler = new List<PoliceEklerSurregate>();

        /// <summary>The folder of this connector's portal answers.</summary>
        protected string VeriKlasoru()
        {
            string root = ConfigurationManager.AppSettings["InsurerDataFolder"];
            if (string.IsNullOrEmpty(root)) root = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "InsurerData");
            return Path.Combine(Environment.ExpandEnvironmentVariables(root), GetType().Name);
        }

        /// <summary>The first value that is set (non-empty text, a date other than default).</summary>
        protected static string Ilk(params string[] degerler)
        {
            foreach (string d in degerler) if (!string.IsNullOrEmpty(d)) return d;
            return "";
        }

        protected static object IlkTarih(params object[] degerler)
        {
            foreach (object d in degerler)
            {
                if (d is DateTime) { if ((DateTime)d != default(DateTime)) return d; }
                else if (d is string) { if (!string.IsNullOrEmpty((string)d)) return d; }
            }
            return null;
        }

        /// <summary>The *.json files of the file/folder picked, or of the connector's (sub)folder.</summary>
        private List<string> Dosyalar(string dosya, string altKlasor)
        {
            List<string> dosyalar = new List<string>();
            if (!string.IsNullOrEmpty(dosya) && File.Exists(dosya)) dosyalar.Add(dosya);
            else
            {
                string klasor = !string.IsNullOrEmpty(dosya) && Directory.Exists(dosya) ? dosya : VeriKlasoru();
                if (!string.IsNullOrEmpty(altKlasor) && !(!string.IsNullOrEmpty(dosya) && Directory.Exists(dosya))) klasor = Path.Combine(klasor, altKlasor);
                if (!Directory.Exists(klasor)) throw new DirectoryNotFoundException("sigorta şirketi veri klasörü bulunamadı: " + klasor);
                dosyalar.AddRange(Directory.GetFiles(klasor, "*.json").OrderBy(q => q));
            }
            return dosyalar;
        }

        private List<T> Oku<T>(string dosya, string altKlasor)
        {
            List<T> sonuc = new List<T>();
            List<string> dosyalar = Dosyalar(dosya, altKlasor);
            log = SirketAdi + ": " + dosyalar.Count + " dosya okunuyor...";
            barDurum.Durum++;
            foreach (string f in dosyalar)
                sonuc.AddRange(JsonConvert.DeserializeObject<List<T>>(File.ReadAllText(f)) ?? new List<T>());
            return sonuc;
        }

        /// <summary>
        /// Reads the policies of the given file, or of every *.json file of the connector's folder, keeps those
        /// issued in [baslangic, bitis] (DateTime, or text as the screens give it; null/empty = no bound) and of
        /// the agency code given (empty = all). In the conditional mode (isKosullu) only the policies listed in
        /// kontrol are kept; otherwise those already in kontrol (the pool) are counted into IsKayitli and left out.
        /// The policies kept are added to <paramref name="sonuc"/> as they are read, when a list is given (a
        /// connector's own list that its screen reads while the progress is reported).
        /// </summary>
        protected List<PoliceSurrogate> PoliceleriOku(string dosya, object baslangic, object bitis, string acenteKodu, List<PoliceSurrogate> sonuc = null)
        {
            sonuc = sonuc ?? new List<PoliceSurrogate>();
            if (string.IsNullOrEmpty(dosya) && SifreYok()) return sonuc;
            dur = false;
            try
            {
                DateTime? bas = Tarih(baslangic), bit = Tarih(bitis);
                foreach (PoliceSurrogate p in Oku<PoliceSurrogate>(dosya, null))
                {
                    if (bas.HasValue && p.TanzimTarihi.Date < bas.Value) continue;
                    if (bit.HasValue && p.TanzimTarihi.Date > bit.Value) continue;
                    if (!string.IsNullOrEmpty(acenteKodu) && !string.IsNullOrEmpty(p.AcenteNo) && p.AcenteNo.Trim() != acenteKodu.Trim()) continue;
                    IsOkunan++;
                    // a portal gives the premium in TL as well: the gross premium at the policy's rate
                    if (p.BrutPrimTL == 0) p.BrutPrimTL = string.IsNullOrEmpty(p.DovizTipi) || p.DovizTipi == "TL" ? p.BrutPrim : Math.Round(p.BrutPrim * (decimal)p.Kur, 2);
                    barDurum.Durum++;
                    bool listede = kontrol != null && kontrol.Any(k => k.PoliceNo == p.PoliceNo && k.ZeyilNo == p.ZeyilNo);
                    if (isKosullu && !listede) continue;
                    if (!isKosullu && listede) { IsKayitli++; continue; }
                    if (Limit > 0 && sonuc.Count >= Limit) continue;
                    sonuc.Add(p);
                }
                IsTransfer = sonuc.Count;
                log = SirketAdi + ": " + sonuc.Count + " poliçe okundu.";
                if (Sunucu() != null && sonuc.Count > 0)
                {
                    IsKaydedilen = Sunucu().HavuzEkleSP(perKullanici, perSifre, sonuc).Count(p => p.PolId > 0 && string.IsNullOrEmpty(p.HataLog));
                    log += " " + IsKaydedilen + " poliçe transfer havuzuna kaydedildi.";
                }
            }
            catch (Exception ex)
            {
                log = SirketAdi + ": " + ex.Message;
            }
            barDurum.Durum++;
            dur = true;
            return sonuc;
        }

        /// <summary>
        /// The portal's current state of the given policies: each is replaced by the policy of the same number
        /// and endorsement in the connector's files; those not found are kept as they are.
        /// </summary>
        protected List<PoliceSurrogate> Guncelle(List<PoliceSurrogate> policeler)
        {
            List<PoliceSurrogate> sonuc = new List<PoliceSurrogate>();
            if (policeler == null) return sonuc;
            List<PoliceSurrogate> portal = new List<PoliceSurrogate>();
            try { portal = Oku<PoliceSurrogate>(null, null); }
            catch (Exception ex) { log = SirketAdi + ": " + ex.Message; }
            foreach (PoliceSurrogate p in policeler)
            {
                PoliceSurrogate g = portal.FirstOrDefault(q => q.PoliceNo == p.PoliceNo && q.ZeyilNo == p.ZeyilNo);
                sonuc.Add(g ?? p);
            }
            barDurum.Durum++;
            dur = true;
            return sonuc;
        }

        /// <summary>The policies of one file the portal would give (a JSON array of policies).</summary>
        protected List<PoliceSurrogate> DosyadanOku(string dosya)
        {
            if (string.IsNullOrEmpty(dosya) || !(File.Exists(dosya) || Directory.Exists(dosya)))
            {
                Yok("Dosya okuma (" + dosya + ")");
                return new List<PoliceSurrogate>();
            }
            return PoliceleriOku(dosya, null, null, "");
        }

        /// <summary>The policies of a text the portal sent (a JSON array of policies); other formats are not read.</summary>
        protected List<PoliceSurrogate> MetindenOku(string metin)
        {
            try
            {
                List<PoliceSurrogate> sonuc = JsonConvert.DeserializeObject<List<PoliceSurrogate>>(metin) ?? new List<PoliceSurrogate>();
                IsOkunan += sonuc.Count;
                IsTransfer += sonuc.Count;
                log = SirketAdi + ": " + sonuc.Count + " poliçe okundu.";
                return sonuc;
            }
            catch (Exception)
            {
                Yok("Bu biçimdeki dosyayı okuma");
                return new List<PoliceSurrogate>();
            }
        }

        /// <summary>Claims of the picked file/folder or of the connector's "hasar" folder, by claim date.</summary>
        protected List<HasarSurregate> HasarlariOku(string dosya, object baslangic, object bitis)
        {
            List<HasarSurregate> sonuc = new List<HasarSurregate>();
            if (string.IsNullOrEmpty(dosya) && SifreYok()) return sonuc;
            dur = false;
            try
            {
                DateTime? bas = Tarih(baslangic), bit = Tarih(bitis);
                foreach (HasarSurregate h in Oku<HasarSurregate>(dosya, "hasar"))
                {
                    DateTime t = Convert.ToDateTime((object)h.HasarTarihi ?? DateTime.MinValue);
                    if (bas.HasValue && t.Date < bas.Value) continue;
                    if (bit.HasValue && t.Date > bit.Value) continue;
                    sonuc.Add(h);
                    IsOkunan++;
                }
                IsTransfer = sonuc.Count;
                log = SirketAdi + ": " + sonuc.Count + " hasar okundu.";
                if (Sunucu() != null && sonuc.Count > 0)
                {
                    foreach (HasarSurregate h in sonuc) if (h.SirketID == 0) h.SirketID = SirketSifre;
                    if (Sunucu().HasarEkle(perKullanici, perSifre, sonuc)) IsKaydedilen = sonuc.Count;
                    log += " " + IsKaydedilen + " hasar kaydedildi.";
                }
            }
            catch (Exception ex)
            {
                log = SirketAdi + ": " + ex.Message;
            }
            barDurum.Durum++;
            dur = true;
            return sonuc;
        }

        /// <summary>
        /// The portal's current state of the given claims (a claim file check): each is replaced by the claim of
        /// the same file number (or policy and claim date) in the connector's "hasar" folder, keeping its record
        /// id and insurer; those not found are kept as they are.
        /// </summary>
        protected List<HasarSurregate> HasarlariKontrolEt(List<HasarSurregate> verilen, string dosya)
        {
            List<HasarSurregate> sonuc = new List<HasarSurregate>();
            if (string.IsNullOrEmpty(dosya) && SifreYok()) return sonuc;
            dur = false;
            try
            {
                List<HasarSurregate> portal = Oku<HasarSurregate>(dosya, "hasar");
                foreach (HasarSurregate h in verilen)
                {
                    HasarSurregate p = portal.FirstOrDefault(q => !string.IsNullOrEmpty(h.DosyaNo) ? q.DosyaNo == h.DosyaNo : q.PoliceNo == h.PoliceNo && q.HasarTarihi == h.HasarTarihi);
                    if (p != null)
                    {
                        p.HasarID = h.HasarID;
                        p.SirketID = h.SirketID;
                        IsOkunan++;
                    }
                    sonuc.Add(p ?? h);
                }
                IsTransfer = IsOkunan;
                log = (string.IsNullOrEmpty(SirketAdi) ? GetType().Name : SirketAdi) + ": " + IsOkunan + " hasar dosyası kontrol edildi.";
            }
            catch (Exception ex)
            {
                log = SirketAdi + ": " + ex.Message;
            }
            barDurum.Durum++;
            dur = true;
            return sonuc;
        }

        /// <summary>Collections of the picked file/folder or of the connector's "tahsilat" folder, by date.</summary>
        protected List<TahsilatHavuzuSurregate> TahsilatlariOku(string dosya, object baslangic, object bitis)
        {
            List<TahsilatHavuzuSurregate> sonuc = new List<TahsilatHavuzuSurregate>();
            if (string.IsNullOrEmpty(dosya) && SifreYok()) return sonuc;
            dur = false;
            try
            {
                DateTime? bas = Tarih(baslangic), bit = Tarih(bitis);
                foreach (TahsilatHavuzuSurregate t in Oku<TahsilatHavuzuSurregate>(dosya, "tahsilat"))
                {
                    DateTime d = Convert.ToDateTime((object)t.IslemTarihi ?? DateTime.MinValue);
                    if (bas.HasValue && d.Date < bas.Value) continue;
                    if (bit.HasValue && d.Date > bit.Value) continue;
                    sonuc.Add(t);
                    IsOkunan++;
                }
                IsTransfer = sonuc.Count;
                log = SirketAdi + ": " + sonuc.Count + " tahsilat okundu.";
                if (Sunucu() != null && sonuc.Count > 0 && Sunucu().TahsilatHavuzuGuncelle(perKullanici, perSifre, sonuc))
                {
                    IsKaydedilen = sonuc.Count;
                    log += " " + IsKaydedilen + " tahsilat transfer havuzuna kaydedildi.";
                }
            }
            catch (Exception ex)
            {
                log = SirketAdi + ": " + ex.Message;
            }
            barDurum.Durum++;
            dur = true;
            return sonuc;
        }

        /// <summary>
        /// The documents of the given policies: files named &lt;PoliceNo&gt;*.* in the connector's "ekler" folder.
        /// Fills ekler; true when at least one was found.
        /// </summary>
        protected bool EkleriOku(List<PoliceSurrogate> policeler)
        {
            ekler = new List<PoliceEklerSurregate>();
            dur = false;
            try
            {
                string klasor = Path.Combine(VeriKlasoru(), "ekler");
                if (!Directory.Exists(klasor)) throw new DirectoryNotFoundException("sigorta şirketi veri klasörü bulunamadı: " + klasor);
                if (policeler != null)
                    foreach (PoliceSurrogate p in policeler)
                    {
                        if (string.IsNullOrEmpty(p.PoliceNo)) continue;
                        foreach (string f in Directory.GetFiles(klasor, p.PoliceNo + "*").OrderBy(q => q))
                        {
                            ekler.Add(new PoliceEklerSurregate
                            {
                                PoliceID = p.PolId,
                                MusID = p.MusID,
                                PoliceNo = p.PoliceNo,
                                SirketKodu = p.SirketKodu,
                                ZeyilNo = p.ZeyilNo,
                                YenilemeNo = p.YenilemeNo,
                                DosyaAdi = Path.GetFileNameWithoutExtension(f),
                                DosyaUzanti = Path.GetExtension(f),
                                Dosya = File.ReadAllBytes(f),
                                Aciklama = f
                            });
                            barDurum.Durum++;
                        }
                    }
                log = SirketAdi + ": " + ekler.Count + " doküman okundu.";
            }
            catch (Exception ex)
            {
                log = SirketAdi + ": " + ex.Message;
            }
            barDurum.Durum++;
            dur = true;
            return ekler.Count > 0;
        }

        /// <summary>
        /// The person query of a portal: reads &lt;connector&gt;/kisi/&lt;no&gt;.json, a JSON object whose names are this
        /// connector's public fields (sAdi, adres, IlKodu, ...), into this object. False when there is no such file.
        /// </summary>
        protected bool KisiOku(string no)
        {
            try
            {
                string f = Path.Combine(Path.Combine(VeriKlasoru(), "kisi"), (no ?? "").Trim() + ".json");
                if (string.IsNullOrEmpty(no) || !File.Exists(f)) return Yok("Kimlik sorgusu (" + no + ")");
                JsonConvert.PopulateObject(File.ReadAllText(f), this);
                log = SirketAdi + ": kimlik bilgileri okundu.";
                return true;
            }
            catch (Exception ex)
            {
                log = SirketAdi + ": " + ex.Message;
                return false;
            }
        }

        /// <summary>The policies a portal lists for a plate: &lt;connector&gt;/plaka/&lt;plate&gt;.json.</summary>
        protected List<PoliceSurrogate> PlakaOku(string plaka)
        {
            try
            {
                string f = Path.Combine(Path.Combine(VeriKlasoru(), "plaka"), (plaka ?? "").Replace(" ", "").ToUpperInvariant() + ".json");
                if (File.Exists(f))
                {
                    dur = true;
                    return JsonConvert.DeserializeObject<List<PoliceSurrogate>>(File.ReadAllText(f)) ?? new List<PoliceSurrogate>();
                }
                Yok("Plaka sorgusu (" + plaka + ")");
            }
            catch (Exception ex)
            {
                log = SirketAdi + ": " + ex.Message;
                dur = true;
            }
            return new List<PoliceSurrogate>();
        }

        /// <summary>
        /// The program's own service, where the connector saves what it read (the transfer pool, the claims,
        /// the collection pool), when the screen handed over the program's login (perKullanici, epPolice).
        /// </summary>
        private PoliceServiceClient Sunucu()
        {
            if (epPolice == null || string.IsNullOrEmpty(perKullanici)) return null;
            return new PoliceServiceClient("BasicHttpBinding_IPoliceService", epPolice);
        }

        /// <summary>
        /// A portal download needs the insurer's portal password: a connector given a portal user name
        /// (kullanici, kullaniciAdi, ...) with its password field (sifre, Sifre) left empty stops with a
        /// message, as a portal login without it would.
        /// </summary>
        private bool SifreYok()
        {
            string kullanici = null, sifre = null;
            bool sifreAlani = false;
            foreach (var f in GetType().GetFields())
            {
                if (f.FieldType != typeof(string)) continue;
                string ad = f.Name.ToLowerInvariant();
                if (ad == "kullanici" || ad == "kullaniciadi") kullanici = Ilk(kullanici, (string)f.GetValue(this));
                if (ad == "sifre") { sifreAlani = true; sifre = Ilk(sifre, (string)f.GetValue(this)); }
            }
            if (sifreAlani && !string.IsNullOrEmpty(kullanici) && string.IsNullOrEmpty(sifre))
                {
                    log = (string.IsNullOrEmpty(SirketAdi) ? GetType().Name : SirketAdi) + ": şirket şifresi tanımlı değil, portala giriş yapılamadı.";
                    dur = true;
                    barDurum.Durum++;
                    return true;
                }
            return false;
        }

        /// <summary>A portal step that the stand-in can't do: says so in log, ends the run, returns false.</summary>
        protected bool Yok(string islem)
        {
            GirisYok(islem);
            dur = true;
            barDurum.Durum++;
            return false;
        }

        /// <summary>
        /// A portal login/session step that the stand-in can't do, where the screen goes on to the download
        /// (read from the folder): says so in log only, the run goes on; returns false.
        /// </summary>
        protected bool GirisYok(string islem)
        {
            log = (string.IsNullOrEmpty(SirketAdi) ? GetType().Name : SirketAdi) + ": " + islem + " yapılamıyor, sigorta şirketinin portalına bağlanılamıyor.";
            return false;
        }

        /// <summary>A portal login that the stand-in can't do: no session cookies.</summary>
        protected List<CookieBilgisi> OturumYok(string islem)
        {
            Yok(islem);
            return new List<CookieBilgisi>();
        }

        protected static DateTime? Tarih(object o)
        {
            if (o == null) return null;
            if (o is DateTime) return ((DateTime)o) == default(DateTime) ? (DateTime?)null : ((DateTime)o).Date;
            string s = o.ToString();
            if (string.IsNullOrWhiteSpace(s)) return null;
            DateTime d;
            string[] bicimler = { "d/M/yyyy", "dd/MM/yyyy", "d.M.yyyy", "dd.MM.yyyy", "yyyy-MM-dd", "M/d/yyyy", "yyyyMMdd", "ddMMyyyy" };
            if (DateTime.TryParseExact(s.Trim(), bicimler, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d.Date;
            if (DateTime.TryParse(s, out d)) return d.Date;
            return null;
        }
    }
}
