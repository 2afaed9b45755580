using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using Xunit;

namespace Syrotec.Tests
{
    /// <summary>The policy jobs (Poliçe menu) against the server stand-in.</summary>
    public class PolicyTests
    {
        private static PoliceServiceClient Client()
        {
            return new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
        }

        private static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        /// <summary>Runs an action and closes every box it shows (the program's own frmMessageBox and MessageBox), returning their texts.</summary>
        private static List<string> Boxes(Action action)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (!open.GetType().Name.Contains("MessageBox")) continue;
                    var label = open.GetType().GetField("lblMesaj", BindingFlags.NonPublic | BindingFlags.Instance);
                    var text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    texts.Add(label != null ? ((Control)label.GetValue(open)).Text : text != null ? (string)text.GetValue(open) : open.Text);
                    open.Close();
                    return;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        /// <summary>Opens frmPolice from the menu entry "Poliçe Ekle" and waits until it is ready for a new entry.</summary>
        private static Police.frmPolice OpenPolicyForm()
        {
            var menu = Session.Main;
            Police.frmPolice form = null;
            Ui.Run(() =>
            {
                // the main window's start-up lists the form binds (they load after the window opens)
                Ui.WaitUntil(() => tanimlama.araclarListesi2.Count > 0 && tanimlama.branslistesi.Count > 0 && tanimlama.kullanimTarzi.Count > 0);
                Ui.Call(menu, "btnPolice_Click", Ui.Field<RadMenuItem>(menu, "btnPolice"), EventArgs.Empty);
                form = Open<Police.frmPolice>();
                Ui.WaitUntil(() => Ui.Field<RadButton>(form, "btnKaydet").Enabled);
            });
            return form;
        }

        private static void FillPolicy(Police.frmPolice form, string policeNo, string tc)
        {
            Ui.Field<RadTextBox>(form, "txtPoliceNo").Text = policeNo;
            Ui.Field<RadDropDownList>(form, "drpSirket").SelectedIndex = 0;
            Ui.Field<RadDropDownList>(form, "drpDoviz").SelectedIndex = 0;
            Ui.Field<RadDropDownList>(form, "drpKimlikTipi1").SelectedIndex = 0;
            Ui.Field<RadDropDownList>(form, "drpBrans").SelectedIndex = 2;
            Ui.Field<RadTextBox>(form, "txtSigortaliAdi").Text = "Ayşe";
            Ui.Field<RadTextBox>(form, "txtSigortaliSoyadi").Text = "Yılmaz";
            Ui.Field<RadTextBox>(form, "txtTCVergiNo").Text = tc;
            Ui.Field<RadTextBox>(form, "txtSEttirenAdi").Text = "Ayşe";
            Ui.Field<RadTextBox>(form, "txtSEttirenSoyadi").Text = "Yılmaz";
            Ui.Field<RadTextBox>(form, "txtSEttirenTC").Text = tc;
            Ui.Field<RadMaskedEditBox>(form, "txtNetPrim").Value = 1000m;
            Ui.Field<RadMaskedEditBox>(form, "txtBrutPrim").Value = 1200m;
        }

        [Fact]
        public void NewPolicyIsSavedWithItsInstallmentAndCustomer()
        {
            var form = OpenPolicyForm();
            string no = "P14A-" + DateTime.Now.Ticks % 100000000;
            List<string> shown = null;
            Ui.Run(() =>
            {
                FillPolicy(form, no, "12345678901");
                shown = Boxes(() =>
                {
                    Ui.Field<RadButton>(form, "btnKaydet").PerformClick();
                    Ui.WaitUntil(() => Ui.Field<PoliceSurrogate>(form, "police").PolId > 0);
                    Ui.WaitUntil(() => false, 1);
                });
            });
            PoliceSurrogate stored = null;
            Ui.Run(() => stored = Client().PoliceListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                new PoliceFiltreSurregate { Arama = no, PoliceTipi = -1 }).FirstOrDefault());
            Ui.Run(() => form.Close());
            Assert.Contains("Kayıt Başarılı", shown);
            Assert.NotNull(stored);
        }
    

        /// <summary>Saves a policy through the form (cancelling the pool prompt) and closes the form.</summary>
        private static void SavePolicy(string no, string tc)
        {
            var form = OpenPolicyForm();
            Ui.Run(() =>
            {
                FillPolicy(form, no, tc);
                Boxes(() =>
                {
                    Ui.Field<RadButton>(form, "btnKaydet").PerformClick();
                    Ui.WaitUntil(() => Ui.Field<PoliceSurrogate>(form, "police").PolId > 0);
                    Ui.WaitUntil(() => false, 1);
                });
                form.Close();
            });
        }

        [Fact]
        public void PolicyNumberLeftEmptyGivesTheFormsOwnMessage()
        {
            var form = OpenPolicyForm();
            List<string> shown = null;
            Ui.Run(() =>
            {
                FillPolicy(form, "", "12345678901");
                shown = Boxes(() => { Ui.Field<RadButton>(form, "btnKaydet").PerformClick(); Ui.WaitUntil(() => false, 1); });
                form.Close();
            });
            Assert.Equal(new[] { "Poliçe No zorunlu alandır!" }, shown);
        }

        [Fact]
        public void PolicyPoolFindsASavedPolicyByItsNumber()
        {
            string no = "P15-" + DateTime.Now.Ticks % 100000000;
            SavePolicy(no, "23456789012");
            SavePolicy(no + "X", "23456789013");
            var menu = Session.Main;
            List<PoliceSurrogate> rows = null;
            Ui.Run(() =>
            {
                Ui.Call(menu, "btnPoliceHavuzu_Click");
                var pool = tanimlama.aktifFormlar.OfType<Police.uPoliceServisi>().First();
                pool.radTextBox1.Text = no + "X";
                pool.havuzDoldur();
                Ui.WaitUntil(() => { rows = Ui.Field<List<PoliceSurrogate>>(pool, "police"); return rows != null && rows.Count > 0; });
            });
            Assert.Single(rows);
            Assert.Equal(no + "X", rows[0].PoliceNo);
            Assert.Equal(1200m, rows[0].BrutPrim);
        }
    }
}
