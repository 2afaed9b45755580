using System.Collections.Generic;
using System.ServiceModel;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace Syrotec.Tests
{
    /// <summary>The login window (frmGiris) against the server stand-in.</summary>
    public class LoginTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public LoginTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>Opens the login window as Program.Main does, with the address lookup pointed at the stand-in.</summary>
        private frmGiris Open()
        {
            tanimlama.epBBankasi = new EndpointAddress("http://" + server.Address + "/BBService.svc");
            var giris = new frmGiris();
            giris.Show();
            return giris;
        }

        private static void Type(frmGiris giris, string address, string user, string password)
        {
            Ui.Field<RadTextBox>(giris, "txtEndPoint").Text = address;
            Ui.Field<RadTextBox>(giris, "txtKullaniciAdi").Text = user;
            Ui.Field<RadTextBox>(giris, "txtSifre").Text = password;
        }

        [Fact]
        public void EmptyServerAddressAsksForTheConnectionAddress()
        {
            List<string> shown = null;
            Ui.Run(() =>
            {
                var giris = Open();
                Type(giris, "", ServerFixture.User, ServerFixture.Password);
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
                var giris = Open();
                Type(giris, server.Address, ServerFixture.User, "yanlis");
                var label = Ui.Field<Label>(giris, "lblDurum");
                Ui.Field<RadButton>(giris, "btnGonder").PerformClick();
                Ui.WaitUntil(() => label.Text != "");
                status = label.Text;
                forgotShown = Ui.Field<RadButton>(giris, "btnsifreunuttum").Visible;
                giris.Dispose();
            });
            Assert.Equal("Kullanıcı adı veya şifre hatalı", status);
            Assert.True(forgotShown);
        }

        [Fact(Skip = "the main window's start-up leaves service calls pending that keep the runner from unloading the tests under Mono (issue 3)")]
        public void StoredUserLogsInAndTheMainWindowLoadsTheStartUpLists()
        {
            int perId = 0, agencies = 0, insurers = 0;
            bool seededCity = false;
            bool mainOpened = false;
            Ui.Run(() =>
            {
                var giris = Open();
                Type(giris, server.Address, ServerFixture.User, ServerFixture.Password);
                var timer = new Timer { Interval = 100 };
                var clock = System.Diagnostics.Stopwatch.StartNew();
                timer.Tick += (s, e) =>
                {
                    bool loaded = tanimlama.acenteler.Count > 0 && tanimlama.sirketler.Count > 0 && tanimlama.iller.Count > 1;
                    foreach (Form open in Application.OpenForms)
                        if (open is AnaMenu && (loaded || clock.Elapsed.TotalSeconds > 15))
                        {
                            timer.Stop();
                            mainOpened = true;
                            perId = tanimlama.KisiselBilgiler.PerID;
                            agencies = tanimlama.acenteler.Count;
                            insurers = tanimlama.sirketler.Count;
                            seededCity = tanimlama.iller.Exists(i => i.IlAdi == "İSTANBUL");
                            open.Close();
                            return;
                        }
                };
                timer.Start();
                Ui.Field<RadButton>(giris, "btnGonder").PerformClick();
                Ui.WaitUntil(() => mainOpened);
                timer.Dispose();
                giris.Dispose();
            });
            Assert.True(mainOpened);
            Assert.Equal(1, perId);
            Assert.Equal(1, agencies);
            Assert.Equal(3, insurers);
            Assert.True(seededCity);
        }
    }
}
