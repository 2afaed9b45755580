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
        private static int sayac;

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
                if (tanimlama.iller.Count > 1 && tanimlama.ilceler.Count > 0) return;
                tanimlama.epBBankasi = new System.ServiceModel.EndpointAddress("http://" + Session.Server.Address + "/BBService.svc");
                if (tanimlama.iller.Count == 0) Ui.Call(Session.Main, "ilIlceAl");
                if (tanimlama.ilceler.Count == 0) Ui.Call(Session.Main, "ilceAl");
                Ui.WaitUntil(() => tanimlama.iller.Count > 1 && tanimlama.ilceler.Count > 0, 30);
            });
        }

        /// <summary>A new 11-digit identity number for this run.</summary>
        private static string YeniTc()
        {
            return "7" + (DateTime.Now.Ticks / 10 % 1000000000).ToString("D9") + (Interlocked.Increment(ref sayac) % 10);
        }

        private static PoliceServiceClient Istemci()
        {
            return new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
        }

        private static PoliceMusteriSurregate Kayitli(string tc)
        {
            return Istemci().MusteriListesiTek(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tc);
        }

        private static T Acik<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        /// <summary>
        /// Runs an action while answering every message the program shows: the program's own message window
        /// (its text) and message boxes (their text; a question is answered with OK when <paramref name="evet"/>).
        /// </summary>
        private static List<string> Mesajlar(Action action, bool evet = false)
        {
            var metinler = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open is frmMessageBox)
                    {
                        metinler.Add(Ui.Field<RadLabel>(open, "lblMesaj").Text);
                        open.Close();
                        return;
                    }
                    if (!open.GetType().Name.Contains("MessageBox"))
                        continue;
                    var text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    metinler.Add(text != null ? (string)text.GetValue(open) : open.Text);
                    var ok = Controls(open).OfType<Button>().FirstOrDefault(b => b.DialogResult == DialogResult.OK);
                    if (evet && ok != null) ok.PerformClick(); else open.Close();
                    return;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return metinler;
        }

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
            var sayfalar = Ui.Field<RadPageView>(Session.Main, "radPageView1").Pages;
            return sayfalar.SelectMany(p => p.Controls.OfType<T>()).FirstOrDefault();
        }

        private static void SekmeKapat<T>() where T : Control
        {
            var pv = Ui.Field<RadPageView>(Session.Main, "radPageView1");
            var sayfa = pv.Pages.FirstOrDefault(p => p.Controls.OfType<T>().Any());
            if (sayfa != null) pv.Pages.Remove(sayfa);
        }

        /// <summary>Opens the customer card from the menu (Müşteri Ekle), inside Ui.Run.</summary>
        private static frmMusteriKarti KartAc()
        {
            Ui.Call(Session.Main, "btnMusteriEkle_Click");
            var kart = Acik<frmMusteriKarti>();
            Assert.NotNull(kart);
            return kart;
        }

        /// <summary>Types a person's card (identity number, names, city and district) and saves it; inside Ui.Run.</summary>
        private static List<string> KartKaydet(frmMusteriKarti kart, string tc, string adi, string soyadi)
        {
            Ui.Field<RadDropDownList>(kart, "drpKimlikTipi").SelectedIndex = 0;
            Ui.Field<RadTextBox>(kart, "txtTcno").Text = tc;
            Ui.Field<RadTextBox>(kart, "txtAdi").Text = adi;
            Ui.Field<RadTextBox>(kart, "txtSoyadi").Text = soyadi;
            Ui.Field<RadDropDownList>(kart, "drpIl").SelectedValue = "34";
            Ui.Field<RadDropDownList>(kart, "drpIlce").SelectedValue = "1";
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
            string tc = YeniTc();
            Ui.Run(() =>
            {
                var kart = KartAc();
                KartKaydet(kart, tc, adi, soyadi);
                kart.Close();
            });
            return Kayitli(tc);
        }

        [Fact]
        public void CustomerCardSavesTheCustomerWithContactsMeetingsAndCards()
        {
            string tc = YeniTc();
            List<string> kayit = null;
            frmMusteriKarti kart = null;
            Ui.Run(() =>
            {
                kart = KartAc();
                kayit = KartKaydet(kart, tc, "Ayşe", "Kartlı");
            });
            Assert.Equal(new[] { "Kayıt Başarılı" }, kayit);
            var musteri = Kayitli(tc);
            Assert.NotNull(musteri);
            Assert.Equal("Ayşe Kartlı", musteri.MusteriAdi);
            Assert.Equal("İSTANBUL", musteri.Il);

            // a contact person: the card opens frmKisi modally, the user fills it and saves
            Ui.Post(() => Ui.Call(kart, "btnKisiEkle_Click"));
            Ui.Run(() =>
            {
                Ui.WaitUntil(() => Acik<Formlar.frmKisi>() != null);
                var kisi = Acik<Formlar.frmKisi>();
                Ui.Field<Control>(kisi, "txtKisiAdi").Text = "Mehmet Kartlı";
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
            List<GorusmeSurregate> iletisim = null;
            Ui.Run(() =>
            {
                var grid = Ui.Field<RadGridView>(kart, "radGridViewIletisim");
                Ui.WaitUntil(() => grid.DataSource is List<GorusmeSurregate> l && l.Count > 0);
                iletisim = grid.DataSource as List<GorusmeSurregate>;
            });
            Assert.Equal("Kasko yenileme konuşuldu", Assert.Single(iletisim).Aciklama);

            AnalizSyrotec analiz = null;
            Ui.Run(() => Ui.WaitUntil(() =>
                (analiz = Istemci().MusteriKarti(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, musteri.MusID)).KisiListesi.Count > 0));
            Assert.Equal("Eşi", Assert.Single(analiz.KisiListesi).Yakinligi);
            Assert.Single(analiz.GorusmeListesi);

            // reopened from its number, the card shows the stored customer and its contact
            frmMusteriKarti ikinci = null;
            string ad = null;
            int kisiler = 0;
            Ui.Run(() =>
            {
                kart.Close();
                ikinci = new frmMusteriKarti { MusID = musteri.MusID };
                ikinci.Show(Session.Main);
                var grid = Ui.Field<RadGridView>(ikinci, "dgvKisiListesi");
                Ui.WaitUntil(() => grid.Rows.Count > 0);
                ad = Ui.Field<RadTextBox>(ikinci, "txtAdi").Text;
                kisiler = grid.Rows.Count;
                ikinci.Close();
            });
            Assert.Equal("Ayşe", ad);
            Assert.Equal(1, kisiler);
        }

        [Fact]
        public void CustomerCardRefusesAWrongIdentityNumber()
        {
            List<string> kayit = null;
            Ui.Run(() =>
            {
                var kart = KartAc();
                kayit = KartKaydet(kart, "123", "Eksik", "Numara");
                kart.Close();
            });
            Assert.Equal(new[] { "TC Kimlik No hatalıdır!" }, kayit);
        }

        [Fact]
        public void CustomerPoolFindsTheSavedCustomerAndDeletesIt()
        {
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
                Ui.Call(havuz, "filterTextBox_KeyPress", ara, new KeyPressEventArgs('\r'));
                Ui.WaitUntil(() => grid.DataSource is List<PoliceMusteriSurregate> l && l.Count > 0);
                bulunan = (List<PoliceMusteriSurregate>)grid.DataSource;
                grid.CurrentRow = grid.Rows[0];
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
            Assert.Null(Kayitli(musteri.TC));
        }
    }
}
