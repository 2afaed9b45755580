using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Syrotec.Musteri;
using Telerik.WinControls.UI;
using TransferLibrary;
using TransferLibrary.ServicePolice;
using Xunit;

namespace Syrotec.Tests
{
    /// <summary>
    /// The import screens: the Excel transfer screens' templates (Dokuman/PoliceSablon.xlsx, Dokuman/MusteriSablon.xlsx,
    /// found in the program's folder) and the import window frmFendeto opened from the policy pool, on
    /// data/files/fendeto-police.csv (DisVeriXml's documented delimited format).
    /// </summary>
    public class ImportTests
    {
        private static PoliceServiceClient Client()
        {
            return new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
        }

        private static string K => tanimlama.KisiselBilgiler.Kullanici;
        private static string S => tanimlama.KisiselBilgiler.Sifre;

        private static string Veri(params string[] yol)
        {
            string bin = Path.GetDirectoryName(typeof(ImportTests).Assembly.Location);
            return Path.GetFullPath(Path.Combine(new[] { bin, "..", "..", "..", "data" }.Concat(yol).ToArray()));
        }

        /// <summary>
        /// Presses a screen's template button: a desktop's opener shows the file; where there is none, Mono runs the
        /// file itself and is refused (access denied), while a file that is not there is "not found" (2).
        /// </summary>
        private static bool TemplateFound(UserControl screen)
        {
            try { Ui.Call(screen, "btnPolice_Click"); return true; }
            catch (Win32Exception e) { return e.NativeErrorCode != 2; }
        }

