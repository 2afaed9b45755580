/*
 * Shows a daily cash book for one cash account. On load it selects today's date and asks the
 * remote service for the account plan. The reply fills the cash dropdown and triggers the first
 * ledger request. KasaDefteri sends the chosen account, the calendar date and the currency text,
 * and its completion handler binds the rows to the grid and writes four totals into labels.
 * Changing the date or pressing the list button sends the request again. Excel export runs through
 * ExportRun into RunExportToExcelML, and a ref flag carries the user's choice to open the file
 * back to ExportRun.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using TransferLibrary.ServicePolice;

namespace Syrotec.Finans
{
    public partial class uKasaDefteri : UserControl
    {
        decimal Bakiye = 0;
        public uKasaDefteri()
        {
            InitializeComponent();
            // Gives the list button one image for its normal state (empty state name) and another
            // for the "MouseOver" state.
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Properties.Resources.tasks, "");
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Properties.Resources.tasks__1_, "MouseOver");
        }
        private void uMutabakatEkrani_Load(object sender, EventArgs e)
        {
            // If this selection raises SelectionChanged, KasaDefteri runs before drpKasa is bound;
            // its null check on SelectedValue turns that call into a no-op.
            tarih.SelectedDate = DateTime.Now;
            HesapListesi();
            // The account-plan reply is handled later through the async completion event, so
            // drpDoviz already shows "TL" by the time KasaDefteri reads its text.
            drpDoviz.SelectedIndex = 0;
        }
        void HesapListesi()
        {
            // A new client is made for each call, using the endpoint address held in
            // tanimlama.epPolice.
            TransferLibrary.ServicePolice.PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.HesapPlaniCompleted += new EventHandler<HesapPlaniCompletedEventArgs>(Client_HesapPlaniCompleted);
            client.HesapPlaniAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 3, "");
        }
        void Client_HesapPlaniCompleted(object sender, HesapPlaniCompletedEventArgs e)
        {
            try
            {
                List<HesapPlaniSurregate> Liste = e.Result;
                // Clearing DataSource first drops the previous binding before the new list is
                // assigned.
                drpKasa.DataSource = null;

                // Keeps only accounts whose AnaHesap is "100", that are not main accounts and
                // whose HesapIzni is not 3. The non-short-circuit & still evaluates all three
                // tests.
                drpKasa.DataSource = Liste.Where(q => q.AnaHesap == "100" & q.isAnaHesap == false & q.HesapIzni != 3).ToList();
                drpKasa.DisplayMember = "HesapAdi";
                drpKasa.ValueMember = "HesapPlaniID";
                // An exception here or in reading e.Result of a failed call is swallowed by the
                // empty catch, and then no ledger is requested.
                drpKasa.SelectedIndex = 0;
                KasaDefteri();
            }
            catch
            {
            }
        }
        void KasaDefteri()
        {
            try
            {
                if (drpKasa.SelectedValue != null)
                {
                    // SelectedValue is the HesapPlaniID set as ValueMember, parsed back from its
                    // string form.
                    int hesapplanikodu = int.Parse(drpKasa.SelectedValue.ToString());
                    TransferLibrary.ServicePolice.PoliceServiceClient ListeALClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    ListeALClient.KasaDefteriCompleted += new EventHandler<KasaDefteriCompletedEventArgs>(ListeALClient_KasaDefteriCompleted);
                    // The date's time part is dropped, and the currency goes as the item's visible
                    // text, for example "USD" or "TL Karşılığı", not as its index.
                    ListeALClient.KasaDefteriAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tarih.SelectedDate.Date, drpDoviz.Text, hesapplanikodu);
                }
            }
            catch
            {
            }
        }
        void ListeALClient_KasaDefteriCompleted(object sender, KasaDefteriCompletedEventArgs e)
        {
            // A failed or cancelled call leaves the grid and labels as they were.
            if (e.Error != null || e.Cancelled) return;
            CariDefterSurregate Liste = e.Result;
            radGridViewKasa.DataSource = null;

            radGridViewKasa.DataSource = Liste.cari;
            // "{0:0.00}" always shows two decimals, with no thousands separator. For example,
            // 1234.5 becomes "1234.50", using the current culture's decimal mark.
            lblDevir.Text = string.Format("{0:0.00}", Liste.DevirBakiye);
            lblGunToplam.Text = string.Format("{0:0.00}", Liste.GunToplam);
            lblBakiye.Text = string.Format("{0:0.00}", Liste.Bakiye);
            lblKasaMevcudu.Text = string.Format("{0:0.00}", Liste.ToplamBakiye);
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            KasaDefteri();
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "Excel (*.xls)|*.xls";
            // Index 0 selects the Excel ML branch in ExportRun's switch.
            ExportRun(0);
        }
        private void RunExportToExcelML(string fileName, ref bool openExportFile)
        {
            ExportToExcelML excelCSVExporter = new ExportToExcelML(this.radGridViewKasa);
            // The sheet name ends with the calendar date in the current culture's short date
            // format.
            excelCSVExporter.SheetName = "KasaDefteri_" + tarih.SelectedDate.ToShortDateString();
            // Includes the bottom summary row that sums the Borc and Alacak columns.
            excelCSVExporter.SummariesExportOption = SummariesOption.ExportAll;
            excelCSVExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelCSVExporter.ExportVisualSettings = true;
            try
            {
                excelCSVExporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewKasa.ThemeName);
                // Answering Yes only sets the ref flag; ExportRun opens the file after this method
                // returns.
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?",
                    "Excel'e aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewKasa.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        private void ExportRun(int index)
        {
            // A cancelled dialog ends the export without any message.
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            if (saveFileDialog.FileName.Equals(string.Empty))
            {
                RadMessageBox.SetThemeName(this.radGridViewKasa.ThemeName);
                RadMessageBox.Show("Lütfen bir dosya adı girin.");
                return;
            }
            string fileName = saveFileDialog.FileName;
            bool openExportFile = false;


            switch (index)
            {
                case 0:
                    RunExportToExcelML(fileName, ref openExportFile);
                    break;
                default:
                    break;
            }

            // The flag stays false when the export failed or the user declined, so nothing is
            // opened.
            if (openExportFile)
            {
                try
                {
                    // Opens the file with the program that Windows associates with its extension.
                    System.Diagnostics.Process.Start(fileName);
                }
                catch (System.Exception ex)
                {
                    string message = string.Format("Dosya sisteminizde açılamıyor.\nHata mesajı: {0}", ex.Message);
                    RadMessageBox.Show(message, "Açık Dosya", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {

        }

        private void btnCariIslem_Click(object sender, EventArgs e)
        {

        }

        private void radGridViewCari_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            try
            {
                // Header rows get a navy single-colour fill with black text.
                if (e.RowElement is GridTableHeaderRowElement)
                {
                    Font starthigtway = new Font(new FontFamily("Segoe UI"), 9, FontStyle.Regular);

                    e.RowElement.DrawFill = true;
                    e.RowElement.BackColor = Color.Navy;
                    e.RowElement.NumberOfColors = 1;
                    e.RowElement.ForeColor = Color.Black;
                    e.RowElement.Font = starthigtway;
                }
                else
                {
                    Font starthigtway = new Font(new FontFamily("Segoe UI"), 9, FontStyle.Regular);

                    // Row elements are reused as the grid scrolls, so non-header rows clear the
                    // local fill, colour count and colours that an earlier header use could have
                    // left on the element.
                    e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.Font = starthigtway;
                }
                // Every row, header included, is set to a height of 22.
                e.RowElement.RowInfo.Height = 22;
            }
            catch
            {
            }
        }

        private void tarih_SelectionChanged(object sender, EventArgs e)
        {
            // Each date pick reloads the ledger for the current account and currency.
            KasaDefteri();
        }

        private void radGridViewKasa_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Only summary cells are restyled. They get a 1-pixel dim gray top border, no other
            // borders, right-aligned bold text and 2 pixels of right padding.
            if (e.CellElement is GridSummaryCellElement)
            {
                e.CellElement.DrawBorder = true;
                e.CellElement.BorderBoxStyle = BorderBoxStyle.FourBorders;
                e.CellElement.BorderLeftWidth = 0;
                e.CellElement.BorderRightWidth = 0;
                e.CellElement.BorderBottomWidth = 0;
                e.CellElement.BorderTopWidth = 1;
                e.CellElement.BorderTopColor = Color.DimGray;
                e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
                e.CellElement.Padding = new Padding(0, 0, 2, 0);
                e.CellElement.Font = new Font(new FontFamily("Segoe UI"), 9, FontStyle.Bold);
            }
        }
    }
}
