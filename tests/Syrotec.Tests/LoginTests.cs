using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using Syrotec.ServicePersonel;
using Telerik.WinControls.UI;
using Xunit;

namespace Syrotec.Tests
{
    /// <summary>The login window (frmGiris) against the server stand-in.</summary>
    public class LoginTests
    {
        private static readonly ServerFixture server = Session.Server;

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
                Ui.WaitUntil(() => label.Text != "");
                status = label.Text;
                forgotShown = Ui.Field<RadButton>(giris, "btnsifreunuttum").Visible;
                giris.Dispose();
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
            string address = null, user = null, password = null, ip = null, status = null, kept = null;
            bool remembered = false;
            Ui.Run(() =>
            {
                var giris = Open(server.Address, ServerFixture.Password);
                Ui.Field<RadCheckBox>(giris, "chcKaydet").Checked = true;
                Ui.Field<RadButton>(giris, "btnGonder").PerformClick();
                Ui.WaitUntil(() => !giris.Visible);
                giris.Dispose();
                kept = (string)Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\Syrotec\\kullanici").GetValue("sif");
                // the next start: before a login the BB service's address is not known, the lookup page gives the address
                var bb = tanimlama.epBBankasi;
                tanimlama.epBBankasi = null;
                tanimlama.benimIP = "";
                var next = new frmGiris();
                next.Show();
                Ui.WaitUntil(() => tanimlama.benimIP != "");
                tanimlama.epBBankasi = bb;
                address = Ui.Field<RadTextBox>(next, "txtEndPoint").Text;
                user = Ui.Field<RadTextBox>(next, "txtKullaniciAdi").Text;
                password = Ui.Field<RadTextBox>(next, "txtSifre").Text;
                remembered = Ui.Field<RadCheckBox>(next, "chcKaydet").Checked;
                ip = tanimlama.benimIP;
                next.Dispose();
                status = Ui.Field<RadLabelElement>(menu, "lblBenimIP").Text;
            });
            Assert.Equal(server.Address, address);
            Assert.Equal(ServerFixture.User, user);
            // the registry keeps the password protected, not as plain text
            Assert.DoesNotContain(ServerFixture.Password, kept);
            Assert.Equal(ServerFixture.Password, password);
            Assert.True(remembered);
            Assert.Equal("127.0.0.1", ip);
            Assert.Equal("  IP : 127.0.0.1", status);
        }

        /// <summary>
        /// Adds a user whose login asks for a code (<paramref name="verification"/> 1: by SMS to its phone, 2: from an
        /// authenticator), logs in as it with the address lookup's answer replaced by <paramref name="ip"/>, and gives
        /// the login window's status text, whether the window is still open, whether it asks for the code, and the boxes shown.
        /// </summary>
        private static Tuple<string, bool, bool, List<string>> LoginAskingForACode(int verification, string ip)
        {
            var main = Session.Main;
            string k = tanimlama.KisiselBilgiler.Kullanici, s = tanimlama.KisiselBilgiler.Sifre;
            string user = "kod" + verification + "-" + DateTime.Now.Ticks % 100000000, hash;
            using (var md5 = MD5.Create())
                hash = Convert.ToBase64String(md5.ComputeHash(Encoding.UTF8.GetBytes("Kz7Pw9r")));
            var personel = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            Assert.True(personel.PersonelEkle(k, s, new PersonelSurragate { Kullanici = user, PerAdi = "Kodlu", AcenteID = 1, isSyrotec = true, email = user + "@agency.example",
                Sifre = hash, Dogrulama = verification, Cep = "5321234567" }, new List<PersonelGorevSurregate>()) > 0);
            var session = tanimlama.KisiselBilgiler;
            var programId = tanimlama.ProgramID;
            string address = tanimlama.benimIP, status = null;
            bool open = false, asked = false;
            var shown = new List<string>();
            frmGiris giris = null;
            try
            {
                Ui.Run(() =>
                {
                    tanimlama.benimIP = "";
                    giris = Open(server.Address, "Kz7Pw9r");
                    Ui.Field<RadTextBox>(giris, "txtKullaniciAdi").Text = user;
                    // the window's own lookup first, then the address it is to report
                    Ui.WaitUntil(() => tanimlama.benimIP != "");
                    tanimlama.benimIP = ip;
                });
                Ui.Post(() => Ui.Field<RadButton>(giris, "btnGonder").PerformClick());
                // the answer runs in the UI thread's own loop; a box it shows is closed here
                Ui.Poll(() =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                    {
                        var text = box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                        shown.Add(text != null ? (string)text.GetValue(box) : box.Text);
                        box.Close();
                    }
                    status = Ui.Field<Label>(giris, "lblDurum").Text;
                    open = giris.Visible;
                    asked = Ui.Field<RadTextBox>(giris, "txtDogrulamaKodu").Visible;
                    return status != "" || !open || asked;
                }, 30);
                Ui.Run(() => giris.Dispose());
            }
            finally
            {
                tanimlama.KisiselBilgiler = session;
                tanimlama.ProgramID = programId;
                tanimlama.benimIP = address;
                tanimlama.girisIzni = true;
            }
            return Tuple.Create(status, open, asked, shown);
        }

        /// <summary>A user verified by SMS whose code can't be sent (the stand-in has no SMS service) is not let in.</summary>
        [Fact]
        public void SmsCodeThatCannotBeSentRefusesTheLogin()
        {
            var login = LoginAskingForACode(1, "127.0.0.1");
            Assert.Equal("SMS onay kodu gönderilemedi", login.Item1);
            Assert.True(login.Item2);
            Assert.False(login.Item3);
        }

        /// <summary>The address the lookup reports, whatever it is, does not spare a user the code its login asks for.</summary>
        [Fact]
        public void ReportedOfficeAddressStillAsksForTheCode()
        {
            var login = LoginAskingForACode(2, "203.0.113.10");
            Assert.True(login.Item2);
            Assert.True(login.Item3);
            Assert.Equal(new[] { "Google Authenticator'dan üreteceğiniz kodu yazın." }, login.Item4);
        }

        [Fact]
        public void StoredUserLogsInAndTheMainWindowLoadsTheStartUpLists()
        {
            var menu = Session.Main;
            int perId = 0, agencies = 0, insurers = 0;
            bool seededCity = false;
            Ui.Run(() =>
            {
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
