using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Syrotec.Tests
{
    /// <summary>
    /// The test run's one server stand-in and one session: the seeded user logged in through the login
    /// window, as a user does, with the main window kept open for the whole run.
    /// </summary>
    internal static class Session
    {
        public static readonly ServerFixture Server = new ServerFixture();

        private static readonly Lazy<AnaMenu> main = new Lazy<AnaMenu>(Login);

        /// <summary>The main window, once its start-up lists are loaded.</summary>
        public static AnaMenu Main => main.Value;

        /// <summary>Opens a screen in a tab of the main window through the main window's handler, as its menu entry does.</summary>
        public static T OpenTab<T>(string handler) where T : UserControl
        {
            Ui.Call(Main, handler);
            return (T)tanimlama.aktifFormlar.Last(f => f is T);
        }

        /// <summary>Closes the main window's tab that holds the screen.</summary>
        public static void CloseTab(UserControl screen)
        {
            var pages = Ui.Field<RadPageView>(Main, "radPageView1").Pages;
            var page = pages.FirstOrDefault(p => p.Controls.Contains(screen));
            if (page != null) pages.Remove(page);
        }

        /// <summary>
        /// Opens the login window as Program.Main does. A login after the session's own stands for another program's:
        /// the process shares one user and program id, so the main window's session check waits until that window is gone.
        /// </summary>
        public static frmGiris OpenLogin(string address, string user, string password)
        {
            var giris = new frmGiris();
            if (main.IsValueCreated)
            {
                var check = Ui.Field<Timer>(main.Value, "tmrConfirim");
                check.Stop();
                giris.Disposed += (s, e) => check.Start();
            }
            giris.Show();
            Ui.Field<RadTextBox>(giris, "txtEndPoint").Text = address;
            Ui.Field<RadTextBox>(giris, "txtKullaniciAdi").Text = user;
            Ui.Field<RadTextBox>(giris, "txtSifre").Text = password;
            return giris;
        }

        private static AnaMenu Login()
        {
            // the login opens the main window from the answer's handler: the click is posted, not waited on
            Ui.Run(() => { });
            Ui.Post(() => Ui.Field<RadButton>(OpenLogin(Server.Address, ServerFixture.User, ServerFixture.Password), "btnGonder").PerformClick());
            AnaMenu menu = null;
            Ui.Poll(() =>
            {
                bool loaded = tanimlama.acenteler.Count > 0 && tanimlama.sirketler.Count > 0 && tanimlama.iller.Count > 1;
                foreach (Form open in Application.OpenForms)
                    if (open is AnaMenu && open.Visible && loaded)
                        menu = (AnaMenu)open;
                return menu != null;
            }, 60);
            if (menu == null)
            {
                string state = "";
                Ui.Run(() =>
                {
                    foreach (Form open in Application.OpenForms)
                        state += open.GetType().Name + (open.Visible ? " " : "(hidden) ");
                    state += "; agencies " + tanimlama.acenteler.Count + ", insurers " + tanimlama.sirketler.Count + ", cities " + tanimlama.iller.Count + ", BB " + tanimlama.epBBankasi?.Uri;
                });
                throw new TimeoutException("the main window did not open with its start-up lists: " + state);
            }
            return menu;
        }
    }
}
