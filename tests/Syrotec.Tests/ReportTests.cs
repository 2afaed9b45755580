/*
 * Seeds a customer, two 2012 policies of two insurers, one policy-pool record and one chart
 * account with an entry, all through the policy service client, guarded by a Lazy so the seeding
 * runs once for the whole class. Each test then drives a screen of the running program on the UI
 * thread through Ui.Run: it opens a tab, sets filters on the screen's named fields, clicks the
 * list or print button and waits for a grid, a label or a report viewer's content before closing
 * the tab. The uRapor report kinds share two helpers, Report and PolicyListReport, which pick a
 * tree node, set the date pickers and collect any message boxes shown while listing. Tests that
 * read seeded data call seeded.Value before opening any screen. Some tests add their own records,
 * such as a group, an income account, a source agency or a second pool record, under distinct
 * names or in other years.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using Xunit;

namespace Syrotec.Tests
{
    /// <summary>Reports and analyses (jobs 39-41) on two policies of two insurers saved through the program's client.</summary>
    public class ReportTests
    {
        /// <summary>A year no other test writes policies in, so the reports hold only these two.</summary>
        private const int Year = 2012;

        /// <summary>The customer card both policies are of.</summary>
        private const string Musteri = "Rapor Müşterisi 2012";
        /// <summary>
        /// Customer ID of the seeded card, set inside the seeding lambda; Save and the group test
        /// read it, so it holds 0 until seeded.Value has run.
        /// </summary>
        private static int musID;
        /// <summary>
        /// Chart account name of the seeded account; the ledger test picks it through
        /// Account(Hesap).
        /// </summary>
        private const string Hesap = "Rapor Kasası 2012";

        /// <summary>
        /// With a value factory and the default thread-safety mode, the body runs at most once,
        /// even if tests call seeded.Value in parallel. An exception thrown here is cached and
        /// rethrown to every later caller, so one failed seeding fails every test that reads it.
        /// </summary>
        private static readonly Lazy<bool> seeded = new Lazy<bool>(() =>
        {
            // The value is unused; reading Session.Main logs in first, so the client calls below
            // run with the session's credentials in tanimlama.KisiselBilgiler.
            var main = Session.Main;
            // Binding name and endpoint address from tanimlama; every client in these tests is
            // built this way.
            var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            // The customer is saved before the policies because Save stamps musID onto each policy
            // it builds.
            musID = client.musteriKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                new PoliceMusteriSurregate { Adi = Musteri, Turu = 1, TC = "9000000012", AcenteID = 1 }).MusID;
            // Anadolu, issued 10 March 2012: premium 1000, commission 150, 400 of its one
            // installment collected, new business. It is the only policy in March, which the March
            // checks rely on.
            Save(client, "007", "Anadolu Sigorta", "R-9001", new DateTime(Year, 3, 10), 1000m, 150m, 400m);
            // Allianz, issued 20 May 2012: premium 2500, commission 300, nothing collected,
            // flagged as a renewal. Together with the first policy this gives the totals checked
            // later: premium 3500, commission 450, collected 400.
            Save(client, "045", "Allianz Sigorta", "R-9002", new DateTime(Year, 5, 20), 2500m, 300m, 0m, true);
            // a record staged in the policy pool
            var staged = client.HavuzEkleSP(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, new List<PoliceSurrogate> { new PoliceSurrogate
            {
                // A third insurer's record is staged in the pool on 1 July, with no customer and
                // no installments; the pool tests look for R-9003.
                SirketKodu = "104", SirketAdi = "Doğa Sigorta", PoliceNo = "R-9003", YenilemeNo = "0", ZeyilNo = "0", BransNo = 1, Brans = "TRAFİK",
                TanzimTarihi = new DateTime(Year, 7, 1), BaslangicTarihi = new DateTime(Year, 7, 1), BitisTarihi = new DateTime(Year + 1, 7, 1),
                BrutPrim = 700m, NetPrim = 630m, Komisyon = 70m, DovizTipi = "TL", AcenteID = 1, SigortaEttirenAdi = "Rapor", SigortaEttirenSoyadi = "R-9003",
                Taksit = new List<TaksitlerSurregate>(), Odeme = new List<TaksitlerSurregate>(),
            } });
            // An empty HataLog on the single returned record is the sign that the pool accepted
            // it.
            Assert.Equal("", staged.Single().HataLog);
            // a chart account with one entry of the year
            string u = tanimlama.KisiselBilgiler.Kullanici, k = tanimlama.KisiselBilgiler.Sifre;
            // Account code R2012 with no parent account; HesapPlaniKaydet reports only success as
            // a bool.
            Assert.True(client.HesapPlaniKaydet(u, k, new HesapPlaniSurregate { HesapKodu = "R2012", HesapAdi = Hesap, AnaHesap = "" }));
            // The save returns no ID, so the new account is looked up by its name in the full
            // chart list; First throws if it is missing.
            int hesapID = client.HesapPlani(u, k, 0, "").First(h => h.HesapAdi == Hesap).HesapPlaniID;
            // One debit entry of 250 on 1 August 2012, with no installments; the account-ledger
            // test expects exactly this row.
            client.HesapIslemKaydet(u, k, new List<CariHareketlerSurregate> { new CariHareketlerSurregate
                { HesapID = hesapID, IslemTarihi = new DateTime(Year, 8, 1), VadeTarihi = new DateTime(Year, 8, 1), Borc = 250m, Doviz = "TL", Aciklama = "Rapor kasa girişi" } },
                new List<TaksitlerSurregate>());
            // The value only lets the tests write Assert.True(seeded.Value) to force the seeding.
            return true;
        });

        /// <summary>
        /// Builds and saves a TRAFİK policy with one installment due on the issue date. The agency
        /// number follows the insurer code: 007 gives 10001, and any other code gives 20002.
        /// NetPrim is 90% of gross, so 1000 gives 900. The tax number appends the digits after
        /// "R-": "R-9001".Substring(2) is "9001", giving "10000009001".
        /// </summary>
        private static void Save(PoliceServiceClient client, string sirketKodu, string sirketAdi, string no, DateTime tanzim, decimal prim, decimal komisyon, decimal alinan, bool yenileme = false)
        {
            var p = new PoliceSurrogate
            {
                SirketKodu = sirketKodu, SirketAdi = sirketAdi, AcenteNo = sirketKodu == "007" ? "10001" : "20002", PoliceNo = no, YenilemeNo = "0", ZeyilNo = "0",
                MusID = musID, BransNo = 1, Brans = "TRAFİK", TanzimTarihi = tanzim, BaslangicTarihi = tanzim, BitisTarihi = tanzim.AddYears(1),
                BrutPrim = prim, NetPrim = prim * 0.9m, Komisyon = komisyon, DovizTipi = "TL", AcenteID = 1, TemsilciID = 1, YenilemeMi = yenileme,
                SigortaEttirenAdi = "Rapor", SigortaEttirenSoyadi = no, SigortaEttirenTCVergi = "1000000" + no.Substring(2),
                Taksit = new List<TaksitlerSurregate> { new TaksitlerSurregate { TaksitNo = 1, Tarih = tanzim, Tutar = prim, AlinanTutar = alinan } },
                Odeme = new List<TaksitlerSurregate>(),
            };
            // PoliceKaydet returns the saved record with its new PolId or an error log.
            var saved = client.PoliceKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, p);
            // A PolId that is not positive means the save failed; HataLog becomes the assertion
            // message.
            Assert.True(saved.PolId > 0, saved.HataLog);
        }

        /// <summary>
        /// The insurer analysis lists each insurer's year total and monthly columns; each grid row
        /// is flattened to "name=total/March" for one comparison.
        /// </summary>
        [Fact]
        public void PolicyAnalysisByInsurerShowsEachInsurersYearTotal()
        {
            Assert.True(seeded.Value);
            var rows = new List<string>();
            string count = null;
            Ui.Run(() =>
            {
                // OpenTab receives the main window's handler name that opens this screen.
                var screen = Session.OpenTab<Syrotec.Rapor.uPoliceAnaliz2>("btnPoliceAnalizi_Click");
                screen.drpYil.Text = Year.ToString();
                // First template of the list; the expected columns SirketAdi, Toplam and Mart come
                // from it.
                Ui.Field<RadDropDownList>(screen, "drpSablon").SelectedIndex = 0;
                var grid = Ui.Field<RadGridView>(screen, "radGridViewPolice");
                // Listing fills the grid after the click, not within it, hence the wait below.
                Ui.Field<RadButton>(screen, "btnListele").PerformClick();
                // Waits only until some row is present; the rows are read once, so a partial fill
                // would show up as a mismatch, not a hang.
                Ui.WaitUntil(() => grid.Rows.Count > 0);
                foreach (var r in grid.Rows)
                    rows.Add(r.Cells["SirketAdi"].Value + "=" + Convert.ToDecimal(r.Cells["Toplam"].Value).ToString("0.##") + "/" + Convert.ToDecimal(r.Cells["Mart"].Value).ToString("0.##"));
                count = Ui.Field<RadLabel>(screen, "lblPoliceAdedi").Text;
                Session.CloseTab(screen);
            });
            // Allianz is listed before Anadolu. Its March cell is 0 because it was issued in May;
            // Anadolu's March cell holds its full 1000.
            Assert.Equal(new[] { "Allianz Sigorta=2500/0", "Anadolu Sigorta=1000/1000" }, rows);
            // The count label shows two policies; the staged pool record R-9003 is not among them.
            Assert.Equal("2", count);
        }

        /// <summary>
        /// Source analysis over the whole year: the premium label, a ratio label, the grid rows and
        /// the grand total's new-business cell.
        /// </summary>
        [Fact]
        public void SourceAnalysisGivesTheBranchRowAndTheGrandTotalOfTheYear()
        {
            Assert.True(seeded.Value);
            string total = null, ratio = null;
            int rows = 0;
            object newBusiness = null;
            Ui.Run(() =>
            {
                // The same screen handler opens the source analysis in each of the four tests that
                // use it.
                var screen = Session.OpenTab<Syrotec.Rapor.uKaynakAnaliz>("btnPoliceKaynakAnalizi_Click");
                // the screen asks for the current month as it loads: let that answer land first
                var first = Ui.Field<object>(screen, "analizListesi");
                // Waits until the field refers to a new object, which means the load's own answer
                // has replaced the list. Without this wait, that answer could land after the click
                // below and overwrite the year's figures.
                Ui.WaitUntil(() => !ReferenceEquals(Ui.Field<object>(screen, "analizListesi"), first));
                Ui.Field<RadDropDownList>(screen, "txYil").Text = Year.ToString();
                // Index 0 selects the whole year: 1000 from March plus 2500 from May gives the
                // 3500 awaited next.
                Ui.Field<RadDropDownList>(screen, "rdlAy").SelectedIndex = 0;
                var label = Ui.Field<RadLabel>(screen, "lblPrimtoplam");
                Ui.Field<RadButton>(screen, "btnYenile").PerformClick();
                // The label is compared as text in the current culture's n2 format, the same
                // format the asserts use.
                Ui.WaitUntil(() => label.Text == 3500m.ToString("n2"));
                total = label.Text;
                // The ratio label must contain a percent sign followed by 0.4 in n2 format.
                ratio = Ui.Field<RadLabel>(screen, "lblAdet").Text;
                // Two rows: the TRAFİK branch row that both policies share, and the grand total.
                rows = Ui.Field<RadGridView>(screen, "rgvAnaliz").Rows.Count;
                // Single throws unless exactly one row is named GENEL TOPLAM; its Prim_Yeni cell
                // is read for the check below.
                newBusiness = Ui.Field<RadGridView>(screen, "rgvAnaliz").Rows.Single(r => (string)r.Cells["BransAdi"].Value == "GENEL TOPLAM").Cells["Prim_Yeni"].Value;
                Session.CloseTab(screen);
            });
            Assert.Equal(3500m.ToString("n2"), total);
            Assert.Contains(string.Format("%{0:n2}", 0.4m), ratio);
            Assert.Equal(2, rows);
            // the new business premium (the renewal left out) shows in its column
            Assert.Equal(1000m, Convert.ToDecimal(newBusiness));
        }

        /// <summary>An answer of the source analysis with a row of no branch name (the grid draws such rows in red) still gives its totals.</summary>
        [Fact]
        public void SourceAnalysisWithARowOfNoBranchNameGivesItsTotal()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            string total = null, expected = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Syrotec.Rapor.uKaynakAnaliz>("btnPoliceKaynakAnalizi_Click");
                var first = Ui.Field<object>(screen, "analizListesi");
                Ui.WaitUntil(() => !ReferenceEquals(Ui.Field<object>(screen, "analizListesi"), first));
                // A hand-made answer: a branch row whose name is null and a grand-total row, both
                // with 215 premium.
                var rows = new List<AnalizPivot>
                {
                    new AnalizPivot { BransNo = 7, BransAdi = null, Adet = 2, AdetBrut = 2, AdetTaahhuk = 2, Prim = 215m, Prim_Portfoy = 215m },
                    new AnalizPivot { BransNo = 0, BransAdi = "GENEL TOPLAM", Adet = 2, AdetBrut = 2, AdetTaahhuk = 2, Prim = 215m, Prim_Portfoy = 215m },
                };
                // Calls the screen's completion handler directly with a null sender. The event
                // args wrap the list as the single result, with no error, not cancelled and no
                // user state. No service call is involved, so the labels show these figures at
                // once.
                Ui.Call(screen, "SirketAnalizi2", null, new KaynakAnalizCompletedEventArgs(new object[] { rows }, null, false, null));
                // Read right after the call, with no wait, since the handler ran synchronously on
                // this thread.
                total = Ui.Field<RadLabel>(screen, "lblPrimtoplam").Text;
                // The expected text is formatted on the UI thread, in the same culture the label
                // used.
                expected = 215m.ToString("n2");
                Session.CloseTab(screen);
            });
            Assert.Equal(expected, total);
        }

        /// <summary>Source analysis of a month with new business only (no renewal premium): the premium label gives that month's figures, not the last listing's.</summary>
        [Fact]
        public void SourceAnalysisOfAMonthWithNoRenewalGivesItsPremium()
        {
            Assert.True(seeded.Value);
            string premium = null;
            Ui.Run(() =>
            {
                // Lists the whole year first, so that the March listing below has earlier figures
                // it could wrongly keep.
                var screen = Session.OpenTab<Syrotec.Rapor.uKaynakAnaliz>("btnPoliceKaynakAnalizi_Click");
                var first = Ui.Field<object>(screen, "analizListesi");
                Ui.WaitUntil(() => !ReferenceEquals(Ui.Field<object>(screen, "analizListesi"), first));
                Ui.Field<RadDropDownList>(screen, "txYil").Text = Year.ToString();
                var ay = Ui.Field<RadDropDownList>(screen, "rdlAy");
                var total = Ui.Field<RadLabel>(screen, "lblPrimtoplam");
                var yenile = Ui.Field<RadButton>(screen, "btnYenile");
                ay.SelectedIndex = 0;
                yenile.PerformClick();
                // The year total of 3500 confirms the first listing has landed before the month
                // changes.
                Ui.WaitUntil(() => total.Text == 3500m.ToString("n2"));
                // March holds the new business policy alone
                ay.SelectedIndex = 3;
                yenile.PerformClick();
                // The label changes from 3500 to 1000 only once the March answer arrives.
                Ui.WaitUntil(() => total.Text == 1000m.ToString("n2"));
                // lblAdet is read after the March answer; it must start with 1000, not with the
                // earlier 3500.
                premium = Ui.Field<RadLabel>(screen, "lblAdet").Text;
                Session.CloseTab(screen);
            });
            Assert.StartsWith(1000m.ToString("n2"), premium);
        }

        /// <summary>Source analysis: a year typed as text that is no number lists nothing, and the listing shown stays; a year typed then lists.</summary>
        [Fact]
        public void SourceAnalysisWithAYearThatIsNoNumberKeepsTheListingShown()
        {
            Assert.True(seeded.Value);
            string kept = null, listed = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Syrotec.Rapor.uKaynakAnaliz>("btnPoliceKaynakAnalizi_Click");
                var first = Ui.Field<object>(screen, "analizListesi");
                Ui.WaitUntil(() => !ReferenceEquals(Ui.Field<object>(screen, "analizListesi"), first));
                var yil = Ui.Field<RadDropDownList>(screen, "txYil");
                var total = Ui.Field<RadLabel>(screen, "lblPrimtoplam");
                var yenile = Ui.Field<RadButton>(screen, "btnYenile");
                // A valid year first, so that the label holds 3500 before the bad input is tried.
                yil.Text = Year.ToString();
                Ui.Field<RadDropDownList>(screen, "rdlAy").SelectedIndex = 0;
                yenile.PerformClick();
                Ui.WaitUntil(() => total.Text == 3500m.ToString("n2"));
                // Year text that does not parse as a number.
                yil.Text = "iki bin on iki";
                yenile.PerformClick();
                // The condition never holds, so this only leaves time for any answer to the bad
                // year to arrive before the label is read.
                Ui.WaitUntil(() => false, 2);
                // Expected to remain 3500, the listing of the valid year.
                kept = total.Text;
                // 2013 has no seeded policy issued in it, so a real listing must change the label
                // to a zero total.
                yil.Text = (Year + 1).ToString();
                yenile.PerformClick();
                // Waits for any change from the kept text; the assert below then requires it to be
                // 0.
                Ui.WaitUntil(() => total.Text != kept);
                listed = total.Text;
                Session.CloseTab(screen);
            });
            // The label still shows the 2012 total, which proves the bad year listed nothing.
            Assert.Equal(3500m.ToString("n2"), kept);
            Assert.Equal(0m.ToString("n2"), listed);
        }

        /// <summary>The customer ledger's receipt of a collection (Makbuz Yazdır): its footer gives the day it is printed.</summary>
        [Fact]
        public void CollectionReceiptFooterShowsTodaysDate()
        {
            // Seeding is not needed for this receipt, but reading seeded.Value also logs in before
            // the client calls.
            Assert.True(seeded.Value);
            string u = tanimlama.KisiselBilgiler.Kullanici, k = tanimlama.KisiselBilgiler.Sifre;
            var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            // A separate customer for the collection, so the ledger lists it alone.
            int mus = client.musteriKaydet(u, k, new PoliceMusteriSurregate { Adi = "Rapor Makbuz Müşterisi", Turu = 1, TC = "9000000222", AcenteID = 1 }).MusID;
            // A collection of 250 dated today with reference R-MAKBUZ, and no cheque or mail-order
            // parts; a positive return means it was saved.
            Assert.True(client.PoliceTahsilat(u, k, new PoliceTahsilat
            {
                cari = new List<CariHareketlerSurregate> { new CariHareketlerSurregate { MusID = mus, IslemTipi = 1, Alacak = 250m, Doviz = "TL", IslemTarihi = DateTime.Today, VadeTarihi = DateTime.Today, Aciklama = "Rapor tahsilatı", HesapReferans = "R-MAKBUZ" } },
                cek = new List<CekSurregate>(), mo = new List<MailOrderSurregate>(),
            }) > 0);
            Telerik.Reporting.Processing.ReportContent content = null;
            string today = null;
            Ui.Run(() =>
            {
                // Formatted on the UI thread, in the culture the report uses for its footer.
                today = DateTime.Today.ToShortDateString();
                var defter = Session.OpenTab<Syrotec.Musteri.uCariDefter>("btnCariDefter_Click");
                var kaynak = Ui.Field<RadDropDownList>(defter, "drpKaynak");
                // The source list loads after the tab opens; the pattern test waits until it is a
                // customer list that holds the new customer.
                Ui.WaitUntil(() => kaynak.DataSource is List<CariMusteriSurregate> l && l.Exists(m => m.MusID == mus));
                kaynak.SelectedValue = mus;
                Ui.Field<RadDropDownList>(defter, "drpDoviz").SelectedIndex = 0;
                // A range from yesterday to tomorrow brackets today's collection regardless of the
                // time of day.
                Ui.Field<RadDateTimePicker>(defter, "tarih1").Value = DateTime.Today.AddDays(-1);
                Ui.Field<RadDateTimePicker>(defter, "tarih2").Value = DateTime.Today.AddDays(1);
                var grid = Ui.Field<RadGridView>(defter, "radGridViewCari");
                Ui.Field<RadButton>(defter, "btnListele").PerformClick();
                // Waits for the listing to contain the collection's row.
                Ui.WaitUntil(() => grid.Rows.Any(r => (string)r.Cells["HesapReferans"].Value == "R-MAKBUZ"));
                // The receipt handler prints the current row, so that row is made current first.
                grid.CurrentRow = grid.Rows.First(r => (string)r.Cells["HesapReferans"].Value == "R-MAKBUZ");
                Ui.Call(defter, "makbuzYazdırToolStripMenuItem_Click");
                // The handler opens a preview form; Last picks the newest one in case an earlier
                // preview is still open.
                Ui.WaitUntil(() => Application.OpenForms.OfType<Syrotec.Rapor.RaporOnizleme>().Any());
                var preview = Application.OpenForms.OfType<Syrotec.Rapor.RaporOnizleme>().Last();
                var viewer = Ui.Field<Telerik.ReportViewer.WinForms.ReportViewer>(preview, "reportViewer1");
                // The viewer renders asynchronously, so Content stays null until the report is
                // processed.
                Ui.WaitUntil(() => viewer.Content != null);
                content = viewer.Content;
                // Closing the preview and the tab keeps later tests' Last() lookups from finding
                // these forms.
                preview.Close();
                Session.CloseTab(defter);
            });
            // The date appears in a text block, not in a table, as "Rapor Tarihi : " followed by
            // today's short date.
            Assert.Contains(content.Blocks, b => !b.IsTable && b.Text.Contains("Rapor Tarihi : " + today));
        }

        /// <summary>Runs the policy list report of uRapor over a date range and returns what its preview shows.</summary>
        private static Telerik.Reporting.Processing.ReportContent PolicyListReport(DateTime from, DateTime to, out List<string> messages, out string[] totals)
        {
            // Locals are filled inside the UI lambda, because C# does not let a lambda capture out
            // parameters; they are copied to the outs after Ui.Run.
            string[] sums = null;
            Telerik.Reporting.Processing.ReportContent content = null;
            List<string> shown = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Syrotec.Rapor.uRapor>("btnRaporlar_Click");
                var tree = Ui.Field<RadTreeView>(screen, "radTreeView1");
                // Report kinds are second-level nodes of the tree; First throws if no node has
                // this text.
                var node = tree.Nodes.SelectMany(n => n.Nodes).First(n => n.Text == "Poliçe Listesi");
                tree.SelectedNode = node;
                Ui.Field<RadDateTimePicker>(screen, "Tarih1").Value = from;
                Ui.Field<RadDateTimePicker>(screen, "Tarih2").Value = to;
                var viewer = Ui.Field<Telerik.ReportViewer.WinForms.ReportViewer>(screen, "reportViewer1");
                // MessageBoxes runs the action and returns the texts of any message boxes shown
                // meanwhile, which callers assert to be empty.
                shown = Ui.MessageBoxes(() =>
                {
                    Ui.Field<RadButton>(screen, "btnListele").PerformClick();
                    Ui.WaitUntil(() => viewer.Content != null);
                });
                content = viewer.Content;
                // The report definition behind the viewer; its three total text boxes are read by
                // name.
                var report = viewer.ReportSource.GetReport();
                // The order is premium payable, collected, commission, as the callers' expected
                // arrays show.
                sums = new[] { "istoplamlist1", "istoplamlist2", "istoplamlist3" }.Select(n => Ui.Field<Telerik.Reporting.TextBox>(report, n).Value).ToArray();
                Session.CloseTab(screen);
            });
            // Assigned only after Ui.Run, when the lambda has filled the locals.
            messages = shown;
            totals = sums;
            return content;
        }

        /// <summary>
        /// The whole of 2012 lists both seeded policies, and the totals text boxes match the totals
        /// row the preview shows.
        /// </summary>
        [Fact]
        public void PolicyListReportPreviewShowsBothPoliciesAndTheirTotals()
        {
            Assert.True(seeded.Value);
            List<string> messages;
            string[] totals;
            var content = PolicyListReport(new DateTime(Year, 1, 1), new DateTime(Year, 12, 31), out messages, out totals);
            Assert.Empty(messages);
            // The first table with any row is the policy list; the pool record R-9003 must not
            // make it three.
            var table = content.Blocks.First(b => b.IsTable && b.Rows.Count > 0);
            Assert.Equal(2, table.Rows.Count);
            Assert.Contains(table.Rows, r => r.Contains("R-9001"));
            Assert.Contains(table.Rows, r => r.Contains("R-9002"));
            // payable premium, collected and commission of the two, as the report totals them, in the totals table's cells
            Assert.Equal(new[] { 3500m, 400m, 450m }, totals.Select(decimal.Parse).ToArray());
            // Finds the first table whose first row contains the premium total: the totals table.
            var sums = content.Blocks.Where(b => b.IsTable).Select(b => b.Rows[0]).First(r => r.Contains(totals[0]));
            // Keeping only cells that equal a total must give the three totals in the same order
            // as the text boxes.
            Assert.Equal(totals, sums.Where(c => totals.Contains(c)).ToArray());
        }

        /// <summary>
        /// A range of 1990, which no test writes in, must render without a message and with no
        /// data.
        /// </summary>
        [Fact]
        public void PolicyListReportOfARangeWithNoPoliciesIsEmpty()
        {
            Assert.True(seeded.Value);
            List<string> messages;
            string[] totals;
            var content = PolicyListReport(new DateTime(1990, 1, 1), new DateTime(1990, 12, 31), out messages, out totals);
            Assert.Empty(messages);
            Assert.NotNull(content);
            // the list table has no rows; the totals table shows zero totals
            Assert.DoesNotContain(content.Blocks.First(b => b.IsTable).Rows, r => r.Any(c => c.Length > 0));
        }

        /// <summary>Runs one report kind of uRapor (its tree node's text) over a date range and returns what its preview shows.</summary>
        private static Telerik.Reporting.Processing.ReportContent Report(string kind, DateTime from, DateTime to, out List<string> messages, Action<Syrotec.Rapor.uRapor> choose = null)
        {
            // Locals are filled inside the UI lambda, for the same out-parameter reason as in
            // PolicyListReport.
            Telerik.Reporting.Processing.ReportContent content = null;
            List<string> shown = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Syrotec.Rapor.uRapor>("btnRaporlar_Click");
                var tree = Ui.Field<RadTreeView>(screen, "radTreeView1");
                // Second-level tree node named by kind; First throws for an unknown kind.
                tree.SelectedNode = tree.Nodes.SelectMany(n => n.Nodes).First(n => n.Text == kind);
                // Both the issue pickers and the due-date pickers get the range, so each kind sees
                // it whichever pair it reads.
                foreach (var name in new[] { "Tarih1", "Vade1" }) Ui.Field<RadDateTimePicker>(screen, name).Value = from;
                foreach (var name in new[] { "Tarih2", "Vade2" }) Ui.Field<RadDateTimePicker>(screen, name).Value = to;
                var viewer = Ui.Field<Telerik.ReportViewer.WinForms.ReportViewer>(screen, "reportViewer1");
                // The finally block closes the tab even when the wait or an assertion inside
                // fails, so later tests do not find a stale screen.
                try
                {
                    shown = Ui.MessageBoxes(() =>
                    {
                        // The caller's choices run inside the message-box capture, so a message
                        // raised while choosing is reported too.
                        if (choose != null) choose(screen);
                        Ui.Field<RadButton>(screen, "btnListele").PerformClick();
                        // A longer wait than elsewhere, since some kinds take longer to render.
                        Ui.WaitUntil(() => viewer.Content != null, 8);
                    });
                    content = viewer.Content;
                }
                finally { Session.CloseTab(screen); }
            });
            messages = shown;
            return content;
        }

        /// <summary>Policy, collection and renewal kinds over the seeded policies: one row for each of the two policies.</summary>
        [Theory]
        [InlineData("Poliçe Tahsilat Listesi", 2012, 1, 2012, 12)]
        [InlineData("Tahsilat Listesi", 2012, 1, 2012, 12)]
        [InlineData("Kaynak Poliçe Listesi", 2012, 1, 2012, 12)]
        [InlineData("Yenileme Listesi", 2013, 3, 2013, 5)]
        public void ReportKindPreviewShowsARowForEachPolicyOfTheRange(string kind, int y1, int m1, int y2, int m2)
        {
            Assert.True(seeded.Value);
            List<string> messages;
            // the source policy list is of the chosen sources: the head office, which the two policies are of,
            // and their two insurers, ticked before the screen opens as a pool's filters leave them; the boxes show them
            var merkez = tanimlama.acenteler.First(a => a.AcenteID == 1);
            var sirketler = tanimlama.sirketler.Where(q => q.SirketKodu == "007" || q.SirketKodu == "045").ToList();
            // Ticked only for the source list; every other kind runs with these entries unticked.
            foreach (var sirket in sirketler) sirket.secim = kind == "Kaynak Poliçe Listesi";
            merkez.secim = kind == "Kaynak Poliçe Listesi";
            string[] boxes = null;
            // Reads the two checked lists' display texts while the screen is open, before listing.
            Action<Syrotec.Rapor.uRapor> choose = s => boxes = new[] { "drpKaynak", "drpSirket" }.Select(n => Ui.Field<RadCheckedDropDownList>(s, n).Text).ToArray();
            Telerik.Reporting.Processing.ReportContent content;
            // The range ends on day 28 of the end month. For the renewal row this covers 10 March
            // to 28 May 2013, which takes in the policies' end dates of 10 March and 20 May 2013.
            try { content = Report(kind, new DateTime(y1, m1, 1), new DateTime(y2, m2, 28), out messages, choose); }
            finally { merkez.secim = false; foreach (var sirket in sirketler) sirket.secim = false; }
            if (kind == "Kaynak Poliçe Listesi")
                Assert.Equal(new[] { "Merkez Acente", string.Join("; ", sirketler.Select(q => q.SirketAdi)) }, boxes);
            Assert.Empty(messages);
            Assert.NotNull(content);
            // Each table row becomes one comma-joined string, so one Contains tests the whole row.
            var rows = content.Blocks.Where(b => b.IsTable).SelectMany(b => b.Rows).Select(r => string.Join(",", r)).ToList();
            // Single fails on a missing policy and on a duplicated one.
            Assert.Single(rows, r => r.Contains("R-9001"));
            Assert.Single(rows, r => r.Contains("R-9002"));
            // the source list's totals: premium, commission, commission on R-9001's collected 400 of 1000, split commission
            if (kind == "Kaynak Poliçe Listesi")
                Assert.Equal(new[] { 3500m, 450m, 60m, 0m }, new[] { 1, 2, 3, 5 }.Select(i => decimal.Parse(content.Blocks.Last(b => b.IsTable).Rows[0][i])));
        }

        /// <summary>A range with no data gives each kind an empty preview, not an error.</summary>
        [Theory]
        [InlineData("Poliçe Havuz Listesi")]
        [InlineData("Yenileme Listesi")]
        [InlineData("Kaynak Poliçe Listesi")]
        [InlineData("Tahsilat Listesi")]
        [InlineData("Poliçe Tahsilat Listesi")]
        [InlineData("İade Listesi")]
        [InlineData("Tahsilat Yaşlandırma")]
        [InlineData("Tahsilat Listesi (Detay)")]
        [InlineData("Genel Mizan")]
        [InlineData("Kar/Zarar Cetveli")]
        [InlineData("Kaynak Borç/Alacak Listesi")]
        public void ReportKindOfARangeWithNoDataIsEmpty(string kind)
        {
            Assert.True(seeded.Value);
            List<string> messages;
            var content = Report(kind, new DateTime(1990, 1, 1), new DateTime(1990, 12, 31), out messages);
            Assert.Empty(messages);
            Assert.NotNull(content);
            // no policy, source or customer row
            Assert.DoesNotContain(content.Blocks, b => b.IsTable && b.Rows.Any(r => r.Any(c => c.Contains("R-9") || c.Contains("Merkez Acente") || c.Contains(Musteri))));
        }

        /// <summary>Chooses an account of drpCari (its item, or the search text) before the report runs.</summary>
        private static Action<Syrotec.Rapor.uRapor> Account(string account)
        {
            return screen =>
            {
                // The screen's account list, which each account-based kind reads.
                var cari = Ui.Field<RadDropDownList>(screen, "drpCari");
                // The items load after the tab opens; choosing before that would find nothing.
                Ui.WaitUntil(() => cari.Items.Count > 0);
                var item = cari.Items.FirstOrDefault(i => i.Text == account);
                // An exact item match is selected. Otherwise the text is typed as a search text,
                // which the customer list kind takes as its filter.
                if (item != null) cari.SelectedItem = item; else cari.Text = account;
            };
        }

        /// <summary>Kinds of one chosen account: the customer list of a search text, the insurer's reconciliation.</summary>
        [Theory]
        [InlineData("Müşteri Listesi", Musteri, Musteri, "Rapor R-")]
        [InlineData("Şirket Muatabakat Raporu", "Anadolu Sigorta", "R-9001", "R-9002")]
        public void ReportKindOfAChosenAccountShowsOnlyItsRows(string kind, string account, string shown, string notShown)
        {
            Assert.True(seeded.Value);
            List<string> messages;
            var content = Report(kind, new DateTime(Year, 1, 1), new DateTime(Year, 12, 31), out messages, Account(account));
            Assert.Empty(messages);
            var rows = content.Blocks.Where(b => b.IsTable).SelectMany(b => b.Rows).Select(r => string.Join(",", r)).ToList();
            Assert.Contains(rows, r => r.Contains(shown));
            // The row strings are comma-joined, so notShown is checked across all cells of every
            // table row.
            Assert.DoesNotContain(rows, r => r.Contains(notShown));
        }

        /// <summary>The customer's statement: a ledger row for each of the customer's policies, and their premium as the debt total.</summary>
        [Fact]
        public void CustomerStatementHasALedgerRowPerPolicyAndTheirTotal()
        {
            Assert.True(seeded.Value);
            List<string> messages;
            // The seeded customer is picked as the account; the year range covers both of its
            // policies.
            var content = Report("Cari Ekstre", new DateTime(Year, 1, 1), new DateTime(Year, 12, 31), out messages, Account(Musteri));
            Assert.Empty(messages);
            // The customer name is in a text block such as the heading, not in the ledger table.
            Assert.Contains(content.Blocks, b => !b.IsTable && b.Text.Contains(Musteri));
            // the ledger table's cells are the report's hidden field names; its rows are the customer's two policies
            Assert.Equal(2, content.Blocks.First(b => b.IsTable).Rows.Count);
            // 3500 in format "0.0", e.g. "3500.0" with a dot separator: the debt total of both
            // policies.
            Assert.Contains(content.Blocks, b => !b.IsTable && b.Text.Contains(3500m.ToString("0.0")));
        }

        /// <summary>The customer pool's print button previews the customers it lists.</summary>
        [Fact]
        public void CustomerPoolPrintPreviewsTheListedCustomers()
        {
            Assert.True(seeded.Value);
            Telerik.Reporting.Processing.ReportContent content = null;
            Ui.Run(() =>
            {
                // Invokes the main window's handler with its menu item as sender, as a click
                // would.
                Ui.Call(Session.Main, "btnMusteriHavuzu_Click", Ui.Field<RadMenuItem>(Session.Main, "btnMusteriHavuzu"), EventArgs.Empty);
                // The newest customer pool among the program's active forms.
                var pool = tanimlama.aktifFormlar.OfType<Syrotec.Musteri.uMusteriler>().Last();
                var grid = Ui.Field<RadGridView>(pool, "dgvMusteriListesi");
                var ara = Ui.Field<Control>(pool, "filterTextBox");
                ara.Text = Musteri;
                // A KeyPress with carriage return, as pressing Enter in the box, starts the
                // search.
                Ui.Call(pool, "filterTextBox_KeyPress", ara, new KeyPressEventArgs('\r'));
                // Waits for the search result to be bound as a customer list with at least one
                // entry.
                Ui.WaitUntil(() => grid.DataSource is List<PoliceMusteriSurregate> l && l.Count > 0);
                // The preview is looked up straight after this call, so the handler is expected to
                // open it before returning.
                Ui.Call(pool, "btnYazdir_Click");
                var preview = Application.OpenForms.OfType<Syrotec.Rapor.RaporOnizleme>().Last();
                var viewer = Ui.Field<Telerik.ReportViewer.WinForms.ReportViewer>(preview, "reportViewer1");
                Ui.WaitUntil(() => viewer.Content != null);
                content = viewer.Content;
                preview.Close();
                Session.CloseTab(pool);
            });
            var rows = content.Blocks.Where(b => b.IsTable).SelectMany(b => b.Rows).ToList();
            // Exactly one printed row carries the seeded customer's name.
            Assert.Single(rows, r => r.Contains(Musteri));
        }

        /// <summary>The policy pool: its report kind and its print button preview the staged record of the range.</summary>
        [Fact]
        public void PolicyPoolReportAndPrintPreviewShowTheStagedRecord()
        {
            Assert.True(seeded.Value);
            List<string> messages;
            // First through the report tree over the whole year.
            var content = Report("Poliçe Havuz Listesi", new DateTime(Year, 1, 1), new DateTime(Year, 12, 31), out messages);
            Assert.Empty(messages);
            // R-9003 is the only pool record dated in 2012, and it must appear once.
            Assert.Single(content.Blocks.Where(b => b.IsTable).SelectMany(b => b.Rows), r => r.Contains("R-9003"));

            Ui.Run(() =>
            {
                Ui.Call(Session.Main, "btnPoliceTransferHavuzu_Click");
                var pool = tanimlama.aktifFormlar.OfType<Syrotec.Police.uPoliceHavuzu>().Last();
                // Both ends on 1 July, the staged record's date.
                Ui.Field<RadDateTimePicker>(pool, "tarih1").Value = new DateTime(Year, 7, 1);
                Ui.Field<RadDateTimePicker>(pool, "tarih2").Value = new DateTime(Year, 7, 1);
                Ui.Call(pool, "btnListele_Click");
                // havuz holds the pool screen's listed records; listing completes once R-9003 is
                // among them.
                Ui.WaitUntil(() => pool.havuz.Any(p => p.PoliceNo == "R-9003"));
                Ui.Call(pool, "btnYazdir_Click");
                var preview = Application.OpenForms.OfType<Syrotec.Rapor.RaporOnizleme>().Last();
                var viewer = Ui.Field<Telerik.ReportViewer.WinForms.ReportViewer>(preview, "reportViewer1");
                Ui.WaitUntil(() => viewer.Content != null);
                // Reuses content; the earlier report result has already been asserted.
                content = viewer.Content;
                preview.Close();
                Session.CloseTab(pool);
            });
            Assert.Single(content.Blocks.Where(b => b.IsTable).SelectMany(b => b.Rows), r => r.Contains("R-9003"));
        }

        /// <summary>The pool list with "TL Karşılığı" gives one total row: the sums of the pool records it prints, the proxy amount too.</summary>
        [Fact]
        public void PolicyPoolReportTotalRowSumsThePrintedRecords()
        {
            Assert.True(seeded.Value);
            var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            // A second pool record, two years before the seeded year, so it is the only record in
            // its range.
            var staged = client.HavuzEkleSP(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, new List<PoliceSurrogate> { new PoliceSurrogate
            {
                SirketKodu = "104", SirketAdi = "Doğa Sigorta", PoliceNo = "R-9004", YenilemeNo = "0", ZeyilNo = "0", BransNo = 1, Brans = "TRAFİK",
                TanzimTarihi = new DateTime(Year - 2, 4, 1), BaslangicTarihi = new DateTime(Year - 2, 4, 1), BitisTarihi = new DateTime(Year - 1, 4, 1),
                BrutPrim = 1250.5m, NetPrim = 1100m, Komisyon = 125.05m, DovizTipi = "TL", AcenteID = 1, SigortaEttirenAdi = "Rapor", SigortaEttirenSoyadi = "R-9004",
                OdenecekPrim = 1250.5m, OdenenPrim = 300m, KomisyonTutari = 125.05m, VekaletTutari = 40m,
                Taksit = new List<TaksitlerSurregate>(), Odeme = new List<TaksitlerSurregate>(),
            } });
            Assert.Equal("", staged.Single().HataLog);
            List<string> messages;
            var content = Report("Poliçe Havuz Listesi", new DateTime(Year - 2, 1, 1), new DateTime(Year - 2, 12, 31), out messages,
                s => ((RadCheckedListDataItem)Ui.Field<RadCheckedDropDownList>(s, "drpSecenek").Items.First(i => i.Text == "TL Karşılığı")).Checked = true);
            Assert.Empty(messages);
            var rows = content.Blocks.Where(b => b.IsTable).SelectMany(b => b.Rows).ToList();
            Assert.Single(rows, r => r.Contains("R-9004"));
            // the totals table's row: payable premium, collected, commission, proxy amount
            var sums = new[] { 1250.5m, 300m, 125.05m, 40m }.Select(d => d.ToString()).ToArray();
            // The totals row is a row without the policy number that contains all four amounts.
            Assert.Contains(rows, r => !r.Contains("R-9004") && sums.All(r.Contains));
        }

        /// <summary>
        /// The policy service list's print button previews the policies it lists with their totals (payable premium,
        /// collected, commission) of the listed policy alone, after a policy list report of both.
        /// </summary>
        [Fact]
        public void PolicyListPrintPreviewsTheListedPolicies()
        {
            Assert.True(seeded.Value);
            List<string> messages;
            string[] reportTotals, totals = null;
            // Lists both policies first, so the print below could wrongly keep that report's
            // totals.
            PolicyListReport(new DateTime(Year, 1, 1), new DateTime(Year, 12, 31), out messages, out reportTotals);
            Telerik.Reporting.Processing.ReportContent content = null;
            Ui.Run(() =>
            {
                Ui.Call(Session.Main, "btnPoliceHavuzu_Click");
                var pool = tanimlama.aktifFormlar.OfType<Syrotec.Police.uPoliceServisi>().Last();
                // Filters the service list to R-9001 before filling it.
                pool.radTextBox1.Text = "R-9001";
                pool.havuzDoldur();
                // Waits for the screen's police list to hold R-9001.
                Ui.WaitUntil(() => Ui.Field<List<PoliceSurrogate>>(pool, "police").Any(p => p.PoliceNo == "R-9001"));
                Ui.Call(pool, "btnYazdir_Click");
                var preview = Application.OpenForms.OfType<Syrotec.Rapor.RaporOnizleme>().Last();
                var viewer = Ui.Field<Telerik.ReportViewer.WinForms.ReportViewer>(preview, "reportViewer1");
                Ui.WaitUntil(() => viewer.Content != null);
                content = viewer.Content;
                // The printed report's three total boxes, in the same order PolicyListReport
                // reads.
                totals = new[] { "istoplamlist1", "istoplamlist2", "istoplamlist3" }.Select(n => Ui.Field<Telerik.Reporting.TextBox>(viewer.ReportSource.GetReport(), n).Value).ToArray();
                preview.Close();
                Session.CloseTab(pool);
            });
            Assert.Single(content.Blocks.Where(b => b.IsTable).SelectMany(b => b.Rows), r => r.Contains("R-9001"));
            // The earlier report summed both policies.
            Assert.Equal(new[] { 3500m, 400m, 450m }, reportTotals.Select(decimal.Parse).ToArray());
            // The print totals R-9001 alone: 1000 payable, 400 collected, 150 commission.
            Assert.Equal(new[] { 1000m, 400m, 150m }, totals.Select(decimal.Parse).ToArray());
        }

        /// <summary>A source agency's reconciliation of a month: its policy and open installment; another month shows neither.</summary>
        [Fact]
        public void SourceReconciliationShowsTheMonthsPolicyOfTheSource()
        {
            Assert.True(seeded.Value);
            string u = tanimlama.KisiselBilgiler.Kullanici, k = tanimlama.KisiselBilgiler.Sifre;
            var personel = new Syrotec.ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            // A new agency; its returned ID becomes the policy's source.
            int kaynak = personel.AcenteEkle(u, k, new Syrotec.ServicePersonel.AcenteSurregate { AcenteAdi = "Rapor Kaynağı" });
            var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            // A customer of that agency.
            int mus = client.musteriKaydet(u, k, new PoliceMusteriSurregate { Adi = "Rapor Kaynak Müşterisi", Turu = 1, TC = "9000000111", AcenteID = kaynak }).MusID;
            // a month of the year before the other tests' policies
            var tarih = new DateTime(Year - 1, 3, 15);
            // An 800 premium with one installment of 800 and no collected amount, so it stays
            // open.
            var saved = client.PoliceKaydet(u, k, new PoliceSurrogate
            {
                SirketKodu = "007", SirketAdi = "Anadolu Sigorta", AcenteNo = "10001", PoliceNo = "R-9111", YenilemeNo = "0", ZeyilNo = "0", MusID = mus, BransNo = 1, Brans = "TRAFİK",
                TanzimTarihi = tarih, BaslangicTarihi = tarih, BitisTarihi = tarih.AddYears(1), BrutPrim = 800m, NetPrim = 720m, Komisyon = 80m, DKomisyon = 40m, DovizTipi = "TL",
                AcenteID = kaynak, TemsilciID = 1, SigortaEttirenAdi = "Rapor", SigortaEttirenSoyadi = "R-9111",
                Taksit = new List<TaksitlerSurregate> { new TaksitlerSurregate { TaksitNo = 1, Tarih = tarih, Tutar = 800m } }, Odeme = new List<TaksitlerSurregate>(),
            });
            Assert.True(saved.PolId > 0, saved.HataLog);
            // the main window's own reload of the agency list, as after the definitions screen
            Ui.Run(() =>
            {
                // Reloads the agency list and waits for the new agency, which the account list
                // reads.
                Session.Main.AcenteListesiAl();
                Ui.WaitUntil(() => tanimlama.acenteler.Any(a => a.AcenteID == kaynak));
            });
            // Builds a chooser for one month: the agency as account, the year 2011, and index ay −
            // 1, so March is 2.
            Func<int, Action<Syrotec.Rapor.uRapor>> month = ay => screen =>
            {
                Account("Rapor Kaynağı")(screen);
                Ui.Field<RadDropDownList>(screen, "drpYil").Text = (Year - 1).ToString();
                Ui.Field<RadDropDownList>(screen, "drpAy").SelectedIndex = ay - 1;
            };
            List<string> messages;
            // The date range is the policy's day; the year and month boxes pick the reconciliation
            // period.
            var content = Report("Mutabakat Raporu", tarih, tarih, out messages, month(3));
            Assert.Empty(messages);
            Assert.Contains(content.Blocks, b => !b.IsTable && b.Text.Contains("Rapor Kaynağı"));
            // the month's policy, and its open installment
            Assert.Equal(2, content.Blocks.Count(b => b.IsTable && b.Rows.Any(r => r.Contains("R-9111"))));
            // February: the March policy must not appear in any table.
            content = Report("Mutabakat Raporu", tarih, tarih, out messages, month(2));
            Assert.Empty(messages);
            Assert.DoesNotContain(content.Blocks, b => b.IsTable && b.Rows.Any(r => r.Contains("R-9111")));
        }

        /// <summary>The reconciliation's month button picks the month and year the screen opens on.</summary>
        [Fact]
        public void ReconciliationMonthButtonPicksTheMonthTheScreenOpensOn()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            string opened = null, clicked = null;
            Exception error = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Syrotec.Rapor.uRapor>("btnRaporlar_Click");
                var ay = Ui.Field<RadDropDownList>(screen, "drpAy");
                var yil = Ui.Field<RadDropDownList>(screen, "drpYil");
                // Year text and month index as the screen opens.
                opened = yil.Text + "/" + ay.SelectedIndex;
                // Moves to a month other than the current one: 6 if it is 5, otherwise 5.
                ay.SelectedIndex = ay.SelectedIndex == 5 ? 6 : 5;
                // Record.Exception returns the exception instead of throwing, so the tab is still
                // closed below.
                error = Record.Exception(() => Ui.Call(screen, "btnAy2_Click"));
                clicked = yil.Text + "/" + ay.SelectedIndex;
                Session.CloseTab(screen);
            });
            Assert.Null(error);
            // After the button, year and month must be back to the opening values.
            Assert.Equal(opened, clicked);
        }

        /// <summary>The group debit/credit statement: the group customer's two policies as its debt.</summary>
        [Fact]
        public void GroupStatementTotalsTheGroupCustomersPolicies()
        {
            Assert.True(seeded.Value);
            string u = tanimlama.KisiselBilgiler.Kullanici, k = tanimlama.KisiselBilgiler.Sifre;
            var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            // A new group whose returned ID is used to add the seeded customer.
            int grup = client.GrupKaydet(u, k, new GrupSurregate { GrupAdi = "Rapor Grubu" });
            // One customer added.
            Assert.Equal(1, client.GrupMusteriEkle(u, k, grup, musID));
            List<string> messages;
            var content = Report("Grup Borç/Alacak Listesi", new DateTime(Year, 1, 1), new DateTime(Year, 12, 31), out messages);
            Assert.Empty(messages);
            // the table's cells are the report's hidden field names: one row a policy; the totals: debit, credit, balance
            Assert.Equal(2, content.Blocks.First(b => b.IsTable).Rows.Count);
            // Text blocks are split on double spaces with the first piece dropped; Single keeps
            // the only block whose remaining three pieces all parse as decimals.
            var sums = content.Blocks.Where(b => !b.IsTable).Select(b => b.Text.Split(new[] { "  " }, StringSplitOptions.None).Skip(1).ToArray())
                .Single(p => p.Length == 3 && p.All(x => decimal.TryParse(x, out _)));
            // Debit 3500 from both policies, credit 0, balance 3500 − 0 = 3500.
            Assert.Equal(new[] { 3500m, 0m, 3500m }, sums.Select(decimal.Parse).ToArray());
        }

        /// <summary>The profit and loss statement: an income account's credit of the range, as its row and in the totals.</summary>
        [Fact]
        public void ProfitAndLossShowsTheIncomeAccountsCredit()
        {
            Assert.True(seeded.Value);
            string u = tanimlama.KisiselBilgiler.Kullanici, k = tanimlama.KisiselBilgiler.Sifre;
            var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            // Parent income account 600 with no parent of its own.
            Assert.True(client.HesapPlaniKaydet(u, k, new HesapPlaniSurregate { HesapKodu = "600", HesapAdi = "Rapor Gelirleri", AnaHesap = "" }));
            // Sub-account 01 under 600; the report shows it as 600.01.
            Assert.True(client.HesapPlaniKaydet(u, k, new HesapPlaniSurregate { HesapKodu = "01", HesapAdi = "Rapor Komisyon Geliri", AnaHesap = "600" }));
            int gelir = client.HesapPlani(u, k, 0, "").First(h => h.HesapAdi == "Rapor Komisyon Geliri").HesapPlaniID;
            // A credit of 120 in September, with TL amount also 120.
            client.HesapIslemKaydet(u, k, new List<CariHareketlerSurregate> { new CariHareketlerSurregate
                { HesapID = gelir, IslemTarihi = new DateTime(Year, 9, 1), VadeTarihi = new DateTime(Year, 9, 1), Alacak = 120m, AlacakTL = 120m, Doviz = "TL", Aciklama = "Rapor geliri" } },
                new List<TaksitlerSurregate>());
            List<string> messages;
            var content = Report("Kar/Zarar Cetveli", new DateTime(Year, 1, 1), new DateTime(Year, 12, 31), out messages);
            Assert.Empty(messages);
            Assert.NotNull(content);
            // Exactly one row of the first table names the sub-account with its full code.
            var row = Assert.Single(content.Blocks.First(b => b.IsTable).Rows, r => r.Contains("600.01 Rapor Komisyon Geliri"));
            Assert.Contains(120m.ToString("n2"), row);
            // The totals text names a credit balance of 120, followed by two spaces.
            Assert.Contains(content.Blocks, b => !b.IsTable && b.Text.Contains("alacaklı bakiye  " + 120m.ToString("n2")));
        }

        /// <summary>The renewal pool's print button previews the renewals it lists: the two policies ending in the range.</summary>
        [Fact]
        public void RenewalPoolPrintPreviewsTheListedRenewals()
        {
            Assert.True(seeded.Value);
            Telerik.Reporting.Processing.ReportContent content = null;
            Ui.Run(() =>
            {
                Ui.Call(Session.Main, "btnYenilemeHavuzu_Click");
                var pool = tanimlama.aktifFormlar.OfType<Syrotec.Police.uYenilemeHavuzu>().Last();
                // March to May 2013 covers the ends of 10 March and 20 May 2013 (each issue date
                // plus one year).
                Ui.Field<RadDateTimePicker>(pool, "tarih1").Value = new DateTime(Year + 1, 3, 1);
                Ui.Field<RadDateTimePicker>(pool, "tarih2").Value = new DateTime(Year + 1, 5, 31);
                Ui.Call(pool, "btnListele_Click");
                // Waits until both renewals are listed before printing.
                Ui.WaitUntil(() => pool.yenileme.Any(p => p.PoliceNo == "R-9001") && pool.yenileme.Any(p => p.PoliceNo == "R-9002"));
                Ui.Call(pool, "btnYazdir_Click");
                var preview = Application.OpenForms.OfType<Syrotec.Rapor.RaporOnizleme>().Last();
                var viewer = Ui.Field<Telerik.ReportViewer.WinForms.ReportViewer>(preview, "reportViewer1");
                Ui.WaitUntil(() => viewer.Content != null);
                content = viewer.Content;
                preview.Close();
                Session.CloseTab(pool);
            });
            var rows = content.Blocks.Where(b => b.IsTable).SelectMany(b => b.Rows).Select(r => string.Join(",", r)).ToList();
            Assert.Single(rows, r => r.Contains("R-9001"));
            Assert.Single(rows, r => r.Contains("R-9002"));
        }

        /// <summary>The ledger of a chart account: its entry of the range.</summary>
        [Fact]
        public void AccountLedgerShowsTheAccountsEntry()
        {
            Assert.True(seeded.Value);
            List<string> messages;
            // The seeded chart account is chosen as the account.
            var content = Report("Hesap Defteri", new DateTime(Year, 1, 1), new DateTime(Year, 12, 31), out messages, Account(Hesap));
            Assert.Empty(messages);
            // the ledger table's cells are the report's hidden field names: one entry row above its (empty) totals row
            Assert.Single(content.Blocks.First(b => b.IsTable).Rows, r => r[0].Length > 0);
        }

        /// <summary>The sources' debit/credit list: the head office's row with the two policies' premium, collected amount and balance.</summary>
        [Fact]
        public void SourceDebitCreditListGivesTheSourcesBalance()
        {
            Assert.True(seeded.Value);
            List<string> messages;
            // The whole seeded year for the sources list.
            var content = Report("Kaynak Borç/Alacak Listesi", new DateTime(Year, 1, 1), new DateTime(Year, 12, 31), out messages);
            Assert.Empty(messages);
            // Exactly one row names the head office.
            var row = Assert.Single(content.Blocks.Where(b => b.IsTable).SelectMany(b => b.Rows), r => r.Contains("Merkez Acente"));
            Assert.Contains(3500m.ToString("n2"), row);
            Assert.Contains(400m.ToString("n2"), row);
            // Balance 3500 − 400 = 3100.
            Assert.Contains(3100m.ToString("n2"), row);
        }
    }
}
