/*
 * Exercises the main window (AnaMenu) of the shared session: dashboard figures and drill-downs,
 * notes, global and customer search, the profile, the update and session timers, the layout switch
 * and dropped transfer files. Any data a test needs is created first through the WCF service
 * clients, with Tag in its names and numbers, so each run's records stay apart from earlier ones.
 * The window's private handlers are then called by name with Ui.Call inside Ui.Run. Message boxes
 * are either collected with Ui.MessageBoxes or answered with Cancel by Cancelled, which polls the
 * open forms on a timer while the action blocks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using Xunit;

namespace Syrotec.Tests
{
    /// <summary>The main window's own jobs (AnaMenu): start-up, session checks, dashboard, notes, search, profile, layout, file drop.</summary>
    public class MainWindowTests
    {
        /// <summary>
        /// Six upper-case hex characters from a new GUID, fixed for the whole test run. They are
        /// added to names, numbers and file names. For example, a GUID that starts with 3f9a0c
        /// gives 3F9A0C.
        /// </summary>
        private static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpperInvariant();

        /// <summary>An 11-digit identity number unique to this run.</summary>
        private static string Kimlik(string first)
        {
            // The hash of Tag is made non-negative, reduced below 10^9 and padded to ten digits,
            // so the result is always first plus ten characters. For example, a hash of
            // -1234567890 gives 234567890, then 0234567890, and Kimlik("1") returns 10234567890.
            return first + (Math.Abs(Tag.GetHashCode()) % 1000000000).ToString("D10");
        }

        private static PoliceServiceClient Police()
        {
            // Builds a new client on each call, using the named binding and the policy endpoint
            // that the login stored in tanimlama.epPolice.
            return new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
        }

        private static PoliceSurrogate SavePolicy(string policeNo, decimal netPrim, string sigortali)
        {
            var today = DateTime.Today;
            // Saves the policy directly through the service, not through the form. It uses the
            // logged-in agency and today's issue date, so the policy counts in this month's
            // dashboard figures.
            return Police().PoliceKaydet(ServerFixture.User, tanimlama.KisiselBilgiler.Sifre, new PoliceSurrogate
            {
                PoliceNo = policeNo, ZeyilNo = "0", YenilemeNo = "0", SirketKodu = "007", AcenteID = tanimlama.KisiselBilgiler.AcenteID,
                Brans = "Kasko", BransNo = 1, NetPrim = netPrim, BrutPrim = netPrim, TanzimTarihi = today, BaslangicTarihi = today,
                BitisTarihi = today.AddYears(1), SigortaliAdi = sigortali, SigortaliSoyadi = "Test", TCVergiNo = Kimlik("1"),
            });
        }

        private static PoliceMusteriSurregate SaveCustomer(string adi, string soyadi, string tc)
        {
            // Stores a personal customer of the logged-in agency, with its full name and its
            // parts, under the given identity number.
            return Police().musteriKaydet(ServerFixture.User, tanimlama.KisiselBilgiler.Sifre, new PoliceMusteriSurregate
            {
                Adi = adi, Soyadi = soyadi, MusteriAdi = adi + " " + soyadi, TC = tc, AcenteID = tanimlama.KisiselBilgiler.AcenteID, MusteriTipi = 1, Turu = 1,
            });
        }

        private static RadPageView Pages(AnaMenu menu)
        {
            return Ui.Field<RadPageView>(menu, "radPageView1");
        }

        private static RadPageViewPage Page(AnaMenu menu, string text)
        {
            // Returns null when no tab has that text.
            return Pages(menu).Pages.FirstOrDefault(p => p.Text == text);
        }

        private static Form Open(string name)
        {
            // Matches open forms on their Name property and returns null if none matches.
            return Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == name);
        }

        /// <summary>Answers every message box shown while <paramref name="action"/> runs with Cancel and returns their texts.</summary>
        private static List<string> Cancelled(Action action)
        {
            var texts = new List<string>();
            // A WinForms timer ticks on the UI thread. A modal box runs its own message loop,
            // which still dispatches these ticks, so boxes shown while action blocks are still
            // handled.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                    if (open.GetType().Name.Contains("MessageBox") && open.DialogResult == DialogResult.None)
                    {
                        // The private msgbox_text field holds the message when the box type has
                        // that field. Otherwise the window caption is recorded.
                        var text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        texts.Add(text != null ? (string)text.GetValue(open) : open.Text);
                        // Setting DialogResult on a modal box closes it, and Cancel becomes the
                        // answer the caller receives.
                        open.DialogResult = DialogResult.Cancel;
                        return;
                    }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        /// <summary>Reloads the dashboard through its refresh button and waits for the new figures.</summary>
        private static AnalizSyrotec Refresh(AnaMenu menu)
        {
            // The old object is kept so that the wait can tell a new result from the current one.
            // The refresh assigns a new object to tanimlama.analiz, so a reference compare is
            // enough.
            var before = tanimlama.analiz;
            Ui.Call(menu, "btnTazele_Click");
            Assert.True(Ui.WaitUntil(() => tanimlama.analiz != null && !ReferenceEquals(tanimlama.analiz, before)));
            return tanimlama.analiz;
        }

        [Fact]
        public void StartUpLoadsTheDashboardAndTheListsFromTheServer()
        {
            var menu = Session.Main;
            string production = null, expected = null, users = null;
            Ui.Run(() =>
            {
                // The dashboard loads after the window opens, so its figures are read only once
                // tanimlama.analiz is set.
                Ui.WaitUntil(() => tanimlama.analiz != null);
                production = Ui.Field<RadLabel>(menu, "lblPrimUretimi").Text;
                // The label is expected to show PrimUretimi in the current culture's currency
                // format.
                expected = string.Format("{0:C}", tanimlama.analiz.PrimUretimi);
                users = string.Join(",", tanimlama.personelListesi.Where(p => p.Kullanici != null).Select(p => p.Kullanici));
            });
            Assert.Equal(expected, production);
            Assert.Contains(ServerFixture.User, users);
            Assert.Equal("Hızlı İşlem Paneli", Pages(menu).SelectedPage.Text);
        }

        [Fact]
        public void DashboardRefreshAddsAPolicySavedThisMonth()
        {
            var menu = Session.Main;
            AnalizSyrotec before = null, after = null;
            string label = null;
            // This first refresh fixes the starting figures, so the later compare counts only the
            // policy saved below.
            Ui.Run(() => before = Refresh(menu));
            var saved = SavePolicy("D" + Tag, 1234.5m, "Panel" + Tag);
            Assert.True(saved.PolId > 0, saved.HataLog);
            Ui.Run(() =>
            {
                Ui.Call(menu, "dashboardToggleButton_Click");
                // The wait needs both a new object and a higher policy count, so a reload that
                // still returns the old figures does not end it.
                Ui.WaitUntil(() => !ReferenceEquals(tanimlama.analiz, before) && tanimlama.analiz.PoliceSayisi > before.PoliceSayisi);
                after = tanimlama.analiz;
                label = Ui.Field<RadLabel>(menu, "lblPrimUretimi").Text;
            });
            Assert.Equal(before.PoliceSayisi + 1, after.PoliceSayisi);
            // 1234.5 is the net premium of the saved policy, so production grows by exactly that
            // amount. This month's entry in PoliceAy must carry the new total.
            Assert.Equal(before.PrimUretimi + 1234.5m, after.PrimUretimi);
            Assert.Equal(string.Format("{0:C}", after.PrimUretimi), label);
            Assert.Contains(after.PoliceAy, m => m.Ay == DateTime.Today.Month && m.ToplamNetPrim == after.PrimUretimi);
        }

        [Fact]
        public void DashboardDrillDownsOpenTheirPools()
        {
            var menu = Session.Main;
            var drills = new[]
            {
                new[] { "lblPrimUretimi_Click", "Poliçe Havuzu" },
                new[] { "lblHavuzPrimUretimi_Click", "Poliçe Transfer Havuzu" },
                new[] { "lblYenilemePolice_Click", "Yenileme Havuzu" },
                new[] { "lblHavuzPoliceAdedi_Click", "Hasar Havuzu" },
                new[] { "lblTahsilatToplami_Click", "Tahsilat Havuzu" },
            };
            var opened = new List<string>();
            // Each drill-down runs in its own Ui.Run, so its boxes are collected and its tab is
            // removed before the next one runs. A drill that opens no page records an empty text,
            // and the sequence compare then fails.
            foreach (var drill in drills)
                Ui.Run(() =>
                {
                    Ui.MessageBoxes(() => Ui.Call(menu, drill[0]));
                    var page = Pages(menu).SelectedPage;
                    opened.Add(page == null ? "" : page.Text);
                    // The tab is removed only when it is the expected one, so the next drill's
                    // SelectedPage is its own.
                    if (page != null && page.Text == drill[1])
                        Pages(menu).Pages.Remove(page);
                });
            Assert.Equal(drills.Select(d => d[1]), opened);
        }

        [Fact]
        public void NoteAddedFromTheMainWindowIsListedAndDeleted()
        {
            var menu = Session.Main;
            string title = "Not " + Tag;
            bool listed = false, closed = false;
            Ui.Run(() =>
            {
                Ui.Call(menu, "btnGorev_Click");
                var not = (Formlar.frmNot)Open("frmNot");
                Ui.Field<RadTextBox>(not, "txtBaslik").Text = title;
                Ui.Field<RadTextBox>(not, "txtNot").Text = "Müşteriyi ara";
                Ui.Call(not, "btnKaydet_Click");
                var list = Ui.Field<RadCheckedListBox>(menu, "listGorevler");
                // Items are matched on their Baslik field. The wait gives the save time to reach
                // the server and the list time to reload.
                listed = Ui.WaitUntil(() => list.Items.Any(i => (string)i["Baslik"] == title));
                // When the note is not listed, the message reports the item count, the window's
                // notlar count and whether the note form is still open, which shows at which step
                // the note went missing.
                Assert.True(listed, list.Items.Count + " items; " + Ui.Field<List<NotSurregate>>(menu, "notlar").Count + " notes; open " + (Open("frmNot") != null));

                // open it again from the list and delete it from its title bar
                list.SelectedItem = list.Items.First(i => (string)i["Baslik"] == title);
                Ui.Call(menu, "listGorevler_DoubleClick");
                var acik = (Formlar.frmNot)Open("frmNot");
                // The title-bar event is raised directly, with the form itself as sender and empty
                // arguments.
                Ui.Call(acik, "radTitleBar1_MaximizeRestore", acik, EventArgs.Empty);
                // The form counts as closed when it is either disposed or hidden.
                closed = Ui.WaitUntil(() => acik.IsDisposed || !acik.Visible);
            });
            Assert.True(listed);
            Assert.True(closed);
            // The server's stored notes are checked as well, so the deletion is proven by the data
            // and not only by the window closing.
            var stored = Police().NotListesi(ServerFixture.User, tanimlama.KisiselBilgiler.Sifre, tanimlama.KisiselBilgiler.PerID);
            Assert.DoesNotContain(stored, n => n.Baslik == title);
        }

        [Fact]
        public void NoteWithoutTextIsRefused()
        {
            var menu = Session.Main;
            List<string> shown = null;
            Ui.Run(() =>
            {
                Ui.Call(menu, "btnGorev_Click");
                var not = (Formlar.frmNot)Open("frmNot");
                Ui.Field<RadTextBox>(not, "txtBaslik").Text = "Başlık " + Tag;
                // With only the title filled in, the save must stop with a single message.
                shown = Ui.MessageBoxes(() => Ui.Call(not, "btnKaydet_Click"));
                not.Dispose();
            });
            Assert.Equal(new[] { "Tüm alanları doldurunuz!" }, shown);
        }

        [Fact]
        public void GlobalSearchListsTheCountsInItsPopupAndOpensTheFilteredPool()
        {
            var menu = Session.Main;
            string ad = "Arama" + Tag;
            SaveCustomer(ad, "Birinci", Kimlik("2"));
            SaveCustomer(ad, "İkinci", Kimlik("3"));
            var rows = new Dictionary<string, string>();
            string page = null;
            bool popupOpen = false;
            System.Drawing.Rectangle shown = System.Drawing.Rectangle.Empty, popup = System.Drawing.Rectangle.Empty;
            Ui.Run(() =>
            {
                var ara = Ui.Field<RadTextBoxControl>(menu, "txtAra");
                var list = Ui.Field<RadListView>(menu, "radListViewAra");
                // Clearing DataSource empties the list, so the wait below sees only rows from this
                // search.
                list.DataSource = null;
                ara.Text = ad;
                // A carriage-return key press is what starts the search, so the handler is called
                // with '\r'.
                Ui.Call(menu, "txtAra_KeyPress", ara, new KeyPressEventArgs('\r'));
                Ui.WaitUntil(() => list.Items.Count > 0);
                foreach (var item in list.Items)
                    rows[(string)item["Table"]] = (string)item["Sonuc"];
                // the popup shows the list's box whole, as high as the window made it for its rows
                var box = Ui.Field<RadPopupContainer>(menu, "radPopupContainer2");
                popupOpen = Ui.Field<RadPopupEditor>(menu, "radPopupEditor2").PopupEditorElement.IsPopupOpen;
                shown = box.Bounds;
                // The popup's own area: its origin, with the size of the box's parent.
                popup = new System.Drawing.Rectangle(System.Drawing.Point.Empty, box.Parent.Size);
                list.SelectedItem = list.Items.First(i => (string)i["Table"] == "Müşteri");
                Ui.MessageBoxes(() => Ui.Call(menu, "radListViewAra_DoubleClick"));
                page = Pages(menu).SelectedPage.Text;
                Pages(menu).Pages.Remove(Pages(menu).SelectedPage);
            });
            // Only the two customers saved above carry this name, so exactly one table is listed,
            // Müşteri, with a count of 2.
            Assert.Equal(new Dictionary<string, string> { { "Müşteri", "2" } }, rows);
            Assert.True(popupOpen);
            // The box must be 25 pixels high for the rows listed and must fill its popup exactly.
            Assert.Equal(25, shown.Height);
            Assert.Equal(popup, shown);
            Assert.Equal("Müşteri Havuzu", page);
        }

        [Fact]
        public void GlobalSearchWaitsForThreeCharacters()
        {
            var menu = Session.Main;
            int rows = -1;
            Ui.Run(() =>
            {
                var ara = Ui.Field<RadTextBoxControl>(menu, "txtAra");
                var list = Ui.Field<RadListView>(menu, "radListViewAra");
                list.DataSource = null;
                ara.Text = "Ar";
                Ui.Call(menu, "txtAra_KeyPress", ara, new KeyPressEventArgs('\r'));
                // The second argument limits the wait. With two characters no row comes, so the
                // wait runs out and the count stays 0.
                Ui.WaitUntil(() => list.Items.Count > 0, 2);
                rows = list.Items.Count;
                // The search text is cleared so that later tests start with an empty box.
                ara.Text = "";
            });
            Assert.Equal(0, rows);
        }

        [Fact]
        public void CustomerSearchWindowListsTheStoredCustomersOfThatName()
        {
            var menu = Session.Main;
            string tc = Kimlik("4");
            SaveCustomer("Pencere" + Tag, "Soyad", tc);
            var found = new List<string>();
            Ui.Run(() =>
            {
                // The name is typed in lower case, followed only by the start of the surname. The
                // window must still list exactly the customer saved above.
                Ui.Field<RadTextBoxControl>(menu, "txtAra").Text = "pencere" + Tag.ToLowerInvariant() + " soy";
                Ui.Call(menu, "btnAra_Click");
                var arama = Open("frmArama");
                var grid = Ui.Field<RadGridView>(arama, "grdMusteriler");
                Ui.WaitUntil(() => grid.Rows.Count > 0);
                // column1 holds the identity number, which is compared with the one saved.
                found.AddRange(grid.Rows.Select(r => (string)r.Cells["column1"].Value));
                arama.Close();
                Ui.Field<RadTextBoxControl>(menu, "txtAra").Text = "";
            });
            Assert.Equal(new[] { tc }, found);
        }

        [Fact]
        public void MyProfileSavesTheUsersNameAndPhotoAndDeletesThePhoto()
        {
            var menu = Session.Main;
            string name = "Yönetici " + Tag;
            List<string> saved = null, deleted = null;
            byte[] storedPhoto = null;
            // The click is posted, not called, because the profile form is shown modally. A direct
            // call would block this Ui.Run until the form closed.
            Ui.Run(() => Ui.Post(() => Ui.Call(menu, "mPersonel_Click")));
            Ui.Run(() =>
            {
                // This second Ui.Run runs while the modal profile form is open.
                Ui.WaitUntil(() => Open("frmProfil") != null);
                var profil = Open("frmProfil");
                Ui.Field<RadTextBox>(profil, "txtAdi").Text = name;
                Ui.Field<RadTextBox>(profil, "txtSifre").Text = ServerFixture.Password;
                // An 8 by 8 bitmap is enough to give the save a photo to store.
                Ui.Field<PictureBox>(profil, "picP_Logo").Image = new System.Drawing.Bitmap(8, 8);   // the photo the user picked
                saved = Ui.MessageBoxes(() =>
                {
                    Ui.Field<RadButton>(profil, "btnKaydet").PerformClick();
                    // WaitUntil with a condition that is always false waits out its full limit.
                    // That gives the save's reply time to show its box while MessageBoxes is
                    // collecting.
                    Ui.WaitUntil(() => false, 3);
                });
                // The stored photo is read between the save and the delete, so both states are
                // checked on the server.
                storedPhoto = Stored().Resim;
                deleted = Ui.MessageBoxes(() =>
                {
                    Ui.Call(profil, "btnResimSil_Click");
                    Ui.WaitUntil(() => false, 3);
                });
                profil.Close();
            });
            // The form was closed inside its modal loop, and this waits until it has left
            // OpenForms.
            Ui.Run(() => Ui.WaitUntil(() => Open("frmProfil") == null));
            Assert.Equal(new[] { "Kayıt başarılı." }, saved);
            Assert.NotEmpty(storedPhoto);
            Assert.Equal(new[] { "Resim silindi." }, deleted);
            Assert.Equal(name, Stored().PerAdi);
            Assert.Null(Stored().Resim);
        }

        private static Syrotec.ServicePersonel.PersonelSurragate Stored()
        {
            // Looks up the logged-in user's record by PerID in the full personnel list the service
            // returns.
            return new Syrotec.ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel)
                .PersonelListesiAl(ServerFixture.User, tanimlama.KisiselBilgiler.Sifre).First(p => p.PerID == tanimlama.KisiselBilgiler.PerID);
        }

        [Fact]
        public void UpdateCheckReadsTheVersionFileOfThisMachine()
        {
            var menu = Session.Main;
            // The update check reads ver.txt from an update folder under the server's data folder.
            string folder = Path.Combine(Session.Server.DataFolder, "update");
            Directory.CreateDirectory(folder);
            var shown = new List<string>();
            Ui.Run(() =>
            {
                string installed = tanimlama.kullaniciKayit.ProgramVersiyonu;
                // The version is fixed so that the compare has a known base. An equal file version
                // shows nothing. A higher one asks to restart, and Cancelled answers that question
                // with Cancel.
                tanimlama.kullaniciKayit.ProgramVersiyonu = "1.0.0.0";   // what a deployed copy reports
                try
                {
                    File.WriteAllText(Path.Combine(folder, "ver.txt"), "1.0.0.0");
                    shown.AddRange(Cancelled(() => Ui.Call(menu, "TmrGuncelleme_Tick")));
                    File.WriteAllText(Path.Combine(folder, "ver.txt"), "1.0.0.1");
                    shown.AddRange(Cancelled(() => Ui.Call(menu, "TmrGuncelleme_Tick")));
                    // the session check: this login is still the active one, so nothing is said
                    shown.AddRange(Cancelled(() => { Ui.Call(menu, "tmrConfirim_Tick"); Ui.WaitUntil(() => false, 2); }));
                }
                finally
                {
                    // The version and the file are put back in finally, so a failed assert leaves
                    // neither behind for other tests.
                    tanimlama.kullaniciKayit.ProgramVersiyonu = installed;
                    File.Delete(Path.Combine(folder, "ver.txt"));
                }
            });
            Assert.Equal(new[] { "Güncelleme tespit edilmiştir. Güncelleme için yeniden başlatılsın mı?" }, shown);
            // The window is still open because the restart question was answered with Cancel.
            Assert.True(menu.Visible);
        }

        [Fact]
        public void LayoutAndTabsSwitchFromTheMenus()
        {
            var menu = Session.Main;
            bool compact = false, full = false, tabListed = false, tabBack = false, tabGone = false;
            string stored = null;
            Ui.Run(() =>
            {
                Ui.Call(menu, "btnSolMenu_Click");
                // In the compact layout only the left menu panel is shown.
                compact = Ui.Field<RadPanel>(menu, "leftmenupanel").Visible && !Ui.Field<RadPanel>(menu, "mainPanel").Visible;
                // The layout choice is stored as the text of a bool under ekran in the current
                // user's registry key.
                stored = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Syrotec\kullanici").GetValue("ekran").ToString();
                Ui.Call(menu, "btnMenu_Click");
                full = !Ui.Field<RadPanel>(menu, "leftmenupanel").Visible && Ui.Field<RadPanel>(menu, "mainPanel").Visible;

                Ui.MessageBoxes(() => Ui.Call(menu, "btnPoliceHavuzu_Click"));
                var tanimlar = Ui.Field<RadDropDownButton>(menu, "mTanimlar");
                // Open tabs are listed in mTanimlar as items tagged "form" and carrying the tab's
                // title.
                var entry = tanimlar.Items.OfType<RadMenuItem>().FirstOrDefault(i => (string)i.Tag == "form" && i.Text == "Poliçe Havuzu");
                tabListed = entry != null;
                // Switching to the dashboard first means the menu item has to bring the tab back,
                // not just find it already selected.
                Ui.Call(menu, "dashboardToggleButton_Click");
                Ui.Call(menu, "mTanimlarItem_Click", entry, EventArgs.Empty);
                tabBack = Pages(menu).SelectedPage.Text == "Poliçe Havuzu";
                Pages(menu).Pages.Remove(Page(menu, "Poliçe Havuzu"));
                // Removing the tab must drop both its menu entry and its form from
                // tanimlama.aktifFormlar.
                tabGone = !tanimlar.Items.Any(i => i.Text == "Poliçe Havuzu") && !tanimlama.aktifFormlar.Any(f => f.Name == "Police.uPoliceServisi");
            });
            Assert.True(compact);
            Assert.Equal("True", stored);
            Assert.True(full);
            Assert.True(tabListed);
            Assert.True(tabBack);
            Assert.True(tabGone);
        }

        [Fact]
        public void DroppedTransferFileNamesTheInsurerOfItsAgencyCode()
        {
            var menu = Session.Main;
            string known = Path.Combine(Path.GetTempPath(), "transfer-" + Tag + ".xml");
            string unknown = Path.Combine(Path.GetTempPath(), "transfer-" + Tag + "-yok.xml");
            // Each file holds a single policy whose agency code is the only content. The first
            // code is expected to map to an insurer, and the second to none.
            File.WriteAllText(known, "<Policeler><Police><AcenteNo>10001</AcenteNo></Police></Policeler>");
            File.WriteAllText(unknown, "<Policeler><Police><AcenteNo>99999</AcenteNo></Police></Policeler>");
            var shown = new List<string>();
            try
            {
                Ui.Run(() =>
                {
                    foreach (var file in new[] { known, unknown })
                    {
                        var data = new DataObject(DataFormats.FileDrop, new[] { file });
                        // The arguments carry the file list under FileDrop. DragEnter must set the
                        // effect to Copy before the drop handler is called.
                        var drop = new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
                        Ui.Call(menu, "AnaMenu_DragEnter", menu, drop);
                        Assert.Equal(DragDropEffects.Copy, drop.Effect);
                        // Only the file with the known code leads to a question. The other one
                        // shows no box, so the two drops give one text in total.
                        shown.AddRange(Cancelled(() => Ui.Call(menu, "AnaMenu_DragDrop", menu, drop)));
                    }
                });
            }
            finally
            {
                File.Delete(known);
                File.Delete(unknown);
            }
            Assert.Equal(new[] { "Anadolu Sigorta transfer dosyası aktarılacaktır. Devam edilsinmi?" }, shown);
        }

        [Fact]
        public void DroppedTransferFilesAreAskedAgainAfterACancel()
        {
            var menu = Session.Main;
            string first = Path.Combine(Path.GetTempPath(), "transfer-" + Tag + "-1.xml");
            string second = Path.Combine(Path.GetTempPath(), "transfer-" + Tag + "-2.xml");
            File.WriteAllText(first, "<Policeler><Police><AcenteNo>10001</AcenteNo></Police></Policeler>");
            File.WriteAllText(second, "<Policeler><Police><AcenteNo>10001</AcenteNo></Police></Policeler>");
            var shown = new List<string>();
            try
            {
                Ui.Run(() =>
                {
                    // Both files carry the same code and are dropped together in a single drop.
                    var data = new DataObject(DataFormats.FileDrop, new[] { first, second });
                    var drop = new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
                    shown.AddRange(Cancelled(() => Ui.Call(menu, "AnaMenu_DragDrop", menu, drop)));
                });
            }
            finally
            {
                File.Delete(first);
                File.Delete(second);
            }
            // Cancelling the first file's question does not end the drop. The second file is asked
            // about as well, which gives two identical texts.
            Assert.Equal(new[] { "Anadolu Sigorta transfer dosyası aktarılacaktır. Devam edilsinmi?", "Anadolu Sigorta transfer dosyası aktarılacaktır. Devam edilsinmi?" }, shown);
        }
    }
}
