/*
 * Drives the customer screens of the running program end to end: each test fills in or clicks the
 * real forms and tab controls and then checks the result on screen and through the policy service.
 * Controls and handlers are named as strings passed to the Ui helpers. Customers, policies, cards,
 * groups and accounts get unique numbers from YeniTc, so each test looks only for records it made
 * itself. Mesajlar answers the message windows that appear while an action runs and returns their
 * texts, and tests compare those lists exactly. Modal dialogs are started with Ui.Post and found
 * with Bul. Tab screens are found with Sekme and removed with SekmeKapat, because the agency, city
 * and district lists in tanimlama are shared by the whole run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Syrotec.Musteri;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using Xunit;

namespace Syrotec.Tests
{
    /// <summary>The customer screens (Müşteri menu): card, pool, reconciliation, ledger and imports.</summary>
    public class CustomerTests
    {
        /// <summary>
        /// Shared by every instance and every test thread. Interlocked.Increment in YeniTc keeps
        /// concurrent increments distinct, and only the last decimal digit of the count reaches the
        /// number.
        /// </summary>
        private static int sayac;

        /// <summary>
        /// Runs before every test, since xUnit builds a new instance for each one. The conditions
        /// inside mean the shared lists are reloaded only while they are still empty.
        /// </summary>
        public CustomerTests()
        {
            // the session logs in from the test thread, before any UI work is queued
            Assert.NotNull(Session.Main);
            // the customer card needs the cities and districts the main window loads at start-up from the address
            // service; in the test session that address can still name the default port instead of this run's
            // server, so it is pointed at the stand-in (as the session does for the login) and the main window's
            // own loaders ask again
            Ui.Run(() =>
            {
                // Agencies are asked for only when the list is empty. The condition after the call
                // has to hold within the limit 10 before the city and district setup goes on.
                if (tanimlama.acenteler.Count == 0) Ui.Call(Session.Main, "AcenteListesiAl");
                Ui.WaitUntil(() => tanimlama.acenteler.Count > 0, 10);
                // More than one city and at least one district means an earlier test already
                // filled the lists. The endpoint is then left alone and no loader is called again.
                if (tanimlama.iller.Count > 1 && tanimlama.ilceler.Count > 0) return;
                // Assigned before ilIlceAl and ilceAl are called, so both loaders read the new
                // address.
                tanimlama.epBBankasi = new System.ServiceModel.EndpointAddress("http://" + Session.Server.Address + "/BBService.svc");
                if (tanimlama.iller.Count == 0) Ui.Call(Session.Main, "ilIlceAl");
                if (tanimlama.ilceler.Count == 0) Ui.Call(Session.Main, "ilceAl");
                Ui.WaitUntil(() => tanimlama.iller.Count > 1 && tanimlama.ilceler.Count > 0, 30);
            });
        }

        /// <summary>A new 11-digit identity number for this run.</summary>
        private static string YeniTc()
        {
            // A 7, then nine digits of the tick count, then the counter's last digit. A remainder
            // of 42 is padded by D9 to 000000042, and with a count of 13 this gives 70000000423,
            // always eleven characters.
            return "7" + (DateTime.Now.Ticks / 10 % 1000000000).ToString("D9") + (Interlocked.Increment(ref sayac) % 10);
        }

        /// <summary>
        /// A new client on every call, built from the named binding configuration and the address
        /// held in tanimlama.epPolice. Every service check in the file goes through it.
        /// </summary>
        private static PoliceServiceClient Istemci()
        {
            return new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
        }

        /// <summary>
        /// Looks up one customer by identity number with the session's user name and password. The
        /// pool test expects null here once the customer is deleted.
        /// </summary>
        private static PoliceMusteriSurregate Kayitli(string tc)
        {
            return Istemci().MusteriListesiTek(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tc);
        }

        /// <summary>Asks again (from the test thread) until the answer is there, up to 20 seconds.</summary>
        private static T Bekle<T>(Func<T> sor, Func<T, bool> tamam) where T : class
        {
            // sor is asked at least once. After 20 seconds the last answer is returned even when
            // tamam still rejects it, and the caller's asserts then report the failure. tamam must
            // therefore accept whatever sor returns; the lookup in the outside-file test passes m
            // != null for that reason.
            var saat = System.Diagnostics.Stopwatch.StartNew();
            T cevap;
            while (!tamam(cevap = sor()) && saat.Elapsed.TotalSeconds < 20)
                Thread.Sleep(200);
            return cevap;
        }

        private static T Acik<T>() where T : Form
        {
            // Null when no form of that type is open, which callers either wait on or assert
            // against.
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        /// <summary>
        /// Runs an action while answering every message the program shows: the program's own message window
        /// (its text) and message boxes (their text; a question is answered with OK when <paramref name="evet"/>).
        /// </summary>
        private static List<string> Mesajlar(Action action, bool evet = false)
        {
            // Texts in the order the windows were handled. The list is empty when no window
            // appeared.
            var metinler = new List<string>();
            // A Windows Forms timer raises Tick on its creating thread, and only while that thread
            // processes messages. The action must therefore let messages run, as a modal box's own
            // loop does.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Each tick handles at most one window and then returns. A second window is taken
                // on a later tick, 50 ms on.
                foreach (Form open in Application.OpenForms)
                {
                    // Matched first because its type name also contains MessageBox, so the generic
                    // branch below would otherwise take it and read its text another way. It is
                    // always closed, even when evet is set.
                    if (open is frmMessageBox)
                    {
                        metinler.Add(Ui.Field<RadLabel>(open, "lblMesaj").Text);
                        open.Close();
                        return;
                    }
                    if (open.GetType().Name == "ThreadExceptionDialog")
                    {
                        // an error the program left unhandled: recorded and closed, so the run goes on
                        metinler.Add("HATA: " + string.Join(" | ", Controls(open).Select(c => c.Text).Where(s => !string.IsNullOrEmpty(s))));
                        open.Close();
                        return;
                    }
                    // Any other open form is passed over unless its type name contains MessageBox.
                    if (!open.GetType().Name.Contains("MessageBox"))
                        continue;
                    // The text comes from a private msgbox_text field when the window's type has
                    // one. Otherwise the window's title is recorded.
                    var text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    metinler.Add(text != null ? (string)text.GetValue(open) : open.Text);
                    // Setting DialogResult on a modal form ends its dialog with OK. Without evet
                    // the box is closed, which leaves a modal question's result at Cancel.
                    if (evet) open.DialogResult = DialogResult.OK; else open.Close();
                    return;
                }
            };
            // Stopped and disposed in finally, so an exception thrown by the action does not leave
            // the timer answering windows of later steps.
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            // Tests compare the whole list, so an unexpected extra message or a recorded HATA
            // entry makes them fail.
            return metinler;
        }

        /// <summary>
        /// Depth-first, each control before its children, over every nested level. It collects the
        /// texts of an unhandled-error dialog.
        /// </summary>
        private static IEnumerable<Control> Controls(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (var x in Controls(child)) yield return x;
            }
        }

        /// <summary>The screen of a main-window tab.</summary>
        private static T Sekme<T>() where T : Control
        {
            // Searches every page of the main window's page view and returns the first control of
            // type T placed directly on a page. It returns null when no tab holds one.
            var sayfalar = Ui.Field<RadPageView>(Session.Main, "radPageView1").Pages;
            return sayfalar.SelectMany(p => p.Controls.OfType<T>()).FirstOrDefault();
        }

        private static void SekmeKapat<T>() where T : Control
        {
            // Removes the whole page holding the screen. When no page holds one nothing happens,
            // so a second call does no harm.
            var pv = Ui.Field<RadPageView>(Session.Main, "radPageView1");
            var sayfa = pv.Pages.FirstOrDefault(p => p.Controls.OfType<T>().Any());
            if (sayfa != null) pv.Pages.Remove(sayfa);
        }

        /// <summary>Opens the customer card from the menu (Müşteri Ekle), inside Ui.Run.</summary>
        private static frmMusteriKarti KartAc()
        {
            // The handler is called by name on the main window. The card it shows is then the last
            // open frmMusteriKarti, and the assert stops the test when none appeared.
            Ui.Call(Session.Main, "btnMusteriEkle_Click");
            var kart = Acik<frmMusteriKarti>();
            Assert.NotNull(kart);
            return kart;
        }

        /// <summary>Types a person's card (identity number, names, city and district) and saves it; inside Ui.Run.</summary>
        private static List<string> KartKaydet(frmMusteriKarti kart, string tc, string adi, string soyadi)
        {
            // Identity type index 0 is set first, then the number and the names. The city and
            // district values are fixed, and the first card test reads the stored city back to
            // check them.
            Ui.Field<RadDropDownList>(kart, "drpKimlikTipi").SelectedIndex = 0;
            Ui.Field<RadTextBox>(kart, "txtTcno").Text = tc;
            Ui.Field<RadTextBox>(kart, "txtAdi").Text = adi;
            Ui.Field<RadTextBox>(kart, "txtSoyadi").Text = soyadi;
            Ui.Field<RadDropDownList>(kart, "drpIl").SelectedValue = "34";
            Ui.Field<RadDropDownList>(kart, "drpIlce").SelectedValue = "1";
            // The label gets text once the save has given the customer a number, and that change
            // ends the wait. On a refused save it stays empty, so the wait ends without its
            // condition, and the message is still collected.
            var musId = Ui.Field<RadLabel>(kart, "lblMusID");
            return Mesajlar(() =>
            {
                Ui.Field<RadButton>(kart, "btnKaydet").PerformClick();
                Ui.WaitUntil(() => musId.Text != "");
            });
        }

        /// <summary>Saves a customer through the card opened from the menu and closes it; returns the stored record.</summary>
        private static PoliceMusteriSurregate MusteriEkle(string adi, string soyadi)
        {
            // Made before Ui.Run so the service lookup afterwards can find the same customer.
            string tc = YeniTc();
            Ui.Run(() =>
            {
                var kart = KartAc();
                KartKaydet(kart, tc, adi, soyadi);
                kart.Close();
            });
            // Read back from the service, so callers get the server's MusID and stored full name
            // rather than the values typed in.
            return Kayitli(tc);
        }

        [Fact]
        public void CustomerCardSavesTheCustomerWithContactsMeetingsAndCards()
        {
            string tc = YeniTc();
            // kayit and ad are filled inside Ui.Run and checked after it. kart is kept across the
            // steps because every later dialog is opened from the same card.
            List<string> kayit = null;
            string ad = null;
            frmMusteriKarti kart = null;
            Ui.Run(() =>
            {
                kart = KartAc();
                kayit = KartKaydet(kart, tc, "Ayşe", "Kartlı");
            });
            // Exactly one message, the success text. A validation warning or an unhandled error
            // recorded by Mesajlar would make the list differ.
            Assert.Equal(new[] { "Kayıt Başarılı" }, kayit);
            var musteri = Kayitli(tc);
            Assert.NotNull(musteri);
            // The stored MusteriAdi is expected as the first name and the surname joined by one
            // space.
            Assert.Equal("Ayşe Kartlı", musteri.MusteriAdi);
            Assert.Equal("İSTANBUL", musteri.Il);

            // the stored customer's card, opened by its number as the pool and the ledger open it
            Ui.Run(() =>
            {
                // The saving card is closed, and a new one is built with MusID set before Show, as
                // a stored customer is opened. Its contact grid is bound once that customer's data
                // has loaded.
                kart.Close();
                kart = new frmMusteriKarti { MusID = musteri.MusID };
                kart.Show(Session.Main);
                var kisiler = Ui.Field<RadGridView>(kart, "dgvKisiListesi");
                Ui.WaitUntil(() => kisiler.DataSource != null);
                ad = Ui.Field<RadTextBox>(kart, "txtAdi").Text;
            });
            Assert.Equal("Ayşe", ad);

            // a contact person: the card opens frmKisi modally, the user fills it and saves
            Ui.Post(() => Ui.Call(kart, "btnKisiEkle_Click"));
            Ui.Run(() =>
            {
                // The dialog may not be open yet when this runs, so it is waited for before any
                // field is typed.
                Ui.WaitUntil(() => Acik<Formlar.frmKisi>() != null);
                var kisi = Acik<Formlar.frmKisi>();
                Ui.Field<Control>(kisi, "txtKisiAdi").Text = "Mehmet Kartlı";
                // The contact gets a fresh number of its own.
                Ui.Field<Control>(kisi, "txtTCVergiNo").Text = YeniTc();
                Ui.Field<RadTextBox>(kisi, "txtYakinlik").Text = "Eşi";
                Ui.Field<RadButton>(kisi, "btnKaydet").PerformClick();
            });
            // a meeting: frmGorusme saves it itself and closes
            Ui.Post(() => Ui.Call(kart, "btnIletisimEkle_Click"));
            Ui.Run(() =>
            {
                Ui.WaitUntil(() => Acik<Formlar.frmGorusme>() != null);
                var gorusme = Acik<Formlar.frmGorusme>();
                Ui.Field<RadTextBox>(gorusme, "txtGorusulen").Text = "Ayşe Hanım";
                Ui.Field<RadTextBox>(gorusme, "txtAciklama").Text = "Kasko yenileme konuşuldu";
                Ui.Field<RadButton>(gorusme, "btnKaydet").PerformClick();
            });
            // the dialog closes itself on the server's answer (its onay set)
            Ui.Run(() => Ui.WaitUntil(() => Acik<Formlar.frmGorusme>() == null || Acik<Formlar.frmGorusme>().onay));
            // a credit card: Kart Ekle opens frmKart modally, the user types the card with its security code and saves
            Ui.Post(() => Ui.Call(kart, "btnKartEkle_Click"));
            Ui.Run(() =>
            {
                Ui.WaitUntil(() => Acik<Formlar.frmKart>() != null);
                var kredi = Acik<Formlar.frmKart>();
                Ui.Field<RadMaskedEditBox>(kredi, "kartno").Text = "4543 1111 2222 3333";
                Ui.Field<RadMaskedEditBox>(kredi, "txtGv").Text = "456";
                Ui.Field<RadTextBox>(kredi, "txtKartIsim").Text = "AYŞE KARTLI";
                // The save handler is called by name rather than through PerformClick. The card's
                // grid should then show one row after the dialog returns.
                Ui.Call(kredi, "btnKaydet_Click");
            });
            // Polled from the test thread, because the row can appear only after the modal dialog
            // has returned to the card.
            Assert.True(Ui.Poll(() => Ui.Field<RadGridView>(kart, "radGridViewKart").Rows.Count == 1));
            Ui.Run(() => kart.Close());

            // MusteriKarti is asked again until all three lists have entries. For a missing card
            // list, KKListesi?.Count yields null, and null > 0 is false, so it counts as not yet
            // saved.
            var analiz = Bekle(() => Istemci().MusteriKarti(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, musteri.MusID),
                a => a.KisiListesi.Count > 0 && a.GorusmeListesi.Count > 0 && a.KKListesi?.Count > 0);
            // Assert.Single also proves that exactly one contact, one meeting and one card were
            // stored.
            Assert.Equal("Eşi", Assert.Single(analiz.KisiListesi).Yakinligi);
            var gorusulen = Assert.Single(analiz.GorusmeListesi);
            Assert.Equal("Ayşe Hanım", gorusulen.GorusulenKisi);
            Assert.Equal("Kasko yenileme konuşuldu", gorusulen.Aciklama);
            // the stored card keeps no security code (its place encrypted, or emptied as the card shows it)
            string gv = Assert.Single(analiz.KKListesi).cv2;
            // An empty stored cv2 passes directly. Anything else is decrypted with
            // tanimlama.anahtar and must come out empty.
            Assert.Equal("", gv == "" ? "" : tanimlama.DecryptTripleDES(gv, tanimlama.anahtar));
        }

        /// <summary>A customer with a 15-digit card (an Amex number, saved with a security code as cards once were) and a contact
        /// person: the card opens with both listed, and its card list shows no security code.</summary>
        [Fact]
        public void CustomerCardWithAFifteenDigitCardListsTheCardAndTheContact()
        {
            var musteri = MusteriEkle("Emre", "Onbeşli");
            Assert.NotNull(musteri);
            // The card and the contact are written straight through the service, not through the
            // dialogs. The card number and security code are encrypted with EncryptTripleDES under
            // the shared key.
            Assert.True(Istemci().KrediKartEkle(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, new PoliceKrediKartiSurregate
            {
                MusID = musteri.MusID,
                KartNo = tanimlama.EncryptTripleDES("378282246310005", tanimlama.anahtar),
                cv2 = tanimlama.EncryptTripleDES("1234", tanimlama.anahtar),
                KartUzeriIsim = "EMRE ONBEŞLİ",
                sonKullanmaAy = 12,
                sonKullanmaYil = 2030,
            }));
            Assert.True(Istemci().KisiEkle(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                new KisilerSurregate { MusID = musteri.MusID, KisiAdi = "Deniz Onbeşli", Yakinligi = "Eşi" }));
            // Start at -1 and null, so a lambda that never reaches its reads fails the asserts
            // below.
            int kartlar = -1, kisiler = -1;
            object gv = null;
            Ui.Run(() =>
            {
                var kart = new frmMusteriKarti { MusID = musteri.MusID };
                kart.Show(Session.Main);
                var kisiGrid = Ui.Field<RadGridView>(kart, "dgvKisiListesi");
                // Both grids are read once the contact grid has been bound.
                Ui.WaitUntil(() => kisiGrid.DataSource != null);
                kisiler = kisiGrid.Rows.Count;
                kartlar = Ui.Field<RadGridView>(kart, "radGridViewKart").Rows.Count;
                // cv2 of the first card row, or null when the grid has no rows. The assert expects
                // empty text there, not the stored encrypted value.
                gv = Ui.Field<RadGridView>(kart, "radGridViewKart").Rows.Select(r => r.Cells["cv2"].Value).FirstOrDefault();
                kart.Close();
            });
            Assert.Equal(1, kartlar);
            Assert.Equal(1, kisiler);
            Assert.Equal("", gv);
        }

        [Fact]
        public void CustomerCardSavesACustomerInTheFirstDistrictAndAddsAContactToIt()
        {
            string tc = YeniTc();
            List<string> kayit = null;
            frmMusteriKarti kart = null;
            Ui.Run(() =>
            {
                kart = KartAc();
                // The same steps as KartKaydet, written out here so that another city and district
                // can be chosen and the district's position checked.
                Ui.Field<RadDropDownList>(kart, "drpKimlikTipi").SelectedIndex = 0;
                Ui.Field<RadTextBox>(kart, "txtTcno").Text = tc;
                Ui.Field<RadTextBox>(kart, "txtAdi").Text = "Can";
                Ui.Field<RadTextBox>(kart, "txtSoyadi").Text = "Çankayalı";
                // Ankara's only district, the first of its list
                Ui.Field<RadDropDownList>(kart, "drpIl").SelectedValue = "6";
                var ilce = Ui.Field<RadDropDownList>(kart, "drpIlce");
                ilce.SelectedValue = "3";
                // The chosen district must be entry 0 of its list, the case this test covers.
                Assert.Equal(0, ilce.SelectedIndex);
                var musId = Ui.Field<RadLabel>(kart, "lblMusID");
                kayit = Mesajlar(() =>
                {
                    Ui.Field<RadButton>(kart, "btnKaydet").PerformClick();
                    Ui.WaitUntil(() => musId.Text != "");
                });
            });
            Assert.Equal(new[] { "Kayıt Başarılı" }, kayit);
            var musteri = Kayitli(tc);
            // The stored district name is read back to prove that the first entry of the list was
            // saved with the customer.
            Assert.Equal("ÇANKAYA", musteri.Ilce);

            // Kişi Ekle on the card just saved
            Ui.Post(() => Ui.Call(kart, "btnKisiEkle_Click"));
            Ui.Run(() =>
            {
                Ui.WaitUntil(() => Acik<Formlar.frmKisi>() != null);
                var kisi = Acik<Formlar.frmKisi>();
                Ui.Field<Control>(kisi, "txtKisiAdi").Text = "Ece Çankayalı";
                Ui.Field<Control>(kisi, "txtTCVergiNo").Text = YeniTc();
                Ui.Field<RadTextBox>(kisi, "txtYakinlik").Text = "Kızı";
                Ui.Field<RadButton>(kisi, "btnKaydet").PerformClick();
            });
            var kisiler = Ui.Field<RadGridView>(kart, "dgvKisiListesi");
            // Polled from the test thread, because the row appears only after the modal contact
            // dialog has returned to the card.
            Assert.True(Ui.Poll(() => kisiler.Rows.Count == 1));
            string listelenen = null;
            Ui.Run(() =>
            {
                listelenen = (string)kisiler.Rows[0].Cells["KisiAdi"].Value;
                kart.Close();
            });
            Assert.Equal("Ece Çankayalı", listelenen);
            // The service check confirms that the relation typed into the dialog was stored with
            // the contact.
            var analiz = Bekle(() => Istemci().MusteriKarti(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, musteri.MusID),
                a => a.KisiListesi.Count > 0);
            Assert.Equal("Kızı", Assert.Single(analiz.KisiListesi).Yakinligi);
        }

        [Fact]
        public void CustomerCardRefusesAWrongIdentityNumber()
        {
            List<string> kayit = null;
            Ui.Run(() =>
            {
                var kart = KartAc();
                // A three-digit number. The single message must be the identity-number warning.
                kayit = KartKaydet(kart, "123", "Eksik", "Numara");
                kart.Close();
            });
            Assert.Equal(new[] { "TC Kimlik No hatalıdır!" }, kayit);
        }

        [Fact]
        public void CustomerPoolFindsTheSavedCustomerAndDeletesIt()
        {
            // Substring(5) keeps the last six characters of a fresh number. The surname is then
            // unique in this run, and the search finds only this customer.
            string soyadi = "Havuz" + YeniTc().Substring(5);
            var musteri = MusteriEkle("Cemil", soyadi);
            Assert.NotNull(musteri);
            List<PoliceMusteriSurregate> bulunan = null;
            List<string> silme = null;
            List<PoliceMusteriSurregate> sonra = null;
            Ui.Run(() =>
            {
                Ui.Call(Session.Main, "btnMusteriHavuzu_Click", Ui.Field<RadMenuItem>(Session.Main, "btnMusteriHavuzu"), EventArgs.Empty);
                var havuz = Sekme<uMusteriler>();
                Assert.NotNull(havuz);
                var grid = Ui.Field<RadGridView>(havuz, "dgvMusteriListesi");
                var ara = Ui.Field<Control>(havuz, "filterTextBox");
                ara.Text = soyadi;
                // The KeyPress handler is called with a carriage return, the character the Enter
                // key gives, so the search runs as if Enter had been typed.
                Ui.Call(havuz, "filterTextBox_KeyPress", ara, new KeyPressEventArgs('\r'));
                // The pattern checks the bound type and needs at least one row, because the grid
                // can still hold another list.
                Ui.WaitUntil(() => grid.DataSource is List<PoliceMusteriSurregate> l && l.Count > 0);
                bulunan = (List<PoliceMusteriSurregate>)grid.DataSource;
                // The delete works on the current row, so the first and only found row is made
                // current first.
                grid.CurrentRow = grid.Rows[0];
                // evet: true answers the confirmation with OK. The wait ends when the grid is
                // bound to an empty list.
                silme = Mesajlar(() =>
                {
                    Ui.Call(havuz, "silToolStripMenuItem_Click");
                    Ui.WaitUntil(() => grid.DataSource is List<PoliceMusteriSurregate> l && l.Count == 0);
                }, evet: true);
                sonra = (List<PoliceMusteriSurregate>)grid.DataSource;
                SekmeKapat<uMusteriler>();
            });
            Assert.Equal(musteri.MusID, Assert.Single(bulunan).MusID);
            Assert.Equal(new[] { "Müşteri kaydı silinsin mi?" }, silme);
            Assert.Empty(sonra);
            // The service no longer finds the customer by identity number.
            Assert.Null(Kayitli(musteri.TC));
        }

        [Fact]
        public void CustomerPoolAccountActionWithNoCustomerListedOpensNothing()
        {
            bool bos = false, acildi = false;
            Ui.Run(() =>
            {
                Ui.Call(Session.Main, "btnMusteriHavuzu_Click", Ui.Field<RadMenuItem>(Session.Main, "btnMusteriHavuzu"), EventArgs.Empty);
                var havuz = Sekme<uMusteriler>();
                var grid = Ui.Field<RadGridView>(havuz, "dgvMusteriListesi");
                var ara = Ui.Field<Control>(havuz, "filterTextBox");
                // a search that finds nobody, then Hesap İşlemi from the list's menu
                ara.Text = "Yok" + YeniTc();
                Ui.Call(havuz, "filterTextBox_KeyPress", ara, new KeyPressEventArgs('\r'));
                // The result is kept in bos and asserted after the UI work, rather than inside it.
                bos = Ui.WaitUntil(() => grid.DataSource is List<PoliceMusteriSurregate> l && l.Count == 0);
                // The finally block still records the open forms and removes the tab if the
                // handler throws because no row is listed.
                try { Ui.Call(havuz, "mHesapIslemi_Click"); }
                finally
                {
                    // Any open account dialog counts as a failure.
                    acildi = Application.OpenForms.OfType<Finans.frmHesapIslem>().Any();
                    SekmeKapat<uMusteriler>();
                }
            });
            Assert.True(bos);
            Assert.False(acildi);
        }
        /// <summary>A policy of the customer, saved through the program's policy client (the policy area's operation).</summary>
        private static PoliceSurrogate PoliceKaydet(PoliceMusteriSurregate musteri, decimal brut, decimal komisyon)
        {
            // A one-year KASKO policy dated today for the customer, on agency 1 and the first
            // insurer in tanimlama.sirketler. NetPrim is the gross less 100, so 1200 gives 1100,
            // and the commission is stored as given. The policy number is C followed by a fresh
            // number.
            var police = new PoliceSurrogate
            {
                MusID = musteri.MusID, AcenteID = 1, PoliceNo = "C" + YeniTc(), ZeyilNo = "0", SirketKodu = tanimlama.sirketler[0].SirketKodu,
                Brans = "KASKO", BransNo = 1, TanzimTarihi = DateTime.Today, BaslangicTarihi = DateTime.Today, BitisTarihi = DateTime.Today.AddYears(1),
                BrutPrim = brut, BrutPrimTL = brut, NetPrim = brut - 100, NetPrimTL = brut - 100, DKomisyon = komisyon, DKomisyonTL = komisyon,
                DovizTipi = "TL", isPolice = true, SigortaEttirenAdi = musteri.MusteriAdi, SigortaEttirenTCVergi = musteri.TC,
            };
            // Returns the service's stored copy, whose PolId the later checks use.
            return Istemci().PoliceKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, police);
        }

        [Fact]
        public void CustomerLedgerShowsThePolicyDebtOfTheSavedCustomer()
        {
            var musteri = MusteriEkle("Deniz", "Cari" + YeniTc().Substring(6));
            // Commission 0, so the ledger should show the whole 1200 gross as debt.
            var police = PoliceKaydet(musteri, 1200m, 0m);
            List<CariHareketlerSurregate> satirlar = null;
            string bakiye = null;
            Ui.Run(() =>
            {
                Ui.Call(Session.Main, "btnCariDefter_Click");
                var defter = Sekme<uCariDefter>();
                var kaynak = Ui.Field<RadDropDownList>(defter, "drpKaynak");
                // drpKaynak has to list the new customer before its value can be selected. The
                // condition matches it by MusID.
                Ui.WaitUntil(() => kaynak.DataSource is List<CariMusteriSurregate> l && l.Exists(m => m.MusID == musteri.MusID));
                kaynak.SelectedValue = musteri.MusID;
                Ui.Field<RadDropDownList>(defter, "drpDoviz").SelectedIndex = 0;
                var grid = Ui.Field<RadGridView>(defter, "radGridViewCari");
                Ui.Field<RadButton>(defter, "btnListele").PerformClick();
                // Every row must belong to this customer, because the tab's grid can still show
                // rows from an earlier listing.
                Ui.WaitUntil(() => grid.DataSource is List<CariHareketlerSurregate> l && l.Count > 0 && l.All(c => c.MusID == musteri.MusID));
                satirlar = grid.DataSource as List<CariHareketlerSurregate>;
                bakiye = Ui.Field<RadLabel>(defter, "lblToplamBakiye").Text;
                SekmeKapat<uCariDefter>();
            });
            var satir = Assert.Single(satirlar);
            Assert.Equal("Poliçe", satir.IslemTipiAdi);
            Assert.Equal(police.PolId, satir.PolID);
            Assert.Equal(1200m, satir.Borc);
            // Formatted with the current culture, as the label is expected to be, so 1200 compares
            // as 1200.00 with that culture's decimal separator.
            Assert.Equal(string.Format("{0:0.00}", 1200m), bakiye);
        }

        /// <summary>Listele with no account chosen asks for nothing and leaves the ledger usable: no loading overlay, panels enabled.</summary>
        [Fact]
        public void CustomerLedgerListedWithNoAccountChosenStaysUsable()
        {
            // Each starts at the value the asserts reject, so a lambda that stops early fails the
            // test.
            bool yukleniyor = true, panel = false, rapor = false;
            Ui.Run(() =>
            {
                Ui.Call(Session.Main, "btnCariDefter_Click");
                var defter = Sekme<uCariDefter>();
                var kaynak = Ui.Field<RadDropDownList>(defter, "drpKaynak");
                Ui.WaitUntil(() => kaynak.DataSource is List<CariMusteriSurregate>);
                // Index -1 clears the selection, so no account is chosen when Listele is clicked.
                kaynak.SelectedIndex = -1;
                Ui.Field<RadButton>(defter, "btnListele").PerformClick();
                // The condition never holds, so the call ends only by its limit. This pause gives
                // any work started by the click time to show before the screen is read.
                Ui.WaitUntil(() => false, 1);
                // Read after the pause: the overlay must be hidden and both panels enabled.
                yukleniyor = Ui.Field<Control>(defter, "yukleniyor").Visible;
                panel = Ui.Field<Control>(defter, "radPanel3").Enabled;
                rapor = Ui.Field<Control>(defter, "pnlRapor").Enabled;
                SekmeKapat<uCariDefter>();
            });
            Assert.False(yukleniyor);
            Assert.True(panel);
            Assert.True(rapor);
        }

        [Fact]
        public void SourceReconciliationListsTheMonthsPoliciesWithTheirCommission()
        {
            var musteri = MusteriEkle("Sena", "Kaynak" + YeniTc().Substring(6));
            var police = PoliceKaydet(musteri, 2000m, 150m);
            List<PoliceSurrogate> policeler = null;
            string komisyon = null, beklenen = null;
            Ui.Run(() =>
            {
                // the screen builds its month from "dd.MM.yyyy" text, as read on the Turkish systems it is made for
                var kultur = Thread.CurrentThread.CurrentCulture;
                // The previous culture is kept and restored in finally, so later work on this
                // thread sees it again.
                Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("tr-TR");
                try
                {
                Ui.Call(Session.Main, "btnMutabakat_Click");
                var ekran = Sekme<uMutabakatEkrani>();
                // Source 1 is the agency that PoliceKaydet uses.
                Ui.Field<RadDropDownList>(ekran, "drpKaynak").SelectedValue = 1;
                // The index is Month - 1, so March gives 2.
                Ui.Field<RadDropDownList>(ekran, "drpAy").SelectedIndex = DateTime.Today.Month - 1;
                Ui.Field<RadDropDownList>(ekran, "drpYil").Text = DateTime.Today.Year.ToString();
                var grid = Ui.Field<RadGridView>(ekran, "radGridViewPolice");
                Ui.Field<RadButton>(ekran, "btnListele").PerformClick();
                // Waits until this test's policy is listed. Other policies of the month may be
                // listed with it.
                Ui.WaitUntil(() => grid.DataSource is List<PoliceSurrogate> l && l.Exists(p => p.PolId == police.PolId));
                policeler = grid.DataSource as List<PoliceSurrogate>;
                komisyon = Ui.Field<RadLabel>(ekran, "lblKomisyonToplami").Text;
                // The expected total sums every listed policy and is formatted while tr-TR is
                // still current, so it uses the same decimal comma as the label.
                beklenen = string.Format("{0:0.00}", policeler.Sum(p => p.DKomisyonTL));
                SekmeKapat<uMutabakatEkrani>();
                }
                finally { Thread.CurrentThread.CurrentCulture = kultur; }
            });
            Assert.Contains(policeler, p => p.PolId == police.PolId);
            Assert.Equal(beklenen, komisyon);
        }

        /// <summary>A one-sheet .xlsx with the given rows (strings), the first row the header.</summary>
        internal static string Xlsx(params string[][] satirlar)
        {
            // A unique path in the temp folder. Callers delete the file after use.
            string yol = Path.Combine(Path.GetTempPath(), "musteri-" + Guid.NewGuid().ToString("N") + ".xlsx");
            // Escapes &, <, >, quotes and apostrophes, so any cell text stays valid XML.
            Func<string, string> x = s => System.Security.SecurityElement.Escape(s);
            var sayfa = new System.Text.StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            for (int i = 0; i < satirlar.Length; i++)
            {
                // Spreadsheet rows are numbered from 1, so array index i becomes row i + 1.
                sayfa.Append("<row r=\"" + (i + 1) + "\">");
                for (int j = 0; j < satirlar[i].Length; j++)
                    sayfa.Append("<c r=\"" + (char)('A' + j) + (i + 1) + "\" t=\"inlineStr\"><is><t>" + x(satirlar[i][j]) + "</t></is></c>");
                sayfa.Append("</row>");
            }
            sayfa.Append("</sheetData></worksheet>");
            // The five parts of a minimal workbook: content types, the package's link to the
            // workbook, the workbook naming one sheet, its link to that sheet, and the sheet
            // itself.
            var parcalar = new Dictionary<string, string>
            {
                ["[Content_Types].xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>",
                ["_rels/.rels"] = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>",
                ["xl/workbook.xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sayfa1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>",
                ["xl/_rels/workbook.xml.rels"] = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>",
                ["xl/worksheets/sheet1.xml"] = sayfa.ToString(),
            };
            // Each part is written as a zip entry. The using blocks flush every writer and close
            // the archive before the path is returned.
            using (var zip = System.IO.Compression.ZipFile.Open(yol, System.IO.Compression.ZipArchiveMode.Create))
                foreach (var p in parcalar)
                    using (var w = new StreamWriter(zip.CreateEntry(p.Key).Open()))
                        w.Write(p.Value);
            return yol;
        }

        [Fact]
        public void ExcelImportStoresTheSheetsCustomers()
        {
            string tc1 = YeniTc(), tc2 = YeniTc();
            // A header and two customers. The first row fills every column. The second gives both
            // names in its first column, leaves the surname column empty and has no agency.
            string dosya = Xlsx(
                new[] { "Adi", "Soyadi", "TC", "AcenteID", "Yetkili", "Adres", "Il", "Ilce", "Telefon", "Cep", "EPosta", "Grup" },
                new[] { "Kemal", "Excel", tc1, "1", "", "Moda Cad. 1", "İSTANBUL", "KADIKÖY", "2160000000", "5320000000", "kemal@example.com", "" },
                new[] { "Leyla Excel", "", tc2, "", "", "", "ANKARA", "ÇANKAYA", "", "5330000000", "", "" });
            string adet = null;
            Ui.Run(() =>
            {
                Ui.Call(Session.Main, "btnExcelMusteri_Click");
                var ekran = Sekme<uExcelMusteriTransferServisi>();
                Ui.Field<RadBrowseEditor>(ekran, "eDialog").Value = dosya;
                Ui.Field<RadButton>(ekran, "btnTransfer").PerformClick();
            });
            // the screen shows the number of customers the server stored
            Ui.Run(() =>
            {
                var ekran = Sekme<uExcelMusteriTransferServisi>();
                var etiket = Ui.Field<RadLabel>(ekran, "lblPoliceAdedi");
                // The label must read 2, the count of stored customers, before it is taken.
                Ui.WaitUntil(() => etiket.Text == "2");
                adet = etiket.Text;
                SekmeKapat<uExcelMusteriTransferServisi>();
            });
            // Deleted before the asserts, so a failing assert does not leave the file behind.
            File.Delete(dosya);
            Assert.Equal("2", adet);
            var kemal = Kayitli(tc1);
            Assert.Equal("Kemal Excel", kemal.MusteriAdi);
            Assert.Equal("kemal@example.com", kemal.EPosta);
            var leyla = Kayitli(tc2);
            // The name given in one column for the second row is expected back as a separate first
            // name and surname.
            Assert.Equal("Leyla", leyla.Adi);
            Assert.Equal("Excel", leyla.Soyadi);
        }

        [Fact]
        public void ExcelImportOfAFileThatIsNoSpreadsheetSaysSoAndFreesTheButton()
        {
            string dosya = Path.Combine(Path.GetTempPath(), "musteri-" + Guid.NewGuid().ToString("N") + ".xlsx");
            // Plain text saved under an .xlsx name, so it cannot be read as a workbook.
            File.WriteAllText(dosya, "Adi;Soyadi;TC");
            List<string> mesajlar = null;
            bool etkin = false;
            Ui.Run(() =>
            {
                Ui.Call(Session.Main, "btnExcelMusteri_Click");
                var ekran = Sekme<uExcelMusteriTransferServisi>();
                try
                {
                    Ui.Field<RadBrowseEditor>(ekran, "eDialog").Value = dosya;
                    // The click runs under Ui.MessageBoxes, and the list it returns is compared
                    // the same way as those from Mesajlar.
                    mesajlar = Ui.MessageBoxes(() => Ui.Field<RadButton>(ekran, "btnTransfer").PerformClick());
                    // Read after the failed transfer: the button must be enabled again.
                    etkin = Ui.Field<RadButton>(ekran, "btnTransfer").Enabled;
                }
                finally { SekmeKapat<uExcelMusteriTransferServisi>(); }
            });
            File.Delete(dosya);
            Assert.Equal(new[] { "Excel dosyası okunamadı!" }, mesajlar);
            Assert.True(etkin, "the transfer button is enabled again");
        }

        [Fact]
        public void OutsideFileImportStoresTheFilesCustomersFromItsOwnTab()
        {
            string tc = YeniTc();
            string dosya = Path.Combine(Path.GetTempPath(), "musteri-" + Guid.NewGuid().ToString("N") + ".xml");
            // One record in the XML layout the screen reads, with a fresh identity number.
            File.WriteAllText(dosya, "<Kayitlar><Kayit><Adi>Oya</Adi><Soyadi>Dışarı</Soyadi><MusteriAdi>Oya Dışarı</MusteriAdi><TC>" + tc
                + "</TC><Cep>5340000000</Cep><AcenteID>1</AcenteID></Kayit></Kayitlar>");
            string sayfaAdi = null;
            Ui.Run(() =>
            {
                Ui.Call(Session.Main, "btnDisaridanMusteriTransferi_Click");
                var ekran = Sekme<uDisaridanMusteriTransferServisi>();
                // The tab control's Name is kept to check that the screen opened as its own tab
                // type.
                sayfaAdi = ekran.Name;
                Ui.Field<RadBrowseEditor>(ekran, "eDialog").Value = dosya;
                Ui.Field<RadButton>(ekran, "btnTransfer").PerformClick();
            });
            // Bekle asks the service until the record exists, because this screen gives no count
            // to wait on.
            var oya = Bekle(() => Kayitli(tc), m => m != null);
            Ui.Run(() => SekmeKapat<uDisaridanMusteriTransferServisi>());
            File.Delete(dosya);
            Assert.Equal("Musteri.uDisaridanMusteriTransferServisi", sayfaAdi);
            Assert.Equal("Oya Dışarı", oya.MusteriAdi);
            Assert.Equal("5340000000", oya.Cep);
        }

        /// <summary>Waits (from the test thread) for a form the posted UI work opens.</summary>
        private static T Bul<T>() where T : Form
        {
            T form = null;
            // Only a visible form counts, so one that is built but not yet shown is not taken. The
            // first such form of the type is returned.
            Ui.Poll(() => (form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible)) != null);
            Assert.NotNull(form);
            return form;
        }

        [Fact]
        public void GroupTakesACustomerPickedBySearchAndItsLedgerCoversThem()
        {
            // The surname and the group name share a fresh suffix, so the picker search and the
            // group list match only this test's entries.
            string soyadi = "Grup" + YeniTc().Substring(6), grupAdi = "Aile " + soyadi;
            var musteri = MusteriEkle("Nur", soyadi);
            // A 900 policy whose row the group's ledger must show.
            var police = PoliceKaydet(musteri, 900m, 0m);
            // The group screen opens modally from the main window, so it is found afterwards with
            // Bul.
            Ui.Post(() => Ui.Call(Session.Main, "btnGruplar_Click"));
            var grupEkrani = Bul<Tanimlar.frmGrup>();
            Ui.Run(() =>
            {
                var gruplar = Ui.Field<RadListControl>(grupEkrani, "lstGrup");
                // the screen loads its members, then its groups, as it opens
                Assert.True(Ui.WaitUntil(() => gruplar.DataSource != null));
                Ui.Field<RadButton>(grupEkrani, "btnYeni").PerformClick();
                Ui.Field<RadTextBox>(grupEkrani, "txtGrupAdi").Text = grupAdi;
                Ui.Field<RadButton>(grupEkrani, "btnKaydet").PerformClick();
                Assert.True(Ui.WaitUntil(() => gruplar.Items.Any(g => g.Text == grupAdi)));
                // The new group is selected through its item, so the member added next goes to it.
                gruplar.SelectedIndex = gruplar.Items.IndexOf(gruplar.Items.First(g => g.Text == grupAdi));
            });
            // Müşteri Ekle opens the customer picker modally: search by surname, double-click the row
            Ui.Post(() => Ui.Field<RadButton>(grupEkrani, "btnMusteriEkle").PerformClick());
            var secim = Bul<frmMusteriSecim>();
            List<string> uyeler = null;
            Ui.Run(() =>
            {
                var grid = Ui.Field<RadGridView>(secim, "customerGrid");
                secim.radTextBox1.Text = soyadi;
                // The search handler is called with Return, as if the key had been pressed in the
                // search box.
                Ui.Call(secim, "OnSearchBoxKeyDown", secim.radTextBox1, new KeyEventArgs(Keys.Return));
                Assert.True(Ui.WaitUntil(() => grid.Rows.Count > 0));
                // The row is made current first, so the double-click handler has this customer to
                // take.
                grid.CurrentRow = grid.Rows[0];
                Ui.Call(secim, "OnGridDoubleClick");
            });
            // the picker's ShowDialog returns, then the group screen adds the member and reloads its list
            var liste = Ui.Field<RadListControl>(grupEkrani, "lstMusteri");
            // A longer limit of 60, because the member is added and the list reloaded only after
            // the picker has returned.
            Ui.Poll(() => liste.Items.Any(m => m.Text == musteri.MusteriAdi), 60);
            Ui.Run(() =>
            {
                uyeler = liste.Items.Select(m => m.Text).ToList();
                grupEkrani.Close();
            });
            // The group must hold exactly this one member.
            Assert.Equal(new[] { musteri.MusteriAdi }, uyeler);

            // the ledger lists the group's account, and the group's ledger carries its member's policy
            List<CariHareketlerSurregate> satirlar = null;
            Ui.Run(() =>
            {
                Ui.Call(Session.Main, "btnCariDefter_Click");
                var defter = Sekme<uCariDefter>();
                var kaynak = Ui.Field<RadDropDownList>(defter, "drpKaynak");
                // The group's ledger account is listed under the group name with this suffix.
                string hesap = grupAdi + " - Grup Hesabı";
                Ui.WaitUntil(() => kaynak.DataSource is List<CariMusteriSurregate> l && l.Exists(m => m.MusteriAdi == hesap));
                // Chosen by an index found in the bound list, because the account is identified
                // here by its name, not by a customer number.
                kaynak.SelectedIndex = ((List<CariMusteriSurregate>)kaynak.DataSource).FindIndex(m => m.MusteriAdi == hesap);
                Ui.Field<RadDropDownList>(defter, "drpDoviz").SelectedIndex = 0;
                var grid = Ui.Field<RadGridView>(defter, "radGridViewCari");
                Ui.Field<RadButton>(defter, "btnListele").PerformClick();
                // The group account's rows carry the member's MusID, which is what the condition
                // checks.
                Ui.WaitUntil(() => grid.DataSource is List<CariHareketlerSurregate> l && l.Count > 0 && l.All(c => c.MusID == musteri.MusID));
                satirlar = grid.DataSource as List<CariHareketlerSurregate>;
                SekmeKapat<uCariDefter>();
            });
            Assert.Equal(police.PolId, Assert.Single(satirlar).PolID);
        }

        /// <summary>Opens the ledger from the menu on this account and lists it; inside Ui.Run.</summary>
        private static uCariDefter DefterAc(int musId)
        {
            Ui.Call(Session.Main, "btnCariDefter_Click");
            var defter = Sekme<uCariDefter>();
            var kaynak = Ui.Field<RadDropDownList>(defter, "drpKaynak");
            // Asserted here, so a customer missing from the account list stops the test at this
            // point.
            Assert.True(Ui.WaitUntil(() => kaynak.DataSource is List<CariMusteriSurregate> l && l.Exists(m => m.MusID == musId)));
            kaynak.SelectedValue = musId;
            Ui.Field<RadDropDownList>(defter, "drpDoviz").SelectedIndex = 0;
            var grid = Ui.Field<RadGridView>(defter, "radGridViewCari");
            Ui.Field<RadButton>(defter, "btnListele").PerformClick();
            // the tab's control is kept between openings: wait for this customer's rows, not the last ones shown
            Assert.True(Ui.WaitUntil(() => grid.DataSource is List<CariHareketlerSurregate> l && l.Count > 0 && l.All(c => c.MusID == musId)));
            return defter;
        }

        /// <summary>Lists this account in the ledger and opens its transfer dialog (modal, so posted); outside Ui.Run.</summary>
        private static Finans.frmVirman VirmanAc(int musId, out uCariDefter defter)
        {
            uCariDefter acilan = null;
            // The ledger is listed first. The transfer button goes through Ui.Post, and Bul then
            // waits for the dialog from the test thread.
            Ui.Run(() => acilan = DefterAc(musId));
            Ui.Post(() => Ui.Field<RadButton>(acilan, "btnVirman").PerformClick());
            // Handed out so callers can read the same ledger tab after the dialog has returned.
            defter = acilan;
            return Bul<Finans.frmVirman>();
        }

        [Fact]
        public void LedgerTransferMovesPartOfTheDebtToAnotherCustomer()
        {
            var borclu = MusteriEkle("Tuna", "Virman" + YeniTc().Substring(6));
            var alan = MusteriEkle("Ece", "Virman" + YeniTc().Substring(6));
            // Debts of 1200 and 100. Moving 500 from the first customer to the second should leave
            // 700 and 600.
            PoliceKaydet(borclu, 1200m, 0m);
            PoliceKaydet(alan, 100m, 0m);
            // Virman opens the transfer dialog modally: the other customer takes the debt, this one is credited
            var virman = VirmanAc(borclu.MusID, out var defter);
            List<string> kayit = null;
            Ui.Run(() =>
            {
                // The receiving customer goes on the debit side and the transferring customer on
                // the credit side.
                Ui.Field<RadDropDownList>(virman, "drpBorcCari").SelectedValue = alan.MusID;
                Ui.Field<RadDropDownList>(virman, "drpAlacakCari").SelectedValue = borclu.MusID;
                Ui.Field<RadTextBox>(virman, "txtBorcAciklama").Text = "Borç devri";
                Ui.Field<RadTextBox>(virman, "txtAlacakAciklama").Text = "Borç devri";
                // Only the debit amount is typed.
                Ui.Field<RadMaskedEditBox>(virman, "txtBorcTutar").Value = 500m;
                kayit = Mesajlar(() =>
                {
                    Ui.Field<RadButton>(virman, "btnKaydet").PerformClick();
                    // onay set and the dialog enabled again are both awaited before the message
                    // list is returned.
                    Ui.WaitUntil(() => virman.onay);
                    Ui.WaitUntil(() => virman.Enabled);
                });
                virman.Close();
            });
            string bakiye = null;
            List<CariHareketlerSurregate> satirlar = null;
            // the ledger reloads once the dialog's ShowDialog has returned
            var grid = Ui.Field<RadGridView>(defter, "radGridViewCari");
            // Two rows once the ledger has reloaded: the policy and the transfer.
            Ui.Poll(() => grid.DataSource is List<CariHareketlerSurregate> l && l.Count == 2, 60);
            Ui.Run(() =>
            {
                satirlar = (List<CariHareketlerSurregate>)grid.DataSource;
                bakiye = Ui.Field<RadLabel>(defter, "lblToplamBakiye").Text;
                SekmeKapat<uCariDefter>();
            });
            Assert.Equal(new[] { "Kayıt Başarılı" }, kayit);
            // The single row with IslemTipi 4 must carry the 500 credit.
            var satir = Assert.Single(satirlar, c => c.IslemTipi == 4);
            Assert.Equal(500m, satir.Alacak);
            // 1200 of debt less the 500 credit leaves 700.
            Assert.Equal(string.Format("{0:0.00}", 700m), bakiye);
            // The other side is checked through the service, from one year back to tomorrow, in
            // TL: its 100 plus the 500 taken over gives 600.
            var karsi = Istemci().CariDefter(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, DateTime.Today.AddYears(-1), DateTime.Today.AddDays(1),
                new PoliceFiltreSurregate { MusID = alan.MusID, Doviz = new List<string> { "TL" } });
            Assert.Equal(600m, karsi.ToplamBakiye);
        }

        [Fact]
        public void LedgerInstallmentEditStoresTheDistributedAmount()
        {
            var musteri = MusteriEkle("Arda", "Taksit" + YeniTc().Substring(6));
            // Two installments of 600, today and 30 days on, which add up to the 1200 gross.
            var police = new PoliceSurrogate
            {
                MusID = musteri.MusID, AcenteID = 1, PoliceNo = "T" + YeniTc(), ZeyilNo = "0", SirketKodu = tanimlama.sirketler[0].SirketKodu,
                Brans = "KASKO", BransNo = 1, TanzimTarihi = DateTime.Today, BaslangicTarihi = DateTime.Today, BitisTarihi = DateTime.Today.AddYears(1),
                BrutPrim = 1200m, BrutPrimTL = 1200m, NetPrim = 1000m, NetPrimTL = 1000m, DovizTipi = "TL", isPolice = true,
                SigortaEttirenAdi = musteri.MusteriAdi, SigortaEttirenTCVergi = musteri.TC,
                Taksit = new List<TaksitlerSurregate>
                {
                    new TaksitlerSurregate { TaksitNo = 1, Tarih = DateTime.Today, Tutar = 600m },
                    new TaksitlerSurregate { TaksitNo = 2, Tarih = DateTime.Today.AddDays(30), Tutar = 600m },
                },
            };
            police = Istemci().PoliceKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, police);
            uCariDefter defter = null;
            Ui.Run(() =>
            {
                defter = DefterAc(musteri.MusID);
                // The range from ten days back to sixty days ahead covers both installment dates.
                Ui.Field<RadDateTimePicker>(defter, "tarih1").Value = DateTime.Today.AddDays(-10);
                Ui.Field<RadDateTimePicker>(defter, "tarih2").Value = DateTime.Today.AddDays(60);
            });
            // the total's label opens the installment edit for the ledger's dates
            Ui.Post(() => Ui.Call(defter, "lblToplamBakiye_Click"));
            var duzelt = Bul<Finans.frmTaksitDuzeltme>();
            List<string> kayit = null;
            Ui.Run(() =>
            {
                var grid = Ui.Field<RadGridView>(duzelt, "radGridViewMusteri");
                Assert.True(Ui.WaitUntil(() => grid.Rows.Count == 2));
                // Puts the whole 600 on the first installment.
                grid.Rows[0].Cells["Dagitilan"].Value = 600m;
                kayit = Mesajlar(() =>
                {
                    Ui.Field<RadButton>(duzelt, "btnKaydet").PerformClick();
                    Ui.WaitUntil(() => duzelt.onay);
                    Ui.WaitUntil(() => duzelt.Enabled);
                });
                duzelt.Close();
                SekmeKapat<uCariDefter>();
            });
            Assert.Equal(new[] { "Kayıt Başarılı" }, kayit);
            // The same dates and customer through the service. Only the customer's installments
            // are kept (isSirket false), ordered by installment number.
            var taksitler = Istemci().MusteriTaksitListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                DateTime.Today.AddDays(-10), DateTime.Today.AddDays(60), musteri.MusID, 0).Where(t => !t.isSirket).OrderBy(t => t.TaksitNo).ToList();
            // The first installment is fully paid, with 600 taken and 0 left. The second is
            // untouched at 600.
            Assert.Equal(new[] { 600m, 0m }, taksitler.Select(t => t.AlinanTutar));
            Assert.Equal(new[] { 0m, 600m }, taksitler.Select(t => t.Bakiye));
        }

        [Fact]
        public void LedgerCollectionClosesTheInstallmentAndPrintsItsReceipt()
        {
            // a collection account, saved as the chart of accounts saves it
            string ana = "19" + YeniTc().Substring(7, 3);
            // The main code is 19 plus three characters of a fresh number; 19 and 456 would give
            // 19456. Below it, sub-account 01 is saved with isTahsilat set.
            Assert.True(Istemci().HesapPlaniKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, new HesapPlaniSurregate { HesapKodu = ana, HesapAdi = "Tahsilat " + ana }));
            Assert.True(Istemci().HesapPlaniKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                new HesapPlaniSurregate { AnaHesap = ana, HesapKodu = "01", HesapAdi = "Kasa " + ana, isTahsilat = true }));
            // The sub-account's id is found by the joined code, so 19456 gives 19456.01.
            int kasa = Istemci().HesapPlani(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 0, "").First(h => h.Hesap == ana + ".01").HesapPlaniID;
            var musteri = MusteriEkle("Bora", "Tahsil" + YeniTc().Substring(6));
            var police = new PoliceSurrogate
            {
                MusID = musteri.MusID, AcenteID = 1, PoliceNo = "H" + YeniTc(), ZeyilNo = "0", SirketKodu = tanimlama.sirketler[0].SirketKodu,
                Brans = "KASKO", BransNo = 1, TanzimTarihi = DateTime.Today, BaslangicTarihi = DateTime.Today, BitisTarihi = DateTime.Today.AddYears(1),
                BrutPrim = 1200m, BrutPrimTL = 1200m, NetPrim = 1000m, NetPrimTL = 1000m, DovizTipi = "TL", isPolice = true,
                SigortaEttirenAdi = musteri.MusteriAdi, SigortaEttirenTCVergi = musteri.TC,
                Taksit = new List<TaksitlerSurregate>
                {
                    new TaksitlerSurregate { TaksitNo = 1, Tarih = DateTime.Today, Tutar = 600m },
                    new TaksitlerSurregate { TaksitNo = 2, Tarih = DateTime.Today.AddDays(30), Tutar = 600m },
                },
            };
            police = Istemci().PoliceKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, police);
            uCariDefter defter = null;
            Ui.Run(() => defter = DefterAc(musteri.MusID));
            // Tahsilat opens the collection window modally on this customer's open installments
            Ui.Post(() => Ui.Field<RadButton>(defter, "btnTahsilat").PerformClick());
            var tahsilat = Bul<Finans.frmTahsilat>();
            List<string> kayit = null;
            Ui.Run(() =>
            {
                var hesap = Ui.Field<RadDropDownList>(tahsilat, "drpTahsilat");
                // The account list must hold more than one item before one is chosen.
                Assert.True(Ui.WaitUntil(() => hesap.Items.Count > 1));
                var musteriler = Ui.Field<RadGridView>(tahsilat, "radGridViewTahsilat");
                Assert.True(Ui.WaitUntil(() => musteriler.Rows.Any(r => (int)r.Cells["MusID"].Value == musteri.MusID)));
                musteriler.CurrentRow = musteriler.Rows.First(r => (int)r.Cells["MusID"].Value == musteri.MusID);
                // The selection handler is called explicitly after CurrentRow is set. The
                // installment grid is then expected to show this customer's two installments.
                Ui.Call(tahsilat, "radGridViewTahsilat_SelectionChanged", musteriler, EventArgs.Empty);
                var taksitler = Ui.Field<RadGridView>(tahsilat, "radGridViewTaksitler");
                Assert.True(Ui.WaitUntil(() => taksitler.Rows.Count == 2));
                // 600 is typed and btnDagit_Click is run on it before the account is chosen and
                // the collection saved.
                Ui.Field<RadMaskedEditBox>(tahsilat, "txtTutar").Value = 600m;
                Ui.Call(tahsilat, "btnDagit_Click");
                // The sub-account id found above.
                hesap.SelectedValue = kasa;
                kayit = Mesajlar(() =>
                {
                    Ui.Field<RadButton>(tahsilat, "btnKaydet").PerformClick();
                    Ui.WaitUntil(() => tahsilat.onay);
                });
                tahsilat.Close();
            });
            List<CariHareketlerSurregate> satirlar = null;
            string bakiye = null;
            Rapor.RaporOnizleme makbuz = null;
            // the ledger reloads once the collection window's ShowDialog has returned
            var grid = Ui.Field<RadGridView>(defter, "radGridViewCari");
            // Two rows once the ledger has reloaded: the policy and the collection.
            Ui.Poll(() => grid.DataSource is List<CariHareketlerSurregate> l && l.Count == 2, 60);
            Ui.Run(() =>
            {
                satirlar = (List<CariHareketlerSurregate>)grid.DataSource;
                bakiye = Ui.Field<RadLabel>(defter, "lblToplamBakiye").Text;
                // the receipt of the collection row (its context menu's Makbuz Yazdır)
                grid.CurrentRow = grid.Rows.First(r => (string)r.Cells["IslemTipiAdi"].Value == "Tahsilat");
                Ui.Call(defter, "makbuzYazdırToolStripMenuItem_Click");
                Ui.WaitUntil(() => Acik<Rapor.RaporOnizleme>() != null);
                makbuz = Acik<Rapor.RaporOnizleme>();
                // Closed only if it opened. A missing preview leaves makbuz null and fails the
                // NotNull assert.
                makbuz?.Close();
                SekmeKapat<uCariDefter>();
            });
            Assert.Equal(new[] { "Kayıt Başarılı" }, kayit);
            Assert.Equal(600m, Assert.Single(satirlar, c => c.IslemTipiAdi == "Tahsilat").Alacak);
            // 1200 less the 600 collected leaves 600.
            Assert.Equal(string.Format("{0:0.00}", 600m), bakiye);
            Assert.NotNull(makbuz);
            // The receipt's data must carry the ledger's total and this customer.
            Assert.Equal(600m, makbuz.cari.ToplamBakiye);
            Assert.Equal(musteri.MusID, makbuz.cari.musteri.MusID);
        }

        [Fact]
        public void ReconciliationRecalculatesTheSourceCommissionFromItsPackage()
        {
            string k = tanimlama.KisiselBilgiler.Kullanici, sf = tanimlama.KisiselBilgiler.Sifre;
            string ek = YeniTc().Substring(6);
            // a commission package (10% of the net premium for the insurer's KASKO) given to a new source agency
            int paket = Istemci().KomisyonPaketEkle(k, sf, new KomisyonPaketSurregate { PaketAdi = "Kaynak Paketi " + ek });
            string sirket = tanimlama.sirketler[0].SirketKodu;
            // One rate of 10 for the first insurer and branch 1.
            Assert.True(Istemci().KomisyonEkle(k, sf, new List<KomisyonSurregate> { new KomisyonSurregate { PaketID = paket, SirketKodu = sirket, BransNo = 1, Oran = 10m, Komisyon = 0 } }, 0));
            var personel = new ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            // A new agency whose commission distribution is the new package.
            int acenteId = personel.AcenteEkle(k, sf, new ServicePersonel.AcenteSurregate { AcenteAdi = "Kaynak " + ek, KomisyonDagilimi = paket });
            // try/finally, so the agency is deleted and the shared list refreshed even when an
            // assert fails.
            try
            {
            Ui.Run(() =>
            {
                // The session's agency list is reloaded until it holds the new agency, so that its
                // id can be selected on the screen.
                Ui.Call(Session.Main, "AcenteListesiAl");
                Assert.True(Ui.WaitUntil(() => tanimlama.acenteler.Exists(a => a.AcenteID == acenteId)));
            });
            var musteri = MusteriEkle("Kaan", "Kaynak" + ek);
            // Net premium 1900 under the new agency, with no commission given. 10% of 1900 is the
            // 190 the recalculation must produce.
            var police = new PoliceSurrogate
            {
                MusID = musteri.MusID, AcenteID = acenteId, PoliceNo = "K" + YeniTc(), ZeyilNo = "0", SirketKodu = sirket,
                Brans = "KASKO", BransNo = 1, TanzimTarihi = DateTime.Today, BaslangicTarihi = DateTime.Today, BitisTarihi = DateTime.Today.AddYears(1),
                BrutPrim = 2000m, BrutPrimTL = 2000m, NetPrim = 1900m, NetPrimTL = 1900m, DovizTipi = "TL", isPolice = true,
                SigortaEttirenAdi = musteri.MusteriAdi, SigortaEttirenTCVergi = musteri.TC,
            };
            police = Istemci().PoliceKaydet(k, sf, police);
            List<string> soru = null;
            string komisyon = null;
            Ui.Run(() =>
            {
                var kultur = Thread.CurrentThread.CurrentCulture;
                Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("tr-TR");
                try
                {
                    Ui.Call(Session.Main, "btnMutabakat_Click");
                    var ekran = Sekme<uMutabakatEkrani>();
                    Ui.Field<RadDropDownList>(ekran, "drpKaynak").SelectedValue = acenteId;
                    Ui.Field<RadDropDownList>(ekran, "drpAy").SelectedIndex = DateTime.Today.Month - 1;
                    Ui.Field<RadDropDownList>(ekran, "drpYil").Text = DateTime.Today.Year.ToString();
                    var grid = Ui.Field<RadGridView>(ekran, "radGridViewPolice");
                    Ui.Field<RadButton>(ekran, "btnListele").PerformClick();
                    Assert.True(Ui.WaitUntil(() => grid.DataSource is List<PoliceSurrogate> l && l.Exists(p => p.PolId == police.PolId)));
                    // The recalculation is started only once btnOnayla has become enabled.
                    Assert.True(Ui.WaitUntil(() => Ui.Field<RadButton>(ekran, "btnOnayla").Enabled));
                    // Komisyon Düzelt asks first, then reloads the month with the recalculated commission
                    soru = Mesajlar(() =>
                    {
                        Ui.Call(ekran, "btnKomDuzelt_Click");
                        // The wait ends when the reloaded list shows this policy with a commission
                        // of 190.
                        Ui.WaitUntil(() => grid.DataSource is List<PoliceSurrogate> l && l.Exists(p => p.PolId == police.PolId && p.DKomisyonTL == 190m));
                    }, evet: true);
                    komisyon = Ui.Field<RadLabel>(ekran, "lblKomisyonToplami").Text;
                    SekmeKapat<uMutabakatEkrani>();
                }
                finally { Thread.CurrentThread.CurrentCulture = kultur; }
            });
            Assert.Equal(new[] { "Komisyonlar yeniden hesaplanacaktır. Devam etmek istiyor musunuz?" }, soru);
            // Formatted with tr-TR explicitly, because the thread's culture was restored in
            // finally before this runs. 190 gives 190,00.
            Assert.Equal(string.Format(new System.Globalization.CultureInfo("tr-TR"), "{0:0.00}", 190m), komisyon);
            }
            finally
            {
                // the session's agency list is shared by the whole run: the source agency goes again
                personel.AcenteSil(k, sf, acenteId);
                Ui.Run(() =>
                {
                    Ui.Call(Session.Main, "AcenteListesiAl");
                    Ui.WaitUntil(() => !tanimlama.acenteler.Exists(a => a.AcenteID == acenteId));
                });
            }
        }

        [Fact]
        public void ReconciliationListCheckNamesPoliciesMissingOnEitherSide()
        {
            var musteri = MusteriEkle("Lale", "Liste" + YeniTc().Substring(6));
            // One policy that the source's list will name, and one that it leaves out.
            var listede = PoliceKaydet(musteri, 1000m, 0m);
            var eksik = PoliceKaydet(musteri, 800m, 0m);
            // A policy number that is not registered.
            string bilinmeyen = "X" + YeniTc();
            // the source's list: policy and endorsement numbers from its first row on
            string dosya = Xlsx(new[] { "PoliceNo", "ZeyilNo" }, new[] { listede.PoliceNo, "0" }, new[] { bilinmeyen, "0" });
            List<PoliceSurrogate> sonuc = null;
            Ui.Run(() =>
            {
                var kultur = Thread.CurrentThread.CurrentCulture;
                Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("tr-TR");
                try
                {
                    Ui.Call(Session.Main, "btnMutabakat_Click");
                    var ekran = Sekme<uMutabakatEkrani>();
                    Ui.Field<RadDropDownList>(ekran, "drpKaynak").SelectedValue = 1;
                    Ui.Field<RadDropDownList>(ekran, "drpAy").SelectedIndex = DateTime.Today.Month - 1;
                    Ui.Field<RadDropDownList>(ekran, "drpYil").Text = DateTime.Today.Year.ToString();
                    Ui.Field<RadBrowseEditor>(ekran, "eDialog").Value = dosya;
                    // Reading starts at row 2, the first row after the header.
                    Ui.Field<RadSpinEditor>(ekran, "sSatir").Value = 2;
                    // The list-check option is switched on before btnKontrol is clicked.
                    Ui.Field<RadCheckBox>(ekran, "cListeKOntrol").Checked = true;
                    var grid = Ui.Field<RadGridView>(ekran, "radGridViewKontrol");
                    Ui.Field<RadButton>(ekran, "btnKontrol").PerformClick();
                    // Waits until the unknown number comes back with a note set.
                    Assert.True(Ui.WaitUntil(() => grid.DataSource is List<PoliceSurrogate> l && l.Exists(p => p.PoliceNo == bilinmeyen && p.Aciklama != null)));
                    sonuc = (List<PoliceSurrogate>)grid.DataSource;
                    SekmeKapat<uMutabakatEkrani>();
                }
                finally { Thread.CurrentThread.CurrentCulture = kultur; }
            });
            File.Delete(dosya);
            // The unregistered number and the registered policy missing from the list each come
            // back with their own note. The matched policy is not in the result.
            Assert.Equal("Kayıtlı değil", sonuc.Single(p => p.PoliceNo == bilinmeyen).Aciklama);
            Assert.Equal("Listede yok", sonuc.Single(p => p.PolId == eksik.PolId).Aciklama);
            Assert.DoesNotContain(sonuc, p => p.PoliceNo == listede.PoliceNo);
        }

        [Fact]
        public void LedgerBackupIsStoredForTheCustomer()
        {
            var musteri = MusteriEkle("Sude", "Yedek" + YeniTc().Substring(6));
            PoliceKaydet(musteri, 750m, 0m);
            List<string> mesajlar = null;
            Ui.Run(() =>
            {
                var defter = DefterAc(musteri.MusID);
                // Yedek asks first, then stores the listed ledger and says so
                var dugme = Ui.Field<RadButton>(defter, "btnYedek");
                // The button's image before the click. A different image marks the stored backup.
                var resim = dugme.Image;
                mesajlar = Mesajlar(() =>
                {
                    dugme.PerformClick();
                    // the answer marks the button with the backup image, then shows its message
                    Ui.WaitUntil(() => dugme.Image != resim);
                    // The ledger must be enabled again before the messages are returned.
                    Ui.WaitUntil(() => defter.Enabled);
                }, evet: true);
                SekmeKapat<uCariDefter>();
            });
            // The question, answered with OK, then the confirmation, in that order.
            Assert.Equal(new[] { "Yedek alma işlemi başlayacaktır. Devam edilsin mi?", "Yedek alma işlemi yapılmıştır" }, mesajlar);
            // Exactly one backup for this customer, taken from the ledger screen, with the 750
            // amount in its detail text.
            var yedek = Assert.Single(Istemci().YedekListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, musteri.MusID));
            Assert.Equal("uCariDefter", yedek.EkranAdi);
            Assert.Contains("750", yedek.YedekDetay);
        }

        [Fact]
        public void LedgerBackupIsRestoredIntoTheLedger()
        {
            var musteri = MusteriEkle("Sena", "Geri" + YeniTc().Substring(6));
            PoliceKaydet(musteri, 640m, 0m);
            uCariDefter defter = null;
            Ui.Run(() =>
            {
                defter = DefterAc(musteri.MusID);
                var dugme = Ui.Field<RadButton>(defter, "btnYedek");
                var resim = dugme.Image;
                // The same backup steps as the previous test. The messages are not checked here.
                Mesajlar(() =>
                {
                    dugme.PerformClick();
                    Ui.WaitUntil(() => dugme.Image != resim);
                    Ui.WaitUntil(() => defter.Enabled);
                }, evet: true);
                // listed again, the ledger knows it has a backup: Yedek then opens the backups to restore one
                Ui.Field<RadButton>(defter, "btnListele").PerformClick();
                // After relisting, the cari field's Yedek flag must be set and the ledger's MusID
                // must be this customer before Yedek is clicked again.
                Assert.True(Ui.WaitUntil(() => Ui.Field<CariDefterSurregate>(defter, "cari").Yedek));
                Assert.Equal(musteri.MusID, Ui.Field<int>(defter, "MusID"));
            });
            // This click opens the backup list, which Bul waits for from the test thread.
            Ui.Post(() => Ui.Field<RadButton>(defter, "btnYedek").PerformClick());
            var yedekler = Bul<frmYedek>();
            var liste = Ui.Field<RadGridView>(yedekler, "radGridViewYedek");
            Assert.True(Ui.Poll(() => liste.Rows.Count > 0));
            List<string> sorular = null;
            Ui.Run(() =>
            {
                // The first backup is chosen; this customer has only the one just taken.
                liste.CurrentRow = liste.Rows[0];
                sorular = Mesajlar(() => Ui.Field<RadButton>(yedekler, "btnGeriAl").PerformClick(), evet: true);
            });
            var etiket = Ui.Field<RadLabel>(defter, "lblYedek");
            // The restore is judged by the label's text prefix. geriAlindi keeps the result for an
            // assert with its own message.
            bool geriAlindi = Ui.Poll(() => etiket.Text.StartsWith("yedek zamanı"), 30);
            List<CariHareketlerSurregate> satirlar = null;
            Ui.Run(() =>
            {
                satirlar = Ui.Field<RadGridView>(defter, "radGridViewCari").DataSource as List<CariHareketlerSurregate>;
                SekmeKapat<uCariDefter>();
            });
            Assert.Equal(new[] { "Yedek geri alma işlemi başlayacaktır. Devam edilsin mi?" }, sorular);
            Assert.True(geriAlindi, "the chosen backup was not restored into the ledger");
            Assert.NotNull(satirlar);
            // At least one row of this customer without the error flag.
            Assert.Contains(satirlar, c => c.MusID == musteri.MusID && !c.Hata);
        }

        [Fact]
        public void LedgerTransferWithoutDescriptionOrTheOtherAccountIsRefused()
        {
            var musteri = MusteriEkle("Ilgaz", "Virman" + YeniTc().Substring(6));
            PoliceKaydet(musteri, 300m, 0m);
            // out _ discards the ledger. The tab is still removed later through SekmeKapat.
            var virman = VirmanAc(musteri.MusID, out _);
            List<string> aciklamasiz = null, hesapsiz = null;
            Ui.Run(() =>
            {
                // Each attempt saves, waits for the dialog to be enabled again and returns that
                // attempt's messages.
                Func<List<string>> kaydet = () => Mesajlar(() =>
                {
                    Ui.Field<RadButton>(virman, "btnKaydet").PerformClick();
                    Ui.WaitUntil(() => virman.Enabled);
                });
                // An amount but no descriptions gives the first refusal.
                Ui.Field<RadMaskedEditBox>(virman, "txtBorcTutar").Value = 100m;
                aciklamasiz = kaydet();
                // with both descriptions given, the other side's account is still unchosen
                Ui.Field<RadTextBox>(virman, "txtBorcAciklama").Text = "Borç devri";
                Ui.Field<RadTextBox>(virman, "txtAlacakAciklama").Text = "Borç devri";
                hesapsiz = kaydet();
                virman.Close();
                SekmeKapat<uCariDefter>();
            });
            Assert.Equal(new[] { "Açıklama boş bırakılamaz." }, aciklamasiz);
            Assert.Equal(new[] { "Cari hesap seçilmelidir." }, hesapsiz);
            // onay must still be false after both refusals.
            Assert.False(virman.onay);
        }

        [Fact]
        public void LedgerTransferFromDollarsFillsTheTlAmountToTheCent()
        {
            var musteri = MusteriEkle("Deniz", "Virman" + YeniTc().Substring(6));
            PoliceKaydet(musteri, 300m, 0m);
            var virman = VirmanAc(musteri.MusID, out _);
            // a dollar debit side asks for its rate in the rate window; the credit side stays TL
            Ui.Post(() => Ui.Field<RadDropDownList>(virman, "drpBorcDoviz").SelectedIndex = 1);
            var kur = Bul<Finans.frmDovizKur>();
            string tl = null;
            Ui.Run(() =>
            {
                Ui.Field<RadMaskedEditBox>(kur, "DovizAlis").Value = 3.5m;
                // The buying rate is entered and its option chosen before the rate is saved.
                Ui.Field<RadRadioButton>(kur, "rDovizAlis").IsChecked = true;
                Ui.Field<RadButton>(kur, "btnKaydet").PerformClick();
            });
            // the rate is written into the transfer once the rate window's ShowDialog has returned
            Ui.Poll(() => Convert.ToDecimal(Ui.Field<RadMaskedEditBox>(virman, "txtBorcKur").Value) == 3.5m);
            Ui.Run(() =>
            {
                // 1234567.89 at 3.5 is 4320987.615, and the TL box must show 4320987.62.
                Ui.Field<RadMaskedEditBox>(virman, "txtBorcTutar").Value = 1234567.89m;
                tl = Ui.Field<RadMaskedEditBox>(virman, "txtAlacakTutar").Text;
                virman.Close();
                SekmeKapat<uCariDefter>();
            });
            Assert.Equal(4320987.62m, Convert.ToDecimal(tl));
        }

        [Fact]
        public void GroupRefusesACustomerOfAnotherGroup()
        {
            string k = tanimlama.KisiselBilgiler.Kullanici, sf = tanimlama.KisiselBilgiler.Sifre;
            string soyadi = "Grup" + YeniTc().Substring(6);
            var musteri = MusteriEkle("Ege", soyadi);
            // Two groups of type 1, named with the same fresh suffix.
            int ilk = Istemci().GrupKaydet(k, sf, new GrupSurregate { GrupAdi = "Birinci " + soyadi, GrupTipi = 1 });
            int ikinci = Istemci().GrupKaydet(k, sf, new GrupSurregate { GrupAdi = "İkinci " + soyadi, GrupTipi = 1 });
            // The service returns 1 when the customer joins the first group.
            Assert.Equal(1, Istemci().GrupMusteriEkle(k, sf, ilk, musteri.MusID));
            Ui.Post(() => Ui.Call(Session.Main, "btnGruplar_Click"));
            var grupEkrani = Bul<Tanimlar.frmGrup>();
            Ui.Run(() =>
            {
                var gruplar = Ui.Field<RadListControl>(grupEkrani, "lstGrup");
                Assert.True(Ui.WaitUntil(() => gruplar.DataSource != null));
                // The second group is the one the picker adds to.
                gruplar.SelectedIndex = gruplar.Items.IndexOf(gruplar.Items.First(g => g.Text == "İkinci " + soyadi));
            });
            Ui.Post(() => Ui.Field<RadButton>(grupEkrani, "btnMusteriEkle").PerformClick());
            var secim = Bul<frmMusteriSecim>();
            int uyeSayisi = -1;
            Ui.Run(() =>
            {
                var grid = Ui.Field<RadGridView>(secim, "customerGrid");
                secim.radTextBox1.Text = soyadi;
                Ui.Call(secim, "OnSearchBoxKeyDown", secim.radTextBox1, new KeyEventArgs(Keys.Return));
                Assert.True(Ui.WaitUntil(() => grid.Rows.Count > 0));
                grid.CurrentRow = grid.Rows[0];
                Ui.Call(secim, "OnGridDoubleClick");
            });
            // the server's refusal comes back to the group screen, which shows it in its message window
            string mesaj = null;
            // Polled from the test thread. The refusal box appears after the picker has returned,
            // and it is read and closed here.
            Ui.Poll(() =>
            {
                var kutu = Application.OpenForms.OfType<frmMessageBox>().FirstOrDefault();
                if (kutu == null) return false;
                mesaj = Ui.Field<RadLabel>(kutu, "lblMesaj").Text;
                kutu.Close();
                return true;
            });
            Ui.Run(() =>
            {
                // Waits for the group screen to be enabled again before counting its members.
                Ui.WaitUntil(() => grupEkrani.Enabled);
                uyeSayisi = Ui.Field<RadListControl>(grupEkrani, "lstMusteri").Items.Count;
                grupEkrani.Close();
            });
            Assert.Equal("Seçilen müşteri başka gruba bağlıdır!", mesaj);
            // No member was added to the second group.
            Assert.Equal(0, uyeSayisi);
        }
    }
}
