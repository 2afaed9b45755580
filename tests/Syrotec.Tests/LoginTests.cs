/*
 * Drives the login window (frmGiris) on the UI thread and checks what it shows in four cases: a
 * refused empty address, a refused wrong password, a remembered login filled in at the next start,
 * and the lists the main window holds after the shared session's login. Every test reads, fills or
 * clicks controls by their field names through Ui.Field, inside Ui.Run, and copies the values out
 * so the asserts run after it. The tests change static state in tanimlama, and they put back what
 * later tests still rely on.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace Syrotec.Tests
{
    /// <summary>The login window (frmGiris) against the server stand-in.</summary>
    public class LoginTests
    {
        /// <summary>
        /// Taken from Session, so these tests log in against the same server as the shared main
        /// window.
        /// </summary>
        private static readonly ServerFixture server = Session.Server;

        /// <summary>
        /// Every login is made as ServerFixture.User, and only the address and the password vary
        /// between tests.
        /// </summary>
        private static frmGiris Open(string address, string password)
        {
            return Session.OpenLogin(address, ServerFixture.User, password);
        }

        [Fact]
        public void EmptyServerAddressAsksForTheConnectionAddress()
        {
            List<string> shown = null;
            Ui.Run(() =>
            {
                var giris = Open("", ServerFixture.Password);
                // Ui.MessageBoxes returns the texts of the boxes raised while the click runs. An
                // empty address must give exactly one box, and its whole text is compared.
                shown = Ui.MessageBoxes(() => Ui.Field<RadButton>(giris, "btnGonder").PerformClick());
                giris.Dispose();
            });
            Assert.Equal(new[] { "Bağlantı adresini girin" }, shown);
        }

        [Fact]
        public void WrongPasswordIsRefusedAndOffersTheForgotPasswordButton()
        {
            string status = null;
            bool forgotShown = false;
            Ui.Run(() =>
            {
                // a login attempt gives the program a new id: the session's own is put back after it
                var session = tanimlama.KisiselBilgiler;
                var programId = tanimlama.ProgramID;
                var giris = Open(server.Address, "yanlis");
                var label = Ui.Field<Label>(giris, "lblDurum");
                Ui.Field<RadButton>(giris, "btnGonder").PerformClick();
                // The refusal reaches the status label only after the click has returned, so the
                // test waits for the label to get any text before it reads it.
                Ui.WaitUntil(() => label.Text != "");
                status = label.Text;
                forgotShown = Ui.Field<RadButton>(giris, "btnsifreunuttum").Visible;
                giris.Dispose();
                // If the session record was null before the attempt, the record the attempt left
                // is kept, so null is never written back.
                tanimlama.KisiselBilgiler = session ?? tanimlama.KisiselBilgiler;
                tanimlama.ProgramID = programId;
            });
            Assert.Equal("Kullanıcı adı veya şifre hatalı", status);
            Assert.True(forgotShown);
        }

        [Fact]
        public void RememberedLoginIsFilledInAtTheNextStartWithTheAddressInTheStatusBar()
        {
            var menu = Session.Main;
            string address = null, user = null, password = null, ip = null, status = null;
            bool remembered = false;
            Ui.Run(() =>
            {
                var giris = Open(server.Address, ServerFixture.Password);
                Ui.Field<RadCheckBox>(giris, "chcKaydet").Checked = true;
                Ui.Field<RadButton>(giris, "btnGonder").PerformClick();
                // The login window hides itself when a login succeeds. That is the signal to go
                // on.
                Ui.WaitUntil(() => !giris.Visible);
                giris.Dispose();
                // the next start: before a login the BB service's address is not known, the lookup page gives the address
                var bb = tanimlama.epBBankasi;
                // The BB endpoint and the IP are cleared so that the new window starts as a fresh
                // start would. A non-empty benimIP is the signal that the address lookup has
                // finished.
                tanimlama.epBBankasi = null;
                tanimlama.benimIP = "";
                var next = new frmGiris();
                next.Show();
                Ui.WaitUntil(() => tanimlama.benimIP != "");
                // The endpoint is put back as soon as the lookup is done, so later tests still
                // reach that service.
                tanimlama.epBBankasi = bb;
                address = Ui.Field<RadTextBox>(next, "txtEndPoint").Text;
                user = Ui.Field<RadTextBox>(next, "txtKullaniciAdi").Text;
                password = Ui.Field<RadTextBox>(next, "txtSifre").Text;
                remembered = Ui.Field<RadCheckBox>(next, "chcKaydet").Checked;
                ip = tanimlama.benimIP;
                next.Dispose();
                // The status bar label is read after the new window's lookup, so it shows the IP
                // that the lookup set, with the "  IP : " prefix.
                status = Ui.Field<RadLabelElement>(menu, "lblBenimIP").Text;
            });
            Assert.Equal(server.Address, address);
            Assert.Equal(ServerFixture.User, user);
            Assert.Equal(ServerFixture.Password, password);
            Assert.True(remembered);
            Assert.Equal("127.0.0.1", ip);
            Assert.Equal("  IP : 127.0.0.1", status);
        }

        [Fact]
        public void StoredUserLogsInAndTheMainWindowLoadsTheStartUpLists()
        {
            var menu = Session.Main;
            int perId = 0, agencies = 0, insurers = 0;
            bool seededCity = false;
            Ui.Run(() =>
            {
                // These values come from the shared session's login. The test only reads them: one
                // user, one agency, three insurers and the seeded city.
                perId = tanimlama.KisiselBilgiler.PerID;
                agencies = tanimlama.acenteler.Count;
                insurers = tanimlama.sirketler.Count;
                seededCity = tanimlama.iller.Exists(i => i.IlAdi == "İSTANBUL");
            });
            Assert.True(menu.Visible);
            // not a modal dialog of the hidden login window: under a window manager Mono hands the activation of the
            // windows it opens back to a window on its modal stack, and typed keys go to the main window
            Assert.False(menu.Modal);
            Assert.Equal(1, perId);
            Assert.Equal(1, agencies);
            Assert.Equal(3, insurers);
            Assert.True(seededCity);
        }
    }
}