        /// <summary>
        /// Runs the Excel customer transfer on the file and gives the count its label shows once it shows the expected
        /// one (the number of customers the server stored), then deletes the file.
        /// </summary>
        private static string TransferCustomerSheet(string file, string expected)
        {
            string count = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<uExcelMusteriTransferServisi>("btnExcelMusteri_Click");
                Ui.Field<RadBrowseEditor>(screen, "eDialog").Value = file;
                Ui.Field<RadButton>(screen, "btnTransfer").PerformClick();
                var label = Ui.Field<RadLabel>(screen, "lblPoliceAdedi");
                Ui.WaitUntil(() => label.Text == expected);
                count = label.Text;
                Session.CloseTab(screen);
            });
            File.Delete(file);
            return count;
        }

        [Fact]
        public void TemplateButtonsFindTheirFilesInTheProgramsFolder()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            string before = Environment.CurrentDirectory;
            bool police = false, musteri = false;
            // start.sh starts the program in its output folder
            Environment.CurrentDirectory = Path.GetDirectoryName(typeof(AnaMenu).Assembly.Location);
            try
            {
                Ui.Run(() =>
                {
                    var policeScreen = Session.OpenTab<Police.uExcelVeriTransferServisi>("btnDistanVeriTransferi_Click");
                    police = TemplateFound(policeScreen);
                    Session.CloseTab(policeScreen);
                    var musteriScreen = Session.OpenTab<uExcelMusteriTransferServisi>("btnExcelMusteri_Click");
                    musteri = TemplateFound(musteriScreen);
                    Session.CloseTab(musteriScreen);
                });
            }
            finally { Environment.CurrentDirectory = before; }
            Assert.True(police, "Dokuman/PoliceSablon.xlsx");
            Assert.True(musteri, "Dokuman/MusteriSablon.xlsx");
        }

        [Fact]
        public void CustomerTemplateWithTwoRowsFilledInStoresTwoCustomers()
        {
            Assert.NotNull(Session.Main);
            // the shipped template's headings, as the screen's Excel reads them, then two customers under them
            var excel = new Microsoft.Office.Interop.Excel.Application();
            var book = excel.Workbooks.Open(Path.Combine(Path.GetDirectoryName(typeof(AnaMenu).Assembly.Location), "Dokuman", "MusteriSablon.xlsx"));
            var used = ((Microsoft.Office.Interop.Excel._Worksheet)book.Sheets[1]).UsedRange;
            string[] headings = Enumerable.Range(1, used.Columns.Count).Select(j => Convert.ToString(used.Cells[1, j].Value)).ToArray();
            book.Close(Type.Missing, Type.Missing, Type.Missing);
            string file = CustomerTests.Xlsx(headings,
                new[] { "Deniz", "Şablon", "51800000011", "1", "", "Bağdat Cad. 5", "İSTANBUL", "KADIKÖY", "2161112233", "5321112233", "deniz@example.com", "" },
                new[] { "Ece", "Şablon", "51800000022", "1", "", "", "İZMİR", "KONAK", "", "5334445566", "", "" });
            string count = TransferCustomerSheet(file, "2");
            Assert.Equal(12, headings.Length);
            Assert.Equal("2", count);
            Assert.Equal("Deniz Şablon", Client().MusteriListesiTek(K, S, "51800000011").MusteriAdi);
            Assert.Equal("5334445566", Client().MusteriListesiTek(K, S, "51800000022").Cep);
        }

        [Fact]
        public void CustomerSheetWithAOneWordNameAndAWordForAgencyStoresEveryRow()
        {
            Assert.NotNull(Session.Main);
            string file = CustomerTests.Xlsx(
                new[] { "Adi", "Soyadi", "TC", "AcenteID", "Yetkili", "Adres", "Il", "Ilce", "Telefon", "Cep", "EPosta", "Grup" },
                new[] { "Mert", "", "51800000033", "1", "", "", "İZMİR", "KONAK", "", "", "", "" },
                new[] { "Selin", "Kaya", "51800000044", "Merkez", "", "", "ANKARA", "ÇANKAYA", "", "", "", "" },
                new[] { "Mehmet Ali Yılmaz", "", "51800000055", "1", "", "", "BURSA", "NİLÜFER", "", "", "", "" });
            string count = TransferCustomerSheet(file, "3");
            Assert.Equal("3", count);
            Assert.Equal("Mert ", Client().MusteriListesiTek(K, S, "51800000033").MusteriAdi);
            Assert.Equal(1, Client().MusteriListesiTek(K, S, "51800000044").AcenteID);
            Assert.Equal("Mehmet Ali Yılmaz", Client().MusteriListesiTek(K, S, "51800000055").MusteriAdi);
        }

        /// <summary>Runs frmFendeto (already open) on a file and answers its read and saved counters.</summary>
        private static string[] RunImport(frmFendeto window, string file)
        {
            Ui.Field<RadBrowseEditor>(window, "fileBrowseEditor").Value = file;
            var start = Ui.Field<RadButton>(window, "startButton");
            start.PerformClick();
            Assert.True(Ui.WaitUntil(() => start.Enabled && Ui.Field<DisVeriXml>(window, "disVeriXml").isBitti));
            return new[] { Ui.Field<RadLabel>(window, "readLabel").Text, Ui.Field<RadLabel>(window, "savedLabel").Text };
        }

        /// <summary>Opens the policy pool and, with its Fendeto button, the import window.</summary>
        private static frmFendeto OpenFromPool(out Police.uPoliceServisi pool)
        {
            var screen = Session.OpenTab<Police.uPoliceServisi>("btnPoliceHavuzu_Click");
            // the pool's buttons are enabled once its list is loaded
            Assert.True(Ui.WaitUntil(() => screen.btnFendeto.Enabled));
            screen.btnFendeto.PerformClick();
            pool = screen;
            return Application.OpenForms.OfType<frmFendeto>().Last();
        }

        [Fact]
        public void PolicyPoolsImportWindowOpensAndStoresTheFilesPolicies()
        {
            Assert.NotNull(Session.Main);
            string[] counters = null;
            DateTime first = DateTime.MinValue, last = DateTime.MinValue;
            Ui.Run(() =>
            {
                var window = OpenFromPool(out var pool);
                first = Ui.Field<RadDateTimePicker>(window, "startDatePicker").Value;
                last = Ui.Field<RadDateTimePicker>(window, "endDatePicker").Value;
                counters = RunImport(window, Veri("files", "fendeto-police.csv"));
                window.Close();
                Session.CloseTab(pool);
            });
            var stored = Client().PoliceListesi(K, S, new PoliceFiltreSurregate { Arama = "FD-4100", PoliceTipi = -1 });
            // the window's dates: the first and the last day of this month
            Assert.Equal(new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1), first.Date);
            Assert.Equal(first.Date.AddMonths(1).AddDays(-1), last.Date);
            Assert.Equal(new[] { "2", "2" }, counters);
            Assert.Equal(new[] { "FD-410001", "FD-410002" }, stored.Select(p => p.PoliceNo).OrderBy(p => p));
            Assert.Equal(3420.50m, stored.Single(p => p.PoliceNo == "FD-410001").BrutPrim);
        }

        [Fact]
        public void ImportWindowClosedWhileItsImportRunsLetsTheImportFinish()
        {
            Assert.NotNull(Session.Main);
            string file = Path.Combine(Path.GetTempPath(), "fendeto-kapali.csv");
            File.WriteAllLines(file, File.ReadAllLines(Veri("files", "fendeto-police.csv")).Select(l => l.Replace("FD-4100", "FD-4200")));
            bool finished = false;
            Ui.Run(() =>
            {
                var window = OpenFromPool(out var pool);
                Ui.Field<RadBrowseEditor>(window, "fileBrowseEditor").Value = file;
                Ui.Field<RadButton>(window, "startButton").PerformClick();
                var importer = Ui.Field<DisVeriXml>(window, "disVeriXml");
                // runs after the window's own handler, so only once that handler came back from the last status
                importer.barDurum.DurumChange += (s, e) => finished |= importer.isBitti;
                window.Close();
                Session.CloseTab(pool);
            });
            Assert.True(Ui.Poll(() => finished));
            File.Delete(file);
            var stored = Client().PoliceListesi(K, S, new PoliceFiltreSurregate { Arama = "FD-4200", PoliceTipi = -1 });
            Assert.Equal(new[] { "FD-420001", "FD-420002" }, stored.Select(p => p.PoliceNo).OrderBy(p => p));
        }
    }
}
