/*
 * Drives the finance windows of the WinForms program through their own handlers and checks each
 * outcome both on screen and through the service clients. Setup goes straight to the services: the
 * two Lazy fields save chart accounts and an insurer once and share them with every test that
 * reads them, while Policy, InsurerPolicy and Collect save the policies and collections the
 * windows then list. A test opens its window from a main-menu handler by name, sets controls and
 * calls the window's handlers in the order a user works, and copies what it needs into locals
 * asserted after the Ui.Run block. Boxes collects the texts of the message boxes a save shows, so
 * most saves are checked by the single text they produce. Policy numbers, customer names and
 * descriptions differ per test, so rows are found by them among data other tests leave behind.
 */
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
    /// <summary>The finance jobs (Finans menu) against the server stand-in.</summary>
    public class FinanceTests
    {
        /// <summary>
        /// Each call builds a fresh client from the named binding configuration and the endpoint in
        /// tanimlama.epPolice, so no client object is shared between tests or between calls of one
        /// test.
        /// </summary>
        private static PoliceServiceClient Client()
        {
            return new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
        }

        /// <summary>
        /// U and P read the login name and password from tanimlama.KisiselBilgiler on each use;
        /// every service call below passes them as its first two arguments.
        /// </summary>
        private static string U { get { return tanimlama.KisiselBilgiler.Kullanici; } }
        private static string P { get { return tanimlama.KisiselBilgiler.Sifre; } }

        /// <summary>A cash account (100.01 under 100) and a bank account (102.01 under 102), saved as the chart screen saves them.</summary>
        private static readonly Lazy<Dictionary<string, int>> accounts = new Lazy<Dictionary<string, int>>(() =>
        {
            var menu = Session.Main;
            var c = Client();
            // The two main accounts come first in the array so they exist before the sub-accounts
            // that name them as AnaHesap. A save that returns false fails inside the factory, and
            // Lazy then rethrows that failure to every later Account call.
            foreach (var h in new[] { new HesapPlaniSurregate { HesapKodu = "100", HesapAdi = "Kasa" }, new HesapPlaniSurregate { HesapKodu = "102", HesapAdi = "Bankalar" },
                     new HesapPlaniSurregate { AnaHesap = "100", HesapKodu = "01", HesapAdi = "Merkez Kasa", isTahsilat = true, isOdeme = true, isButce = true },
                     new HesapPlaniSurregate { AnaHesap = "102", HesapKodu = "01", HesapAdi = "Vadesiz Hesap", isTahsilat = true, isOdeme = true } })
                Assert.True(c.HesapPlaniKaydet(U, P, h));
            // Reads the whole chart (0 and "") once all four are saved and keys it by the full
            // code, such as "100.01", to HesapPlaniID; ToDictionary throws if two entries share a
            // code.
            return c.HesapPlani(U, P, 0, "").ToDictionary(h => h.Hesap, h => h.HesapPlaniID);
        });


        /// <summary>
        /// Looks a code up in the chart read when the Lazy first ran; a code saved afterwards, such
        /// as an insurer's 320 sub-account, is not in it and throws KeyNotFoundException.
        /// </summary>
        private static int Account(string code) { return accounts.Value[code]; }

        /// <summary>Saves a policy with its customer installment plan through the program's own client.</summary>
        private static PoliceSurrogate Policy(string no, string customer, params Tuple<DateTime, decimal>[] plan)
        {
            // Both premiums are the plan's sum, so installments of 600 and 600 give 1200. The TC
            // is "2" plus the policy number left-padded to ten digits, so "7100001" gives
            // "20007100001", one identity per number. Installments are numbered from 1 in the
            // order given, and no insurer payments (Odeme) are planned.
            var p = new PoliceSurrogate
            {
                SirketKodu = "007", SirketAdi = "Anadolu Sigorta", AcenteNo = "10001", PoliceNo = no, YenilemeNo = "0", ZeyilNo = "0",
                BransNo = 1, Brans = "TRAFİK", TanzimTarihi = DateTime.Today, BaslangicTarihi = DateTime.Today, BitisTarihi = DateTime.Today.AddYears(1),
                BrutPrim = plan.Sum(t => t.Item2), NetPrim = plan.Sum(t => t.Item2), DovizTipi = "TL", AcenteID = 1, SigortaliUnvan = customer,
                Musteri = new PoliceMusteriSurregate { MusteriAdi = customer, TC = "2" + no.PadLeft(10, '0').Substring(0, 10) },
                Taksit = plan.Select((t, i) => new TaksitlerSurregate { TaksitNo = i + 1, Tarih = t.Item1, Tutar = t.Item2 }).ToList(),
                Odeme = new List<TaksitlerSurregate>(),
            };
            // The save returns the stored policy; callers use its PolId and MusID to find the rows
            // the server made from it.
            var saved = Client().PoliceKaydet(U, P, p);
            // A PolId of 0 or less fails the test with the server's HataLog as the message.
            Assert.True(saved.PolId > 0, saved.HataLog);
            return saved;
        }

        private static List<TahsilatSurregate> Installments(PoliceSurrogate p)
        {
            // Reads every collection row due within a year either side of today with an empty
            // filter, then keeps only this policy's rows ordered by due date, so index 0 is the
            // first installment.
            return Client().TahsilatListesi(U, P, DateTime.Today.AddYears(-1), DateTime.Today.AddYears(1), new PoliceFiltreSurregate()).Where(t => t.PolID == p.PolId).OrderBy(t => t.Tarih).ToList();
        }

        /// <summary>Runs an action and closes every box it shows (the program's frmMessageBox and MessageBox), returning their texts.</summary>
        private static List<string> Boxes(Action action)
        {
            var texts = new List<string>();
            // A System.Windows.Forms timer ticks on the UI thread's message loop, so it still
            // fires while the action is held inside a box's own modal loop; that is how each box
            // gets read and closed.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Takes the first open form whose type name contains "MessageBox"; the window
                // under test and any other form are passed over.
                foreach (Form open in Application.OpenForms)
                {
                    if (!open.GetType().Name.Contains("MessageBox")) continue;
                    // The text sits in a private field whose name differs by box type: a lblMesaj
                    // control's Text is taken first, else a msgbox_text string, else the form's
                    // caption.
                    var label = open.GetType().GetField("lblMesaj", BindingFlags.NonPublic | BindingFlags.Instance);
                    var text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    texts.Add(label != null ? ((Control)label.GetValue(open)).Text : text != null ? (string)text.GetValue(open) : open.Text);
                    open.Close();
                    // At most one box per tick: closing one changes Application.OpenForms, so the
                    // loop ends here rather than go on enumerating it, and a second box is taken
                    // 50 ms later.
                    return;
                }
            };
            timer.Start();
            // The finally stops and disposes the timer even when the action throws, so no later
            // tick closes a box belonging to another test; on a throw the texts collected so far
            // are not returned.
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            // Texts come in the order the boxes were closed; an empty list means none appeared
            // while the action ran.
            return texts;
        }

        private static T OpenWindow<T>(string handler) where T : Form
        {
            // Expects the named handler of Session.Main to open a form of type T.
            Ui.Call(Session.Main, handler);
            // Returns the last open form of type T, the newest one; Last throws
            // InvalidOperationException when none is open.
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>Opens the collection window from the menu and searches this customer until its open installments (as
        /// many as given) are listed; inside Ui.Run.</summary>
        private static Finans.frmTahsilat CollectionListing(string customer, int installments)
        {
            // The collection window is opened from the main menu's btnTahsilat_Click, as a user
            // does.
            var form = OpenWindow<Finans.frmTahsilat>("btnTahsilat_Click");
            form.radTextBox1.Text = customer;
            // The search is started through the box's KeyDown handler with Return, as pressing
            // Enter does.
            Ui.Call(form, "radTextBox1_KeyDown", form.radTextBox1, new KeyEventArgs(Keys.Return));
            var taksitler = Ui.Field<RadGridView>(form, "radGridViewTaksitler");
            // The count is the number of open installments the caller saved; the result of this
            // wait is not checked here, so a different count surfaces in the caller's own asserts.
            Ui.WaitUntil(() => taksitler.Rows.Count == installments);
            return form;
        }

        private static void Select(object owner, string gridName, string handler, Func<GridViewRowInfo, bool> which)
        {
            var grid = Ui.Field<RadGridView>(owner, gridName);
            // Searches Rows, all data rows of the grid, not just ChildRows.
            var row = grid.Rows.FirstOrDefault(which);
            // With no match the exception lists every row as column=value pairs separated by ";",
            // so a failing test shows what the grid held.
            if (row == null) throw new InvalidOperationException(gridName + ": no such row among " + string.Join("; ", grid.Rows.Select(r => string.Join(",", r.Cells.Select(c => c.ColumnInfo.Name + "=" + c.Value)))));
            // The named handler is called after CurrentRow is set, with the grid as sender and
            // empty arguments; a null handler leaves only the row change.
            grid.CurrentRow = row;
            if (handler != null) Ui.Call(owner, handler, grid, EventArgs.Empty);
        }

        /// <summary>Makes a grid row current as a click on it does: a mouse press on the row in the WinForms grid that shows it.</summary>
        private static void Click(object owner, string gridName, Func<GridViewRowInfo, bool> which)
        {
            var grid = Ui.Field<RadGridView>(owner, gridName);
            // Reads the grid's private field "view"; the mouse events go to this inner
            // DataGridView, not to the RadGridView.
            var view = Ui.Field<DataGridView>(grid, "view");
            // The index is taken among ChildRows, the rows in display order, and used as the
            // DataGridView row index, so both must list rows in the same order; FindIndex gives -1
            // when no row matches.
            int i = grid.ChildRows.ToList().FindIndex(r => which(r));
            // GetCellDisplayRectangle with cutOverflow false gives the whole first cell, and an
            // empty rectangle for a row scrolled out of view; a row that matched nothing is given
            // Empty too, so both cases throw below.
            var cell = i < 0 ? System.Drawing.Rectangle.Empty : view.GetCellDisplayRectangle(0, i, false);
            if (cell.IsEmpty) throw new InvalidOperationException(gridName + ": row not shown");
            // The press lands 4 pixels inside the cell's left edge at half its height: a cell at
            // (0, 40) and 20 high is pressed at (4, 50).
            var press = new MouseEventArgs(MouseButtons.Left, 1, cell.X + 4, cell.Y + cell.Height / 2, 0);
            // Down, up, then click, the order a real click raises them; the protected handlers are
            // reached through reflection on the DataGridView type.
            foreach (var m in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                typeof(DataGridView).GetMethod(m, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(view, new object[] { press });
        }

        /// <summary>Job 26: with one customer listed, its installments show without a click (the grid makes the first row current).</summary>
        [Fact]
        public void CollectionWithOneListedCustomerShowsItsInstallments()
        {
            // The customer name is used by this test only, so the search lists one customer, and
            // its two installments of 300 must show with no row chosen by the test.
            Policy("7100006", "Tek Musteri Deneme", Tuple.Create(DateTime.Today, 300m), Tuple.Create(DateTime.Today.AddMonths(1), 300m));
            int customers = 0, rows = 0;
            Ui.Run(() =>
            {
                var form = CollectionListing("Tek Musteri Deneme", 2);
                var taksitler = Ui.Field<RadGridView>(form, "radGridViewTaksitler");
                // radGridViewTahsilat is the customer grid; its count proves only one customer
                // matched.
                customers = Ui.Field<RadGridView>(form, "radGridViewTahsilat").Rows.Count;
                rows = taksitler.Rows.Count;
                // The window is closed inside the same block; the counts are asserted afterwards.
                form.Close();
            });
            Assert.Equal(1, customers);
            Assert.Equal(2, rows);
        }

        /// <summary>Job 26 with 34 and 36: a customer pays the first installment in cash; the pool shows it closed and the cash ledger sums it.</summary>
        [Fact]
        public void CollectingAnInstallmentClosesItInThePoolAndPostsTheCashLedger()
        {
            // Reading the account first runs the Lazy chart setup before the window fills its
            // account list.
            int kasa = Account("100.01");
            // Two installments of 600, today and in a month; paying 600 must close only today's.
            var p = Policy("7100001", "Tahsil Deneme", Tuple.Create(DateTime.Today, 600m), Tuple.Create(DateTime.Today.AddMonths(1), 600m));
            List<string> shown = null;
            decimal poolBalance = -1, poolTaken = -1, ledgerDebit = 0, ledgerBalance = 0; // ledgerBalance: what the entry adds to the running balance
            Finans.frmTahsilat form = null;
            int customers = 0, rows = 0;
            Ui.Run(() =>
            {
                form = OpenWindow<Finans.frmTahsilat>("btnTahsilat_Click");
                var drp = Ui.Field<RadDropDownList>(form, "drpTahsilat");
                // More than one item must be listed before an account is chosen; a false result
                // fails here with "accounts".
                Assert.True(Ui.WaitUntil(() => drp.Items.Count > 1), "accounts");
                form.radTextBox1.Text = "Tahsil Deneme";
                Ui.Call(form, "radTextBox1_KeyDown", form.radTextBox1, new KeyEventArgs(Keys.Return));
                var musteriler = Ui.Field<RadGridView>(form, "radGridViewTahsilat");
                Ui.WaitUntil(() => musteriler.Rows.Count > 0);
                customers = musteriler.Rows.Count;
            });
            // Asserted between the blocks so a wrong customer count stops the test before the
            // selection below.
            Assert.Equal(1, customers);
            Ui.Run(() =>
            {
                // The customer row is matched by the MusID the saved policy returned, and its
                // selection handler is called explicitly.
                Select(form, "radGridViewTahsilat", "radGridViewTahsilat_SelectionChanged", r => (int)r.Cells["MusID"].Value == p.MusID);
                var taksitler = Ui.Field<RadGridView>(form, "radGridViewTaksitler");
                // Both installments of the plan are listed before any amount is typed.
                Ui.WaitUntil(() => taksitler.Rows.Count == 2);
                rows = taksitler.Rows.Count;
            });
            Assert.Equal(2, rows);
            Ui.Run(() =>
            {
                // The amount is typed and distributed before the account is chosen and Kaydet
                // pressed, the order a user follows.
                Ui.Field<RadMaskedEditBox>(form, "txtTutar").Value = 600m;
                Ui.Call(form, "btnDagit_Click");
                Ui.Field<RadDropDownList>(form, "drpTahsilat").SelectedValue = kasa;
                shown = Boxes(() =>
                {
                    // Kaydet is pressed through PerformClick, as a user's click, and the action
                    // lasts until the form sets its onay flag, so Boxes answers every box the save
                    // shows.
                    Ui.Field<RadButton>(form, "btnKaydet").PerformClick();
                    Ui.WaitUntil(() => form.onay);
                });
                form.Close();
            });
            // Exactly one box with the success text; any warning or a second box fails this.
            Assert.Equal(new[] { "Kayıt Başarılı" }, shown);
            Ui.Run(() =>
            {
                // The collection pool tab is opened through the lblTahsilatToplami click handler
                // of the main window.
                var pool = Session.OpenTab<Finans.uTahsilatHavuzu>("lblTahsilatToplami_Click");
                Ui.WaitUntil(() => pool.tahsilat.Exists(t => t.PolID == p.PolId));
                // Today's installment of this policy; the one a month on stays open and is checked
                // through the service at the end.
                var first = pool.tahsilat.First(t => t.PolID == p.PolId && t.Tarih == DateTime.Today);
                poolBalance = first.Bakiye;
                poolTaken = first.AlinanTutar;
                Session.CloseTab(pool);
            });
            // A closed installment shows nothing left and the full 600 taken.
            Assert.Equal(0m, poolBalance);
            Assert.Equal(600m, poolTaken);
            Ui.Run(() =>
            {
                var ledger = Session.OpenTab<Finans.uHesapDefteri>("btnHesapDefteri_Click");
                var hesaplar = Ui.Field<RadGridView>(ledger, "radGridViewHesap");
                // The cash account must be listed before it can be selected.
                Ui.WaitUntil(() => hesaplar.Rows.Any(r => (int)r.Cells["HesapPlaniID"].Value == kasa));
                Select(ledger, "radGridViewHesap", "radGridViewHesap_SelectionChanged", r => (int)r.Cells["HesapPlaniID"].Value == kasa);
                var cari = Ui.Field<RadGridView>(ledger, "radGridViewCari");
                Ui.WaitUntil(() => cari.Rows.Count > 0);
                // The ledger rows carry a running balance, so an entry's own effect is its Bakiye
                // less the row before it: a row at 1600 after one at 1000 adds 600, whatever
                // earlier tests posted.
                decimal before = 0;
                foreach (var r in cari.Rows)
                {
                    // This collection's entries are found by the policy number in their
                    // description; several would add into ledgerDebit, while ledgerBalance keeps
                    // only the last one's effect.
                    if (r.Cells["Aciklama"].Value.ToString().Contains("7100001"))
                    {
                        ledgerDebit += (decimal)r.Cells["BorcTL"].Value;
                        ledgerBalance = (decimal)r.Cells["Bakiye"].Value - before;
                    }
                    // Updated on every row, matched or not, so it always holds the balance just
                    // before the next row.
                    before = (decimal)r.Cells["Bakiye"].Value;
                }
                Session.CloseTab(ledger);
            });
            Assert.Equal(600m, ledgerDebit);
            Assert.Equal(600m, ledgerBalance);
            // Server side, the plan ordered by date: today's installment closed at 0, next month's
            // still owing 600.
            var plan = Installments(p);
            Assert.Equal(new[] { 0m, 600m }, plan.Select(t => t.Bakiye));
        }

        /// <summary>Job 26: a virtual-POS collection debits the account of the policy's own insurer, not that of another insurer given the same
        /// agency code before it.</summary>
        [Fact]
        public void VirtualPosCollectionDebitsThePolicysOwnInsurer()
        {
            var menu = Session.Main;
            var c = Client();
            var teklif = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            Assert.NotNull(insurer.Value); // it saves the main account 320 that the ones below stand under
            var hesap = new Dictionary<string, int>();
            // Two insurers, 091 and 092, each with its own sub-account of 320 and both under
            // agency code 99009; 091 is saved first, the case the test summary describes.
            foreach (var kod in new[] { "091", "092" })
            {
                // kod.Substring(1) drops the leading digit, so "091" becomes sub-account 91 and
                // its full code "320.91"; Single throws if the chart holds that code twice.
                Assert.True(c.HesapPlaniKaydet(U, P, new HesapPlaniSurregate { AnaHesap = "320", HesapKodu = kod.Substring(1), HesapAdi = "Sigorta " + kod, isMutabakat = true }));
                hesap[kod] = c.HesapPlani(U, P, 0, "").Single(h => h.Hesap == "320." + kod.Substring(1)).HesapPlaniID;
                // Each insurer is linked to its own account through HesapID and must be added
                // successfully.
                Assert.True(teklif.SirketAcenteEkle(U, P, new Syrotec.ServiceTeklif.SirketlerSurragate { SirketKodu = kod, SirketAdi = "Sigorta " + kod, AcenteKodu = "99009", HesapID = hesap[kod], isAktif = true }));
            }
            // The policy belongs to 092 with one installment of 500 due today, under a customer
            // name only this test uses.
            var saved = c.PoliceKaydet(U, P, new PoliceSurrogate
            {
                SirketKodu = "092", SirketAdi = "Sigorta 092", AcenteNo = "99009", PoliceNo = "7100901", YenilemeNo = "0", ZeyilNo = "0",
                BransNo = 1, Brans = "TRAFİK", TanzimTarihi = DateTime.Today, BaslangicTarihi = DateTime.Today, BitisTarihi = DateTime.Today.AddYears(1),
                BrutPrim = 500m, NetPrim = 500m, DovizTipi = "TL", AcenteID = 1, SigortaliUnvan = "Sanal Pos Deneme",
                Musteri = new PoliceMusteriSurregate { MusteriAdi = "Sanal Pos Deneme", TC = "27100901000" },
                Taksit = new List<TaksitlerSurregate> { new TaksitlerSurregate { TaksitNo = 1, Tarih = DateTime.Today, Tutar = 500m } },
                Odeme = new List<TaksitlerSurregate>(),
            });
            Assert.True(saved.PolId > 0, saved.HataLog);
            List<string> shown = null;
            Ui.Run(() =>
            {
                var form = OpenWindow<Finans.frmTahsilat>("btnTahsilat_Click");
                var drp = Ui.Field<RadDropDownList>(form, "drpTahsilat");
                // The account list only has to be non-empty here, since no chart account is chosen
                // from it below.
                Assert.True(Ui.WaitUntil(() => drp.Items.Count > 0), "accounts");
                form.radTextBox1.Text = "Sanal Pos Deneme";
                Ui.Call(form, "radTextBox1_KeyDown", form.radTextBox1, new KeyEventArgs(Keys.Return));
                var taksitler = Ui.Field<RadGridView>(form, "radGridViewTaksitler");
                Ui.WaitUntil(() => taksitler.Rows.Count == 1);
                Ui.Field<RadMaskedEditBox>(form, "txtTutar").Value = 500m;
                Ui.Call(form, "btnDagit_Click");
                // The collection account is set to 0 rather than to a chart account ID; the
                // asserts then look for the 500 in the two insurers' accounts.
                drp.SelectedValue = 0;
                shown = Boxes(() =>
                {
                    Ui.Field<RadButton>(form, "btnKaydet").PerformClick();
                    Ui.WaitUntil(() => form.onay);
                });
                form.Close();
            });
            Assert.Equal(new[] { "Kayıt Başarılı" }, shown);
            // Today's ledger of 092's account must hold a 500 debit and 091's must not.
            Assert.Contains(Client().HesapDefteri(U, P, DateTime.Today, DateTime.Today, hesap["092"], false).cari, x => x.BorcTL == 500m);
            Assert.DoesNotContain(Client().HesapDefteri(U, P, DateTime.Today, DateTime.Today, hesap["091"], false).cari, x => x.BorcTL == 500m);
        }

        /// <summary>Job 26: a customer's saved card chosen in a mail-order collection shows no stored security code, and the
        /// stored mail order keeps none of the code the user types.</summary>
        [Fact]
        public void SavedCardInAMailOrderCollectionKeepsNoSecurityCode()
        {
            // The bank account becomes the mail-order account below.
            int banka = Account("102.01");
            var p = Policy("7100701", "Kayitli Kart Deneme", Tuple.Create(DateTime.Today, 300m));
            // a card saved before stored cards dropped their security code
            Assert.True(Client().KrediKartEkle(U, P, new PoliceKrediKartiSurregate { MusID = p.MusID, KartUzeriIsim = "KAYITLI KART", sonKullanmaAy = 12, sonKullanmaYil = 2030,
                KartNo = tanimlama.EncryptTripleDES("4543111122223333", tanimlama.anahtar), cv2 = tanimlama.EncryptTripleDES("456", tanimlama.anahtar) }));
            // the bank account as the mail-order account (Tanımlar > Ayarlar), for this window only
            var mo = new ServicePersonel.AyarSurregate { Ayar = "MO_Hesabi", Secim = banka, Aciklama = "Genel_Ayarlar", Aciklama2 = "102.01|Vadesiz Hesap" };
            // The setting is added to tanimlama.ayarListesi in memory only; the finally removes
            // the same object so later tests don't see it, even when the block fails.
            tanimlama.ayarListesi.Add(mo);
            string code = null;
            List<string> shown = null;
            try
            {
                Ui.Run(() =>
                {
                    var form = CollectionListing("Kayitli Kart Deneme", 1);
                    var kartlar = Ui.Field<RadPanel>(form, "radPanel3");
                    // Saved cards appear as buttons on radPanel3; a false result fails with "saved
                    // card".
                    Assert.True(Ui.WaitUntil(() => kartlar.Controls.OfType<RadButton>().Any()), "saved card");
                    kartlar.Controls.OfType<RadButton>().First().PerformClick();
                    // The code box is read right after the saved card is chosen, before anything
                    // is typed into it.
                    code = Ui.Field<RadMaskedEditBox>(form, "txtGv").Text;
                    Ui.Field<RadMaskedEditBox>(form, "txtTutar").Value = 300m;
                    Ui.Call(form, "btnDagit_Click");
                    // The bank account is chosen, then the mail-order handlers run in order: open,
                    // distribute, save.
                    Ui.Field<RadDropDownList>(form, "drpTahsilat").SelectedValue = banka;
                    Ui.Call(form, "BtnMailOrder_Click");
                    Ui.Call(form, "BtnMODagit_Click");
                    Ui.Call(form, "BtnMOKaydet_Click");
                    // 456 is typed into the code box only after the mail-order part is saved, so
                    // the stored order must not pick it up.
                    Ui.Field<RadMaskedEditBox>(form, "txtGv").Text = "456";
                    shown = Boxes(() =>
                    {
                        Ui.Field<RadButton>(form, "btnKaydet").PerformClick();
                        Ui.WaitUntil(() => form.onay);
                    });
                    form.Close();
                });
            }
            finally { tanimlama.ayarListesi.Remove(mo); }
            // The code shown for the saved card must not contain the 456 stored with it.
            Assert.DoesNotContain("456", code);
            Assert.Equal(new[] { "Kayıt Başarılı" }, shown);
            // Assert.Single fails on no order or several orders numbered 7100701 today.
            var order = Assert.Single(Client().MailOrderListesi(U, P, DateTime.Today, DateTime.Today), m => m.PoliceNo == "7100701");
            // Decrypted with the same key, the number is kept whole while the code decrypts to an
            // empty string.
            Assert.Equal("4543111122223333", tanimlama.DecryptTripleDES(order.KartNo, tanimlama.anahtar));
            Assert.Equal("", tanimlama.DecryptTripleDES(order.KartGv, tanimlama.anahtar));
        }

        /// <summary>Job 26: distributing a smaller amount again clears the installments it no longer reaches.</summary>
        [Fact]
        public void DistributingASmallerAmountAgainClearsTheLaterInstallments()
        {
            Policy("7130301", "Yeniden Dagit Deneme", Tuple.Create(DateTime.Today, 600m), Tuple.Create(DateTime.Today.AddMonths(1), 600m));
            decimal[] dagitilan = null;
            Ui.Run(() =>
            {
                var form = CollectionListing("Yeniden Dagit Deneme", 2);
                var taksitler = Ui.Field<RadGridView>(form, "radGridViewTaksitler");
                var tutar = Ui.Field<RadMaskedEditBox>(form, "txtTutar");
                // 1200 first reaches both installments of 600; distributing 600 again must set the
                // later row's Dagitilan to 0 rather than keep the earlier 600.
                tutar.Value = 1200m;
                Ui.Call(form, "btnDagit_Click");
                tutar.Value = 600m;
                Ui.Call(form, "btnDagit_Click");
                // ChildRows in display order, the installments' order, so index 0 is today's.
                dagitilan = taksitler.ChildRows.Select(r => (decimal)r.Cells["Dagitilan"].Value).ToArray();
                form.Close();
            });
            Assert.Equal(new[] { 600m, 0m }, dagitilan);
        }

        /// <summary>Job 26: saving a collection with no amount gives the code's own message and stores nothing.</summary>
        [Fact]
        public void CollectionWithoutAnAmountIsRefused()
        {
            var menu = Session.Main;
            List<string> shown = null;
            Ui.Run(() =>
            {
                var form = OpenWindow<Finans.frmTahsilat>("btnTahsilat_Click");
                // The handler is called with nothing typed and no customer chosen; the only box
                // expected is the empty-amount message, and nothing waits for onay since the save
                // is refused.
                shown = Boxes(() => Ui.Call(form, "btnKaydet_Click"));
                form.Close();
            });
            Assert.Equal(new[] { "Tahsilat Tutarı boş olamaz." }, shown);
        }

        /// <summary>Presses Yeni on the card window, types a card (its name, its number in four groups, security code 987,
        /// MERKEZ ACENTE as the holder) and saves it until the list holds it; answers the boxes shown. Inside Ui.Run.</summary>
        private static List<string> SaveNewCard(Finans.frmKrediKarti form, string name, params string[] number)
        {
            // btnYeni_Click first, so the fields below describe a new card rather than the one
            // currently chosen.
            Ui.Call(form, "btnYeni_Click");
            Ui.Field<RadTextBox>(form, "txtKartTanimi").Text = name;
            // Each group goes to kart1, kart2 and so on in order; four groups fill kart1 to kart4.
            for (int i = 0; i < number.Length; i++)
                Ui.Field<RadMaskedEditBox>(form, "kart" + (i + 1)).Text = number[i];
            Ui.Field<RadMaskedEditBox>(form, "txtGv").Text = "987";
            Ui.Field<RadTextBox>(form, "txtKartIsim").Text = "MERKEZ ACENTE";
            return Boxes(() =>
            {
                Ui.Call(form, "btnKaydet_Click");
                // The action lasts until form.kartlar, the window's card list, holds a card of
                // this name.
                Ui.WaitUntil(() => form.kartlar.Exists(k => k.HesapAdi == name));
            });
        }

        /// <summary>Job 36a: a credit card defined on the Kredi Kartları window is stored, without its security code, and listed.</summary>
        [Fact]
        public void CreditCardDefinitionIsSavedAndListed()
        {
            var menu = Session.Main;
            List<string> shown = null;
            bool listed = false;
            string code = null;
            Ui.Run(() =>
            {
                var form = OpenWindow<Finans.frmKrediKarti>("btnKrediKarti_Click");
                shown = SaveNewCard(form, "Şirket Kartı 7", "4543", "1111", "2222", "3333");
                // The card must be listed with its number as one 16-digit string joined from the
                // four groups.
                listed = form.kartlar.Exists(k => k.HesapAdi == "Şirket Kartı 7" && k.KartNo == "4543111122223333");
                // Find returns null if the name is missing, and reading KartGv then throws inside
                // the block.
                code = form.kartlar.Find(k => k.HesapAdi == "Şirket Kartı 7").KartGv;
                form.Close();
            });
            Assert.Equal(new[] { "Kayıt Başarılı" }, shown);
            Assert.True(listed);
            // A null KartGv counts as empty too.
            Assert.Equal("", code ?? "");
        }

        /// <summary>Job 36a: a card with no name is refused with the code's own message.</summary>
        [Fact]
        public void CreditCardWithoutANameIsRefused()
        {
            var menu = Session.Main;
            List<string> shown = null;
            Ui.Run(() =>
            {
                var form = OpenWindow<Finans.frmKrediKarti>("btnKrediKarti_Click");
                // Kaydet right after Yeni, so the name box is still empty.
                Ui.Call(form, "btnYeni_Click");
                shown = Boxes(() => Ui.Call(form, "btnKaydet_Click"));
                form.Close();
            });
            Assert.Equal(new[] { "Kart Tanımı yapılmamıştır!" }, shown);
        }

        /// <summary>Saves a card as the Kredi Kartları window stores it, then opens that window with the card chosen from its list.</summary>
        private static Finans.frmKrediKarti OpenCard(HesapKartiSurregate card)
        {
            // Fills the fields the window needs to show a card: HesapTipi 1, the first bank of
            // tanimlama.bankalar, a number, a holder, expiry month 1 of the current year and
            // HesapValor 1; the caller sets the name and whatever its test is about.
            card.HesapTipi = 1;
            card.BankaAdi = tanimlama.bankalar[0].BankaAdi;
            card.KartNo = "5400111122223333";
            card.KartSahibi = "MERKEZ ACENTE";
            card.KartSKAy = "1";
            card.KartSK = DateTime.Now.Year.ToString();
            card.HesapValor = 1;
            // Saved straight through the service, so only the opening goes through the window.
            Assert.True(Client().HesapKartiKaydet(U, P, card));
            var form = OpenWindow<Finans.frmKrediKarti>("btnKrediKarti_Click");
            Ui.WaitUntil(() => form.kartlar.Exists(k => k.HesapAdi == card.HesapAdi));
            var grid = Ui.Field<RadGridView>(form, "radGridViewKart");
            // Matched by name through each row's bound HesapKartiSurregate; First throws if no row
            // has it.
            grid.CurrentRow = grid.Rows.First(r => ((HesapKartiSurregate)r.DataBoundItem).HesapAdi == card.HesapAdi);
            // The handler gets null arguments, so the card to open is given only by the current
            // row set above.
            Ui.Call(form, "radGridViewKart_CommandCellClick", grid, null);
            return form;
        }

        /// <summary>Job 36a: a card edited without opening the colour dialog keeps the colour it was stored with.</summary>
        [Fact]
        public void EditedCreditCardKeepsItsColour()
        {
            var menu = Session.Main;
            // DarkOrange as an ARGB int, the form Renk is stored in.
            int colour = System.Drawing.Color.DarkOrange.ToArgb();
            HesapKartiSurregate saved = null;
            Ui.Run(() =>
            {
                var form = OpenCard(new HesapKartiSurregate { HesapAdi = "Renkli Kart 7", Renk = colour });
                // Edit is started without opening the colour dialog; only the name changes below.
                Ui.Call(form, "btnDuzenle_Click");
                Ui.Field<RadTextBox>(form, "txtKartTanimi").Text = "Renkli Kart 8";
                // the card edited is the list's own object: wait for the list read again after the save
                var before = form.kartlar;
                Boxes(() =>
                {
                    Ui.Call(form, "btnKaydet_Click");
                    Ui.WaitUntil(() => form.kartlar != before && form.kartlar.Exists(k => k.HesapAdi == "Renkli Kart 8"));
                });
                // Renk of the card read back after the save must still equal the DarkOrange value
                // it was stored with.
                saved = form.kartlar.Find(k => k.HesapAdi == "Renkli Kart 8");
                form.Close();
            });
            Assert.NotNull(saved);
            Assert.Equal(colour, saved.Renk);
        }

        /// <summary>Job 36a: a new card entered after choosing a card linked to an account is saved with no account.</summary>
        [Fact]
        public void NewCreditCardAfterALinkedOneHasNoAccount()
        {
            var menu = Session.Main;
            int banka = Account("102.01");
            HesapKartiSurregate saved = null;
            Ui.Run(() =>
            {
                // The linked card: IslemTipi holds the bank account's ID and HesapKodu its code.
                var form = OpenCard(new HesapKartiSurregate { HesapAdi = "Hesapli Kart 7", IslemTipi = banka, HesapKodu = "102.01" });
                // A new card is entered right after, in the same window, without choosing another
                // card first.
                SaveNewCard(form, "Hesapsiz Kart 7", "4543", "4444", "5555", "6666");
                saved = form.kartlar.Find(k => k.HesapAdi == "Hesapsiz Kart 7");
                form.Close();
            });
            Assert.NotNull(saved);
            // 0 and an empty or null code mean the new card is tied to no account.
            Assert.Equal(0, saved.IslemTipi);
            Assert.Equal("", saved.HesapKodu ?? "");
        }

        /// <summary>Job 29: the refund pool lists a policy's refund installment as still to pay.</summary>
        [Fact]
        public void RefundPoolListsTheOpenRefundInstallment()
        {
            var menu = Session.Main;
            // A plan of one installment of -300 makes a refund installment.
            var p = Policy("7100002", "Iade Deneme", Tuple.Create(DateTime.Today, -300m));
            decimal balance = -1;
            Ui.Run(() =>
            {
                var pool = Session.OpenTab<Finans.uIadeHavuzu>("btnIadeHavuzu_Click");
                // The pool's iade list is found by reflection whether public or not, and read
                // directly instead of through the grid.
                var iade = typeof(Finans.uIadeHavuzu).GetField("iade", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                Ui.WaitUntil(() => ((List<TahsilatSurregate>)iade.GetValue(pool)).Exists(t => t.PolID == p.PolId));
                var row = ((List<TahsilatSurregate>)iade.GetValue(pool)).FirstOrDefault(t => t.PolID == p.PolId);
                // -1 stands for a missing row, which fails the assert below.
                balance = row == null ? -1 : row.Bakiye;
                Session.CloseTab(pool);
            });
            // The open refund is listed as 300 owed, the sign turned from the plan's -300.
            Assert.Equal(300m, balance);
        }

        /// <summary>Job 30: a two-line account entry (cash debit, bank credit) is saved and each ledger sums its side.</summary>
        [Fact]
        public void AccountEntryPostsBothAccounts()
        {
            int kasa = Account("100.01"), banka = Account("102.01");
            // Cash balance over the past year before the entry; the assert adds 250 to it, so
            // entries of earlier tests don't matter.
            decimal kasaBefore = Client().HesapDefteri(U, P, DateTime.Today.AddYears(-1), DateTime.Today, kasa, false).Bakiye;
            List<string> shown = null;
            Ui.Run(() =>
            {
                var form = OpenWindow<Finans.frmHesapIslem>("btnHesapIslemi_Click");
                var hesaplar = Ui.Field<RadGridView>(form, "radGridViewHesap");
                Ui.WaitUntil(() => hesaplar.Rows.Any(r => (int)r.Cells["HesapPlaniID"].Value == banka));
                // Two lines added with btnEkle before one save: cash on the debit side, bank on
                // the credit side, each 250 with the same description.
                foreach (var line in new[] { Tuple.Create(kasa, "rdoBorc"), Tuple.Create(banka, "rdoAlacak") })
                {
                    // Each line selects its account first, then the side, amount and description.
                    Select(form, "radGridViewHesap", "radGridViewHesap_SelectionChanged", r => (int)r.Cells["HesapPlaniID"].Value == line.Item1);
                    Ui.Field<RadRadioButton>(form, line.Item2).IsChecked = true;
                    Ui.Field<RadMaskedEditBox>(form, "txtTutar").Value = 250m;
                    Ui.Field<RadTextBox>(form, "txtAciklama").Text = "Bankadan kasaya 7";
                    Ui.Call(form, "btnEkle_Click");
                }
                shown = Boxes(() =>
                {
                    Ui.Call(form, "btnKaydet_Click");
                    // The action lasts until the form sets onay after the save.
                    Ui.WaitUntil(() => form.onay);
                });
                form.Close();
            });
            Assert.Equal(new[] { "Kayıt Başarılı" }, shown);
            var kasaDefteri = Client().HesapDefteri(U, P, DateTime.Today.AddYears(-1), DateTime.Today, kasa, false);
            var bankaDefteri = Client().HesapDefteri(U, P, DateTime.Today.AddYears(-1), DateTime.Today, banka, false);
            // The cash balance must rise by exactly the 250 debit.
            Assert.Equal(kasaBefore + 250m, kasaDefteri.Bakiye);
            // The bank's credit is found by this entry's description.
            Assert.Contains(bankaDefteri.cari, c => c.Aciklama == "Bankadan kasaya 7" && c.AlacakTL == 250m);
        }

        /// <summary>A currency's rate window when no rate sheet can be read (none is served here): its boxes offer no rate,
        /// and Kaydet confirms none until one is typed.</summary>
        [Fact]
        public void RateWindowWithoutRatesConfirmsNoRate()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            Finans.frmHesapIslem form = null;
            // The entry form is opened in a block of its own; the currency change below is posted
            // separately.
            Ui.Run(() => form = OpenWindow<Finans.frmHesapIslem>("btnHesapIslemi_Click"));
            // another currency asks for its rate in the (modal) rate window
            Ui.Post(() => Ui.Field<RadDropDownList>(form, "drpDoviz").SelectedIndex = 1);
            Finans.frmDovizKur kur = null;
            // The rate window is the first visible frmDovizKur among open forms; kur holds it once
            // found.
            Ui.Poll(() => (kur = Application.OpenForms.OfType<Finans.frmDovizKur>().FirstOrDefault(f => f.Visible)) != null);
            object shown = null;
            bool confirmed = true;
            Ui.Run(() =>
            {
                // DovizAlis is the rate box; with no rate sheet read it must hold 0.
                shown = Ui.Field<RadMaskedEditBox>(kur, "DovizAlis").Value;
                Ui.Field<RadButton>(kur, "btnKaydet").PerformClick();
                // onay stays false when Kaydet confirms no rate; the window is then left through
                // btnVazgec so it closes.
                confirmed = kur.onay;
                if (!confirmed) Ui.Field<RadButton>(kur, "btnVazgec").PerformClick();
            });
            // The entry form is closed only once the rate window is no longer visible.
            Ui.Poll(() => !kur.Visible);
            Ui.Run(() => form.Close());
            Assert.Equal(0m, shown);
            Assert.False(confirmed);
        }

        /// <summary>Job 30: the account detail of a ledger's carried-over row opens, with no lines to show.</summary>
        [Fact]
        public void AccountDetailOfTheCarriedOverRowOpens()
        {
            int kasa = Account("100.01"), banka = Account("102.01");
            // The first of the previous month, whatever day it is today, so the entry falls before
            // the current month.
            DateTime earlier = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);
            // A balanced pair sharing one HesapReferans: cash debited 45, bank credited 45;
            // HesapIslemKaydet must return a positive value.
            Assert.True(Client().HesapIslemKaydet(U, P, new List<CariHareketlerSurregate> {
                new CariHareketlerSurregate { HesapID = kasa, Borc = 45m, BorcTL = 45m, Doviz = "TL", IslemTarihi = earlier, VadeTarihi = earlier, Aciklama = "Devir 7", HesapReferans = "devir-7" },
                new CariHareketlerSurregate { HesapID = banka, Alacak = 45m, AlacakTL = 45m, Doviz = "TL", IslemTarihi = earlier, VadeTarihi = earlier, Aciklama = "Devir 7", HesapReferans = "devir-7" } }, null) > 0);
            Finans.uHesapDefteri ledger = null;
            Exception error = null;
            Ui.Run(() =>
            {
                ledger = Session.OpenTab<Finans.uHesapDefteri>("btnHesapDefteri_Click");
                var hesaplar = Ui.Field<RadGridView>(ledger, "radGridViewHesap");
                Ui.WaitUntil(() => hesaplar.Rows.Any(r => (int)r.Cells["HesapPlaniID"].Value == kasa));
                Select(ledger, "radGridViewHesap", "radGridViewHesap_SelectionChanged", r => (int)r.Cells["HesapPlaniID"].Value == kasa);
                var cari = Ui.Field<RadGridView>(ledger, "radGridViewCari");
                // The current row is the first whose bound IslemTipi is 8.
                Ui.WaitUntil(() => cari.Rows.Any(r => ((CariHareketlerSurregate)r.DataBoundItem).IslemTipi == 8));
                cari.CurrentRow = cari.Rows.First(r => ((CariHareketlerSurregate)r.DataBoundItem).IslemTipi == 8);
                // the window is modal: the click is queued, and an error it throws is kept
                Ui.Post(() => { try { Ui.Call(ledger, "mHesapDetayi_Click"); } catch (Exception e) { error = e; } });
            });
            string failure = null;
            bool loaded = false;
            Ui.Run(() =>
            {
                // Finds a ThreadExceptionDialog, the dialog WinForms shows for an unhandled
                // exception on the UI thread.
                Func<Form> failed = () => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "ThreadExceptionDialog");
                // Goes on once the queued click has failed or a detail window has opened.
                Ui.WaitUntil(() => error != null || Application.OpenForms.OfType<Finans.frmHesapDetayi>().Any());
                var window = Application.OpenForms.OfType<Finans.frmHesapDetayi>().LastOrDefault();
                if (window != null)
                {
                    // btnKaydet becoming enabled is taken as the window having loaded; an error or
                    // a failure dialog ends the wait as well.
                    Ui.WaitUntil(() => error != null || failed() != null || Ui.Field<RadButton>(window, "btnKaydet").Enabled);
                    // A failure dialog's caption is kept for the assert and the dialog closed, so
                    // it doesn't stay open for later tests.
                    if (failed() != null)
                    {
                        failure = failed().Text;
                        failed().Close();
                    }
                    loaded = Ui.Field<RadButton>(window, "btnKaydet").Enabled;
                    window.Close();
                }
                // The ledger tab is closed whether or not the detail window opened.
                Session.CloseTab(ledger);
            });
            // The three asserts tell apart a throw from the click, an unhandled error dialog, and
            // a window that never finished loading.
            Assert.True(error == null, "hesap detayı failed: " + error);
            Assert.Null(failure);
            Assert.True(loaded, "the detail window did not finish loading");
        }

        /// <summary>Job 36: the cash book shows the day's entries of the cash account and its balance as the ledger computes it.</summary>
        [Fact]
        public void CashBookShowsTheCashAccountsBalance()
        {
            var menu = Session.Main;
            int kasa = Account("100.01");
            // A pair of 40 dated now: cash debited, bank credited, both described "Kasa defteri
            // 7".
            Assert.True(Client().HesapIslemKaydet(U, P, new List<CariHareketlerSurregate> {
                new CariHareketlerSurregate { HesapID = kasa, Borc = 40m, BorcTL = 40m, Doviz = "TL", IslemTarihi = DateTime.Now, VadeTarihi = DateTime.Now, Aciklama = "Kasa defteri 7", HesapReferans = "kasa-7" },
                new CariHareketlerSurregate { HesapID = Account("102.01"), Alacak = 40m, AlacakTL = 40m, Doviz = "TL", IslemTarihi = DateTime.Now, VadeTarihi = DateTime.Now, Aciklama = "Kasa defteri 7", HesapReferans = "kasa-7" } }, null) > 0);
            // The expected balance is read from the ledger after the entry, over the past year.
            decimal expected = Client().HesapDefteri(U, P, DateTime.Today.AddYears(-1), DateTime.Today, kasa, false).Bakiye;
            string shownBalance = null;
            bool rowShown = false;
            Ui.Run(() =>
            {
                var book = Session.OpenTab<Finans.uKasaDefteri>("btnKasaDefteri_Click");
                var grid = Ui.Field<RadGridView>(book, "radGridViewKasa");
                Ui.WaitUntil(() => grid.Rows.Any(r => (string)r.Cells["Aciklama"].Value == "Kasa defteri 7"));
                rowShown = grid.Rows.Any(r => (string)r.Cells["Aciklama"].Value == "Kasa defteri 7");
                // lblKasaMevcudu is the balance label of the cash book.
                shownBalance = Ui.Field<RadLabel>(book, "lblKasaMevcudu").Text;
                Session.CloseTab(book);
            });
            Assert.True(rowShown);
            // string.Format with "{0:0.00}" gives two decimals in the current culture, so a
            // balance of 1234.5 must read "1234.50".
            Assert.Equal(string.Format("{0:0.00}", expected), shownBalance);
        }

        /// <summary>Job 31: a budget split into monthly lines is saved and the budget table shows its lines.</summary>
        [Fact]
        public void BudgetEntryIsSplitSavedAndShownInTheBudgetTable()
        {
            var menu = Session.Main;
            int kasa = Account("100.01");
            List<string> shown = null;
            int lines = 0;
            Ui.Run(() =>
            {
                var form = OpenWindow<Finans.frmButce>("btnButceGirisi_Click");
                var hesaplar = Ui.Field<RadGridView>(form, "radGridViewHesap");
                // The cash account must be listed before it is selected below.
                Ui.WaitUntil(() => hesaplar.Rows.Any(r => (int)r.Cells["HesapPlaniID"].Value == kasa));
                Ui.Call(form, "btnYeni_Click");
                Ui.Field<RadTextBox>(form, "txtButceAdi").Text = "Kira 7";
                Select(form, "radGridViewHesap", "radGridViewHesap_SelectionChanged", r => (int)r.Cells["HesapPlaniID"].Value == kasa);
                Ui.Field<RadMaskedEditBox>(form, "txtTutar").Value = 900m;
                // 900 over 3 terms must give three lines that add up to 900.
                Ui.Field<RadSpinEditor>(form, "txtButceVadesi").Value = 3;
                Ui.Call(form, "btnDagit_Click");
                shown = Boxes(() =>
                {
                    Ui.Call(form, "btnKaydet_Click");
                    // The save is taken as done once the service's budget list holds a budget
                    // named "Kira 7".
                    Ui.WaitUntil(() => Client().ButceListesi(U, P, 0, 2017).Any(b => b.ButceAdi == "Kira 7"));
                    Ui.WaitUntil(() => false, 1);
                });
                form.Close();
                var table = Session.OpenTab<Finans.uButce>("btnButceEkrani_Click");
                var pivot = Ui.Field<RadPivotGrid>(table, "radPivotGrid1");
                Ui.WaitUntil(() => pivot.PivotGridElement.DataSource != null);
                // The pivot's DataSource is read as ButceSurregate items, and the lines named
                // "Kira 7" counted.
                lines = ((IEnumerable<ButceSurregate>)pivot.PivotGridElement.DataSource).Count(b => b.ButceAdi == "Kira 7");
                Session.CloseTab(table);
            });
            Assert.Equal(new[] { "Kayıt Başarılı" }, shown);
            Assert.Equal(3, lines);
            // The lines listed for the cash account must add up to the 900 entered.
            Assert.Equal(900m, Client().ButceListesi(U, P, kasa, 2017).Where(b => b.ButceAdi == "Kira 7").Sum(b => b.ButceTutar));
        }

        /// <summary>Job 31 through the screen's own buttons: each main account listed once, the fixed-size window holding its
        /// buttons and amount, the account picked with a click, and the budget saved.</summary>
        [Fact]
        public void BudgetIsEnteredThroughTheScreensOwnButtons()
        {
            int kasa = Account("100.01");
            List<string> shown = null, cut = null;
            int heads = 0;
            Ui.Run(() =>
            {
                var form = OpenWindow<Finans.frmButce>("btnButceGirisi_Click");
                var hesaplar = Ui.Field<RadGridView>(form, "radGridViewHesap");
                Ui.WaitUntil(() => hesaplar.Rows.Any(r => (int)r.Cells["HesapPlaniID"].Value == kasa));
                // The main account 100 must appear once among the rows even with sub-accounts
                // under it.
                heads = hesaplar.Rows.Count(r => (string)r.Cells["Hesap"].Value == "100");
                // the window pins its size: a window manager keeps it within its maximum size
                var window = new System.Drawing.Rectangle(System.Drawing.Point.Empty, form.MaximumSize - (form.Size - form.ClientSize));
                // window is the client area the form has at its MaximumSize, the frame (Size -
                // ClientSize) taken off: a maximum of 800×600 with a 16×39 frame leaves 784×561.
                // Each of the four controls whose Bounds don't fit inside is listed in cut.
                cut = new[] { "btnYeni", "btnKaydet", "btnDagit", "txtTutar" }.Where(n => !window.Contains(Ui.Field<Control>(form, n).Bounds)).ToList();
                Ui.Field<RadButton>(form, "btnYeni").PerformClick();
                Ui.Field<RadTextBox>(form, "txtButceAdi").Text = "Kira 8";
                // The account is chosen with Click, through the grid's mouse events, rather than
                // by calling the selection handler.
                Click(form, "radGridViewHesap", r => (int)r.Cells["HesapPlaniID"].Value == kasa);
                Ui.Field<RadMaskedEditBox>(form, "txtTutar").Value = 600m;
                Ui.Field<RadSpinEditor>(form, "txtButceVadesi").Value = 2;
                // The screen's own buttons are pressed through PerformClick, not through their
                // handlers.
                Ui.Field<RadButton>(form, "btnDagit").PerformClick();
                shown = Boxes(() =>
                {
                    Ui.Field<RadButton>(form, "btnKaydet").PerformClick();
                    // The save is taken as done once the cash account's budget list holds "Kira
                    // 8".
                    Ui.WaitUntil(() => Client().ButceListesi(U, P, kasa, 2017).Any(b => b.ButceAdi == "Kira 8"));
                    Ui.WaitUntil(() => false, 1);
                });
                form.Close();
            });
            // cut must be empty: every checked control fits within the window's maximum size.
            Assert.Equal(1, heads);
            Assert.Empty(cut);
            Assert.Equal(new[] { "Kayıt Başarılı" }, shown);
            Assert.Equal(600m, Client().ButceListesi(U, P, kasa, 2017).Where(b => b.ButceAdi == "Kira 8").Sum(b => b.ButceTutar));
        }

        /// <summary>Job 32: the finance overview lists the day's entries of the chart's accounts.</summary>
        [Fact]
        public void FinanceOverviewListsTheDaysEntries()
        {
            var menu = Session.Main;
            // A pair of 75 dated now: bank debited, cash credited, both described "Finans ekranı
            // 7".
            Assert.True(Client().HesapIslemKaydet(U, P, new List<CariHareketlerSurregate> {
                new CariHareketlerSurregate { HesapID = Account("102.01"), Borc = 75m, BorcTL = 75m, Doviz = "TL", IslemTarihi = DateTime.Now, VadeTarihi = DateTime.Now, Aciklama = "Finans ekranı 7", HesapReferans = "finans-7" },
                new CariHareketlerSurregate { HesapID = Account("100.01"), Alacak = 75m, AlacakTL = 75m, Doviz = "TL", IslemTarihi = DateTime.Now, VadeTarihi = DateTime.Now, Aciklama = "Finans ekranı 7", HesapReferans = "finans-7" } }, null) > 0);
            int rows = 0;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Finans.uFinansEkrani>("btnFinansEkrani_Click");
                var grid = Ui.Field<RadGridView>(screen, "gridGrid1");
                Ui.WaitUntil(() => grid.Rows.Any(r => (string)r.Cells["Aciklama"].Value == "Finans ekranı 7"));
                rows = grid.Rows.Count(r => (string)r.Cells["Aciklama"].Value == "Finans ekranı 7");
                Session.CloseTab(screen);
            });
            // Both lines of the pair carry the description, so the overview must show two rows.
            Assert.Equal(2, rows);
        }

        /// <summary>Job 34: installments ticked in the collection pool and closed there show no balance after the reload; a row names its source.</summary>
        [Fact]
        public void ClosingAnInstallmentInTheCollectionPoolLeavesNoBalance()
        {
            var menu = Session.Main;
            var p = Policy("7100003", "Havuz Deneme", Tuple.Create(DateTime.Today, 450m));
            decimal before = -1, after = -1;
            string kaynak = null;
            Ui.Run(() =>
            {
                var pool = Session.OpenTab<Finans.uTahsilatHavuzu>("lblTahsilatToplami_Click");
                Ui.WaitUntil(() => pool.tahsilat.Exists(t => t.PolID == p.PolId));
                var row = pool.tahsilat.First(t => t.PolID == p.PolId);
                // The grid row bound to the pool's own row object; its AcenteID cell is read as
                // the column formats it.
                var cell = Ui.Field<RadGridView>(pool, "radGridViewTahsilat").Rows.First(r => r.DataBoundItem == row).Cells["AcenteID"];
                kaynak = cell.ColumnInfo.FormatValue(cell.Value);
                before = row.Bakiye;
                // The tick is set on the bound object's secim flag, not on the grid cell.
                row.secim = true;
                Ui.Call(pool, "btnTaksitKapat_Click");
                // The list read back after closing must show this policy at balance 0.
                Ui.WaitUntil(() => pool.tahsilat.Exists(t => t.PolID == p.PolId && t.Bakiye == 0));
                after = pool.tahsilat.First(t => t.PolID == p.PolId).Bakiye;
                Session.CloseTab(pool);
            });
            // The formatted source must read "Merkez Acente".
            Assert.Equal("Merkez Acente", kaynak);
            Assert.Equal(450m, before);
            Assert.Equal(0m, after);
        }

        /// <summary>Job 27: refunding a policy's refund installment to the customer from the cash account closes it.</summary>
        [Fact]
        public void RefundPaysTheRefundInstallmentFromTheCashAccount()
        {
            int kasa = Account("100.01");
            // Two refund customers whose names both contain the search text, so the search lists
            // both.
            var p = Policy("7100004", "Geri Odeme Deneme", Tuple.Create(DateTime.Today, -200m));
            var other = Policy("7100005", "Geri Odeme Deneme Iki", Tuple.Create(DateTime.Today, -50m));
            Finans.frmIade form = null;
            int rows = 0;
            List<string> shown = null;
            Ui.Run(() =>
            {
                form = OpenWindow<Finans.frmIade>("btnIadeIslemi_Click");
                var drp = Ui.Field<RadDropDownList>(form, "drpTahsilat");
                Ui.WaitUntil(() => drp.Items.Count > 1);
                form.radTextBox1.Text = "Geri Odeme Deneme";
                Ui.Call(form, "radTextBox1_KeyDown", form.radTextBox1, new KeyEventArgs(Keys.Return));
                var musteriler = Ui.Field<RadGridView>(form, "radGridViewOdeme");
                // Both customers must be listed before the clicks.
                Ui.WaitUntil(() => musteriler.Rows.Count == 2);
                // to the other refund customer and back, as clicks do
                Click(form, "radGridViewOdeme", r => (int)r.Cells["MusID"].Value == other.MusID);
                Click(form, "radGridViewOdeme", r => (int)r.Cells["MusID"].Value == p.MusID);
                var taksitler = Ui.Field<RadGridView>(form, "radGridViewTaksitler");
                // After the click back, the installment grid must hold one row.
                Ui.WaitUntil(() => taksitler.Rows.Count == 1);
                // Counts the rows of this policy, so a row of the other customer left in the grid
                // doesn't count.
                rows = taksitler.Rows.Count(r => ((TahsilatSurregate)r.DataBoundItem).PolID == p.PolId);
            });
            Assert.Equal(1, rows);
            Ui.Run(() =>
            {
                Ui.Field<RadMaskedEditBox>(form, "txtTutar").Value = 200m;
                Ui.Call(form, "btnDagit_Click");
                // The refund is paid from the cash account.
                Ui.Field<RadDropDownList>(form, "drpTahsilat").SelectedValue = kasa;
                shown = Boxes(() =>
                {
                    Ui.Call(form, "btnKaydet_Click");
                    Ui.WaitUntil(() => form.onay);
                });
                form.Close();
            });
            Assert.Equal(new[] { "Kayıt Başarılı" }, shown);
            // Single fails if today's refund list holds this policy more or less than once; once
            // refunded its balance is 0.
            var refund = Client().IadeListesi(U, P, DateTime.Today, DateTime.Today, new PoliceFiltreSurregate()).Single(t => t.PolID == p.PolId);
            Assert.Equal(0m, refund.Bakiye);
            // The last of this policy's entries in today's cash ledger gives HesapReferans, and
            // the detail under that reference must debit 200 to this customer's MusID.
            Assert.Contains(Client().HesapDetayi(U, P, Client().HesapDefteri(U, P, DateTime.Today, DateTime.Today, kasa, false).cari.Last(c => c.PolID == p.PolId).HesapReferans), c => c.MusID == p.MusID && c.BorcTL == 200m);
        }

        /// <summary>Job 28: an insurer with no account in the chart cannot be paid: the code's own message.</summary>
        [Fact]
        public void InsurerWithoutAnAccountCannotBePaid()
        {
            var menu = Session.Main;
            List<string> shown = null;
            Ui.Run(() =>
            {
                var form = OpenWindow<Finans.frmSirketOdeme>("btnSirketOdemeIslemi_Click");
                var drp = Ui.Field<RadDropDownList>(form, "drpSirket");
                // Only the insurer list must be filled; no insurer, amount or account is chosen
                // before Kaydet.
                Ui.WaitUntil(() => drp.Items.Count > 0);
                // The only box expected is the no-account message.
                shown = Boxes(() => Ui.Call(form, "btnKaydet_Click"));
                form.Close();
            });
            Assert.Equal(new[] { "Şirket hesabı tanımlanmamıştır" }, shown);
        }

        /// <summary>An insurer code ("Yedi Sigorta" 077/77007) paid through its own chart account 320.07, entered as the definitions screens enter them.</summary>
        private static readonly Lazy<Syrotec.ServiceTeklif.SirketlerSurragate> insurer = new Lazy<Syrotec.ServiceTeklif.SirketlerSurragate>(() =>
        {
            var menu = Session.Main;
            var c = Client();
            // Main account 320 first, then sub-account 07 under it; other tests reach 320 only
            // through insurer.Value.
            Assert.True(c.HesapPlaniKaydet(U, P, new HesapPlaniSurregate { HesapKodu = "320", HesapAdi = "Satıcılar" }));
            Assert.True(c.HesapPlaniKaydet(U, P, new HesapPlaniSurregate { AnaHesap = "320", HesapKodu = "07", HesapAdi = "Yedi Sigorta", isMutabakat = true }));
            // Single throws if 320.07 is in the chart more or less than once.
            int hesap = c.HesapPlani(U, P, 0, "").Single(h => h.Hesap == "320.07").HesapPlaniID;
            var teklif = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            // Insurer 077 with agency code 77007 linked to the ID of 320.07.
            Assert.True(teklif.SirketAcenteEkle(U, P, new Syrotec.ServiceTeklif.SirketlerSurragate { SirketKodu = "077", SirketAdi = "Yedi Sigorta", AcenteKodu = "77007", HesapID = hesap, isAktif = true }));
            // Returned as the service lists it, so SirketSifre and HesapID come from the server;
            // Single throws if 77007 is listed twice.
            return teklif.SirketAcenteBilgileriAl(U, P).Single(s => s.AcenteKodu == "77007");
        });

        /// <summary>A policy of the insurer above, with what is owed to it (its payment plan) due today.</summary>
        private static PoliceSurrogate InsurerPolicy(string no, decimal owed)
        {
            var s = insurer.Value;
            // What is owed goes to Odeme, the insurer side, with no customer installments; the TC
            // prefix 3 keeps this customer apart from one Policy would make from the same number.
            var p = new PoliceSurrogate
            {
                SirketKodu = s.SirketKodu, SirketAdi = s.SirketAdi, AcenteNo = s.AcenteKodu, PoliceNo = no, YenilemeNo = "0", ZeyilNo = "0",
                BransNo = 1, Brans = "TRAFİK", TanzimTarihi = DateTime.Today, BaslangicTarihi = DateTime.Today, BitisTarihi = DateTime.Today.AddYears(1),
                BrutPrim = owed, NetPrim = owed, DovizTipi = "TL", AcenteID = 1, SigortaliUnvan = "Sirket Deneme " + no,
                Musteri = new PoliceMusteriSurregate { MusteriAdi = "Sirket Deneme " + no, TC = "3" + no.PadLeft(10, '0').Substring(0, 10) },
                Taksit = new List<TaksitlerSurregate>(),
                Odeme = new List<TaksitlerSurregate> { new TaksitlerSurregate { TaksitNo = 1, Tarih = DateTime.Today, Tutar = owed } },
            };
            var saved = Client().PoliceKaydet(U, P, p);
            Assert.True(saved.PolId > 0, saved.HataLog);
            return saved;
        }

        /// <summary>Job 28: paying what is owed to an insurer from the bank account closes its installment and debits its account.</summary>
        [Fact]
        public void PayingAnInsurerClosesWhatIsOwedAndDebitsItsAccount()
        {
            int banka = Account("102.01");
            var s = insurer.Value;
            var p = InsurerPolicy("7200001", 350m);
            Finans.frmSirketOdeme form = null;
            decimal owed = 0;
            List<string> shown = null;
            Ui.Run(() =>
            {
                form = OpenWindow<Finans.frmSirketOdeme>("btnSirketOdemeIslemi_Click");
                var drp = Ui.Field<RadDropDownList>(form, "drpSirket");
                // Both the insurer list and the account list must be filled before anything is
                // chosen.
                Ui.WaitUntil(() => drp.Items.Count > 0 && Ui.Field<RadDropDownList>(form, "drpTahsilat").Items.Count > 0);
                // The insurer is chosen by the SirketSifre of the service's record.
                drp.SelectedValue = s.SirketSifre;
                // The owed rows are listed only after the insurer is chosen.
                Ui.Call(form, "btnListele_Click");
                var taksitler = Ui.Field<RadGridView>(form, "radGridViewTaksitler");
                Ui.WaitUntil(() => taksitler.Rows.Any(r => (int)r.Cells["PolID"].Value == p.PolId));
                // everything still owed to this insurer is paid at once (earlier tests may have left some)
                owed = taksitler.Rows.Sum(r => (decimal)r.Cells["OdemeBakiye"].Value);
                Ui.Field<RadMaskedEditBox>(form, "txtTutar").Value = owed;
                Ui.Call(form, "btnDagit_Click");
                // The payment comes from the bank account.
                Ui.Field<RadDropDownList>(form, "drpTahsilat").SelectedValue = banka;
                shown = Boxes(() =>
                {
                    Ui.Call(form, "btnKaydet_Click");
                    Ui.WaitUntil(() => form.onay);
                });
                form.Close();
            });
            // At least the 350 saved here must have been owed.
            Assert.True(owed >= 350m);
            Assert.Equal(new[] { "Kayıt Başarılı" }, shown);
            var filtre = new PoliceFiltreSurregate { SirketKodu = s.SirketKodu, AcenteNo = s.AcenteKodu };
            // Nothing owed to this insurer and agency code is left for today.
            Assert.Empty(Client().SirketOdemeListesi(U, P, DateTime.Today, DateTime.Today, DateTime.Today, DateTime.Today, filtre));
            // The full sum paid is debited to the insurer's account and credited to the bank.
            Assert.Contains(Client().HesapDefteri(U, P, DateTime.Today, DateTime.Today, s.HesapID, false).cari, c => c.BorcTL == owed);
            Assert.Contains(Client().HesapDefteri(U, P, DateTime.Today, DateTime.Today, banka, false).cari, c => c.AlacakTL == owed);
        }

        /// <summary>Job 28: paying an insurer 50 in the payment mode with refunds spread, where a refund of 30 (listed first) and 100 are owed: the refund
        /// is counted once, so the 100 row gets 80 and the spread nets to the 50 paid.</summary>
        [Fact]
        public void SpreadingAPaymentWithARefundCountsTheRefundOnce()
        {
            var menu = Session.Main;
            var c = Client();
            Assert.NotNull(insurer.Value); // it saves the main account 320 that the one below stands under
            // Sub-account 08 of 320 is saved directly; only the insurer's Lazy setup saves 320
            // itself.
            Assert.True(c.HesapPlaniKaydet(U, P, new HesapPlaniSurregate { AnaHesap = "320", HesapKodu = "08", HesapAdi = "Sekiz Sigorta", isMutabakat = true }));
            int hesap = c.HesapPlani(U, P, 0, "").Single(h => h.Hesap == "320.08").HesapPlaniID;
            var teklif = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            Assert.True(teklif.SirketAcenteEkle(U, P, new Syrotec.ServiceTeklif.SirketlerSurragate { SirketKodu = "078", SirketAdi = "Sekiz Sigorta", AcenteKodu = "78008", HesapID = hesap, isAktif = true }));
            // Single throws if agency code 78008 is listed twice.
            var s = teklif.SirketAcenteBilgileriAl(U, P).Single(x => x.AcenteKodu == "78008");
            var polIds = new List<int>();
            // The refund of -30 is saved first, then 100, which lists the refund first.
            foreach (var owed in new[] { -30m, 100m })
            {
                // The sign of the amount picks the policy number.
                string no = owed < 0 ? "7200801" : "7200802";
                var saved = c.PoliceKaydet(U, P, new PoliceSurrogate
                {
                    SirketKodu = s.SirketKodu, SirketAdi = s.SirketAdi, AcenteNo = s.AcenteKodu, PoliceNo = no, YenilemeNo = "0", ZeyilNo = "0",
                    BransNo = 1, Brans = "TRAFİK", TanzimTarihi = DateTime.Today, BaslangicTarihi = DateTime.Today, BitisTarihi = DateTime.Today.AddYears(1),
                    BrutPrim = owed, NetPrim = owed, DovizTipi = "TL", AcenteID = 1, SigortaliUnvan = "Iade Deneme " + no,
                    Musteri = new PoliceMusteriSurregate { MusteriAdi = "Iade Deneme " + no, TC = "4" + no.PadLeft(10, '0').Substring(0, 10) },
                    Taksit = new List<TaksitlerSurregate>(),
                    Odeme = new List<TaksitlerSurregate> { new TaksitlerSurregate { TaksitNo = 1, Tarih = DateTime.Today, Tutar = owed } },
                });
                Assert.True(saved.PolId > 0, saved.HataLog);
                // PolIds are kept in the order saved, -30 first, so spread reads in that order.
                polIds.Add(saved.PolId);
            }
            decimal[] spread = null;
            Ui.Run(() =>
            {
                var form = OpenWindow<Finans.frmSirketOdeme>("btnSirketOdemeIslemi_Click");
                var drp = Ui.Field<RadDropDownList>(form, "drpSirket");
                Ui.WaitUntil(() => drp.Items.Count > 0);
                drp.SelectedValue = s.SirketSifre;
                // drpOdemeSekli is set to its second entry before listing.
                Ui.Field<RadDropDownList>(form, "drpOdemeSekli").SelectedIndex = 1;
                Ui.Call(form, "btnListele_Click");
                var taksitler = Ui.Field<RadGridView>(form, "radGridViewTaksitler");
                // Both the refund row and the 100 row must be listed.
                Ui.WaitUntil(() => taksitler.Rows.Count == 2);
                // cIadedagit is ticked before distributing.
                Ui.Field<RadCheckBox>(form, "cIadedagit").Checked = true;
                Ui.Field<RadMaskedEditBox>(form, "txtTutar").Value = 50m;
                Ui.Call(form, "btnDagit_Click");
                // Single throws if a policy has no row or several rows in the grid.
                spread = polIds.Select(id => (decimal)taksitler.ChildRows.Single(r => (int)r.Cells["PolID"].Value == id).Cells["Dagitilan"].Value).ToArray();
                form.Close();
            });
            // The refund counted once: 50 paid plus 30 back gives 80 to the 100 row, and -30 + 80
            // nets to the 50 paid.
            Assert.Equal(new[] { -30m, 80m }, spread);
        }

        /// <summary>Job 33: the reconciliation with an insurer lists its policy and what is still owed to it, and nets them into the balance.</summary>
        [Fact]
        public void InsurerReconciliationListsPoliciesAndWhatIsOwed()
        {
            var s = insurer.Value;
            var p = InsurerPolicy("7200002", 120m);
            bool listed = false;
            string owed = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Finans.uSirketMutabakatEkrani>("btnSirketMutabakatEkrani_Click");
                var drp = Ui.Field<RadDropDownList>(screen, "drpKaynak");
                Assert.True(Ui.WaitUntil(() => drp.Items.Count > 0));
                // The insurer is chosen by the SirketSifre of its service record.
                drp.SelectedValue = s.SirketSifre;
                Ui.Call(screen, "btnListele_Click");
                var police = Ui.Field<RadGridView>(screen, "radGridViewPolice");
                Ui.WaitUntil(() => police.Rows.Any(r => (string)r.Cells["PoliceNo"].Value == "7200002"));
                listed = police.Rows.Any(r => (string)r.Cells["PoliceNo"].Value == "7200002");
                // lblTaksit holds the owed total the screen shows.
                owed = Ui.Field<RadLabel>(screen, "lblTaksit").Text;
                // The label's click handler is called after its text is read, so the text is the
                // one shown before the click.
                Ui.Call(screen, "lblTaksit_Click");
                Session.CloseTab(screen);
            });
            Assert.True(listed);
            // Expected is the month's taksit balances from SirketMutabakat, summed, negated and
            // shown with two decimals. AddDays(1 - Day) gives the first of the month, e.g. on day
            // 17 it goes back 16 days; adding a month and taking away a day gives its last day.
            Assert.Equal(string.Format("{0:0.00}", -Client().SirketMutabakat(U, P, DateTime.Today.AddDays(1 - DateTime.Today.Day), DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1), s.HesapID, new PoliceFiltreSurregate { SirketKodu = s.SirketKodu, AcenteNo = s.AcenteKodu }).taksit.Sum(t => t.Bakiye1TL)), owed);
        }

        /// <summary>A collection into the bank account carrying a cheque or a mail-order charge, as the collection window sends them.</summary>
        private static void Collect(string aciklama, decimal tutar, CekSurregate cek, MailOrderSurregate mo)
        {
            // One bank debit line with the given description and no HesapReferans; a null cheque
            // or mail order leaves its list empty.
            var tah = new PoliceTahsilat
            {
                cari = new List<CariHareketlerSurregate> { new CariHareketlerSurregate { HesapID = Account("102.01"), Borc = tutar, BorcTL = tutar, Doviz = "TL", IslemTarihi = DateTime.Now, VadeTarihi = DateTime.Now, Aciklama = aciklama } },
                cek = cek == null ? new List<CekSurregate>() : new List<CekSurregate> { cek },
                mo = mo == null ? new List<MailOrderSurregate>() : new List<MailOrderSurregate> { mo },
            };
            // PoliceTahsilat must return a positive value.
            Assert.True(Client().PoliceTahsilat(U, P, tah) > 0);
        }

        /// <summary>Job 29: the payment pool lists the month's installments with what is still open and sums it.</summary>
        [Fact]
        public void PaymentPoolListsTheMonthsInstallments()
        {
            var menu = Session.Main;
            // One installment of 510 due today.
            var p = Policy("7300001", "Odeme Havuzu Deneme", Tuple.Create(DateTime.Today, 510m));
            decimal balance = -1, total = 0;
            string shownTotal = null;
            Ui.Run(() =>
            {
                var pool = Session.OpenTab<Finans.uOdemeHavuzu>("btnOdemeHavuzu_Click");
                Ui.WaitUntil(() => pool.tahsilat.Exists(t => t.PolID == p.PolId));
                var row = pool.tahsilat.FirstOrDefault(t => t.PolID == p.PolId);
                balance = row == null ? -1 : row.Bakiye;
                // The total sums every row in the pool, whichever test made it.
                total = pool.tahsilat.Sum(t => t.Bakiye);
                shownTotal = Ui.Field<RadLabel>(pool, "lblTahsilatToplami").Text;
                Session.CloseTab(pool);
            });
            Assert.Equal(510m, balance);
            // The label must read the total as decimal.ToString() prints it in the current
            // culture.
            Assert.Equal(total.ToString(), shownTotal);
        }

        /// <summary>Job 32: a mail-order charge ticked on the Mail Order screen is posted to the chosen bank account and marked charged.</summary>
        [Fact]
        public void MailOrderChargeIsPostedToTheBank()
        {
            int banka = Account("102.01");
            // A mail-order charge of 180 for policy number 7300002 is sent with a collection; no
            // policy is saved for it.
            Collect("Mail order 7", 180m, null, new MailOrderSurregate { Tarih = DateTime.Today, Tutar = 180m, Bakiye = 180m, PoliceNo = "7300002", Aciklama = "MO Deneme 7", KartNo = "4543111122223333" });
            List<string> shown = null;
            DateTime charged = default(DateTime);
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Finans.uMailOrder>("BtnMailOrder_Click");
                var drp = Ui.Field<RadDropDownList>(screen, "drpHesapSecimi");
                // The screen must list the order and fill its account list before anything is
                // ticked.
                Assert.True(Ui.WaitUntil(() => screen.mailorder.Exists(m => m.PoliceNo == "7300002") && drp.Items.Count > 0));
                // The tick is set on the bound object's secim flag.
                screen.mailorder.First(m => m.PoliceNo == "7300002").secim = true;
                drp.SelectedValue = banka;
                shown = Ui.MessageBoxes(() =>
                {
                    Ui.Call(screen, "BtnOnayla_Click");
                    // Done when the order has a charge date and is no longer ticked.
                    Ui.WaitUntil(() => screen.mailorder.Exists(m => m.PoliceNo == "7300002" && m.TahsilTarih != default(DateTime) && !m.secim));
                });
                charged = screen.mailorder.First(m => m.PoliceNo == "7300002").TahsilTarih;
                Session.CloseTab(screen);
            });
            // No box may be shown on success.
            Assert.Empty(shown);
            Assert.Equal(DateTime.Today, charged.Date);
            // The bank ledger is read from today to 60 days ahead; an entry must name the policy
            // number and debit 180.
            Assert.Contains(Client().HesapDefteri(U, P, DateTime.Today, DateTime.Today.AddDays(60), banka, false).cari, c => c.Aciklama.Contains("7300002") && c.BorcTL == 180m);
        }

        /// <summary>Job 32: charging with no order ticked gives the code's own message.</summary>
        [Fact]
        public void MailOrderChargeWithoutASelectionIsRefused()
        {
            var menu = Session.Main;
            List<string> shown = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Finans.uMailOrder>("BtnMailOrder_Click");
                // Every order listed is unticked first, whatever earlier tests left ticked.
                foreach (var m in screen.mailorder) m.secim = false;
                shown = Ui.MessageBoxes(() => Ui.Call(screen, "BtnOnayla_Click"));
                Session.CloseTab(screen);
            });
            // The only box expected is the no-selection message.
            Assert.Equal(new[] { "Önce seçim yapmalısınız!" }, shown);
        }

        /// <summary>Job 36: a cheque taken in a collection is in the cheque book's portfolio and in its total.</summary>
        [Fact]
        public void ChequeBookListsTheTakenCheque()
        {
            var menu = Session.Main;
            // A cheque of 260 with a due date a month ahead and Durum 0, sent with a bank
            // collection.
            Collect("Çek tahsilatı 7", 260m, new CekSurregate { SeriNo = "CK-7300003", Banka = "Ziraat", Tutar = 260m, KesideTarihi = DateTime.Today.AddMonths(1), BorcluAdi = "Cek Deneme", Durum = 0 }, null);
            bool listed = false;
            decimal total = 0;
            string shownTotal = null;
            Ui.Run(() =>
            {
                var book = Session.OpenTab<Finans.uCekDefteri>("btnCekDefteri_Click");
                // Listing is started through btnListele_Click before the book's list is read.
                Ui.Call(book, "btnListele_Click");
                Ui.WaitUntil(() => book.cekler.Exists(c => c.SeriNo == "CK-7300003"));
                // The cheque must be in the book with the Durum it was saved with.
                listed = book.cekler.Exists(c => c.SeriNo == "CK-7300003" && c.Durum == 0);
                total = book.cekler.Sum(c => c.Tutar);
                shownTotal = Ui.Field<RadLabel>(book, "lblTahsilatToplami").Text;
                Session.CloseTab(book);
            });
            Assert.True(listed);
            // The label must read the total of all listed cheques as decimal.ToString() prints it.
            Assert.Equal(total.ToString(), shownTotal);
        }

        /// <summary>Job 36: "çek bilgisi" on a cheque of the book opens the cheque window with that cheque.</summary>
        [Fact]
        public void ChequeBookOpensTheChosenCheque()
        {
            var menu = Session.Main;
            // A cheque of 310 with its own serial number, so its row is told apart from earlier
            // tests' cheques.
            Collect("Çek tahsilatı 8", 310m, new CekSurregate { SeriNo = "CK-7300008", Banka = "Ziraat", Tutar = 310m, KesideTarihi = DateTime.Today.AddMonths(1), BorcluAdi = "Cek Bilgi", Durum = 0 }, null);
            Finans.uCekDefteri book = null;
            Exception error = null;
            Ui.Run(() =>
            {
                book = Session.OpenTab<Finans.uCekDefteri>("btnCekDefteri_Click");
                Ui.Call(book, "btnListele_Click");
                Ui.WaitUntil(() => book.cekler.Exists(c => c.SeriNo == "CK-7300008"));
                int id = book.cekler.First(c => c.SeriNo == "CK-7300008").CekID;
                var grid = Ui.Field<RadGridView>(book, "radGridViewCek");
                // The grid row is matched through its bound cheque's CekID.
                grid.CurrentRow = grid.Rows.First(r => ((CekSurregate)r.DataBoundItem).CekID == id);
                // the window is modal: the click is queued, and an error it throws is kept
                Ui.Post(() => { try { Ui.Call(book, "mCek_Click"); } catch (Exception e) { error = e.InnerException ?? e; } });
            });
            string shown = null;
            Ui.Run(() =>
            {
                Ui.WaitUntil(() => error != null || Application.OpenForms.OfType<Finans.frmCek>().Any());
                var window = Application.OpenForms.OfType<Finans.frmCek>().LastOrDefault();
                if (window != null)
                {
                    // The cheque window's cek must be the chosen cheque; null if it opened with
                    // none.
                    shown = window.cek == null ? null : window.cek.SeriNo;
                    window.Close();
                }
                Session.CloseTab(book);
            });
            // A throw from the click fails the test with that exception in the message.
            Assert.True(error == null, "çek bilgisi failed: " + error);
            Assert.Equal("CK-7300008", shown);
        }

        /// <summary>Runs one report of the Raporlar tab over today and returns the report object its preview shows.</summary>
        private static object FinanceReport(string tag)
        {
            object report = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Syrotec.Rapor.uRapor>("btnRaporlar_Click");
                var tree = Ui.Field<RadTreeView>(screen, "radTreeView1");
                // Searches the tree's second level for the node whose Tag is the report's file
                // name; First throws if there is none.
                tree.SelectedNode = tree.Nodes.SelectMany(n => n.Nodes).First(n => (n.Tag as string) == tag);
                // The report covers the past year up to today.
                Ui.Field<RadDateTimePicker>(screen, "Tarih1").Value = DateTime.Today.AddYears(-1);
                Ui.Field<RadDateTimePicker>(screen, "Tarih2").Value = DateTime.Today;
                var viewer = Ui.Field<Telerik.ReportViewer.WinForms.ReportViewer>(screen, "reportViewer1");
                // ReportSource is cleared first so the condition below can't pass on a report left
                // from an earlier run.
                viewer.ReportSource = null;
                Ui.Field<RadButton>(screen, "btnListele").PerformClick();
                Ui.WaitUntil(() => viewer.ReportSource != null && viewer.Content != null);
                // The report object is taken from the source the viewer shows; null when none was
                // set.
                report = viewer.ReportSource == null ? null : viewer.ReportSource.GetReport();
                Session.CloseTab(screen);
            });
            return report;
        }

        /// <summary>Job 41: the trial balance shows each account's debit and credit as the ledger holds them.</summary>
        [Fact]
        public void TrialBalanceShowsTheAccountsDebitAndCredit()
        {
            int kasa = Account("100.01");
            // A pair of 33 dated now: cash debited, bank credited.
            Assert.True(Client().HesapIslemKaydet(U, P, new List<CariHareketlerSurregate> {
                new CariHareketlerSurregate { HesapID = kasa, Borc = 33m, BorcTL = 33m, Doviz = "TL", IslemTarihi = DateTime.Now, VadeTarihi = DateTime.Now, Aciklama = "Mizan 7", HesapReferans = "mizan-7" },
                new CariHareketlerSurregate { HesapID = Account("102.01"), Alacak = 33m, AlacakTL = 33m, Doviz = "TL", IslemTarihi = DateTime.Now, VadeTarihi = DateTime.Now, Aciklama = "Mizan 7", HesapReferans = "mizan-7" } }, null) > 0);
            // Ledger rows of the cash account over the past year, leaving out those whose
            // IslemTipi is 8; their debit and credit sums must match the report's row for 100.01.
            var ledger = Client().HesapDefteri(U, P, DateTime.Today.AddYears(-1), DateTime.Today, kasa, false).cari.Where(c => c.IslemTipi != 8).ToList();
            var report = FinanceReport("rGenelMizan.cs");
            Assert.NotNull(report);
            // hesapplani is a field of the report object read by name; Single throws if 100.01 is
            // there more or less than once.
            var row = Ui.Field<List<HesapPlaniSurregate>>(report, "hesapplani").Single(h => h.Hesap == "100.01");
            Assert.Equal(ledger.Sum(c => c.BorcTL), row.Borc);
            Assert.Equal(ledger.Sum(c => c.AlacakTL), row.Alacak);
        }

        /// <summary>Job 41: the debit/credit list shows what a customer's installments ask, what was taken and the balance.</summary>
        [Fact]
        public void DebitCreditListShowsTheCustomersBalance()
        {
            var p = Policy("7400001", "Borc Alacak Deneme", Tuple.Create(DateTime.Today, 300m), Tuple.Create(DateTime.Today.AddMonths(1), 300m));
            // TaksitleriKapat closes the first installment by date and must report 1.
            Assert.Equal(1, Client().TaksitleriKapat(U, P, Installments(p).Take(1).ToList()));
            var report = FinanceReport("rBorcAlacakListesi.cs");
            Assert.NotNull(report);
            // cari is the report's field of customer rows; this customer must have exactly one
            // row.
            var row = Ui.Field<List<CariHareketlerSurregate>>(report, "cari").Single(c => c.MusID == p.MusID);
            // 600 asked by the two installments, 300 taken by the closed one, 300 left.
            Assert.Equal(new[] { 600m, 300m, 300m }, new[] { row.Borc, row.Alacak, row.Bakiye });
        }
    }
}
