/*
 * Drives the definition screens of the desktop client on its UI thread, then checks through the
 * service clients what those screens stored. A test reaches a screen by invoking a main-window
 * click handler by name. Open uses Ui.Run for windows shown without blocking; OpenModal posts the
 * handler and Find polls for dialogs that block their caller. Private controls are reached with
 * Ui.Field, buttons are pressed, and Ui.WaitUntil waits for the asynchronously filled lists to
 * reflect the change. Messages gathers the texts of message windows raised meanwhile so they can
 * be compared with the screens' exact wording. Tests share the session in tanimlama and
 * Session.Main, and several restore that state or delete what they added in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Syrotec.ServicePersonel;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using Xunit;

namespace Syrotec.Tests
{
    /// <summary>The Tanımlar menu (insurers, users, groups, categories, departments, rights, chart of accounts,
    /// commissions, products, settings) and the password screens of the login, against the server stand-in.</summary>
    public class DefinitionsTests
    {
        /// <summary>
        /// Builds a name that differs between calls made at different clock ticks. For example, a
        /// tick count ending in ...4567890123 gives prefix + "67890123". Two calls in the same tick
        /// give the same suffix, so callers that loop quickly add a counter of their own.
        /// </summary>
        private static string Unique(string prefix)
        {
            // The remainder keeps at most eight digits and drops leading zeros, so the suffix can
            // be shorter than eight characters. AgencySavedWithNoLogoIsStored pads it back to
            // eight.
            return prefix + DateTime.Now.Ticks % 100000000;
        }

        /// <summary>Presses a main-window entry that opens a window (Show) and gives the window.</summary>
        private static T Open<T>(string handler) where T : Form
        {
            // The main window is read on the test thread and captured by the delegate that runs on
            // the UI thread.
            var main = Session.Main;
            T form = null;
            Ui.Run(() =>
            {
                // The lookup on the next line only finds the window if the handler has shown it by
                // the time it returns. FirstOrDefault takes the first open form of type T, so a
                // window of that type left open by an earlier step would be returned instead.
                Ui.Call(main, handler);
                form = Application.OpenForms.OfType<T>().FirstOrDefault();
            });
            Assert.NotNull(form);
            return form;
        }

        /// <summary>Presses a main-window entry that opens a modal dialog, and gives the dialog once it is up.</summary>
        private static T OpenModal<T>(string handler) where T : Form
        {
            var main = Session.Main;
            // Posting queues the handler without waiting for it, because a modal dialog's caller
            // does not get control back until the dialog closes. Find then polls from the test
            // thread for the dialog.
            Ui.Post(() => Ui.Call(main, handler));
            return Find<T>();
        }

        private static T Find<T>() where T : Form
        {
            T form = null;
            // Only a visible form counts, so a dialog that has been created but not yet shown is
            // skipped. The assignment inside the predicate keeps the match for the return, and
            // Assert.NotNull fails the test if polling gave up.
            Ui.Poll(() => (form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible)) != null);
            Assert.NotNull(form);
            return form;
        }

        /// <summary>
        /// Runs the action while closing the program's message windows (its own frmMessageBox and the
        /// system message box), and gives their texts.
        /// </summary>
        private static List<string> Messages(Action action, bool yes = false)
        {
            // Texts are gathered from two places: the timer below, while the action runs, and
            // Ui.MessageBoxes when yes is false.
            var texts = new List<string>();
            // A Windows Forms timer raises Tick through the message loop of the thread that
            // created it. Messages is called inside Ui.Run, so the ticks run on the UI thread
            // while a modal message window is pumping messages there.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // ToList copies the matching forms first, because closing a form changes
                // Application.OpenForms while it is being enumerated.
                foreach (var box in Application.OpenForms.OfType<frmMessageBox>().ToList())
                {
                    // The message is read from the box's private label before Close disposes it.
                    texts.Add(Ui.Field<RadLabel>(box, "lblMesaj").Text);
                    box.Close();
                }
                // with yes, the system message box's question is answered Yes
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => yes && !(f is frmMessageBox) && f.GetType().Name.Contains("MessageBox") && f.DialogResult == DialogResult.None).ToList())
                {
                    // The system message box keeps its text in the private instance field
                    // msgbox_text, which is read here through reflection.
                    texts.Add((string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(box));
                    // Setting DialogResult on a form shown modally ends its modal loop with that
                    // result. The filter above then excludes it on later ticks, so each box is
                    // recorded once.
                    box.DialogResult = DialogResult.Yes;
                }
            };
            timer.Start();
            // Without yes, the texts returned by Ui.MessageBoxes are appended after any that the
            // timer already took. With yes, the action runs directly and only the timer records,
            // so its order is the order the boxes appeared. For example, a question followed by a
            // confirmation gives two entries, question first.
            try { if (yes) action(); else texts.AddRange(Ui.MessageBoxes(action)); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        private static void Click(Form form, string button)
        {
            // The button is found by its field name, and PerformClick raises its Click handler as
            // a user's click would.
            Ui.Field<RadButton>(form, button).PerformClick();
        }

        private static PoliceServiceClient Police()
        {
            // A new client is built per call from the named binding configuration and the endpoint
            // address kept in tanimlama.
            return new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
        }

        private static PersonelServiceClient Personel()
        {
            return new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
        }

        /// <summary>
        /// Produces the form the tests expect stored passwords to take: the MD5 digest of the
        /// password's UTF-8 bytes, in Base64. A 16-byte digest gives 24 characters ending in "==".
        /// </summary>
        private static string Hash(string password)
        {
            using (var md5 = MD5.Create())
                return Convert.ToBase64String(md5.ComputeHash(Encoding.UTF8.GetBytes(password)));
        }

        [Fact]
        public void InsurerCodeWithItsPasswordIsAddedUnderTheAgency()
        {
            // Adds an insurer code through the screen, then reads it back from the police service
            // with its password and address.
            var form = Open<Tanimlar.frmSirket>("btnSirketler_Click");
            string code = Unique("A");
            Ui.Run(() =>
            {
                var firms = Ui.Field<RadListControl>(form, "listDisAcente");
                // Both the firm list and the screen's sirketler list load asynchronously, and New
                // is pressed only after both hold entries.
                Assert.True(Ui.WaitUntil(() => firms.Items.Count > 0 && Ui.Field<List<ServiceTeklif.SirketlerSurragate>>(form, "sirketler").Count > 0));
                Click(form, "btnYeni");
                // Index 1 picks the second entry of the insurer list.
                Ui.Field<RadListControl>(form, "listsirket").SelectedIndex = 1;
                Ui.Field<RadTextBox>(form, "txtacentekodu").Text = code;
                Ui.Field<RadTextBox>(form, "txtkullanici").Text = "portal-user";
                Ui.Field<RadTextBox>(form, "txtsifre").Text = "Portal.Pass1";
                Ui.Field<RadTextBox>(form, "txtip").Text = "10.1.2.3";
                Click(form, "btnKaydet");
                // The saved code shows up in the screen's sirket list once the screen has reloaded
                // after the save.
                Assert.True(Ui.WaitUntil(() => Ui.Field<List<ServiceTeklif.SirketlerSurragate>>(form, "sirket").Any(s => s.AcenteKodu == code)));
                form.Close();
            });
            // Single also fails if the code was stored twice, so one save must give exactly one
            // record.
            var stored = Police().PoliceSirketListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre).Single(s => s.AcenteKodu == code);
            Assert.Equal("Portal.Pass1", stored.Sifre);
            Assert.Equal("10.1.2.3:", stored.IP);
        }

        [Fact]
        public void InsurerCodeLeftEmptyGivesTheCodesMessage()
        {
            var form = Open<Tanimlar.frmSirket>("btnSirketler_Click");
            List<string> shown = null;
            Ui.Run(() =>
            {
                Assert.True(Ui.WaitUntil(() => Ui.Field<RadListControl>(form, "listDisAcente").Items.Count > 0 && Ui.Field<List<ServiceTeklif.SirketlerSurragate>>(form, "sirketler").Count > 0));
                Click(form, "btnYeni");
                // Pressing save straight after New, with every box left empty, must raise exactly
                // the one message asserted below.
                shown = Messages(() => Click(form, "btnKaydet"));
                form.Close();
            });
            Assert.Equal(new[] { "Acente Kodu boş bırakılamaz." }, shown);
        }

        [Fact]
        public void PartnerFirmTakesTheCodeItsAgencyGaveOutAndFetchesItsInsurerCodes()
        {
            var form = Open<Tanimlar.frmSirket>("btnSirketler_Click");
            // All three names come from Unique in the same statement. They may share a suffix, but
            // their prefixes keep them apart.
            string giver = Unique("Veren "), taker = Unique("Alan "), agencyCode = Unique("P");
            string k = tanimlama.KisiselBilgiler.Kullanici, s = tanimlama.KisiselBilgiler.Sifre;
            var teklif = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            List<string> wrong = null;
            int takerId = 0;
            Ui.Run(() =>
            {
                // The screen's firma list is read again on every call, since the screen may put a
                // new list object into the field when it reloads.
                Func<List<ServiceTeklif.DisFirmaSurregate>> firms = () => Ui.Field<List<ServiceTeklif.DisFirmaSurregate>>(form, "firma");
                Assert.True(Ui.WaitUntil(() => Ui.Field<RadListControl>(form, "listDisAcente").Items.Count > 0));
                // the agency adds the firm without sharing: the firm gets a code to give out
                Ui.Call(form, "btnAcente_Click");
                Ui.Field<RadTextBox>(form, "txtSirketTanimi").Text = giver;
                Click(form, "btnOnayla");
                Assert.True(Ui.WaitUntil(() => firms().Any(f => f.FirmaAdi == giver)), "giver");
                // The verification code the new firm received is what the partner firm has to
                // type.
                string code = firms().Single(f => f.FirmaAdi == giver).DogrulamaKodu;
                // the partner adds its firm with sharing on: a code never given out is refused, the given one taken
                Ui.Call(form, "btnAcente_Click");
                Ui.Field<RadTextBox>(form, "txtSirketTanimi").Text = taker;
                Ui.Field<RadCheckBox>(form, "cKodPaylasim").Checked = true;
                // The "yok-" prefix turns the real code into one that was never issued, so the
                // server refuses it.
                Ui.Field<RadTextBox>(form, "txtKodu").Text = "yok-" + code;
                wrong = Messages(() =>
                {
                    Click(form, "btnOnayla");
                    // The wait keeps the action running until the refusal's message box is open,
                    // since that answer arrives asynchronously. Without it, Messages could return
                    // before the box appears.
                    Ui.WaitUntil(() => Application.OpenForms.OfType<frmMessageBox>().Any());
                });
                // The add-firm entry is opened afresh after the refusal, and the same name is
                // entered with the real code.
                Ui.Call(form, "btnAcente_Click");
                Ui.Field<RadTextBox>(form, "txtSirketTanimi").Text = taker;
                Ui.Field<RadCheckBox>(form, "cKodPaylasim").Checked = true;
                Ui.Field<RadTextBox>(form, "txtKodu").Text = code;
                Click(form, "btnOnayla");
                Assert.True(Ui.WaitUntil(() => firms().Any(f => f.FirmaAdi == taker)), "taker");
                // the giver's firm has an insurer code; the partner's GÜNCELLE fetches it with its password
                int giverId = firms().Single(f => f.FirmaAdi == giver).DisFirmaId;
                takerId = firms().Single(f => f.FirmaAdi == taker).DisFirmaId;
                var insurer = teklif.SirketListesiAl(k, s).First();
                // The insurer code is added through the service under the giver's firm id, not
                // through the screen, so that the partner's GÜNCELLE has something to fetch.
                Assert.True(teklif.SirketAcenteEkle(k, s, new ServiceTeklif.SirketlerSurragate { SirketKodu = insurer.SirketKodu, SirketAdi = insurer.SirketAdi, AcenteKodu = agencyCode, FirmaID = giverId, Kullanici = "ortak", Sifre = "Ortak.Pass1" }));
                Ui.Field<RadListControl>(form, "listDisAcente").SelectedValue = takerId;
                Click(form, "btnGuncelle");
                // Polling the service, not the screen, shows that GÜNCELLE stored a copy of the
                // code under the partner firm.
                Assert.True(Ui.WaitUntil(() => teklif.SirketAcenteBilgileriAl(k, s).Any(c => c.FirmaID == takerId && c.AcenteKodu == agencyCode)), "fetched");
                form.Close();
            });
            Assert.Equal(new[] { "Kod paylaşımı onaylanmadı." }, wrong);
            var stored = teklif.DisFirmaListesi(k, s);
            var given = stored.Single(f => f.FirmaAdi == giver);
            var taken = stored.Single(f => f.FirmaAdi == taker);
            // Together these assertions say the giver's firm stays unapproved, the partner firm is
            // approved and active, and both carry the same code. The fetched copy keeps its
            // password, and the giver still has exactly one entry with that agency code, so the
            // code was copied and not moved.
            Assert.False(given.isOnay);
            Assert.True(taken.isOnay && taken.isAktif);
            Assert.Equal(given.DogrulamaKodu, taken.DogrulamaKodu);
            Assert.Equal("Ortak.Pass1", taken.sirketler.Single(c => c.AcenteKodu == agencyCode).Sifre);
            Assert.Single(given.sirketler, c => c.AcenteKodu == agencyCode);
        }

        [Fact]
        public void PartnerFirmEditedWithACommissionPackageStoresThatPackage()
        {
            var main = Session.Main;
            string k = tanimlama.KisiselBilgiler.Kullanici, s = tanimlama.KisiselBilgiler.Sifre;
            string name = Unique("Paketli ");
            // The package is created through the service before the screen opens, flagged with
            // isDisSirket, and the test waits for it to appear in the package dropdown.
            int paket = Police().KomisyonPaketEkle(k, s, new KomisyonPaketSurregate { PaketAdi = Unique("Firma Paketi "), isDisSirket = true });
            var form = Open<Tanimlar.frmSirket>("btnSirketler_Click");
            Ui.Run(() =>
            {
                Func<List<ServiceTeklif.DisFirmaSurregate>> firms = () => Ui.Field<List<ServiceTeklif.DisFirmaSurregate>>(form, "firma");
                var packages = Ui.Field<RadDropDownList>(form, "drpKomisyonTanimi");
                Assert.True(Ui.WaitUntil(() => Ui.Field<RadListControl>(form, "listDisAcente").Items.Count > 0 && packages.Items.Any(i => Equals(i.Value, paket))), "lists");
                Ui.Call(form, "btnAcente_Click");
                Ui.Field<RadTextBox>(form, "txtSirketTanimi").Text = name;
                Click(form, "btnOnayla");
                Assert.True(Ui.WaitUntil(() => firms().Any(f => f.FirmaAdi == name)), "added");
                Ui.Field<RadListControl>(form, "listDisAcente").SelectedValue = firms().Single(f => f.FirmaAdi == name).DisFirmaId;
                // With the new firm selected in the list, btnKod_Click opens the entry in which
                // its package is chosen.
                Ui.Call(form, "btnKod_Click");
                packages.SelectedValue = paket;
                Click(form, "btnOnayla");
                // This wait's result is not asserted; the service read after the window closes
                // decides the test.
                Ui.WaitUntil(() => firms().Single(f => f.FirmaAdi == name).KomisyonDagilimi == paket);
                form.Close();
            });
            var stored = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif).DisFirmaListesi(k, s).Single(f => f.FirmaAdi == name);
            Assert.Equal(paket, stored.KomisyonDagilimi);
        }

        [Fact]
        public void NewUserIsAddedWithinTheLicensedUserCount()
        {
            var form = Open<Tanimlar.frmAcentePersonelIslemleri>("btnKullanicilar_Click");
            string user = Unique("k");
            Ui.Run(() =>
            {
                // The user list, the licence limits and the rights dropdown arrive separately, and
                // each is waited for before anything is entered.
                Assert.True(Ui.WaitUntil(() => Ui.Field<List<PersonelSurragate>>(form, "personelListesi").Count > 0), "users");
                Assert.True(Ui.WaitUntil(() => Ui.Field<Tanimlar.frmAcentePersonelIslemleri.ProgramSinirlari>(form, "sinirlar").KullaniciSayisi > 0), "licence");
                Assert.True(Ui.WaitUntil(() => Ui.Field<RadDropDownList>(form, "drpYetki").Items.Count > 0), "rights");
                // the lists arrive one after the other; the last shows the first user, after which "new" clears the entry
                Assert.True(Ui.WaitUntil(() => Ui.Field<Label>(form, "lblPersonelId").Text == tanimlama.KisiselBilgiler.PerID.ToString()), "shown");
                // The condition never holds, so this waits out the whole timeout as a fixed pause.
                // That lets any load still arriving refill the entry before New clears it.
                Ui.WaitUntil(() => false, 2);
                Click(form, "btnYeniGirisP");
                Ui.Field<RadTextBox>(form, "txtAdi").Text = "Deneme Kullanıcı";
                Ui.Field<RadTextBox>(form, "txtKullaniciAdi").Text = user;
                Ui.Field<RadTextBox>(form, "txtEmail").Text = user + "@agency.example";
                // The messages raised by the save are collected only to close them and are not
                // asserted; the wait inside keeps collecting until the user is listed.
                var shown = Messages(() =>
                {
                    Click(form, "btnKaydetP");
                    Ui.WaitUntil(() => Ui.Field<List<PersonelSurragate>>(form, "personelListesi").Any(p => p.Kullanici == user));
                });
                Assert.True(Ui.WaitUntil(() => Ui.Field<List<PersonelSurragate>>(form, "personelListesi").Any(p => p.Kullanici == user)), "listed");
                form.Close();
            });
            var client = Personel();
            var stored = client.PersonelListesiAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre).Single(p => p.Kullanici == user);
            // No password was typed, yet the stored hash must be that of "syrotec", so a user
            // saved from the screen gets that password.
            Assert.Equal(Hash("syrotec"), stored.Sifre);
            // The added user is deleted through the service, and that deletion must succeed.
            Assert.True(client.PersonelSil(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, stored.PerID, false));
        }

        [Fact]
        public void NoNewUserOnceTheLicensedUserCountIsReached()
        {
            var main = Session.Main;
            var client = Personel();
            string k = tanimlama.KisiselBilgiler.Kullanici, s = tanimlama.KisiselBilgiler.Sifre;
            var added = new List<int>();
            // the account fills up to its licence (the licence refuses the next one)
            for (int id; (id = client.PersonelEkle(k, s, new PersonelSurragate { Kullanici = Unique("dolu") + added.Count, PerAdi = "Dolu", AcenteID = 1, isSyrotec = true, Sifre = Hash("syrotec") }, new List<PersonelGorevSurregate>())) > 0;)
                added.Add(id);
            try
            {
                var form = Open<Tanimlar.frmAcentePersonelIslemleri>("btnKullanicilar_Click");
                List<string> shown = null;
                Ui.Run(() =>
                {
                        Assert.True(Ui.WaitUntil(() => Ui.Field<List<PersonelSurragate>>(form, "personelListesi").Count > 0), "users");
                    Assert.True(Ui.WaitUntil(() => Ui.Field<Tanimlar.frmAcentePersonelIslemleri.ProgramSinirlari>(form, "sinirlar").KullaniciSayisi > 0), "licence");
                    // The refusal comes on pressing New itself, before any user details are
                    // entered.
                    shown = Messages(() => Click(form, "btnYeniGirisP"));
                    form.Close();
                });
                Assert.Equal(new[] { "Kullanici Kapasitesi Dolu!" }, shown);
            }
            finally
            {
                // The users that filled the licence are removed even when the assertions fail, so
                // later tests can add users again.
                foreach (int id in added)
                    client.PersonelSil(k, s, id, false);
            }
        }

        [Fact]
        public void CustomerGroupIsAddedAndListed()
        {
            // The group screen is a modal dialog, so it is opened with OpenModal.
            var form = OpenModal<Tanimlar.frmGrup>("btnGruplar_Click");
            string name = Unique("Grup ");
            Ui.Run(() =>
            {
                var list = Ui.Field<RadListControl>(form, "lstGrup");
                Click(form, "btnYeni");
                Ui.Field<RadTextBox>(form, "txtGrupAdi").Text = name;
                Click(form, "btnKaydet");
                Assert.True(Ui.WaitUntil(() => list.Items.Any(i => i.Text == name)));
                form.Close();
            });
            // The check is made against the session's cached group list, tanimlama.gruplar, not
            // against the service.
            Assert.Contains(tanimlama.gruplar, g => g.GrupAdi == name);
        }

        [Fact]
        public void GroupDeletedAfterACancelledNewIsTheSelectedOne()
        {
            string k = tanimlama.KisiselBilgiler.Kullanici, s = tanimlama.KisiselBilgiler.Sifre;
            string name = Unique("Silinecek Grup ");
            // The group is created through the service, so the screen has something to list and
            // select before the New and Cancel steps.
            int id = Police().GrupKaydet(k, s, new GrupSurregate { GrupAdi = name, GrupTipi = 1 });
            var form = OpenModal<Tanimlar.frmGrup>("btnGruplar_Click");
            Ui.Run(() =>
            {
                var list = Ui.Field<RadListControl>(form, "lstGrup");
                Assert.True(Ui.WaitUntil(() => list.Items.Any(i => i.Text == name)));
                list.SelectedIndex = list.Items.IndexOf(list.Items.First(i => i.Text == name));
                // Pressing New and then Cancel in between checks that Sil still acts on the group
                // that was selected before.
                Click(form, "btnYeni");
                Click(form, "btnVazgec");
                Messages(() =>
                {
                    Click(form, "btnSil");
                    // The wait is capped at 10. Its result is ignored, because the service query
                    // after the window closes decides the test.
                    Ui.WaitUntil(() => !list.Items.Any(i => i.Text == name), 10);
                });
                form.Close();
            });
            // The stored list must no longer contain the id that GrupKaydet returned.
            Assert.DoesNotContain(Police().GrupListesi(k, s, 0), g => g.GrupID == id);
        }

        [Fact]
        public void CategoryIsAddedAndListed()
        {
            var form = Open<Tanimlar.frmKategori>("btnKategoriler_Click");
            string name = Unique("Kategori ");
            Ui.Run(() =>
            {
                var list = Ui.Field<RadListControl>(form, "lstKategori");
                Click(form, "btnYeni");
                Ui.Field<RadTextBox>(form, "txtKategoriAdi").Text = name;
                Click(form, "btnKaydet");
                Assert.True(Ui.WaitUntil(() => list.Items.Any(i => i.Text == name)));
                form.Close();
            });
            Assert.Contains(Police().KategoriListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre), c => c.KategoriAdi == name);
        }

        [Fact]
        public void CategoryEditedAfterACancelledNewIsChangedNotAddedAgain()
        {
            string k = tanimlama.KisiselBilgiler.Kullanici, s = tanimlama.KisiselBilgiler.Sifre;
            string name = Unique("Kategori "), renamed = name + " B";
            // The id is kept so the rename can be proven to update this same record instead of
            // adding a new one.
            int id = Police().KategoriKaydet(k, s, new KategoriSurregate { KategoriAdi = name });
            var form = Open<Tanimlar.frmKategori>("btnKategoriler_Click");
            Ui.Run(() =>
            {
                var list = Ui.Field<RadListControl>(form, "lstKategori");
                Assert.True(Ui.WaitUntil(() => list.Items.Any(i => i.Text == name)));
                list.SelectedIndex = list.Items.IndexOf(list.Items.First(i => i.Text == name));
                // New followed by Cancel precedes the edit; the rename must still apply to the
                // category that was selected.
                Click(form, "btnYeni");
                Click(form, "btnVazgec");
                Click(form, "btnDuzenle");
                Ui.Field<RadTextBox>(form, "txtKategoriAdi").Text = renamed;
                Click(form, "btnKaydet");
                Assert.True(Ui.WaitUntil(() => list.Items.Any(i => i.Text == renamed)));
                form.Close();
            });
            var stored = Police().KategoriListesi(k, s);
            Assert.DoesNotContain(stored, c => c.KategoriAdi == name);
            // Only the renamed entry remains, and it keeps the original KategoriID.
            Assert.Equal(id, stored.Single(c => c.KategoriAdi == renamed).KategoriID);
        }

        [Fact]
        public void DepartmentsAreAddedOneUnderTheOtherAndAnEmptyNameGivesTheCodesMessage()
        {
            var form = Open<Tanimlar.frmDepartman>("btnDepartman_Click");
            string name = Unique("Departman "), second = name + " Alt";
            List<string> empty = null, saved = null, savedSecond = null;
            Ui.Run(() =>
            {
                Click(form, "btnYeni");
                // Saving right after New with no name must show the empty-name message.
                empty = Messages(() => Click(form, "btnKaydet"));
                Click(form, "btnYeni");
                Ui.Field<RadTextBox>(form, "txtDepartmanAdi").Text = name;
                saved = Messages(() =>
                {
                    Click(form, "btnKaydet");
                    Ui.WaitUntil(() => Ui.Field<RadTreeView>(form, "treeDepartman").Nodes.Any(n => n.Text == name));
                });
                form.Close();
            });
            // opened again with one department stored (its tree binds with the members set after its DataSource),
            // a second one under the first
            form = Open<Tanimlar.frmDepartman>("btnDepartman_Click");
            Ui.Run(() =>
            {
                var tree = Ui.Field<RadTreeView>(form, "treeDepartman");
                Assert.True(Ui.WaitUntil(() => tree.Nodes.Any(n => n.Text == name)));
                // Selecting the first department before New makes the second one its child.
                tree.SelectedNode = tree.Nodes.First(n => n.Text == name);
                Click(form, "btnYeni");
                Ui.Field<RadTextBox>(form, "txtDepartmanAdi").Text = second;
                savedSecond = Messages(() =>
                {
                    Click(form, "btnKaydet");
                    // The wait ends once the second name appears among the first department's
                    // child nodes.
                    Ui.WaitUntil(() => tree.Nodes.Any(n => n.Text == name && n.Nodes.Any(c => c.Text == second)));
                });
                form.Close();
            });
            // The expected text contains a line break with spaces on both sides, exactly as the
            // screen shows it.
            Assert.Equal(new[] { "Ekleme yapmak için \n departman adını yazınız" }, empty);
            Assert.Equal(new[] { "Departman kaydedildi." }, saved);
            Assert.Equal(new[] { "Departman kaydedildi." }, savedSecond);
            var stored = Personel().DepartmanListesiAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
            // The child's ParentId must equal the parent's DepartmanId as stored by the personnel
            // service.
            Assert.Equal(stored.Single(d => d.DepartmanAdi == name).DepartmanId, stored.Single(d => d.DepartmanAdi == second).ParentId);
        }

        [Fact]
        public void RightsGroupIsSavedUnderItsNameAndAnEmptyNameGivesTheCodesMessage()
        {
            var form = Open<Tanimlar.frmYetkiler>("btnYetkiler_Click");
            string name = Unique("Yetki ");
            List<string> empty = null, saved = null;
            var rights = tanimlama.yetkiler.Select(y => new { y.YetkiGrubu, y.YetkiGrubuID }).ToList();
            Ui.Run(() =>
            {
                var list = Ui.Field<RadListControl>(form, "lstYetkiGrubu");
                Assert.True(Ui.WaitUntil(() => list.Items.Count > 0));
                Click(form, "btnYeni");
                // Saving with the group name still empty must give the empty-name message and
                // store nothing.
                empty = Messages(() => Click(form, "btnKaydet"));
                Ui.Field<RadTextBox>(form, "txtYetkiGrubu").Text = name;
                saved = Messages(() =>
                {
                    Click(form, "btnKaydet");
                    Ui.WaitUntil(() => list.Items.Any(i => i.Text == name));
                });
                form.Close();
            });
            Assert.Equal(new[] { "Yetki Grubu boş olamaz!" }, empty);
            Assert.Equal(new[] { "Kayıt Başarılı" }, saved);
            int group = Personel().YetkiGrubuListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre).Single(g => g.YetkiGrubu == name).YetkiGrubuID;
            // Saving a new group must also store a list of rights for it, and that list must not
            // be empty.
            Assert.NotEmpty(Personel().YetkiListesiAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, group));
        }

        [Fact]
        public void EachRightsGroupShowsItsOwnFlagsAndAnUnchangedSaveKeepsThem()
        {
            // the shared rights are also the session's: the groups shown leave them as they were
            Func<List<string>> oturum = () => tanimlama.yetkiler.Select(y => y.Form + y.Goruntuleme + y.Kaydetme + y.Silme).ToList();
            var session = oturum();
            var form = Open<Tanimlar.frmYetkiler>("btnYetkiler_Click");
            string k = tanimlama.KisiselBilgiler.Kullanici, s = tanimlama.KisiselBilgiler.Sifre;
            string a = Unique("Satis "), b = a + "B", first = null;
            // a: "Hasar Bilgisi" (Genel Yetkiler) and the first Poliçe right viewable, nothing else; b: the other way round
            Func<string, string, string> want = (group, adi) => (adi == "Hasar Bilgisi" || adi == first) == (group == a) ? (group == a ? "G" : "GKS") : "";
            // Each grid row's bound right is turned into a string of its set flags, in the order
            // G, K, S. The grid matches only if all its rows equal what want gives for that group.
            Func<string, string, bool> shows = (grid, group) => Ui.Field<RadGridView>(form, grid).Rows.Select(r => (YetkiSurregate)r.DataBoundItem)
                .All(y => (y.Goruntuleme ? "G" : "") + (y.Kaydetme ? "K" : "") + (y.Silme ? "S" : "") == want(group, y.YetkiAdi));
            RadListControl list = null;
            Ui.Run(() =>
            {
                list = Ui.Field<RadListControl>(form, "lstYetkiGrubu");
                var police = Ui.Field<RadGridView>(form, "grdPolice");
                Assert.True(Ui.WaitUntil(() => list.Items.Count > 0 && police.Rows.Count > 0));
                // The name of the first Poliçe row is read once the grid has loaded, and want
                // depends on it from then on.
                first = (string)police.Rows[0].Cells["YetkiAdi"].Value;
                foreach (string group in new[] { a, b })
                {
                    Click(form, "btnYeni");
                    Ui.Field<RadTextBox>(form, "txtYetkiGrubu").Text = group;
                    // after Yeni the Poliçe tab lists every right, the Genel Yetkiler rows too
                    foreach (var row in police.Rows)
                        foreach (string c in new[] { "Goruntuleme", "Kaydetme", "Silme" })
                            row.Cells[c].Value = want(group, (string)row.Cells["YetkiAdi"].Value).IndexOf(c[0]) >= 0;
                    // the reload after the save answers the first group twice
                    Messages(() => { Click(form, "btnKaydet"); Ui.WaitUntil(() => list.Items.Any(i => i.Text == group) && police.DataSource != tanimlama.yetkiler); });
                    Ui.WaitUntil(() => false, 1);
                }
                // each group, in either order, shows its own flags
                foreach (string group in new[] { a, b, a })
                {
                    list.SelectedIndex = list.Items.IndexOf(list.Items.First(i => i.Text == group));
                    Assert.True(Ui.WaitUntil(() => shows("grdGenel", group) && shows("grdPolice", group)), group);
                }
            });
            // The rights of both test groups are flattened to sorted strings of group, menu, name
            // and flags, so two reads can be compared whole.
            Func<List<string>> stored = () => Personel().YetkiGrubuListesi(k, s).Where(g => g.YetkiGrubu == a || g.YetkiGrubu == b)
                .SelectMany(g => Personel().YetkiListesiAl(k, s, g.YetkiGrubuID)).Select(y => y.YetkiGrubu + y.Menu + y.YetkiAdi + y.Goruntuleme + y.Kaydetme + y.Silme).OrderBy(x => x).ToList();
            var before = stored();
            Ui.Run(() =>
            {
                // KAYDET with a selected and nothing changed
                Assert.Equal(new[] { "Kayıt Başarılı" }, Messages(() => { Click(form, "btnKaydet"); Ui.WaitUntil(() => list.SelectedIndex == 0 && !shows("grdPolice", a)); }));
                Ui.WaitUntil(() => false, 1);
                list.SelectedIndex = list.Items.IndexOf(list.Items.First(i => i.Text == b));
                Assert.True(Ui.WaitUntil(() => shows("grdPolice", b)));
                form.Close();
            });
            // The unchanged save must leave every stored flag of both groups exactly as before,
            // and the session's own rights must be untouched too.
            Assert.Equal(before, stored());
            Assert.Equal(session, oturum());
        }

        [Fact]
        public void UpdateNotesShowTheNewestEntry()
        {
            string file = System.IO.Path.Combine(Application.StartupPath, "guncelleme.json");
            // The file beside the program holds two update entries, versions 2.1 and 2.2, with 2.2
            // carrying the later update time.
            System.IO.File.WriteAllText(file, "[{\"Versiyon\":\"2.1\",\"GuncellemeZamani\":\"01.11.2026\",\"Details\":[]},"
                + "{\"Versiyon\":\"2.2\",\"GuncellemeZamani\":\"01.12.2026\",\"Details\":[]}]");
            try
            {
                var form = OpenModal<Guncelleme>("btnGuncelleme_Click");
                Ui.Run(() => form.Close());
                // Opening the update-notes dialog must leave the 2.2 entry in
                // tanimlama.guncelleme.
                Assert.Equal("2.2", tanimlama.guncelleme.Versiyon);
            }
            finally
            {
                // The file is deleted even when the assertion fails, so it cannot affect other
                // runs.
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void AccountIsAddedUnderItsMainAccountAndAnEmptyCodeGivesTheCodesMessage()
        {
            Assert.NotNull(Session.Main);
            string k = tanimlama.KisiselBilgiler.Kullanici, s = tanimlama.KisiselBilgiler.Sifre;
            // The main account's code is "7" followed by Unique's digits, for example "712345678".
            string main = Unique("7");
            var form = Open<Tanimlar.frmHesapPlani>("btnHesapKarti_Click");
            List<string> empty = null;
            Ui.Run(() =>
            {
                // The account group box is enabled only once the screen has loaded, and each step
                // waits for it.
                Assert.True(Ui.WaitUntil(() => Ui.Field<RadGroupBox>(form, "accountGroupBox").Enabled));
                Click(form, "newButton");
                empty = Messages(() => Click(form, "saveButton"));
                // a main account (no main account above it), then an account under it
                Click(form, "newButton");
                // Clearing the parent selection makes the account a main account.
                Ui.Field<RadDropDownList>(form, "parentAccountList").SelectedIndex = -1;
                Ui.Field<RadTextBoxControl>(form, "accountCodeBox").Text = main;
                Ui.Field<RadTextBox>(form, "accountNameBox").Text = "Genel Giderler";
                Messages(() => { Click(form, "saveButton"); Ui.WaitUntil(() => form.Accounts.Any(a => a.HesapKodu == main)); });
                form.Close();
            });
            Assert.Equal(new[] { "Hesap Kodu Boş Bırakılamaz..!" }, empty);
            // The session's chart is refreshed so that the reopened screen's parent list contains
            // the new main account.
            tanimlama.hesapplani = tanimlama.HesapPlaniAl();
            form = Open<Tanimlar.frmHesapPlani>("btnHesapKarti_Click");
            Ui.Run(() =>
            {
                Assert.True(Ui.WaitUntil(() => Ui.Field<RadGroupBox>(form, "accountGroupBox").Enabled));
                Click(form, "newButton");
                // The parent is chosen by typing its code into the dropdown's text.
                Ui.Field<RadDropDownList>(form, "parentAccountList").Text = main;
                Ui.Field<RadTextBoxControl>(form, "accountCodeBox").Text = "01";
                Ui.Field<RadTextBox>(form, "accountNameBox").Text = "Kira";
                Ui.Field<RadCheckBox>(form, "paymentCheckBox").Checked = true;
                // The full account joins the parent and the code with a dot; for example,
                // "712345678" and "01" give "712345678.01".
                Messages(() => { Click(form, "saveButton"); Ui.WaitUntil(() => form.Accounts.Any(a => a.Hesap == main + ".01")); });
                form.Close();
            });
            var stored = Police().HesapPlani(k, s, 0, "").Single(a => a.Hesap == main + ".01");
            Assert.Equal("Kira", stored.HesapAdi);
            Assert.True(stored.isOdeme);
            // Fetching by the stored id must return the same record that the list query returned.
            Assert.Equal(stored.HesapPlaniID, Police().HesapPlaniGetir(k, s, stored.HesapPlaniID).HesapPlaniID);
        }

        [Fact]
        public void MainAccountRowShowsItsOwnName()
        {
            Assert.NotNull(Session.Main);
            string k = tanimlama.KisiselBilgiler.Kullanici, s = tanimlama.KisiselBilgiler.Sifre;
            // two main accounts, so that the list holds a main account after the first
            foreach (string code in new[] { Unique("8"), Unique("9") })
                Assert.True(Police().HesapPlaniKaydet(k, s, new HesapPlaniSurregate { HesapKodu = code, HesapAdi = "Ana " + code, AnaHesap = "" }));
            tanimlama.hesapplani = tanimlama.HesapPlaniAl();
            // The last account in the refreshed session chart is the one whose heading row is
            // looked up.
            var last = tanimlama.hesapplani.Last();
            var form = Open<Tanimlar.frmHesapPlani>("btnHesapKarti_Click");
            string shown = null;
            Ui.Run(() =>
            {
                Assert.True(Ui.WaitUntil(() => Ui.Field<RadGroupBox>(form, "accountGroupBox").Enabled));
                // the form's own heading row of the last main account
                var grid = Ui.Field<RadGridView>(form, "accountGrid");
                // The heading row is the one whose HesapKodu cell is empty and whose Hesap cell
                // holds the main account's code; making it current fills the name box.
                grid.CurrentRow = grid.Rows.First(r => (string)r.Cells["HesapKodu"].Value == "" && (string)r.Cells["Hesap"].Value == last.HesapKodu);
                shown = Ui.Field<RadTextBox>(form, "accountNameBox").Text;
                form.Close();
            });
            Assert.Equal(last.HesapAdi, shown);
        }

        [Fact]
        public void AccountEditAndDeleteWithNoAccountListedDoNothing()
        {
            Assert.NotNull(Session.Main);
            var form = Open<Tanimlar.frmHesapPlani>("btnHesapKarti_Click");
            List<string> shown = null;
            bool editing = true;
            Ui.Run(() =>
            {
                Assert.True(Ui.WaitUntil(() => Ui.Field<RadGroupBox>(form, "accountGroupBox").Enabled));
                // a search that matches no account leaves the list empty, as a new agency's chart is
                Ui.Field<RadTextBox>(form, "searchBox").Text = Unique("yok");
                // With no account listed, neither edit nor delete may raise a message.
                shown = Messages(() => { Click(form, "editButton"); Click(form, "deleteButton"); });
                // If newButton is still enabled, the screen did not enter edit mode.
                editing = !Ui.Field<RadButton>(form, "newButton").Enabled;
                form.Close();
            });
            Assert.Empty(shown);
            Assert.False(editing);
        }

        [Fact]
        public void CommissionPackageIsSavedWithItsRateAndAnEmptyNameGivesTheCodesMessage()
        {
            var form = Open<Tanimlar.frmKomisyonEkrani>("btnKomisyonTanimi_Click");
            string name = Unique("Paket ");
            List<string> empty = null, saved = null;
            Ui.Run(() =>
            {
                Click(form, "yeniPaketRadButton");
                // Saving a new package with no name must give the empty-name message.
                empty = Messages(() => Click(form, "paketDuzenlemeyiKaydetRadButton"));
                Click(form, "yeniPaketRadButton");
                Ui.Field<RadTextBox>(form, "paketAdiRadTextBox").Text = name;
                // The rate is typed as 12 and must be stored as the decimal 12.
                Ui.Field<RadMaskedEditBox>(form, "komisyonYuzdesiMaskedEditBox").Text = "12";
                saved = Messages(() =>
                {
                    Click(form, "paketDuzenlemeyiKaydetRadButton");
                    // The wait keeps Messages collecting until the save's confirmation box
                    // appears.
                    Ui.WaitUntil(() => Application.OpenForms.OfType<frmMessageBox>().Any());
                });
                form.Close();
            });
            Assert.Equal(new[] { "Paket Adı Boş Bırakılamaz !" }, empty);
            Assert.Equal(new[] { "Kayıt Başarılı" }, saved);
            string k = tanimlama.KisiselBilgiler.Kullanici, s = tanimlama.KisiselBilgiler.Sifre;
            int paket = Police().KomisyonPaketAl(k, s).Single(p => p.PaketAdi == name).PaketID;
            Assert.Equal(12m, Police().KomisyonAl(k, s).Single(c => c.PaketID == paket).Oran);
        }

        [Fact]
        public void LimitRowIsAddedToANewCommissionPackage()
        {
            string k = tanimlama.KisiselBilgiler.Kullanici, s = tanimlama.KisiselBilgiler.Sifre;
            // The package is created without isDisSirket.
            int paket = Police().KomisyonPaketEkle(k, s, new KomisyonPaketSurregate { PaketAdi = Unique("Limit ") });
            var form = Open<Tanimlar.frmKomisyonEkrani>("btnKomisyonTanimi_Click");
            int rows = -1;
            Ui.Run(() =>
            {
                var paketler = Ui.Field<RadListControl>(form, "paketlerRadListControl");
                Assert.True(Ui.WaitUntil(() => paketler.Items.Any(i => Equals(i.Value, paket))), "packages");
                Click(form, "yeniPaketRadButton");
                try
                {
                    // On the package entered with New, one limit click must add exactly one row to
                    // the komisyonYaz grid.
                    Click(form, "limitEkleRadButton");
                    rows = Ui.Field<RadGridView>(form, "komisyonYazRadGridView").Rows.Count;
                }
                finally { form.Close(); }
            });
            Assert.Equal(1, rows);
        }

        [Fact]
        public void CommissionRateDeletedFromItsRowIsGoneFromTheList()
        {
            string k = tanimlama.KisiselBilgiler.Kullanici, s = tanimlama.KisiselBilgiler.Sifre;
            int paket = Police().KomisyonPaketEkle(k, s, new KomisyonPaketSurregate { PaketAdi = Unique("Sil ") });
            // One rate of 7 is stored for the package before the screen opens, so its grid has one
            // row to delete.
            Assert.True(Police().KomisyonEkle(k, s, new List<KomisyonSurregate> { new KomisyonSurregate { PaketID = paket, BransNo = 1, SirketKodu = "CP_ACENO", AcenteNo = "", Oran = 7 } }, 0));
            var form = Open<Tanimlar.frmKomisyonEkrani>("btnKomisyonTanimi_Click");
            List<string> said = null;
            int rows = -1;
            Ui.Run(() =>
            {
                var paketler = Ui.Field<RadListControl>(form, "paketlerRadListControl");
                var grid = Ui.Field<RadGridView>(form, "komisyonlarTelerikRadGridView");
                Assert.True(Ui.WaitUntil(() => paketler.Items.Any(i => Equals(i.Value, paket))), "packages");
                paketler.SelectedValue = paket;
                Assert.True(Ui.WaitUntil(() => grid.Rows.Count == 1), "rates");
                // the rate row's delete button (the grid's command column "sil")
                int sil = Ui.Field<List<GridViewDataColumn>>(grid, "shownColumns").FindIndex(c => c.Name == "sil");
                said = Messages(() =>
                {
                    Ui.Call(grid, "View_CellContentClick", grid, new DataGridViewCellEventArgs(sil, 0));
                    Ui.WaitUntil(() => grid.Rows.Count == 0);
                }, true);
                rows = grid.Rows.Count;
                form.Close();
            });
            Assert.Equal(2, said.Count);
            Assert.Equal("Silindi.", said[1]);
            Assert.Equal(0, rows);
            // The service must no longer hold any rate for the package.
            Assert.DoesNotContain(Police().KomisyonAl(k, s), c => c.PaketID == paket);
        }

        [Fact]
        public void ProductsScreenOpensOnlyFromItsAddresses()
        {
            var main = Session.Main;
            bool opened = true;
            Ui.Run(() =>
            {
                Ui.Call(main, "btnUrunler_Click");
                opened = Application.OpenForms.OfType<Tanimlar.frmUrunler>().Any();
            });
            // The session's own address must not be one of the three listed, so the screen's
            // refusal comes from the address check.
            Assert.DoesNotContain(tanimlama.benimIP, new[] { "203.0.113.10", "203.0.113.11", "203.0.113.12" });
            Assert.False(opened);
        }

        [Fact]
        public void ShortcutSavedInTheSettingsOpensItsScreenFromTheMainWindow()
        {
            var form = OpenModal<Tanimlar.frmAyarlar>("btnAyarlar_Click");
            RadMenuItem item = null;
            Ui.Run(() =>
            {
                // The shortcut dropdown must hold more than one entry before one is picked.
                Assert.True(Ui.WaitUntil(() => Ui.Field<RadDropDownList>(form, "drpKisayol").Items.Count > 1), "keys");
                Ui.Field<RadPageView>(form, "radPageView1").SelectedPage = Ui.Field<RadPageViewPage>(form, "pKisayollar");
                var menus = Ui.Field<RadDropDownList>(form, "drpMenuler");
                menus.SelectedValue = "btnKategoriler";
                // The first control entry is picked.
                Ui.Field<RadDropDownList>(form, "drpControl").SelectedIndex = 0;
                var keys = Ui.Field<RadDropDownList>(form, "drpKisayol");
                keys.SelectedIndex = keys.Items.IndexOf(keys.Items.First(i => i.Text == "Ctrl+F9"));
                // The main window's category menu item is the one the saved shortcut must reach.
                item = Ui.Field<RadMenuItem>(Session.Main, "btnKategoriler");
                Click(form, "btnEkle");
                // The wait ends once the menu item carries a shortcut; the failure text names the
                // chosen menu and key.
                Assert.True(Ui.WaitUntil(() => item.Shortcuts.Count > 0), "shortcut " + menus.SelectedValue + " " + keys.Text);
                form.Close();
            });
            Assert.Contains(Personel().AyarListesiGetir(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre),
                a => a.Aciklama == "Kısayol" && a.Ayar == "btnKategoriler" && a.Aciklama2 == "Ctrl+F9" && a.Secim == tanimlama.KisiselBilgiler.PerID);
            Assert.Equal("Ctrl+F9", item.HintText);
            // the main window's entry now carries Ctrl+F9 (the menu stand-in clicks an entry whose shortcut is pressed)
            Assert.Contains(item.Shortcuts, k => k.Modifiers == Keys.Control && k.KeyMappings.Contains(Keys.F9));
            Ui.Run(() =>
            {
                // Clicking the item must open the category screen within a timeout of 5, and the
                // screen is closed afterwards.
                item.PerformClick();
                Assert.True(Ui.WaitUntil(() => Application.OpenForms.OfType<Tanimlar.frmKategori>().Any(), 5));
                Application.OpenForms.OfType<Tanimlar.frmKategori>().First().Close();
            });
        }

        [Fact]
        public void DefaultPasswordLoginForcesAPasswordChange()
        {
            var main = Session.Main;
            string k = tanimlama.KisiselBilgiler.Kullanici, s = tanimlama.KisiselBilgiler.Sifre;
            string user = Unique("yeni");
            // The new user is stored with the hash of the default password "syrotec".
            int perId = Personel().PersonelEkle(k, s, new PersonelSurragate { Kullanici = user, PerAdi = "Yeni", AcenteID = 1, isSyrotec = true, email = user + "@agency.example", Sifre = Hash("syrotec") }, new List<PersonelGorevSurregate>());
            Assert.True(perId > 0);
            // The login replaces the session's user, program id and manager flag, so these are
            // saved here and restored in the finally block.
            var session = tanimlama.KisiselBilgiler;
            var programId = tanimlama.ProgramID;
            bool manager = tanimlama.isYonetici;
            List<string> asked = new List<string>(), changed = null;
            try
            {
                frmGiris giris = null;
                // The login is posted, not run, because its answer is handled inside the UI
                // thread's own loop while the test polls from outside.
                Ui.Post(() =>
                {
                    giris = Session.OpenLogin(Session.Server.Address, user, "syrotec");
                    Click(giris, "btnGonder");
                });
                frmSifreDegistirme change = null;
                // the login's answer runs in the UI thread's own loop; its message box is closed here, without pumping
                Ui.Poll(() =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                    {
                        // If the box has no msgbox_text field, its window title is recorded
                        // instead.
                        var text = box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                        asked.Add(text != null ? (string)text.GetValue(box) : box.Text);
                        box.Close();
                    }
                    // Polling stops once the password-change form is visible, with a timeout of
                    // 30.
                    return (change = Application.OpenForms.OfType<frmSifreDegistirme>().FirstOrDefault(f => f.Visible)) != null;
                }, 30);
                Assert.NotNull(change);
                Ui.Run(() =>
                {
                    Ui.Field<RadMaskedEditBox>(change, "txtmail").Text = user + "@agency.example";
                    Ui.Field<RadTextBox>(change, "txtMevcut").Text = "syrotec";
                    Ui.Field<RadTextBox>(change, "txtYeniSifre").Text = "Kz7Pw9r";
                    Ui.Field<RadTextBox>(change, "txtYeniSifreTekrari").Text = "Kz7Pw9r";
                    // Ui.MessageBoxes returns the texts of the boxes raised while OK is pressed.
                    changed = Ui.MessageBoxes(() => Click(change, "btnTamam"));
                });
                // The wait ends when the password-change form has closed, and the login form is
                // then disposed on the UI thread.
                Ui.Poll(() => !Application.OpenForms.OfType<frmSifreDegistirme>().Any());
                Ui.Run(() => giris.Dispose());
            }
            finally
            {
                // The session is restored even if the login failed, so later tests run as the
                // original user.
                tanimlama.KisiselBilgiler = session;
                tanimlama.ProgramID = programId;
                tanimlama.isYonetici = manager;
            }
            Assert.Equal(new[] { "Yeni şifre belirleyiniz." }, asked);
            Assert.Equal(new[] { "Mevcut şifreniz değiştirildi." }, changed);
            // The stored password must be the hash of the new one, not of "syrotec".
            Assert.Equal(Hash("Kz7Pw9r"), Personel().PersonelIDListesiAl(k, s, perId).Sifre);
            // The test user is deleted after the assertions, outside the finally block.
            Personel().PersonelSil(k, s, perId, false);
        }

        [Fact]
        public void AgencySavedWithNoLogoIsStored()
        {
            var form = Open<Tanimlar.frmAcentePersonelIslemleri>("btnKullanicilar_Click");
            // The tax number is "98" followed by eight digits; for example, a suffix of "12345" is
            // padded to "00012345", giving "9800012345".
            string name = Unique("Logosuz "), taxNo = "98" + Unique("").PadLeft(8, '0');
            Ui.Run(() =>
            {
                // Both dropdowns and the user list must have loaded before New is pressed.
                Assert.True(Ui.WaitUntil(() => Ui.Field<RadDropDownList>(form, "dropYoneticiAcente").Items.Count > 0 && Ui.Field<RadDropDownList>(form, "drpR_Sehir").Items.Count > 0), "lists");
                Assert.True(Ui.WaitUntil(() => Ui.Field<List<PersonelSurragate>>(form, "personelListesi").Count > 0), "users");
                Click(form, "btnAyeni");
                Ui.Field<RadTextBox>(form, "txtAcenteAdi").Text = name;
                Ui.Field<RadTextBox>(form, "txtVergiNo").Text = taxNo;
                Click(form, "btnAKaydet");
                Assert.True(Ui.WaitUntil(() => Ui.Field<List<AcenteSurregate>>(form, "acenteler").Any(a => a.AcenteAdi == name)), "listed");
                form.Close();
            });
            string k = tanimlama.KisiselBilgiler.Kullanici, s = tanimlama.KisiselBilgiler.Sifre;
            var stored = Personel().AcenteListesiAl(k, s).Single(a => a.AcenteAdi == name);
            Assert.Equal(taxNo, stored.VergiNo);
            // No logo was chosen, so R_Logo must be stored as null.
            Assert.Null(stored.R_Logo);
            // The agency is deleted again, and that deletion must succeed.
            Assert.True(Personel().AcenteSil(k, s, stored.AcenteID));
        }

        [Fact]
        public void NewInsurerCodeSavedWithTheInsurerShownFirstIsStoredUnderThatInsurer()
        {
            var form = Open<Tanimlar.frmSirket>("btnSirketler_Click");
            string code = Unique("F"), shown = null;
            Ui.Run(() =>
            {
                Assert.True(Ui.WaitUntil(() => Ui.Field<RadListControl>(form, "listDisAcente").Items.Count > 0 && Ui.Field<List<ServiceTeklif.SirketlerSurragate>>(form, "sirketler").Count > 0));
                Click(form, "btnYeni");
                var insurers = Ui.Field<RadListControl>(form, "listsirket");
                // After New, the first insurer is selected, and the code is saved without changing
                // that choice.
                Assert.Equal(0, insurers.SelectedIndex);
                // The shown insurer's name is kept so its code can be looked up from the service.
                shown = insurers.SelectedItem.Text;
                Ui.Field<RadTextBox>(form, "txtacentekodu").Text = code;
                Ui.Field<RadTextBox>(form, "txtkullanici").Text = "portal-user";
                Ui.Field<RadTextBox>(form, "txtsifre").Text = "Portal.Pass1";
                Ui.Field<RadTextBox>(form, "txtip").Text = "10.1.2.3";
                Click(form, "btnKaydet");
                Assert.True(Ui.WaitUntil(() => Ui.Field<List<ServiceTeklif.SirketlerSurragate>>(form, "sirket").Any(c => c.AcenteKodu == code)));
                form.Close();
            });
            string k = tanimlama.KisiselBilgiler.Kullanici, s = tanimlama.KisiselBilgiler.Sifre;
            var insurer = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif).SirketListesiAl(k, s).Single(i => i.SirketAdi == shown);
            // The stored code must belong to the insurer that was shown first.
            Assert.Equal(insurer.SirketKodu, Police().PoliceSirketListesi(k, s).Single(c => c.AcenteKodu == code).SirketKodu);
        }

        [Fact]
        public void FirmNameCanBeTypedWhenAddingAFirmAfterEditingAnInsurerCode()
        {
            var form = Open<Tanimlar.frmSirket>("btnSirketler_Click");
            bool typable = false;
            Ui.Run(() =>
            {
                Assert.True(Ui.WaitUntil(() => Ui.Field<RadListControl>(form, "listDisAcente").Items.Count > 0 && Ui.Field<List<ServiceTeklif.SirketlerSurragate>>(form, "sirketler").Count > 0));
                // Edit followed by Cancel on the insurer codes comes first; then the add-firm
                // entry must still allow typing the firm name.
                Click(form, "btnDuzenle");
                Click(form, "btnVazgec");
                Ui.Call(form, "btnAcente_Click");
                var name = Ui.Field<RadTextBox>(form, "txtSirketTanimi");
                typable = name.Enabled && !name.ReadOnly;
                form.Close();
            });
            Assert.True(typable);
        }
    }
}
