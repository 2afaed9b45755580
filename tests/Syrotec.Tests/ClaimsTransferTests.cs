/*
 * Drives the program's transfer, claims and collection screens the way a user would and checks the
 * outcome twice: once in the screens' own fields and grids, and once on the server through the
 * policy service client. Screens are opened by calling the main form's click handlers by name, and
 * their private controls are read and set by field name through the Ui helper. Every test first
 * calls Hazirla, which points the program at the test data and stores the insurer logins. The two
 * downloads that other tests build on are cached in static fields, so each runs at most once per
 * test run. Most tests work in a month or a one-day range that no other test touches, so they do
 * not disturb each other's pools.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using Syrotec.Finans;
using Syrotec.Formlar;
using Syrotec.Hasar;
using Syrotec.Police;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using Xunit;

namespace Syrotec.Tests
{
    /// <summary>
    /// Claims and transfers (jobs 19, 20, 21a, 35, 37, 38, 48) from their AnaMenu entries. The insurers' portals are read
    /// from tests/Syrotec.Tests/data/insurers (the InsurerDataFolder setting of this run): Allianz (045) and Doğa
    /// (104) for claims and collections, Allianz, Eureko (002) and Doğa for policies, the seeded Allianz for the policy
    /// check, the seeded Anadolu (007) for policies and collections with and without a chosen file; an exported pool
    /// file (data/files/dis-veri-havuz.csv, the importer's documented delimited format) for job 20.
    /// </summary>
    public class ClaimsTransferTests
    {
        /// <summary>
        /// Values of SirketSifre, the key of an insurer login. Hazirla stores the first four: 46 is
        /// a second 045 login with an empty password, and Eureko is a 002 login with no user name
        /// or password. The two Seed keys are never stored here; the tests use them as logins that
        /// already exist.
        /// </summary>
        private const int Allianz = 45, AllianzSifresiz = 46, Doga = 104, Eureko = 20, SeedAllianz = 2, SeedAnadolu = 1;
        /// <summary>
        /// The month ranges the shared downloads use: Mart..NisanSonu for claims, and
        /// Mart..MartSonu for policies and collections.
        /// </summary>
        private static readonly DateTime Mart = new DateTime(2025, 3, 1), MartSonu = new DateTime(2025, 3, 31), NisanSonu = new DateTime(2025, 4, 30);
        /// <summary>
        /// Set only at the very end of Hazirla, so a setup that throws partway through is tried
        /// again by the next test.
        /// </summary>
        private static bool hazir;
        /// <summary>
        /// The cached progress texts of the two shared downloads. A non-null value means that
        /// download has already run in this process.
        /// </summary>
        private static List<string> hasarLoglari, tahsilatLoglari;
        /// <summary>
        /// For each insurer, in download order, the keys of the rows the screen's grid listed right
        /// after that insurer's download.
        /// </summary>
        private static List<List<string>> hasarListeleri, tahsilatListeleri;
        /// <summary>
        /// The server's claims and open collections, read straight after each shared download and
        /// before any other test edits or deletes them.
        /// </summary>
        private static List<HasarSurregate> indirilenHasarlar;
        private static List<TahsilatHavuzuSurregate> indirilenTahsilatlar;

        /// <summary>
        /// Resolves a path under the tests' data folder from the folder of the test assembly.
        /// </summary>
        private static string Veri(params string[] yol)
        {
            // The folder of the built test assembly. The data folder is found relative to this
            // folder, not to the current directory.
            string bin = Path.GetDirectoryName(typeof(ClaimsTransferTests).Assembly.Location);
            // Goes up three levels, into data, then through the given parts. GetFullPath folds the
            // ".." steps, so the result is an absolute path the program can store and open.
            return Path.GetFullPath(Path.Combine(new[] { bin, "..", "..", "..", "data" }.Concat(yol).ToArray()));
        }

        /// <summary>
        /// Makes a new policy service client for each call. It uses the endpoint configuration
        /// named BasicHttpBinding_IPoliceService at the address held in tanimlama.epPolice.
        /// </summary>
        private static PoliceServiceClient Servis()
        {
            return new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
        }

        /// <summary>
        /// The program's own logged-in user name and password. Every service call in these tests
        /// passes them as its first two arguments.
        /// </summary>
        private static string K => tanimlama.KisiselBilgiler.Kullanici;
        private static string S => tanimlama.KisiselBilgiler.Sifre;

        /// <summary>
        /// Points InsurerDataFolder at the test data and defines the insurers with their portal logins (the
        /// definitions screen's records; one Allianz login has no password), then reloads the program's list.
        /// </summary>
        private static void Hazirla()
        {
            if (hazir) return;
            // Edits the appSettings of the running executable's own config file, so the program
            // reads InsurerDataFolder from there.
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // Removing the key before adding it leaves the setting holding only the new path, even
            // when an earlier run saved one.
            config.AppSettings.Settings.Remove("InsurerDataFolder");
            config.AppSettings.Settings.Add("InsurerDataFolder", Veri("insurers"));
            config.Save(ConfigurationSaveMode.Modified);
            // Without this refresh, ConfigurationManager would keep serving the appSettings it had
            // already cached, and the program would not see the saved folder.
            ConfigurationManager.RefreshSection("appSettings");

            var main = Session.Main;
            var teklif = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            // Stores the four logins in one call through the quotation service. The
            // AllianzSifresiz entry's empty Sifre is what the missing-password test relies on.
            teklif.SirketSifreKaydet(K, S, new List<Syrotec.ServiceTeklif.SirketlerSurragate>
            {
                new Syrotec.ServiceTeklif.SirketlerSurragate { SirketSifre = Allianz, SirketKodu = "045", SirketAdi = "Allianz Sigorta", AcenteKodu = "45045", isAktif = true, IP = "127.0.0.1:8080",
                                               Kullanici = "acente45", Sifre = "portal45", WebServiceKullaniciAdi = "ws45", WebServiceSifre = "wsportal45" },
                new Syrotec.ServiceTeklif.SirketlerSurragate { SirketSifre = AllianzSifresiz, SirketKodu = "045", SirketAdi = "Allianz Sigorta (2)", AcenteKodu = "45046", isAktif = true, IP = "127.0.0.1:8080",
                                               Kullanici = "acente46", Sifre = "" },
                new Syrotec.ServiceTeklif.SirketlerSurragate { SirketSifre = Doga, SirketKodu = "104", SirketAdi = "Doğa Sigorta", AcenteKodu = "10410", isAktif = true, IP = "127.0.0.1:8080",
                                               Kullanici = "acente104", Sifre = "portal104" },
                new Syrotec.ServiceTeklif.SirketlerSurragate { SirketSifre = Eureko, SirketKodu = "002", SirketAdi = "Eureko Sigorta", AcenteKodu = "20002", isAktif = true, IP = "127.0.0.1:8080" },
            });
            // Reloads the main form's insurer list on the UI thread and waits until an entry with
            // code 104 shows up. Later screens fill their insurer lists from this list.
            Ui.Run(() =>
            {
                main.SirketListesi();
                Ui.WaitUntil(() => tanimlama.sirketler.Any(s => s.SirketKodu == "104"));
            });
            // Reached only after the reload has been waited for, so a later test never skips setup
            // that did not finish.
            hazir = true;
        }

        /// <summary>
        /// Opens a screen by calling a main-form click handler by name, then returns the first open
        /// screen of type T in tanimlama.aktifFormlar, or null when there is none. Because every
        /// test closes its screens with Kapat, at most one screen of a type is open at a time.
        /// </summary>
        private static T Ac<T>(string handler) where T : UserControl
        {
            Ui.Call(Session.Main, handler);
            return (T)tanimlama.aktifFormlar.Find(p => p is T);
        }

        /// <summary>
        /// Closes a screen opened with Ac by removing every page of the main page view that holds
        /// it.
        /// </summary>
        private static void Kapat(UserControl ekran)
        {
            var sayfalar = Ui.Field<RadPageView>(Session.Main, "radPageView1").Pages;
            // ToList takes a copy first, so removing pages does not change the collection while it
            // is being enumerated.
            foreach (var sayfa in sayfalar.Cast<RadPageViewPage>().Where(p => p.Controls.Contains(ekran)).ToList())
                sayfalar.Remove(sayfa);
            // Removing the page has to both dispose the screen and take it off the active list. A
            // screen left in aktifFormlar would be returned again by the next Ac of the same type.
            Assert.True(ekran.IsDisposed && !tanimlama.aktifFormlar.Contains(ekran));
        }

        /// <summary>Runs one insurer's download on a transfer screen and answers the screen's progress text.</summary>
        private static string Indir(UserControl ekran, int sirketSifre, DateTime bas, DateTime bit, string dosya = null)
        {
            // The screen's own list of insurers, which it fills after it opens.
            var sirketler = Ui.Field<List<PoliceSirketlerSurragate>>(ekran, "sigortaFirmalari");
            // If the list held first does not yet contain the login, the field is read again,
            // because the screen may replace the list object instead of adding to it. The
            // assignment inside the condition leaves sirketler holding the latest list for the
            // FindIndex below.
            Ui.WaitUntil(() => sirketler.Any(s => s.SirketSifre == sirketSifre) || (sirketler = Ui.Field<List<PoliceSirketlerSurragate>>(ekran, "sigortaFirmalari")).Any(s => s.SirketSifre == sirketSifre));
            Ui.Field<RadDateTimePicker>(ekran, "tarih1").Value = bas;
            Ui.Field<RadDateTimePicker>(ekran, "tarih2").Value = bit;
            // The drop-down is selected by position, so its items are taken to be in the same
            // order as sigortaFirmalari.
            Ui.Field<RadDropDownList>(ekran, "drpSirket").SelectedIndex = sirketler.FindIndex(s => s.SirketSifre == sirketSifre);
            // A null value clears any file chosen on an earlier run of the same screen, so each
            // download uses only the file passed in.
            Ui.Field<RadBrowseEditor>(ekran, "eDialog").Value = dosya;
            var dugme = Ui.Field<RadButton>(ekran, "btnTransfer");
            // Starts the download. The button's Tag goes back to "Transfer" when the run ends, and
            // the wait below treats that as the sign the screen is idle again.
            Ui.Call(ekran, "btnTransfer_Click");
            Assert.True(Ui.WaitUntil(() => (string)dugme.Tag == "Transfer"));
            // The progress bar's text carries the run's message, such as the number of records
            // saved or why the login failed.
            return Ui.Field<RadProgressBar>(ekran, "radProgressBar1").Text;
        }

        /// <summary>The records a transfer screen's grid lists.</summary>
        private static List<T> Satirlar<T>(UserControl ekran, string grid)
        {
            // Reads the objects bound to the rows, so the rows must be bound to T. A different
            // bound type fails the cast.
            return Ui.Field<RadGridView>(ekran, grid).Rows.Select(r => (T)r.DataBoundItem).ToList();
        }

        /// <summary>
        /// The claims of Allianz and Doğa, downloaded through the claims transfer screen once a run; answers the
        /// screen's texts (the claims the screen listed after each run are kept in hasarListeleri, the stored claims
        /// as they were then in indirilenHasarlar).
        /// </summary>
        private static List<string> HasarlariIndir()
        {
            // Returns the cached texts if any test has already run the download.
            if (hasarLoglari != null) return hasarLoglari;
            var loglar = new List<string>();
            var listeler = new List<List<string>>();
            // Both insurers are downloaded on one open screen, and the grid is read after each
            // run, so each list holds only that insurer's claims.
            Ui.Run(() =>
            {
                var ekran = Ac<uHasarTransferServisi>("btnHasarTransferi_Click");
                foreach (int sirket in new[] { Allianz, Doga })
                {
                    loglar.Add(Indir(ekran, sirket, Mart, NisanSonu));
                    listeler.Add(Satirlar<HasarSurregate>(ekran, "radGridViewHasar").Select(h => h.DosyaNo).ToList());
                }
                Kapat(ekran);
            });
            // The lists and the server snapshot are stored before the texts, because a non-null
            // hasarLoglari is what marks the download as done.
            hasarListeleri = listeler;
            indirilenHasarlar = Hasarlar();
            return hasarLoglari = loglar;
        }

        /// <summary>
        /// Lists the server's claims for the Mart..NisanSonu range with AcenteID 0.
        /// </summary>
        private static List<HasarSurregate> Hasarlar()
        {
            return Servis().HasarListesi(K, S, new HasarFiltreSurregate { AcenteID = 0, Tarih1 = Mart, Tarih2 = NisanSonu });
        }

        /// <summary>
        /// Runs an action while closing the program's message windows (MessageBox and frmMessageBox) as they
        /// show, until <paramref name="bitti"/> holds for the texts read; answers the texts.
        /// </summary>
        private static List<string> Mesajlar(Action eylem, Func<List<string>, bool> bitti)
        {
            // The texts of the message windows closed so far, in the order they appeared.
            var metinler = new List<string>();
            // A WinForms timer, which ticks on the UI thread, so it can read and close the
            // program's windows while eylem or the wait keeps the message loop running.
            var saat = new Timer { Interval = 50 };
            saat.Tick += (s, e) =>
            {
                // Closes at most one message window per tick. It returns right after Close,
                // because closing a form changes Application.OpenForms while it is being
                // enumerated.
                foreach (Form f in Application.OpenForms)
                {
                    if (f is frmMessageBox)
                        metinler.Add(Ui.Field<RadLabel>(f, "lblMesaj").Text);
                    else if (f.GetType().Name.Contains("MessageBox"))
                    {
                        // Reads the text of a message window from its private msgbox_text field.
                        // When the window has no such field, its title is taken instead.
                        var alan = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        metinler.Add(alan != null ? (string)alan.GetValue(f) : f.Text);
                    }
                    else continue;
                    f.Close();
                    return;
                }
            };
            saat.Start();
            // The finally block stops and disposes the timer even if eylem or the wait throws, so
            // no later test has its windows closed by this timer.
            try
            {
                eylem();
                // The result of the wait is not checked. If bitti never holds, the texts read by
                // then are still returned, and the caller's asserts fail instead.
                Ui.WaitUntil(() => bitti(metinler));
            }
            finally { saat.Stop(); saat.Dispose(); }
            return metinler;
        }

        [Fact]
        public void ClaimsDownloadedFromTwoInsurersLandInTheClaimsPool()
        {
            Hazirla();
            var loglar = HasarlariIndir();
            var hasarlar = indirilenHasarlar;
            // Each log index follows the download order in HasarlariIndir: 0 is the 045 login and
            // 1 is the 104 login.
            Assert.Contains("2 hasar kaydedildi", loglar[0]);
            Assert.Contains("1 hasar kaydedildi", loglar[1]);
            // The first grid is sorted before comparing, because the order in which the screen
            // lists claims is not asserted.
            Assert.Equal(new[] { "AZH-5501", "AZH-5502" }, hasarListeleri[0].OrderBy(d => d));
            Assert.Equal(new[] { "DG-9001" }, hasarListeleri[1]);
            // The stored claim keeps the SirketSifre of the login it was downloaded through, and
            // the outstanding amount is kept as it came from the portal.
            Assert.Equal(Allianz, hasarlar.Single(h => h.DosyaNo == "AZH-5502").SirketID);
            Assert.Equal(17250m, hasarlar.Single(h => h.DosyaNo == "DG-9001").MuallakTutar);
        }

        [Fact]
        public void MissingInsurerPasswordStopsTheDownloadWithItsMessage()
        {
            Hazirla();
            string log = null, adet = null;
            Ui.Run(() =>
            {
                var ekran = Ac<uHasarTransferServisi>("btnHasarTransferi_Click");
                log = Indir(ekran, AllianzSifresiz, Mart, NisanSonu);
                adet = Ui.Field<RadLabel>(ekran, "lblPoliceAdedi").Text;
                Kapat(ekran);
            });
            // The whole progress text is compared, so any change to the wording of the
            // missing-password message fails this test.
            Assert.Equal("tAllianz: şirket şifresi tanımlı değil, portala giriş yapılamadı.", log);
            // No claim was read, so the screen's count label shows zero.
            Assert.Equal("0", adet);
        }

        [Fact]
        public void ClaimsPoolListsOpensSavesAndDeletesClaims()
        {
            Hazirla();
            // Makes sure the shared claims are on the server before the pool lists them.
            HasarlariIndir();
            uHasarHavuzu havuz = null;
            string adet = null, toplam = null;
            // The claim's id is looked up on the server before the screen opens, and is used to
            // find its grid row and to read it back later.
            int id = Hasarlar().Single(h => h.DosyaNo == "AZH-5501").HasarID;
            Ui.Run(() =>
            {
                havuz = Ac<uHasarHavuzu>("btnHasarHavuzu_Click");
                Ui.Field<RadDateTimePicker>(havuz, "tarih1").Value = Mart;
                Ui.Field<RadDateTimePicker>(havuz, "tarih2").Value = NisanSonu;
                Ui.Call(havuz, "btnListele_Click");
                // Waits until the pool's public list holds the downloaded claim, which means the
                // listing has finished.
                Assert.True(Ui.WaitUntil(() => havuz.hasar.Any(h => h.HasarID == id)));
                adet = Ui.Field<RadLabel>(havuz, "lblHasarAdedi").Text;
                toplam = Ui.Field<RadLabel>(havuz, "lblHasarToplami").Text;
                var grid = Ui.Field<RadGridView>(havuz, "radGridViewHasar");
                // The double-click handler opens the current row, so the row is made current
                // first.
                grid.CurrentRow = grid.Rows.First(r => (int)r.Cells["HasarID"].Value == id);
                // Posted instead of called, because the claim file opens modally. A direct call
                // would block this UI step until the file was closed.
                Ui.Post(() => Ui.Call(havuz, "radGridViewHasar_DoubleClick"));
            });
            List<string> mesaj = null;
            Ui.Run(() =>
            {
                frmHasar dosya = null;
                // A second UI step, which runs while the modal file is open. It waits for the
                // form, then for it to load the claim chosen in the pool.
                Assert.True(Ui.WaitUntil(() => (dosya = Application.OpenForms.OfType<frmHasar>().FirstOrDefault()) != null));
                Assert.True(Ui.WaitUntil(() => Ui.Field<RadTextBox>(dosya, "txtDosyaNo").Text == "AZH-5501"));
                // The file has to be switched to editing before the outstanding amount can be
                // changed and saved.
                Ui.Call(dosya, "btnDuzenle_Click");
                Ui.Field<RadMaskedEditBox>(dosya, "txtMuallakTutar").Value = 9100m;
                // Saves and collects the message windows that appear, stopping after the first
                // one.
                mesaj = Mesajlar(() => Ui.Call(dosya, "btnKaydet_Click"), m => m.Count > 0);
                dosya.Close();
            });
            // The pool screen kept from the first step is still open, so its grid can be used to
            // delete.
            Ui.Run(() =>
            {
                var grid = Ui.Field<RadGridView>(havuz, "radGridViewHasar");
                // Ticks the claim's check box cell in the secim column. The delete works on ticked
                // rows, not on the current row.
                grid.Rows.First(r => (string)r.Cells["DosyaNo"].Value == "DG-9001").Cells["secim"].Value = true;
                Ui.Call(havuz, "btnSil_Click");
                // Waits for the pool's own list to drop the claim, which means the delete has
                // finished.
                Assert.True(Ui.WaitUntil(() => !havuz.hasar.Any(h => h.DosyaNo == "DG-9001")));
                Kapat(havuz);
            });
            var kayitli = Hasarlar();
            var kaydedilen = Servis().HasarGetir(K, S, id);
            // Exactly one message, so the save showed nothing before or after its success message.
            Assert.Equal(new[] { "Kayıt Başarılı" }, mesaj);
            Assert.Equal(9100m, kaydedilen.MuallakTutar);
            // Checks that the saved claim still has the insurer fields it was downloaded with,
            // after the edit.
            Assert.Equal("045/Allianz Sigorta/4/Konut", kaydedilen.SirketKodu + "/" + kaydedilen.SirketAdi + "/" + kaydedilen.BransNo + "/" + kaydedilen.Brans);
            Assert.DoesNotContain(kayitli, h => h.DosyaNo == "DG-9001");
            // At least three rather than exactly three, because other tests may add their own
            // claims to the listed range.
            Assert.True(int.Parse(adet) >= 3);
            // The total was read at listing time, before the edit to 9100 and before the delete,
            // so it is the sum of the listed amounts then: 8500 + 17250 = 25750.
            Assert.Equal(8500m + 17250m, decimal.Parse(toplam));
        }

        [Fact]
        public void ClaimsPoolDeleteThatRemovesNothingFreesThePool()
        {
            Hazirla();
            // a claim of its own day, which another user deletes before the pool's delete reaches the server
            var gun = new DateTime(2025, 6, 10);
            // A random eight-character number (the first 8 of the Guid's 32 hex digits), so
            // repeated runs never find an earlier run's claim.
            string dosyaNo = "SIL-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            GununHasari(gun, dosyaNo);
            // Both flags start at the failing value, so an exception inside the UI step still
            // leaves the asserts failing.
            bool serbest = false, bekliyor = true;
            Ui.Run(() =>
            {
                var havuz = Ac<uHasarHavuzu>("btnHasarHavuzu_Click");
                Ui.Field<RadDateTimePicker>(havuz, "tarih1").Value = gun;
                Ui.Field<RadDateTimePicker>(havuz, "tarih2").Value = gun;
                Ui.Call(havuz, "btnListele_Click");
                Assert.True(Ui.WaitUntil(() => havuz.hasar.Any(h => h.DosyaNo == dosyaNo)));
                var grid = Ui.Field<RadGridView>(havuz, "radGridViewHasar");
                grid.Rows.First(r => (string)r.Cells["DosyaNo"].Value == dosyaNo).Cells["secim"].Value = true;
                // Removes the claim through the service while it is still ticked on the screen,
                // and checks that the service reports one removed. The screen's own delete then
                // reaches the server after the claim is already gone.
                Assert.Equal(1, Servis().HasarSil(K, S, havuz.hasar.Where(h => h.DosyaNo == dosyaNo).ToList()));
                Ui.Call(havuz, "btnSil_Click");
                // The result of the wait is kept instead of asserted here, so the screen is still
                // closed by Kapat and the assert below can say what stayed locked.
                serbest = Ui.WaitUntil(() => Ui.Field<RadButton>(havuz, "btnSil").Enabled);
                // Read right after the wait. This test reads the overlay as a plain Control,
                // because only its Visible flag matters.
                bekliyor = Ui.Field<Control>(havuz, "yukleniyor").Visible;
                Kapat(havuz);
            });
            Assert.True(serbest, "the pool's buttons stay disabled after a delete that removed nothing");
            Assert.False(bekliyor, "the pool's wait overlay stays after a delete that removed nothing");
        }

        /// <summary>Stores an Allianz claim file of one day (its number also the policy's, 100 outstanding), as another user
        /// would; `doldur` sets the rest.</summary>
        static void GununHasari(DateTime gun, string dosyaNo, Action<HasarSurregate> doldur = null)
        {
            // The file number is also used as the policy number, so the claim can be found by
            // either one. The outstanding amount is 100 and all three dates are the given day.
            var hasar = new HasarSurregate
            {
                DosyaNo = dosyaNo, PoliceNo = dosyaNo, AcenteID = 1, SirketKodu = "045", SirketAdi = "Allianz Sigorta",
                HasarTarihi = gun, IhbarTarihi = gun, MuallakGuncelleme = gun, MuallakTutar = 100m,
            };
            // Runs after the defaults are set, so the action can override any of them.
            doldur?.Invoke(hasar);
            // A result of 0 is what this helper expects from a successful save.
            Assert.Equal(0, Servis().HasarKaydet(K, S, hasar));
        }

        /// <summary>The claims pool listed for one day, and the claim file of dosyaNo opened from it by a double-click
        /// (the file opens modally, so it is waited for in a second UI step).</summary>
        static frmHasar DosyaAc(DateTime gun, string dosyaNo, out uHasarHavuzu havuz)
        {
            // The screen is held in locals and copied to the out parameter after the UI step,
            // because C# does not let a lambda use an out parameter.
            uHasarHavuzu acilan = null;
            Ui.Run(() =>
            {
                acilan = Ac<uHasarHavuzu>("btnHasarHavuzu_Click");
                Ui.Field<RadDateTimePicker>(acilan, "tarih1").Value = gun;
                Ui.Field<RadDateTimePicker>(acilan, "tarih2").Value = gun;
                Ui.Call(acilan, "btnListele_Click");
                Assert.True(Ui.WaitUntil(() => acilan.hasar.Any(h => h.DosyaNo == dosyaNo)));
                var grid = Ui.Field<RadGridView>(acilan, "radGridViewHasar");
                grid.CurrentRow = grid.Rows.First(r => (string)r.Cells["DosyaNo"].Value == dosyaNo);
                Ui.Post(() => Ui.Call(acilan, "radGridViewHasar_DoubleClick"));
            });
            // The pool stays open, and the caller closes it with Kapat after closing the file.
            havuz = acilan;
            frmHasar dosya = null;
            Ui.Run(() =>
            {
                // Waits for the modal file, then for it to have loaded the chosen claim's number.
                Assert.True(Ui.WaitUntil(() => (dosya = Application.OpenForms.OfType<frmHasar>().FirstOrDefault()) != null));
                Assert.True(Ui.WaitUntil(() => Ui.Field<RadTextBox>(dosya, "txtDosyaNo").Text == dosyaNo));
            });
            return dosya;
        }

        [Fact]
        public void ClaimFileNewClaimSavedWithoutAStatusOrCauseStaysOpenForEditing()
        {
            Hazirla();
            var gun = new DateTime(2025, 6, 11);
            string dosyaNo = "YENI-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Stores the claim with Durum 1, so it lists and opens like any other claim with a
            // status.
            GununHasari(gun, dosyaNo, h => h.Durum = 1);
            uHasarHavuzu havuz;
            frmHasar dosya = DosyaAc(gun, dosyaNo, out havuz);
            List<string> mesaj = null, nedensiz = null;
            bool duzenlenir = false, nedensizDuzenlenir = false;
            Ui.Run(() =>
            {
                // a new claim (the file opens in edit mode: Vazgeç, then Yeni), saved before a status is chosen
                Ui.Call(dosya, "btnVazgec_Click");
                // Vazgeç must have left the file out of edit mode, with Yeni available, before a
                // new claim can be started.
                Assert.True(Ui.Field<RadButton>(dosya, "btnYeni").Enabled);
                Ui.Call(dosya, "btnYeni_Click");
                // A policy number that no other claim uses, so the check below can tell whether
                // this new claim was ever stored.
                Ui.Field<RadTextBox>(dosya, "txtPoliceNo").Text = dosyaNo + "-Y";
                mesaj = Mesajlar(() => Ui.Call(dosya, "btnKaydet_Click"), m => m.Count > 0);
                // Saving without a status must leave Kaydet enabled, so the user can still fix the
                // file and save again.
                duzenlenir = Ui.Field<RadButton>(dosya, "btnKaydet").Enabled;
                // then with a status, the cause left at "Seçiniz" as Yeni leaves it
                Ui.Field<RadDropDownList>(dosya, "drpDurum").SelectedValue = "1";
                nedensiz = Mesajlar(() => Ui.Call(dosya, "btnKaydet_Click"), m => m.Count > 0);
                nedensizDuzenlenir = Ui.Field<RadButton>(dosya, "btnKaydet").Enabled;
                dosya.Close();
                Kapat(havuz);
            });
            // Each failed save shows exactly one message window.
            Assert.Single(mesaj);
            Assert.True(duzenlenir, "the claim file is locked after a save without a status");
            Assert.Single(nedensiz);
            Assert.True(nedensizDuzenlenir, "the claim file is locked after a save without a cause");
            // The opened claim is still the only one with its number on its own day, so neither
            // failed save wrote over it.
            Assert.Single(Servis().HasarListesi(K, S, new HasarFiltreSurregate { AcenteID = 0, Tarih1 = gun, Tarih2 = gun }), h => h.DosyaNo == dosyaNo);
            // Nothing with the new policy number is listed for today's date, so neither failed
            // save stored a claim.
            Assert.DoesNotContain(Servis().HasarListesi(K, S, new HasarFiltreSurregate { AcenteID = 0, Tarih1 = DateTime.Today, Tarih2 = DateTime.Today }), h => h.PoliceNo == dosyaNo + "-Y");
        }

        [Fact]
        public void ClaimFileNewClaimAfterAnOpenedClaimKeepsNoneOfItsFields()
        {
            Hazirla();
            var gun = new DateTime(2025, 6, 12);
            string dosyaNo = "ESKI-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            GununHasari(gun, dosyaNo, h =>
            {
                // Fills the opened claim with a cause, reporter, repair shop, description and
                // insured value, so the asserts below can tell whether any of them carried over to
                // the new claim.
                h.Durum = 1; h.HasarNedeni = 5;
                h.IhbarEden = "Eski İhbar"; h.TamirhaneAdi = "Eski Servis"; h.Aciklama = "Eski dosyanın açıklaması"; h.SigortaBedeli = 50000m;
            });
            string yeniPolice = "YENI-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            uHasarHavuzu havuz;
            frmHasar dosya = DosyaAc(gun, dosyaNo, out havuz);
            List<string> mesaj = null;
            Ui.Run(() =>
            {
                // Vazgeç, then Yeni: a new claim with its own policy number, status and cause
                Ui.Call(dosya, "btnVazgec_Click");
                Ui.Call(dosya, "btnYeni_Click");
                // The new claim gets a status and a cause as well, so its save is expected to
                // succeed and show one message.
                Ui.Field<RadTextBox>(dosya, "txtPoliceNo").Text = yeniPolice;
                Ui.Field<RadDropDownList>(dosya, "drpDurum").SelectedValue = "1";
                Ui.Field<RadDropDownList>(dosya, "drpHasarNedeni").SelectedValue = "1";
                mesaj = Mesajlar(() => Ui.Call(dosya, "btnKaydet_Click"), m => m.Count > 0);
                dosya.Close();
                Kapat(havuz);
            });
            Assert.Single(mesaj);
            // The new claim is looked up by its own policy number among today's claims.
            // Assert.Single also fails if it was stored twice.
            var yeni = Assert.Single(Servis().HasarListesi(K, S, new HasarFiltreSurregate { AcenteID = 0, Tarih1 = DateTime.Today, Tarih2 = DateTime.Today }), h => h.PoliceNo == yeniPolice);
            // A file number different from the opened claim's shows that the save stored a new
            // claim and did not update the opened one.
            Assert.NotEqual(dosyaNo, yeni.DosyaNo);
            Assert.True(string.IsNullOrEmpty(yeni.IhbarEden), "the new claim got the opened claim's reporter");
            Assert.True(string.IsNullOrEmpty(yeni.TamirhaneAdi), "the new claim got the opened claim's repair shop");
            Assert.True(string.IsNullOrEmpty(yeni.Aciklama), "the new claim got the opened claim's description");
            // The 50000 insured value of the opened claim must not carry over, so the new claim
            // keeps 0.
            Assert.Equal(0m, yeni.SigortaBedeli);
        }

        [Fact]
        public void ClaimsPoolFileCheckSavesTheInsurersStateOfTheTickedClaim()
        {
            Hazirla();
            HasarlariIndir();
            // Takes the downloaded claim and stores it with a paid amount of 1 and an open status.
            // The check's change is then visible as the 1 turning into the insurer's figure.
            var eski = Hasarlar().Single(h => h.DosyaNo == "AZH-5502");
            eski.OdenenTutar = 1m;
            eski.DurumAdi = "Açık";
            Servis().HasarKaydet(K, S, eski);
            Ui.Run(() =>
            {
                var havuz = Ac<uHasarHavuzu>("btnHasarHavuzu_Click");
                Ui.Field<RadDateTimePicker>(havuz, "tarih1").Value = Mart;
                Ui.Field<RadDateTimePicker>(havuz, "tarih2").Value = NisanSonu;
                Ui.Call(havuz, "btnListele_Click");
                // Waits until the listing shows the altered amount, so the tick below is on fresh
                // data.
                Assert.True(Ui.WaitUntil(() => havuz.hasar.Any(h => h.DosyaNo == "AZH-5502" && h.OdenenTutar == 1m)));
                var grid = Ui.Field<RadGridView>(havuz, "radGridViewHasar");
                grid.Rows.First(r => (string)r.Cells["DosyaNo"].Value == "AZH-5502").Cells["secim"].Value = true;
                Ui.Call(havuz, "btnDosyaKontrol_Click");
                // The check stores the portal's paid amount of 3100 over the 1 set above. The wait
                // ends when the pool's list shows it.
                Assert.True(Ui.WaitUntil(() => havuz.hasar.Any(h => h.DosyaNo == "AZH-5502" && h.OdenenTutar == 3100m)));
                // After the check, its button is available again.
                Assert.True(Ui.Field<RadButton>(havuz, "btnDosyaKontrol").Enabled);
                Kapat(havuz);
            });
            var kontrol = Hasarlar().Where(h => h.DosyaNo == "AZH-5502").ToList();
            // Still a single record with the same HasarID, so the check updated the stored claim
            // in place instead of adding a second one.
            Assert.Single(kontrol);
            Assert.Equal(eski.HasarID, kontrol[0].HasarID);
            Assert.Equal("Kapandı", kontrol[0].DurumAdi);
        }

        [Fact]
        public void PoliciesDownloadedFromTwoInsurersLandInTheTransferPool()
        {
            Hazirla();
            string allianz = null, eureko = null, doga = null, kaydedilen = null, dogaOkunan = null, dogaKaydedilen = null;
            List<PoliceSurrogate> allianzListesi = null, eurekoListesi = null, dogaListesi = null;
            Ui.Run(() =>
            {
                var ekran = Ac<uTransferServisi>("btnTransfer_Click");
                // Ticks cKontrol for this screen's downloads. The texts asserted below are those
                // of runs made with it ticked.
                Ui.Field<RadCheckBox>(ekran, "cKontrol").Checked = true;
                allianz = Indir(ekran, Allianz, Mart, MartSonu);
                // Read after the 045 download only. Later downloads overwrite the label.
                kaydedilen = Ui.Field<RadLabel>(ekran, "lblKaydedilenAdedi").Text;
                allianzListesi = Satirlar<PoliceSurrogate>(ekran, "radGridViewHavuz");
                // Login 002 has no portal user or password, so its policies are read from the
                // chosen export file.
                eureko = Indir(ekran, Eureko, Mart, MartSonu, Veri("files", "eureko-portal-mart.json"));
                eurekoListesi = Satirlar<PoliceSurrogate>(ekran, "radGridViewHavuz");
                doga = Indir(ekran, Doga, Mart, MartSonu);
                dogaOkunan = Ui.Field<RadLabel>(ekran, "lblPoliceAdedi").Text;
                dogaKaydedilen = Ui.Field<RadLabel>(ekran, "lblKaydedilenAdedi").Text;
                dogaListesi = Satirlar<PoliceSurrogate>(ekran, "radGridViewHavuz");
                Kapat(ekran);
            });
            // Reads each insurer's pool for the range on the server, by insurer code and agency
            // code.
            var az = Servis().HavuzKontrol(K, S, Mart, MartSonu, "045", "45045");
            var eu = Servis().HavuzKontrol(K, S, Mart, MartSonu, "002", "20002");
            var dg = Servis().HavuzKontrol(K, S, Mart, MartSonu, "104", "10410");
            Assert.Equal("2", kaydedilen);
            Assert.Contains("2 poliçe transfer havuzuna kaydedildi", allianz);
            Assert.Contains("1 poliçe transfer havuzuna kaydedildi", eureko);
            // Each policy is compared together with its endorsement number, so a duplicate or a
            // lost endorsement changes the result.
            Assert.Equal(new[] { "AZ-8800101/0", "AZ-8800102/1" }, az.Select(p => p.PoliceNo + "/" + p.ZeyilNo).OrderBy(p => p));
            Assert.Contains(eu, p => p.PoliceNo == "EU-800301");
            Assert.Equal(new[] { "AZ-8800101/0", "AZ-8800102/1" }, allianzListesi.Select(p => p.PoliceNo + "/" + p.ZeyilNo).OrderBy(p => p));
            Assert.Equal(new[] { "EU-800301" }, eurekoListesi.Select(p => p.PoliceNo));
            // Doğa's portal file holds a third policy issued in April, left out of the range
            Assert.Contains("2 poliçe transfer havuzuna kaydedildi", doga);
            // Both the read count and the saved count are 2, so the policy outside the range was
            // neither read nor saved.
            Assert.Equal(new[] { "2", "2" }, new[] { dogaOkunan, dogaKaydedilen });
            // Other tests store more 104 policies in this range, so only the DG-13 numbers are
            // compared.
            Assert.Equal(new[] { "DG-1300101", "DG-1300102" }, dg.Where(p => p.PoliceNo.StartsWith("DG-13")).Select(p => p.PoliceNo).OrderBy(p => p));
            Assert.Equal(new[] { "DG-1300101", "DG-1300102" }, dogaListesi.Select(p => p.PoliceNo).OrderBy(p => p));
        }

        /// <summary>A policy transfer started before the insurers' list has arrived (no company chosen), with the pool
        /// check ticked and without it, goes back to its idle state and says why, instead of staying in the running
        /// state.</summary>
        [Fact]
        public void PolicyTransferStartedWithNoCompanyChosenReturnsToIdleWithAMessage()
        {
            Hazirla();
            var sonuclar = new List<string>();
            Ui.Run(() =>
            {
                // Runs once with the pool check ticked and once without, each time on a freshly
                // opened screen, so no insurer has been chosen yet.
                foreach (bool kontrol in new[] { true, false })
                {
                    var ekran = Ac<uTransferServisi>("btnTransfer_Click");
                    Ui.Field<RadCheckBox>(ekran, "cKontrol").Checked = kontrol;
                    // Presses transfer straight after opening, before the insurer list has
                    // arrived, and counts the message boxes it shows.
                    int mesaj = Ui.MessageBoxes(() => Ui.Call(ekran, "btnTransfer_Click")).Count;
                    // Records the button's Tag as well, which must be back at "Transfer", the idle
                    // value.
                    sonuclar.Add(kontrol + ": " + Ui.Field<RadButton>(ekran, "btnTransfer").Tag + ", " + mesaj);
                    Kapat(ekran);
                }
            });
            Assert.Equal(new[] { "True: Transfer, 1", "False: Transfer, 1" }, sonuclar);
        }

        [Fact]
        public void PolicyCheckRunsForASeededInsurer()
        {
            Hazirla();
            // a portal file of two policies the agency has stored with the same premiums (a month the other tests leave empty)
            string dosya = Path.Combine(Path.GetTempPath(), "kontrol-" + Guid.NewGuid().ToString("N") + ".json");
            // Two file numbers built from the clock: the ticks modulo 100000000 leave at most
            // eight digits, and the second number is the first plus one.
            string[] kayitli = { "AZK-" + DateTime.Now.Ticks % 100000000, "AZK-" + (DateTime.Now.Ticks % 100000000 + 1) };
            // A JSON array with one object per policy. The premium is 700 + i * 200, so 700 for
            // the first and 900 for the second.
            File.WriteAllText(dosya, "[" + string.Join(",", kayitli.Select((no, i) => "{\"SirketKodu\": \"045\", \"PoliceNo\": \"" + no
                + "\", \"ZeyilNo\": \"0\", \"YenilemeNo\": \"0\", \"TanzimTarihi\": \"2025-01-12T00:00:00\", \"BrutPrim\": " + (700 + i * 200) + ", \"DovizTipi\": \"TL\"}")) + "]");
            // Stores the same two policies with the same premiums on the server. A positive PolId
            // means the save succeeded.
            for (int i = 0; i < 2; i++)
                Assert.True(Servis().PoliceKaydet(K, S, new PoliceSurrogate { SirketKodu = "045", SirketAdi = "Allianz Sigorta", PoliceNo = kayitli[i], ZeyilNo = "0", YenilemeNo = "0",
                    TanzimTarihi = new DateTime(2025, 1, 12), BaslangicTarihi = new DateTime(2025, 1, 12), BitisTarihi = new DateTime(2026, 1, 12), BrutPrim = 700 + i * 200, DovizTipi = "TL", AcenteID = 1,
                    SigortaEttirenAdi = "Kontrol", SigortaEttirenSoyadi = kayitli[i], Taksit = new List<TaksitlerSurregate>(), Odeme = new List<TaksitlerSurregate>() }).PolId > 0);
            string adet = null;
            string[] eksik = null, tamam = null, toplamlar = null;
            List<PoliceSurrogate> liste = null, kayitliListe = null;
            Ui.Run(() =>
            {
                var ekran = Ac<uPoliceKontrol>("btnPoliceKontrol_Click");
                // Reads three labels at the current moment, in this order: the insurer's total,
                // the agency's count and the agency's total.
                Func<string[]> rakamlar = () => new[] { "lblSirketPoliceToplami", "lblAcentePoliceAdedi", "lblAcentePoliceToplami" }.Select(n => Ui.Field<RadLabel>(ekran, n).Text).ToArray();
                // The first run uses the seeded login's default data for the policy range, with no
                // file.
                Indir(ekran, SeedAllianz, Mart, MartSonu);
                adet = Ui.Field<RadLabel>(ekran, "lblSirketPoliceAdedi").Text;
                liste = Satirlar<PoliceSurrogate>(ekran, "radGridViewHavuz");
                eksik = rakamlar();
                // The second run uses the month of the file's issue date and the file written
                // above, so the policies it lists are the two stored ones.
                Indir(ekran, SeedAllianz, new DateTime(2025, 1, 1), new DateTime(2025, 1, 31), dosya);
                kayitliListe = Satirlar<PoliceSurrogate>(ekran, "radGridViewHavuz");
                tamam = rakamlar();
                // The expected totals are formatted with the same {0:C} currency format and
                // culture as the screen, so the text comparison does not depend on the machine's
                // culture.
                toplamlar = new[] { string.Format("{0:C}", 1100m), string.Format("{0:C}", 0m), string.Format("{0:C}", 1600m) };
                Kapat(ekran);
            });
            // The temp file is deleted only after the UI step has finished reading it.
            File.Delete(dosya);
            // The seeded list holds two policies.
            Assert.Equal("2", adet);
            Assert.Equal(new[] { "AZ-8800101/0", "AZ-8800102/1" }, liste.Select(p => p.PoliceNo + "/" + p.ZeyilNo).OrderBy(p => p));
            // the seeded list's policies are not stored: the insurer's TL total (1250 - 150) beside none of the agency's
            Assert.All(liste, p => Assert.False(p.secim));
            Assert.Equal(new[] { toplamlar[0], "0", toplamlar[1] }, eksik);
            // the stored ones: both counted, the agency total equal to the insurer's
            Assert.All(kayitliListe, p => Assert.True(p.secim));
            // Both file policies are found among the agency's, so its count is 2 and both totals
            // are 700 + 900 = 1600.
            Assert.Equal(new[] { toplamlar[2], "2", toplamlar[2] }, tamam);
        }

        /// <summary>A policy check of a Doğa login with a user name but no password ends the run with the connector's
        /// message and an empty list, instead of staying in the running state.</summary>
        [Fact]
        public void PolicyCheckOfADogaLoginWithNoPasswordEndsTheRun()
        {
            Hazirla();
            // A 104 login key that Hazirla does not define, stored here with a user name and an
            // empty password.
            const int dogaSifresiz = 105;
            new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif).SirketSifreKaydet(K, S, new List<Syrotec.ServiceTeklif.SirketlerSurragate>
            {
                new Syrotec.ServiceTeklif.SirketlerSurragate { SirketSifre = dogaSifresiz, SirketKodu = "104", SirketAdi = "Doğa Sigorta (2)", AcenteKodu = "10411", isAktif = true, IP = "127.0.0.1:8080",
                                               Kullanici = "acente105", Sifre = "" },
            });
            string log = null;
            List<PoliceSurrogate> liste = null;
            Ui.Run(() =>
            {
                var ekran = Ac<uPoliceKontrol>("btnPoliceKontrol_Click");
                log = Indir(ekran, dogaSifresiz, Mart, MartSonu);
                liste = Satirlar<PoliceSurrogate>(ekran, "radGridViewHavuz");
                Kapat(ekran);
            });
            Assert.Contains("şirket şifresi tanımlı değil", log);
            // The run ends with an empty grid instead of the rows of an earlier download.
            Assert.Empty(liste);
        }

        /// <summary>The renewal pool's registration update of a ticked Doğa traffic policy stores the registration code and
        /// number that Doğa's portal gives for it (data/insurers/tDoga/tescil.json).</summary>
        [Fact]
        public void RenewalPoolRegistrationUpdateOfADogaPolicyStoresThePortalsNumber()
        {
            Hazirla();
            // expiring in a month the other tests leave empty
            DateTime tanzim = new DateTime(2037, 5, 20);
            // Stored with BransNo 1 and the TRAFİK branch, so the registration update, which the
            // pool runs for ticked policies, treats it as a traffic policy.
            Assert.True(Servis().PoliceKaydet(K, S, new PoliceSurrogate { SirketKodu = "104", SirketAdi = "Doğa Sigorta", AcenteNo = "10410", PoliceNo = "DG-1300301", ZeyilNo = "0", YenilemeNo = "0",
                BransNo = 1, Brans = "TRAFİK", TanzimTarihi = tanzim, BaslangicTarihi = tanzim, BitisTarihi = tanzim.AddYears(1), BrutPrim = 1500m, NetPrim = 1400m, DovizTipi = "TL", AcenteID = 1,
                SigortaEttirenAdi = "Tescil", SigortaEttirenSoyadi = "Doğa", Taksit = new List<TaksitlerSurregate>(), Odeme = new List<TaksitlerSurregate>() }).PolId > 0);
            PoliceSurrogate sonra = null;
            Ui.Run(() =>
            {
                var ekran = Ac<uYenilemeHavuzu>("btnYenilemeHavuzu_Click");
                // Presses list and waits until the screen's yenileme list is a different object
                // from before. This way the list returned is the fresh one, not the one it
                // replaced.
                Func<List<PoliceSurrogate>> listele = () =>
                {
                    var once = ekran.yenileme;
                    Ui.Call(ekran, "btnListele_Click");
                    Ui.WaitUntil(() => ekran.yenileme != once);
                    return ekran.yenileme;
                };
                // A range of one day on each side of the expiry date, which is one year after the
                // issue date.
                Ui.Field<RadDateTimePicker>(ekran, "tarih1").Value = tanzim.AddYears(1).AddDays(-1);
                Ui.Field<RadDateTimePicker>(ekran, "tarih2").Value = tanzim.AddYears(1).AddDays(1);
                // Ticks the policy on the listed object itself. The update reads the ticked items
                // of this list.
                listele().Single(p => p.PoliceNo == "DG-1300301").secim = true;
                Ui.Call(ekran, "btnPoliceKontrol_Click");
                var yukleniyor = Ui.Field<RadButton>(ekran, "yukleniyor");
                // The overlay is read here as a RadButton. Its being hidden marks the end of the
                // update.
                Assert.True(Ui.WaitUntil(() => !yukleniyor.Visible));
                // Lists again, so the registration fields come from the server and not from the
                // objects the update touched.
                sonra = listele().Single(p => p.PoliceNo == "DG-1300301");
                Kapat(ekran);
            });
            Assert.Equal("AB/654321", sonra.tescilKod + "/" + sonra.tescilNo);
        }

        /// <summary>
        /// The collections of Allianz and Doğa, downloaded through the collection transfer screen once a run;
        /// answers the screen's texts (the collections the screen listed after each run are kept in
        /// tahsilatListeleri, the open pool entries as they were then in indirilenTahsilatlar).
        /// </summary>
        private static List<string> TahsilatlariIndir()
        {
            // Returns the cached texts if any test has already run the collection download.
            if (tahsilatLoglari != null) return tahsilatLoglari;
            var loglar = new List<string>();
            var listeler = new List<List<string>>();
            Ui.Run(() =>
            {
                var ekran = Ac<uTahsilatTransferServisi>("btnTahsilatTransferi_Click");
                foreach (int sirket in new[] { Allianz, Doga })
                {
                    // Both logins are downloaded on one open screen, for the Mart..MartSonu range.
                    loglar.Add(Indir(ekran, sirket, Mart, MartSonu));
                    listeler.Add(Satirlar<TahsilatHavuzuSurregate>(ekran, "radGridViewTahsilat").Select(t => t.PoliceNo).ToList());
                }
                Kapat(ekran);
            });
            tahsilatListeleri = listeler;
            // Durum 0 asks for the open pool entries, read before any test confirms, closes or
            // deletes them.
            indirilenTahsilatlar = Servis().TahsilatHavuzuListesi(K, S, Mart, MartSonu, new PoliceFiltreSurregate { Durum = 0 });
            return tahsilatLoglari = loglar;
        }

        [Fact]
        public void ExportedPoolFileIsReadIntoTheTransferPool()
        {
            Hazirla();
            string okunan = null;
            bool dosyaSecilebilir = false;
            Ui.Run(() =>
            {
                var ekran = Ac<uDisVeriTransferServisi>("btnDisVeriTransferi_Click");
                // The screen opens with its source drop-down set to Havuz, which reads a pool
                // export file.
                Assert.Equal("Havuz", Ui.Field<RadDropDownList>(ekran, "txt_sirketSecim").Text);
                var dosya = Ui.Field<RadBrowseEditor>(ekran, "btn_dosya");
                // Setting the file path alone starts the import. No button is pressed, and the
                // wait below watches for the import to end.
                dosya.Value = Veri("files", "dis-veri-havuz.csv");
                var kaydet = Ui.Field<RadButton>(ekran, "btn_Kaydet");
                var liste = Ui.Field<RadGridView>(ekran, "rg_Listing");
                // The import is taken as done when save is enabled, the progress bar is hidden and
                // the grid shows the file's two rows.
                Assert.True(Ui.WaitUntil(() => kaydet.Enabled && !Ui.Field<RadProgressBar>(ekran, "prb_Status").Visible && liste.Rows.Count == 2));
                okunan = Ui.Field<RadLabel>(ekran, "lbl_Okunan").Text;
                // the file picker, hidden while the import runs, is shown again so that another file can be chosen
                dosyaSecilebilir = dosya.Visible;
                Kapat(ekran);
            });
            // The imported policies are stored under insurer 104 with agency code 10410, for the
            // range.
            var havuz = Servis().HavuzKontrol(K, S, Mart, MartSonu, "104", "10410");
            Assert.Equal("2", okunan);
            Assert.True(dosyaSecilebilir);
            // Other 104 policies sit in the same range, so only the DV- numbers are compared.
            Assert.Equal(new[] { "DV-300501/0", "DV-300502/1" }, havuz.Where(p => p.PoliceNo.StartsWith("DV-")).Select(p => p.PoliceNo + "/" + p.ZeyilNo).OrderBy(p => p));
        }

        [Fact]
        public void AnadoluFilesChosenAreListedOnThePolicyAndCollectionScreens()
        {
            Hazirla();
            // the seeded Anadolu, files of three records each: two in August (a month the other tests leave empty), one in September
            DateTime agustos = new DateTime(2025, 8, 1), agustosSonu = new DateTime(2025, 8, 31);
            List<PoliceSurrogate> policeler = null;
            List<TahsilatHavuzuSurregate> tahsilatlar = null;
            Ui.Run(() =>
            {
                var ekran = Ac<uTransferServisi>("btnTransfer_Click");
                // Policies and collections of the seeded 007 login come from the chosen files,
                // with the range limited to the month of two of the file's records.
                Indir(ekran, SeedAnadolu, agustos, agustosSonu, Veri("files", "anadolu-policeler.json"));
                policeler = Satirlar<PoliceSurrogate>(ekran, "radGridViewHavuz");
                Kapat(ekran);
                var tahsilat = Ac<uTahsilatTransferServisi>("btnTahsilatTransferi_Click");
                Indir(tahsilat, SeedAnadolu, agustos, agustosSonu, Veri("files", "anadolu-tahsilatlar.json"));
                tahsilatlar = Satirlar<TahsilatHavuzuSurregate>(tahsilat, "radGridViewTahsilat");
                Kapat(tahsilat);
            });
            var beklenen = new[] { "AN-600101", "AN-600102" };
            // Both the screen's lists must show just the two records in range.
            Assert.Equal(beklenen, policeler.Select(p => p.PoliceNo).OrderBy(p => p));
            Assert.Equal(beklenen, tahsilatlar.Select(t => t.PoliceNo).OrderBy(t => t));
            // The two collections are also stored as open pool entries on the server.
            Assert.Equal(beklenen, Servis().TahsilatHavuzuListesi(K, S, agustos, agustosSonu, new PoliceFiltreSurregate { Durum = 0 }).Select(t => t.PoliceNo).OrderBy(t => t));
        }

        [Fact]
        public void CollectionsDownloadedFromTwoInsurersLandInTheCollectionTransferPool()
        {
            Hazirla();
            var loglar = TahsilatlariIndir();
            var acik = indirilenTahsilatlar;
            Assert.Contains("2 tahsilat transfer havuzuna kaydedildi", loglar[0]);
            Assert.Contains("1 tahsilat transfer havuzuna kaydedildi", loglar[1]);
            // Each grid is compared against the records of its own login: two for 045, one for
            // 104.
            Assert.Equal(new[] { "AZ-8800101", "AZ-8800777" }, tahsilatListeleri[0].OrderBy(t => t));
            Assert.Equal(new[] { "DG-1200450" }, tahsilatListeleri[1]);
            // The open pool for the range holds exactly the three downloaded collections, as read
            // before any other test changed it.
            Assert.Equal(new[] { "AZ-8800101", "AZ-8800777", "DG-1200450" }, acik.Select(t => t.PoliceNo).OrderBy(t => t));
            // The three open amounts add up to 7430.
            Assert.Equal(7430m, acik.Sum(t => t.Tutar));
        }

        /// <summary>Insurers whose address is stored without a port (no ':') are downloaded like the others, on the
        /// policy, the claims and the collection transfer screens.</summary>
        [Fact]
        public void InsurersWhoseAddressHasNoPortAreDownloaded()
        {
            Hazirla();
            // an Anadolu and an Allianz login whose address field holds a plain address, no ":port"
            const int anadoluPortsuz = 77, allianzPortsuz = 47;
            DateTime temmuz = new DateTime(2025, 7, 1), temmuzSonu = new DateTime(2025, 7, 31);
            var teklif = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            teklif.SirketSifreKaydet(K, S, new List<Syrotec.ServiceTeklif.SirketlerSurragate>
            {
                new Syrotec.ServiceTeklif.SirketlerSurragate { SirketSifre = anadoluPortsuz, SirketKodu = "007", SirketAdi = "Anadolu Sigorta (2)", AcenteKodu = "10001", isAktif = true, IP = "127.0.0.1" },
                new Syrotec.ServiceTeklif.SirketlerSurragate { SirketSifre = allianzPortsuz, SirketKodu = "045", SirketAdi = "Allianz Sigorta (3)", AcenteKodu = "45047", isAktif = true, IP = "127.0.0.1",
                                               Kullanici = "acente47", Sifre = "portal47" },
            });
            List<PoliceSurrogate> liste = null;
            string log = null, hasarLog = null;
            Ui.Run(() =>
            {
                // July, a month the other tests leave empty
                var ekran = Ac<uTransferServisi>("btnTransfer_Click");
                // The 007 login's July policies come from its portal data, because no file is
                // chosen.
                Indir(ekran, anadoluPortsuz, temmuz, temmuzSonu);
                liste = Satirlar<PoliceSurrogate>(ekran, "radGridViewHavuz");
                Kapat(ekran);
                // May, a month with no Allianz collections, so the pool the other tests read stays as it is
                var tahsilatEkrani = Ac<uTahsilatTransferServisi>("btnTahsilatTransferi_Click");
                log = Indir(tahsilatEkrani, allianzPortsuz, new DateTime(2025, 5, 1), new DateTime(2025, 5, 31));
                Kapat(tahsilatEkrani);
                // May, a month with no Allianz claims, so the claims pool the other tests read stays as it is
                var hasarEkrani = Ac<uHasarTransferServisi>("btnHasarTransferi_Click");
                hasarLog = Indir(hasarEkrani, allianzPortsuz, new DateTime(2025, 5, 1), new DateTime(2025, 5, 31));
                Kapat(hasarEkrani);
            });
            // The screen lists exactly one policy, and the server's pool for that range and agency
            // holds the same one.
            Assert.Equal(new[] { "AN-7700799" }, liste.Select(p => p.PoliceNo));
            Assert.Equal(new[] { "AN-7700799" }, Servis().HavuzKontrol(K, S, temmuz, temmuzSonu, "007", "10001").Select(p => p.PoliceNo));
            // Zero records read shows that the run went through the login and the portal read
            // without failing on the address.
            Assert.Contains("0 tahsilat okundu", log);
            Assert.Contains("0 hasar okundu", hasarLog);
        }

        [Fact]
        public void SeededAnadoluWithNoFileDownloadsPoliciesAndCollectionsPastItsPortalLogin()
        {
            Hazirla();
            // the seeded Anadolu (no portal login stored): June, a month the other tests leave empty
            DateTime haziran = new DateTime(2025, 6, 1), haziranSonu = new DateTime(2025, 6, 30);
            List<PoliceSurrogate> liste = null;
            Ui.Run(() =>
            {
                var ekran = Ac<uTransferServisi>("btnTransfer_Click");
                // Policies first, then collections, each on its own screen, both with no file
                // chosen.
                Indir(ekran, SeedAnadolu, haziran, haziranSonu);
                liste = Satirlar<PoliceSurrogate>(ekran, "radGridViewHavuz");
                Kapat(ekran);
                var tahsilatEkrani = Ac<uTahsilatTransferServisi>("btnTahsilatTransferi_Click");
                Indir(tahsilatEkrani, SeedAnadolu, haziran, haziranSonu);
                Kapat(tahsilatEkrani);
            });
            var havuz = Servis().HavuzKontrol(K, S, haziran, haziranSonu, "007", "10001");
            var tahsilatlar = Servis().TahsilatHavuzuListesi(K, S, haziran, haziranSonu, new PoliceFiltreSurregate { Durum = 0 });
            Assert.Equal(new[] { "AN-7700601", "AN-7700602" }, liste.Select(p => p.PoliceNo).OrderBy(p => p));
            Assert.Equal(new[] { "AN-7700601", "AN-7700602" }, havuz.Select(p => p.PoliceNo).OrderBy(p => p));
            // Compared with the amount formatted with no decimals, so 2100.00 reads as 2100.
            Assert.Equal(new[] { "AN-7700601/2100", "AN-7700602/3200" }, tahsilatlar.Select(t => t.PoliceNo + "/" + t.Tutar.ToString("0")).OrderBy(t => t));
        }

        [Fact]
        public void CollectionTransferPoolConfirmsClosesAndDeletes()
        {
            Hazirla();
            // Makes sure the three shared collections are in the open pool before confirming any
            // of them.
            TahsilatlariIndir();
            // the policy of Doğa's collection (5400) is saved with two customer installments of 3000
            var police = Servis().PoliceKaydet(K, S, new PoliceSurrogate
            {
                SirketKodu = "104", SirketAdi = "Doğa Sigorta", AcenteNo = "10410", PoliceNo = "DG-1200450", YenilemeNo = "0", ZeyilNo = "0",
                BransNo = 2, Brans = "KASKO", TanzimTarihi = Mart, BaslangicTarihi = Mart, BitisTarihi = Mart.AddYears(1), BrutPrim = 6000m, NetPrim = 6000m,
                DovizTipi = "TL", AcenteID = 1, SigortaliUnvan = "OSMAN KURT", Musteri = new PoliceMusteriSurregate { MusteriAdi = "OSMAN KURT", TC = "21200450000" },
                Taksit = new List<TaksitlerSurregate> { new TaksitlerSurregate { TaksitNo = 1, Tarih = Mart, Tutar = 3000m }, new TaksitlerSurregate { TaksitNo = 2, Tarih = MartSonu, Tutar = 3000m } },
                Odeme = new List<TaksitlerSurregate>(),
            });
            // HataLog is the failure message shown if the save returned no policy id.
            Assert.True(police.PolId > 0, police.HataLog);
            uTahsilatTransferHavuzu havuz = null;
            List<TahsilatHavuzuSurregate> liste = null;
            Ui.Run(() =>
            {
                havuz = Ac<uTahsilatTransferHavuzu>("btnTahsilatTransferHavuzu_Click");
                Ui.Field<RadDateTimePicker>(havuz, "tarih1").Value = Mart;
                Ui.Field<RadDateTimePicker>(havuz, "tarih2").Value = MartSonu;
                Ui.Call(havuz, "btnListele_Click");
                // Waits until the screen's tahsilat list exists and holds the 104 collection,
                // which means the listing has finished.
                Assert.True(Ui.WaitUntil(() => (liste = Ui.Field<List<TahsilatHavuzuSurregate>>(havuz, "tahsilat")) != null && liste.Any(t => t.PoliceNo == "DG-1200450")));
                // Three open entries in the range: the two from the 045 login and the one from the
                // 104 login.
                Assert.Equal("3", Ui.Field<RadLabel>(havuz, "lblPoliceAdedi").Text);

                // confirm a collection whose policy is not saved: it stays open with the reason
                var grid = Ui.Field<RadGridView>(havuz, "radGridViewTahsilat");
                // the check box column is named column3 in the designer: found by its field
                string secim = grid.Columns.First(c => c.FieldName == "secim").Name;
                // Finds a row by the PoliceNo of its bound item and returns that row's check box
                // cell.
                Func<string, GridViewCellInfo> satir = no => grid.Rows.First(r => ((TahsilatHavuzuSurregate)r.DataBoundItem).PoliceNo == no).Cells[secim];
                satir("AZ-8800777").Value = true;
                Ui.Call(havuz, "btnOnayla_Click");
                // Confirming the entry whose policy is not stored leaves it in the list. Only the
                // overlay going away shows the run has ended.
                Assert.True(Ui.WaitUntil(() => Ui.Field<RadButton>(havuz, "yukleniyor").Visible == false));

                // confirm the collection of the saved policy: it leaves the open list
                satir("DG-1200450").Value = true;
                Ui.Call(havuz, "btnOnayla_Click");
                // The confirmed 104 entry leaves the open list because its policy is stored.
                Assert.True(Ui.WaitUntil(() => !(liste = Ui.Field<List<TahsilatHavuzuSurregate>>(havuz, "tahsilat")).Any(t => t.PoliceNo == "DG-1200450")));
                // The entry that could not be confirmed keeps the reason in its HataLog.
                Assert.Equal("Poliçe bulunamadı.", liste.Single(t => t.PoliceNo == "AZ-8800777").HataLog);

                satir("AZ-8800777").Value = true;
                // Delete removes the ticked entry from the open list.
                Ui.Call(havuz, "btnSil_Click");
                Assert.True(Ui.WaitUntil(() => !(liste = Ui.Field<List<TahsilatHavuzuSurregate>>(havuz, "tahsilat")).Any(t => t.PoliceNo == "AZ-8800777")));

                satir("AZ-8800101").Value = true;
                // Closing the entry's process takes it off the open list. The server check below
                // finds it among the closed entries.
                Ui.Call(havuz, "btnIslemiKapat_Click");
                Assert.True(Ui.WaitUntil(() => !(liste = Ui.Field<List<TahsilatHavuzuSurregate>>(havuz, "tahsilat")).Any(t => t.PoliceNo == "AZ-8800101")));
                Kapat(havuz);
            });
            // Durum 1 asks for the closed pool entries.
            var kapali = Servis().TahsilatHavuzuListesi(K, S, Mart, MartSonu, new PoliceFiltreSurregate { Durum = 1 });
            Assert.Contains(kapali, t => t.PoliceNo == "AZ-8800101" && t.Tutar == 1250m);
            // the confirmed 5400 closes the first installment and takes 2400 of the second
            var taksitler = Servis().TahsilatListesi(K, S, Mart, MartSonu, new PoliceFiltreSurregate()).Where(t => t.PolID == police.PolId).OrderBy(t => t.Tarih);
            // The 5400 collection is paid in due-date order: the first installment goes from 3000
            // to 0, and 2400 of the second leaves 3000 − 2400 = 600.
            Assert.Equal(new[] { 0m, 600m }, taksitler.Select(t => t.Bakiye));
        }

        [Fact]
        public void AutomaticTransferServiceDefinedAndRunWritesItsLog()
        {
            Hazirla();
            List<string> mesaj = null;
            // Posted, because the definition form opens modally. The next UI step finds it while
            // it is open.
            Ui.Run(() => Ui.Post(() => Ui.Call(Session.Main, "btnServisTanimi_Click")));
            Ui.Run(() =>
            {
                frmTransferTanim tanim = null;
                Assert.True(Ui.WaitUntil(() => (tanim = Application.OpenForms.OfType<frmTransferTanim>().FirstOrDefault()) != null));
                // save pressed before the company list has come does nothing and leaves the screen usable
                var sirketler = Ui.Field<List<PoliceSirketlerSurragate>>(tanim, "sigortaFirmalari");
                // The form's insurer list is still empty here. The save pressed below runs before
                // the list has been filled.
                Assert.Empty(sirketler);
                Ui.Call(tanim, "btnKaydet_Click");
                // Waits for the list, then selects the 002 login by its position in the list.
                Assert.True(Ui.WaitUntil(() => (sirketler = Ui.Field<List<PoliceSirketlerSurragate>>(tanim, "sigortaFirmalari")).Count > 0));
                Ui.Field<RadListControl>(tanim, "listsirket").SelectedIndex = sirketler.FindIndex(s => s.SirketSifre == Eureko);
                Ui.Field<RadToggleSwitch>(tanim, "rdoAktif").Value = true;
                // Ticks all seven day check boxes, named by day.
                foreach (var gun in new[] { "Pazartesi", "Sali", "Carsamba", "Persembe", "Cuma", "Cumartesi", "Pazar" })
                    Ui.Field<RadCheckBox>(tanim, gun).Checked = true;
                Ui.Field<RadSpinEditor>(tanim, "c1").Value = 0;
                // The 23 set in c2 comes back as the setting's BitisSaati in the check below.
                Ui.Field<RadSpinEditor>(tanim, "c2").Value = 23;
                Ui.Field<RadDropDownList>(tanim, "drpZA").SelectedIndex = 0;
                // Collects the save's message window, stopping after the first one.
                mesaj = Mesajlar(() => Ui.Call(tanim, "btnKaydet_Click"), m => m.Count > 0);
                tanim.Close();
            });
            // Reads the stored setting of the 002 login with ServisTanimi 0. Single fails if the
            // save stored it twice or not at all.
            var ayar = Servis().TransferSirketBilgileriAl(K, S).Single(s => s.SirketSifre == Eureko).TransferAyar.Single(a => a.ServisTanimi == 0);

            List<PoliceLogSurregate> satirlar = null;
            Ui.Run(() =>
            {
                var calistir = Ui.Field<RadMenuItem>(Session.Main, "btnServisiCalistir");
                // The menu item is checked first, so the handler sees it as on and starts the
                // service.
                calistir.IsChecked = true;
                Ui.Call(Session.Main, "btnServisiCalistir_Click");
                // Waits, with a longer limit of 30, until today's log from the server has an entry
                // for the 002 insurer saying two policies were taken.
                Assert.True(Ui.WaitUntil(() => Servis().PoliceLogListesi(K, S, 5, DateTime.Today, DateTime.Today).Any(l => l.FormAdi == "Eureko Sigorta" && l.LogAciklama.StartsWith("2 poliçe alındı")), 30));
                // Unchecks the item and calls the handler again, which stops the service before
                // the log screen opens.
                calistir.IsChecked = false;
                Ui.Call(Session.Main, "btnServisiCalistir_Click");

                Ui.Call(Session.Main, "btnLogKayitlari_Click");
                // The log form is not modal, so it is already open when the handler returns.
                frmLog log = Application.OpenForms.OfType<frmLog>().First();
                // Waits for the form to load its loglar list and for the list to hold at least one
                // entry.
                Assert.True(Ui.WaitUntil(() => (satirlar = Ui.Field<List<PoliceLogSurregate>>(log, "loglar")) != null && satirlar.Count > 0));
                log.Close();
            });
            // The save shows exactly one message, so the earlier save pressed with an empty list
            // showed none.
            Assert.Equal(new[] { "Kayıt Başarılı." }, mesaj);
            Assert.True(ayar.Aktif && ayar.Pazar && ayar.BitisSaati == 23);
            Assert.Contains(satirlar, l => l.FormAdi == "Eureko Sigorta" && l.LogAciklama.StartsWith("2 poliçe alındı"));
            // The service's run stored the 002 policy in the transfer pool for the range.
            Assert.Contains(Servis().HavuzKontrolListesi(K, S, Mart, MartSonu), p => p.PoliceNo == "EU-700101");
        }
    }
}
