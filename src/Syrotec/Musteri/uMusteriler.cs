/*
 * A WinForms user control built on Telerik controls that lists customers. It fetches the list and
 * two dashboard counts from a remote policy service with asynchronous calls, and fills the grid
 * and a side pie chart when the results come back. A search box, the letter buttons and an
 * optional filter panel all go through havuzDoldur. That method shows a loading overlay and
 * records the search text in arama, and the context menu's card and delete actions use arama again
 * to reload the same list. The grid is bound to the musteri list, which the print and MERNIS
 * actions also read. The overlay is cleared by the dashboard callback, or by clicking the overlay
 * itself.
 */
using Syrotec.Properties;
using Telerik.Charting;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;
using TransferLibrary.ServicePolice;
using System.Drawing.Drawing2D;
using Syrotec.Policeler;
using Syrotec.Finans;
using Syrotec.Rapor;

namespace Syrotec.Musteri
{
    public class uMusteriler : UserControl
    {
        private Telerik.WinControls.UI.RadGridView dgvMusteriListesi;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel pnlMenu;
        private Telerik.WinControls.UI.RadMenu radMenu1;
        private Telerik.WinControls.UI.RadMenuButtonItem btnA;
        private Telerik.WinControls.UI.RadMenuButtonItem btnB;
        private Telerik.WinControls.UI.RadMenuButtonItem btnC;
        private Telerik.WinControls.UI.RadMenuButtonItem btnCC;
        private Telerik.WinControls.UI.RadMenuButtonItem btnD;
        private Telerik.WinControls.UI.RadMenuButtonItem btnE;
        private Telerik.WinControls.UI.RadMenuButtonItem btnF;
        private Telerik.WinControls.UI.RadMenuButtonItem btnG;
        private Telerik.WinControls.UI.RadMenuButtonItem btnH;
        private Telerik.WinControls.UI.RadMenuButtonItem btnI;
        private Telerik.WinControls.UI.RadMenuButtonItem btnII;
        private Telerik.WinControls.UI.RadMenuButtonItem btnJ;
        private Telerik.WinControls.UI.RadMenuButtonItem btnK;
        private Telerik.WinControls.UI.RadMenuButtonItem btnL;
        private Telerik.WinControls.UI.RadMenuButtonItem btnM;
        private Telerik.WinControls.UI.RadMenuButtonItem btnN;
        private Telerik.WinControls.UI.RadMenuButtonItem btnO;
        private Telerik.WinControls.UI.RadMenuButtonItem btnOO;
        private Telerik.WinControls.UI.RadMenuButtonItem btnP;
        private Telerik.WinControls.UI.RadMenuButtonItem btnR;
        private Telerik.WinControls.UI.RadMenuButtonItem btnS;
        private Telerik.WinControls.UI.RadMenuButtonItem btnSS;
        private Telerik.WinControls.UI.RadMenuButtonItem btnT;
        private Telerik.WinControls.UI.RadMenuButtonItem btnU;
        private Telerik.WinControls.UI.RadMenuButtonItem btnUU;
        private Telerik.WinControls.UI.RadMenuButtonItem btnV;
        private Telerik.WinControls.UI.RadMenuButtonItem btnY;
        private Telerik.WinControls.UI.RadMenuButtonItem btnZ;
        private Telerik.WinControls.UI.RadMenuButtonItem btn19;
        private Telerik.WinControls.UI.RadMenuButtonItem btnAZ;
        private Telerik.WinControls.UI.RadPanel pnlRapor;
        /// <summary>
        /// Disabled in the designer; when enabled, it opens a customer card without setting a
        /// MusID.
        /// </summary>
        private Telerik.WinControls.UI.RadButton btnTramer;
        private Telerik.WinControls.UI.RadButton btnPdf;
        private Telerik.WinControls.UI.RadButton btnExcel;
        /// <summary>
        /// Holds the "müşteri adedi" heading and lblMusteriSayisi.
        /// </summary>
        private Telerik.WinControls.UI.RadPanel radPanelTomorrowAppointments;
        private Telerik.WinControls.UI.RadLabel lblMusteriSayisi;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadLabel lblAktifMusteri;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        /// <summary>
        /// Holds the pie chart that AnalizChart rebuilds.
        /// </summary>
        private Telerik.WinControls.UI.RadPanel dashboardClockCalendarPanel;
        private Telerik.WinControls.UI.RadChartView radChartView1;
        private Telerik.WinControls.UI.RadTextBoxControl filterTextBox;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mMusteriKarti;
        private System.Windows.Forms.ToolStripMenuItem mCariDefter;
        /// <summary>
        /// A button used as the loading overlay, added as a child of the grid. havuzDoldur docks it
        /// to fill the grid and shows it.
        /// </summary>
        private Telerik.WinControls.UI.RadButton yukleniyor;
        private System.Windows.Forms.ToolStripMenuItem mHesapIslemi;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mMernisSorgula;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private Telerik.WinControls.UI.RadButton btnFiltre;
        private Telerik.WinControls.UI.RadPanel pnlFiltre;
        /// <summary>
        /// When On and the filter panel is visible, havuzDoldur sends AcenteID 1 with the request.
        /// </summary>
        private Telerik.WinControls.UI.RadToggleButton mMerkezMusteriler;
        private Telerik.WinControls.UI.RadCheckedDropDownList drpKategori;
        private Telerik.WinControls.UI.RadButton btnUygula;
        private Telerik.WinControls.UI.RadButton btnYazdir;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each list callback replaces this with the service result, and the same object is bound
        /// to the grid. Ticks in the grid's secim column are therefore set on these items, which
        /// mMernisSorgula and btnYazdir read.
        /// </summary>
        public List<PoliceMusteriSurregate> musteri = new List<PoliceMusteriSurregate>();
        PoliceMusteriSurregate aktifMusteri = new PoliceMusteriSurregate();
        /// <summary>
        /// Starts as a fresh AnalizSyrotec. Each dashboard result replaces it, even a null one, but
        /// a null result does not redraw the pie, so the previous chart stays on screen.
        /// </summary>
        AnalizSyrotec analiz = new AnalizSyrotec();
        /// <summary>
        /// Holds the filter text of the last havuzDoldur call, so that the card and delete actions
        /// can reload the list with the same search.
        /// </summary>
        public string arama = "";

        public uMusteriler()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Binds the category dropdown to the shared tanimlama.kategoriler items with CheckedMember
        /// "secim". Ticking a category therefore sets secim on that item, which is what havuzDoldur
        /// reads. SelectedIndex -1 leaves the NullText prompt showing. Load requests no customers
        /// itself.
        /// </summary>
        private void uMusteriler_Load(object sender, EventArgs e)
        {
            drpKategori.DataSource = tanimlama.kategoriler;
            drpKategori.DisplayMember = "KategoriAdi";
            drpKategori.ValueMember = "KategoriID";
            drpKategori.CheckedMember = "secim";
            drpKategori.SelectedIndex = -1;
            AnalizChart();
        }
        /// <summary>
        /// Locks the menu and report panels behind the overlay, then starts the list request and
        /// the dashboard request on one new client. Both results arrive later through the Completed
        /// handlers.
        /// </summary>
        public void havuzDoldur(string filitre)
        {
            try
            {
                yukleniyor.Dock = DockStyle.Fill;
                yukleniyor.Visible = true;
                pnlMenu.Enabled = false;
                pnlRapor.Enabled = false;

                arama = filitre;
                PoliceFiltreSurregate f = new PoliceFiltreSurregate();
                f.Kategoriler = new List<int>();
                // Filter choices count only while the panel is visible. With the panel shown, the
                // toggle On and categories 3 and 7 ticked, f gets AcenteID 1 and Kategoriler [3,
                // 7]. With the panel hidden, f is sent with an empty list and AcenteID left unset,
                // even if the choices are still ticked.
                if (pnlFiltre.Visible)
                {
                    if (mMerkezMusteriler.ToggleState == ToggleState.On) f.AcenteID = 1;
                    foreach (KategoriSurregate k in tanimlama.kategoriler.Where(q => q.secim == true))
                    {
                        f.Kategoriler.Add(k.KategoriID);
                    }
                }
                PoliceServiceClient PolClient;
                // The handlers are attached before each Async call so that the completion reaches
                // them. The generated event-based client raises Completed on the UI thread that
                // started the call, which is why the handlers can touch controls directly.
                PolClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                PolClient.MusteriListesiFiltreliCompleted += MusteriAl_MusteriListesiFiltreliCompleted;
                PolClient.MusteriListesiFiltreliAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, filitre, f);
                PolClient.MusteriDashboardCompleted += musteriAl_MusteriDashboardCompleted;
                PolClient.MusteriDashboardAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
            }
            catch { }
        }
        /// <summary>
        /// Reading e.Result throws if the call failed, and the catch then leaves the previous rows
        /// in the grid. Setting the data source to null and then to the new list inside one
        /// BeginUpdate/EndUpdate pair makes the grid rebuild its rows once.
        /// </summary>
        private void MusteriAl_MusteriListesiFiltreliCompleted(object sender, MusteriListesiFiltreliCompletedEventArgs e)
        {
            try
            {
                this.musteri = e.Result;
                dgvMusteriListesi.MasterTemplate.BeginUpdate();
                dgvMusteriListesi.DataSource = null;
                dgvMusteriListesi.DataSource = this.musteri;
                dgvMusteriListesi.MasterTemplate.EndUpdate();
            }
            catch { }
        }
        private void musteriAl_MusteriDashboardCompleted(object sender, MusteriDashboardCompletedEventArgs e)
        {
            try
            {
                // Only this callback hides the overlay and re-enables the panels. If the list
                // result arrives after it, the panels are already usable while the grid still
                // shows the old rows.
                analiz = e.Result;
                if (analiz != null)
                    AnalizChart();
                yukleniyor.Visible = false;
                pnlMenu.Enabled = true;
                pnlRapor.Enabled = true;
            }
            catch { }
        }
        private void musteriAl_MusteriListesiCompleted(object sender, MusteriListesiCompletedEventArgs e)
        {
            try
            {
                this.musteri = e.Result;
                dgvMusteriListesi.MasterTemplate.BeginUpdate();
                dgvMusteriListesi.DataSource = null;
                dgvMusteriListesi.DataSource = this.musteri;
                dgvMusteriListesi.MasterTemplate.EndUpdate();
            }
            catch { }
        }

        private void dgvMusteriListesi_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
        {
        }

        /// <summary>
        /// Shared by every letter button and by 1~9 and A~Z. The button's caption is sent as the
        /// filter unchanged, so clicking Ç calls havuzDoldur("Ç").
        /// </summary>
        private void btnA_Click(object sender, EventArgs e)
        {
            string aranan = ((RadMenuButtonItem)sender).Text;
            arama = "";
            havuzDoldur(aranan);
        }
        /// <summary>
        /// The grid reuses row elements while scrolling, so values set locally on a header row have
        /// to be reset on data rows. Without the reset, a data row drawn by a recycled element
        /// would keep the header's fill and colours. Every row is given a height of 22.
        /// </summary>
        private void dgvMusteriListesi_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font oneCell = new Font(new FontFamily("Segoe UI"), 9f);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = oneCell;
            }
            else
            {
                Font oneCell = new Font(new FontFamily("Segoe UI"), 9f);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = oneCell;
            }
            e.RowElement.RowInfo.Height = 22;
        }
        /// <summary>
        /// The two count labels read tanimlama.analiz, while the pie reads the analiz field, so the
        /// labels and the pie can come from different results. At load, the pie shows whatever a
        /// fresh AnalizSyrotec holds.
        /// </summary>
        private void AnalizChart()
        {
            lblMusteriSayisi.Text = tanimlama.analiz.MusteriSayisi.ToString();
            lblAktifMusteri.Text = tanimlama.analiz.AktifMusteriSayisi.ToString();

            PieSeries sSeri = new PieSeries();
            this.radChartView1.View.Margin = new Padding(15);
            this.radChartView1.Series.Clear();
            // Start angle 270 with a sweep of 360, so the full circle is drawn starting from 270
            // degrees.
            sSeri.Range = new Telerik.Charting.AngleRange(270, 360);
            sSeri.ShowLabels = true;
            sSeri.LabelMode = PieLabelModes.Horizontal;
            sSeri.LinesToLabelsColor = Color.Transparent;
            // The two counts become slice sizes relative to their sum; for example, Merkez 40 and
            // Şube 60 give slices of 40% and 60% of the pie.
            double merkez = analiz.MerkezMusteriSayisi;
            double sube = analiz.KaynakMusteriSayisi;

            sSeri.DataPoints.Add(new PieDataPoint(merkez, "Merkez"));
            sSeri.DataPoints.Add(new PieDataPoint(sube, "Şube"));

            ElementShape shape = new EllipseShape();
            radChartView1.ShowLegend = true;
            radChartView1.ChartElement.LegendElement.Shape = shape;
            this.radChartView1.ChartElement.LegendElement.StackElement.Orientation = Orientation.Horizontal;
            this.radChartView1.ChartElement.LegendPosition = LegendPosition.Bottom;
            this.radChartView1.Series.Add(sSeri);

            // The child indexes follow the order in which the points were added: 0 is Merkez and 1
            // is Şube.
            sSeri.Children[0].BackColor = System.Drawing.ColorTranslator.FromHtml("#0FB5D7");
            sSeri.Children[1].BackColor = Color.Green;

        }

        private void radChartView1_LabelFormatting(object sender, Telerik.WinControls.UI.ChartViewLabelFormattingEventArgs e)
        {
            e.LabelElement.BackColor = Color.Transparent;
        }

        private void dgvMusteriListesi_DoubleClick(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Application.OpenForms is matched by Name. An open frmMusteriKarti is only activated;
        /// otherwise a new one is shown modeless with this control as its owner.
        /// </summary>
        private void btnTramer_Click(object sender, EventArgs e)
        {
            bool exist = false;
            foreach (Form f in Application.OpenForms)
            {
                if (f.Name == "frmMusteriKarti")
                {
                    exist = true;
                    f.Activate();
                }
            }
            if (exist == false)
            {
                frmMusteriKarti f = new frmMusteriKarti();
                f.Show(this);
            }
        }
        private void filterTextBox_TextChanged(object sender, EventArgs e)
        {
        }

        private void filterTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ConsoleKey.Enter has the value 13, which is the carriage-return character that
            // KeyPress reports for the Enter key.
            if (e.KeyChar == (char)ConsoleKey.Enter)
            {
                havuzDoldur(filterTextBox.Text);
            }
        }
        /// <summary>
        /// Lets the user dismiss the overlay when the dashboard callback never clears it.
        /// </summary>
        private void yukleniyor_Click(object sender, EventArgs e)
        {
            yukleniyor.Visible = false;
            pnlMenu.Enabled = true;
            pnlRapor.Enabled = true;
        }

        /// <summary>
        /// Opens the card modally for the id in the hidden MusID column. The list is reloaded with
        /// the last search only when the card reports onay. A missing current row or an unparsable
        /// id ends in the catch, and nothing opens.
        /// </summary>
        private void mMusteriKarti_Click(object sender, EventArgs e)
        {
            try
            {
                frmMusteriKarti frm = new frmMusteriKarti();
                frm.MusID = int.Parse(dgvMusteriListesi.CurrentRow.Cells["MusID"].Value.ToString());
                frm.ShowDialog(this);
                if (frm.onay) havuzDoldur(arama);
            }
            catch { }
        }
        private void mCariDefter_Click(object sender, EventArgs e)
        {
            try
            {
                uCariDefter fromPage;
                // Keeps one uCariDefter in tanimlama.aktifFormlar and reuses it on later calls.
                // Tag records which page sent the user there.
                if (tanimlama.aktifFormlar.Exists(p => p.GetType() == typeof(uCariDefter)) == false)
                {
                    fromPage = new uCariDefter();
                    fromPage.Dock = DockStyle.Fill;
                    fromPage.Name = "Musteri.uCariDefter";
                    tanimlama.aktifFormlar.Add(fromPage);
                }
                else fromPage = (uCariDefter)tanimlama.aktifFormlar.Find(p => p.GetType() == typeof(uCariDefter));
                fromPage.Tag = "Musteri.uMusteriler";
                fromPage.polMusID = int.Parse(dgvMusteriListesi.CurrentRow.Cells["MusID"].Value.ToString());
                fromPage.MusteriListesi();
                // The main form is found by its Name in OpenForms. If it is absent, f1 is null and
                // the call below ends in the catch.
                AnaMenu f1 = ((AnaMenu)Application.OpenForms["AnaMenu"]);
                f1.SayfaKontrol("Cari Defter", fromPage, f1.mMusteri);
            }
            catch { }
        }
        /// <summary>
        /// Needs a current row; unlike the other row actions, this one has no catch around it, so
        /// it does nothing without one.
        /// </summary>
        private void mHesapIslemi_Click(object sender, EventArgs e)
        {
            bool exist = false;
            // If a frmHesapIslem is already open, it is only brought forward; the current row is
            // not read and no new dialog opens.
            foreach (Form f in Application.OpenForms)
            {
                if (f.Name == "frmHesapIslem")
                {
                    exist = true;
                    f.Activate();
                }
            }
            if (exist == false)
            {
                if (dgvMusteriListesi.CurrentRow == null) return;
                frmHesapIslem f = new frmHesapIslem();
                f.radTitleBar1.Text = "Hesap İşlemi [" + dgvMusteriListesi.CurrentRow.Cells["MusteriAdi"].Value.ToString() + "]";
                f.MusID = int.Parse(dgvMusteriListesi.CurrentRow.Cells["MusID"].Value.ToString());
                f.ShowDialog(this);
            }
        }

        private void btnSigortam2c_Click(object sender, EventArgs e)
        {
            frmSigortam2c frm = new frmSigortam2c();
            frm.AktarimTipi = 1;
            frm.Show();
        }
        /// <summary>
        /// Asks for confirmation, then sends the MusID of the current row to the service's delete
        /// call. MusteriClient_MusteriSilCompleted handles the outcome.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dialogResult = MessageBox.Show("Müşteri kaydı silinsin mi?", "Müşteri siliniyor", MessageBoxButtons.OKCancel);
                if (dialogResult == DialogResult.OK)
                {
                    int dosAna = int.Parse(dgvMusteriListesi.CurrentRow.Cells["MusID"].Value.ToString());
                    PoliceServiceClient MusteriClient;
                    MusteriClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    MusteriClient.MusteriSilCompleted += MusteriClient_MusteriSilCompleted;
                    MusteriClient.MusteriSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, dosAna);
                }

            }
            catch { }

        }

        /// <summary>
        /// Result 1 reloads the list and 2 reports that a customer with transactions cannot be
        /// deleted; any other value shows nothing. A failed call shows its error.
        /// </summary>
        private void MusteriClient_MusteriSilCompleted(object sender, MusteriSilCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            int sonuc = e.Result;
            if (sonuc == 1)
                havuzDoldur(arama);
            else if (sonuc == 2)
                MessageBox.Show("Hareket görmüş müşteri silemezsiniz!");
        }
        private void mMernisSorgula_Click(object sender, EventArgs e)
        {
            // The check counts items of musteri whose secim is ticked through the grid's checkbox
            // column; with none ticked, the user is told to select first.
            if (musteri.Where(q => q.secim == true).Count()==0)
            {
                MessageBox.Show("Önce seçim yapmalısınız!");
                return;
            }
            foreach(PoliceMusteriSurregate m in musteri.Where(q => q.secim == true).ToList())
            {
                try
                {
                }
                catch { }
            }
        }
        private void btnExcel_Click(object sender, EventArgs e)
        {
            // saveFileDialog is shared by both exports, so each button sets its own filter before
            // ExportRun. Index 0 means Excel and 1 means PDF.
            saveFileDialog.Filter = "Excel (*.xls)|*.xls";
            ExportRun(0);
        }
        private void btnPdf_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "PDF Dosyası (*.pdf)|*.pdf";
            ExportRun(1);
        }
        /// <summary>
        /// Returns on cancel or on an empty file name. The exporter sets openExportFile by
        /// reference only after a successful export and a Yes answer. The file is then opened with
        /// Process.Start, and any failure to open it is reported in a message box.
        /// </summary>
        private void ExportRun(int index)
        {
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            if (saveFileDialog.FileName.Equals(string.Empty))
            {
                RadMessageBox.SetThemeName(this.dgvMusteriListesi.ThemeName);
                RadMessageBox.Show("Lütfen bir dosya adı girin.");
                return;
            }
            string fileName = saveFileDialog.FileName;
            bool openExportFile = false;
            switch (index)
            {
                case 0: RunExportToExcelML(fileName, ref openExportFile);
                    break;
                case 1: RunExportToPDF(fileName, ref openExportFile);
                    break;
            }
            if (openExportFile)
            {
                try
                {
                    Process.Start(fileName);
                }
                catch (System.Exception ex)
                {
                    string message = string.Format("Dosya sisteminizde açılamıyor.\nHata mesajı: {0}", ex.Message);
                    RadMessageBox.Show(message, "Açık Dosya", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }
        private void RunExportToExcelML(string fileName, ref bool openExportFile)
        {
            ExportToExcelML excelExporter = new ExportToExcelML(this.dgvMusteriListesi);
            excelExporter.SheetName = "Musteri Listesi";
            //configure the settings you need
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;
            // Lets one sheet take up to 1,048,576 rows. ExportVisualSettings carries the grid's
            // formatting into the file.
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.ExportVisualSettings = true;
            // Only IOException is caught here, for example when the target file is open in another
            // program.
            try
            {
                excelExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.dgvMusteriListesi.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "Excel'e aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.dgvMusteriListesi.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        private void RunExportToPDF(string fileName, ref bool openExportFile)
        {
            ExportToPDF pdfExporter = new ExportToPDF(this.dgvMusteriListesi);
            //configure the settings you need
            pdfExporter.PdfExportSettings.Title = "Musteri Listesi";
            // The page is set wider (297) than it is tall (210), giving a landscape page, and
            // FitToPageWidth scales the columns to that width.
            pdfExporter.PdfExportSettings.PageWidth = 297;
            pdfExporter.PdfExportSettings.PageHeight = 210;
            pdfExporter.PageTitle = "Müşteri Listesi";
            pdfExporter.FitToPageWidth = true;
            pdfExporter.SummariesExportOption = SummariesOption.ExportAll;
            pdfExporter.ExportVisualSettings = true;
            try
            {
                pdfExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.dgvMusteriListesi.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "PDF'ye aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.dgvMusteriListesi.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        /// <summary>
        /// The Tag string "Off"/"On" holds the state and starts as "Off" in the designer. The first
        /// click sets "On", swaps the image and shows pnlFiltre, which is the condition havuzDoldur
        /// checks.
        /// </summary>
        private void btnFiltre_Click(object sender, EventArgs e)
        {
            btnFiltre.Tag = (btnFiltre.Tag.ToString() == "Off") ? "On" : "Off";
            btnFiltre.Image = (btnFiltre.Tag.ToString() == "Off") ? Resources.filitre : Resources.filtre1;
            pnlFiltre.Visible = btnFiltre.Tag.ToString() == "On" ? true : false;
            
        }

        /// <summary>
        /// Sends an empty search text, so only the filter panel narrows the list; arama is also
        /// cleared.
        /// </summary>
        private void btnUygula_Click(object sender, EventArgs e)
        {
            havuzDoldur("");
        }

        /// <summary>
        /// The state is read before it changes. Leaving On sets image index 3, and leaving Off sets
        /// index 4.
        /// </summary>
        private void mMerkezMusteriler_ToggleStateChanging(object sender, StateChangingEventArgs args)
        {
            if (mMerkezMusteriler.ToggleState == ToggleState.On)
            {
                mMerkezMusteriler.ImageIndex = 3;
            }
            else
            {
                mMerkezMusteriler.ImageIndex = 4;
            }
            
        }

        /// <summary>
        /// Does nothing until a list has arrived. Otherwise it hands the current musteri list and
        /// the customer report to a modeless preview.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (musteri.Count == 0)
                return;
            RaporOnizleme ro = new RaporOnizleme();
            ro.aktifRapor = tanimlama.userRaporlar.musteriler;
            ro.musteri = musteri;
            ro.Show();
        }

        /// <summary>
        /// components owns the context menu strip created with it; the base call disposes the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout built in the designer. The MusID column is hidden but is what the row actions
        /// parse. The overlay is a child of the grid. All thirty menu buttons share btnA_Click.
        /// pnlFiltre starts hidden, btnFiltre's Tag starts as "Off", and btnTramer starts disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uMusteriler));
            Telerik.WinControls.UI.PieSeries pieSeries1 = new Telerik.WinControls.UI.PieSeries();
            this.dgvMusteriListesi = new Telerik.WinControls.UI.RadGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mMusteriKarti = new System.Windows.Forms.ToolStripMenuItem();
            this.mCariDefter = new System.Windows.Forms.ToolStripMenuItem();
            this.mHesapIslemi = new System.Windows.Forms.ToolStripMenuItem();
            this.mMernisSorgula = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yukleniyor = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.dashboardClockCalendarPanel = new Telerik.WinControls.UI.RadPanel();
            this.radChartView1 = new Telerik.WinControls.UI.RadChartView();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.lblAktifMusteri = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radPanelTomorrowAppointments = new Telerik.WinControls.UI.RadPanel();
            this.lblMusteriSayisi = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.pnlRapor = new Telerik.WinControls.UI.RadPanel();
            this.btnYazdir = new Telerik.WinControls.UI.RadButton();
            this.btnPdf = new Telerik.WinControls.UI.RadButton();
            this.btnExcel = new Telerik.WinControls.UI.RadButton();
            this.btnTramer = new Telerik.WinControls.UI.RadButton();
            this.pnlMenu = new Telerik.WinControls.UI.RadPanel();
            this.btnFiltre = new Telerik.WinControls.UI.RadButton();
            this.filterTextBox = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radMenu1 = new Telerik.WinControls.UI.RadMenu();
            this.btnA = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnB = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnC = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnCC = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnD = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnE = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnF = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnG = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnH = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnI = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnII = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnJ = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnK = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnL = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnM = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnN = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnO = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnOO = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnP = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnR = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnS = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnSS = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnT = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnU = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnUU = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnV = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnY = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnZ = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btn19 = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnAZ = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.pnlFiltre = new Telerik.WinControls.UI.RadPanel();
            this.btnUygula = new Telerik.WinControls.UI.RadButton();
            this.mMerkezMusteriler = new Telerik.WinControls.UI.RadToggleButton();
            this.drpKategori = new Telerik.WinControls.UI.RadCheckedDropDownList();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMusteriListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMusteriListesi.MasterTemplate)).BeginInit();
            this.dgvMusteriListesi.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardClockCalendarPanel)).BeginInit();
            this.dashboardClockCalendarPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radChartView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAktifMusteri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).BeginInit();
            this.radPanelTomorrowAppointments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblMusteriSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).BeginInit();
            this.pnlRapor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTramer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenu)).BeginInit();
            this.pnlMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltre)).BeginInit();
            this.pnlFiltre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnUygula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMerkezMusteriler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKategori)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvMusteriListesi
            // 
            this.dgvMusteriListesi.ContextMenuStrip = this.contextMenuStrip1;
            this.dgvMusteriListesi.Controls.Add(this.yukleniyor);
            this.dgvMusteriListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMusteriListesi.ForeColor = System.Drawing.Color.Black;
            this.dgvMusteriListesi.Location = new System.Drawing.Point(0, 88);
            this.dgvMusteriListesi.MasterTemplate.AllowAddNewRow = false;
            this.dgvMusteriListesi.MasterTemplate.AllowCellContextMenu = false;
            this.dgvMusteriListesi.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.dgvMusteriListesi.MasterTemplate.AutoExpandGroups = true;
            this.dgvMusteriListesi.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewCheckBoxColumn1.FieldName = "secim";
            gridViewCheckBoxColumn1.HeaderText = "";
            gridViewCheckBoxColumn1.MaxWidth = 30;
            gridViewCheckBoxColumn1.MinWidth = 30;
            gridViewCheckBoxColumn1.Name = "secim";
            gridViewCheckBoxColumn1.Width = 30;
            gridViewTextBoxColumn1.FieldName = "MusteriAdi";
            gridViewTextBoxColumn1.HeaderText = "Müşteri Adı";
            gridViewTextBoxColumn1.MinWidth = 250;
            gridViewTextBoxColumn1.Name = "MusteriAdi";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 250;
            gridViewTextBoxColumn2.FieldName = "TC";
            gridViewTextBoxColumn2.HeaderText = "Kimlik No";
            gridViewTextBoxColumn2.MinWidth = 100;
            gridViewTextBoxColumn2.Name = "TC";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 100;
            gridViewTextBoxColumn3.FieldName = "AcenteAdi";
            gridViewTextBoxColumn3.HeaderText = "Kaynak";
            gridViewTextBoxColumn3.MinWidth = 100;
            gridViewTextBoxColumn3.Name = "AcenteAdi";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 100;
            gridViewTextBoxColumn4.FieldName = "Yetkili";
            gridViewTextBoxColumn4.HeaderText = "Yetkili";
            gridViewTextBoxColumn4.MaxWidth = 120;
            gridViewTextBoxColumn4.MinWidth = 120;
            gridViewTextBoxColumn4.Name = "Yetkili";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 120;
            gridViewTextBoxColumn5.FieldName = "Telefon1";
            gridViewTextBoxColumn5.HeaderText = "Telefon";
            gridViewTextBoxColumn5.MaxWidth = 100;
            gridViewTextBoxColumn5.MinWidth = 100;
            gridViewTextBoxColumn5.Name = "Telefon1";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 100;
            gridViewTextBoxColumn6.FieldName = "Cep";
            gridViewTextBoxColumn6.HeaderText = "Cep Telefonu";
            gridViewTextBoxColumn6.MaxWidth = 100;
            gridViewTextBoxColumn6.MinWidth = 100;
            gridViewTextBoxColumn6.Name = "Cep";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.Width = 100;
            gridViewTextBoxColumn7.FieldName = "Il";
            gridViewTextBoxColumn7.HeaderText = "İl";
            gridViewTextBoxColumn7.MinWidth = 90;
            gridViewTextBoxColumn7.Name = "Il";
            gridViewTextBoxColumn7.Width = 90;
            gridViewTextBoxColumn8.FieldName = "Ilce";
            gridViewTextBoxColumn8.HeaderText = "İlçe";
            gridViewTextBoxColumn8.MinWidth = 90;
            gridViewTextBoxColumn8.Name = "Ilce";
            gridViewTextBoxColumn8.Width = 90;
            gridViewTextBoxColumn9.FieldName = "EPosta";
            gridViewTextBoxColumn9.HeaderText = "E-Posta";
            gridViewTextBoxColumn9.MinWidth = 150;
            gridViewTextBoxColumn9.Name = "EPosta";
            gridViewTextBoxColumn9.Width = 150;
            gridViewTextBoxColumn10.FieldName = "MusID";
            gridViewTextBoxColumn10.HeaderText = "Musteri ID";
            gridViewTextBoxColumn10.IsVisible = false;
            gridViewTextBoxColumn10.Name = "MusID";
            gridViewTextBoxColumn10.Width = 24;
            this.dgvMusteriListesi.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewCheckBoxColumn1,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10});
            this.dgvMusteriListesi.MasterTemplate.ShowRowHeaderColumn = false;
            this.dgvMusteriListesi.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.dgvMusteriListesi.Name = "dgvMusteriListesi";
            this.dgvMusteriListesi.ShowGroupPanel = false;
            this.dgvMusteriListesi.Size = new System.Drawing.Size(1056, 581);
            this.dgvMusteriListesi.TabIndex = 3;
            this.dgvMusteriListesi.ThemeName = "MedicalAppTheme";
            this.dgvMusteriListesi.UseScrollbarsInHierarchy = true;
            this.dgvMusteriListesi.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.dgvMusteriListesi_ViewRowFormatting);
            this.dgvMusteriListesi.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.dgvMusteriListesi_CurrentRowChanged);
            this.dgvMusteriListesi.DoubleClick += new System.EventHandler(this.dgvMusteriListesi_DoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mMusteriKarti,
            this.mCariDefter,
            this.mHesapIslemi,
            this.mMernisSorgula,
            this.silToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(154, 114);
            // 
            // mMusteriKarti
            // 
            this.mMusteriKarti.Name = "mMusteriKarti";
            this.mMusteriKarti.Size = new System.Drawing.Size(153, 22);
            this.mMusteriKarti.Text = "müşteri kartı";
            this.mMusteriKarti.Click += new System.EventHandler(this.mMusteriKarti_Click);
            // 
            // mCariDefter
            // 
            this.mCariDefter.Name = "mCariDefter";
            this.mCariDefter.Size = new System.Drawing.Size(153, 22);
            this.mCariDefter.Text = "cari defter'e git";
            this.mCariDefter.Click += new System.EventHandler(this.mCariDefter_Click);
            // 
            // mHesapIslemi
            // 
            this.mHesapIslemi.Name = "mHesapIslemi";
            this.mHesapIslemi.Size = new System.Drawing.Size(153, 22);
            this.mHesapIslemi.Text = "hesap işlemi";
            this.mHesapIslemi.Click += new System.EventHandler(this.mHesapIslemi_Click);
            // 
            // mMernisSorgula
            // 
            this.mMernisSorgula.Name = "mMernisSorgula";
            this.mMernisSorgula.Size = new System.Drawing.Size(153, 22);
            this.mMernisSorgula.Text = "mernis sorgula";
            this.mMernisSorgula.Click += new System.EventHandler(this.mMernisSorgula_Click);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Image = global::Syrotec.Properties.Resources.delete;
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.silToolStripMenuItem.Text = "sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // yukleniyor
            // 
            this.yukleniyor.BackColor = System.Drawing.Color.Transparent;
            this.yukleniyor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("yukleniyor.BackgroundImage")));
            this.yukleniyor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.yukleniyor.Image = ((System.Drawing.Image)(resources.GetObject("yukleniyor.Image")));
            this.yukleniyor.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.yukleniyor.Location = new System.Drawing.Point(452, 242);
            this.yukleniyor.Name = "yukleniyor";
            this.yukleniyor.Size = new System.Drawing.Size(152, 143);
            this.yukleniyor.TabIndex = 28;
            this.yukleniyor.Visible = false;
            this.yukleniyor.Click += new System.EventHandler(this.yukleniyor_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.dashboardClockCalendarPanel);
            this.radPanel1.Controls.Add(this.radPanel5);
            this.radPanel1.Controls.Add(this.radPanelTomorrowAppointments);
            this.radPanel1.Controls.Add(this.pnlRapor);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel1.Location = new System.Drawing.Point(1056, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.radPanel1.Size = new System.Drawing.Size(280, 669);
            this.radPanel1.TabIndex = 5;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // dashboardClockCalendarPanel
            // 
            this.dashboardClockCalendarPanel.BackColor = System.Drawing.Color.Transparent;
            this.dashboardClockCalendarPanel.Controls.Add(this.radChartView1);
            this.dashboardClockCalendarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.dashboardClockCalendarPanel.Location = new System.Drawing.Point(15, 310);
            this.dashboardClockCalendarPanel.Name = "dashboardClockCalendarPanel";
            this.dashboardClockCalendarPanel.Padding = new System.Windows.Forms.Padding(2);
            this.dashboardClockCalendarPanel.Size = new System.Drawing.Size(265, 212);
            this.dashboardClockCalendarPanel.TabIndex = 368;
            ((Telerik.WinControls.UI.RadPanelElement)(this.dashboardClockCalendarPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.dashboardClockCalendarPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.dashboardClockCalendarPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radChartView1
            // 
            this.radChartView1.AreaType = Telerik.WinControls.UI.ChartAreaType.Pie;
            this.radChartView1.BackColor = System.Drawing.Color.Transparent;
            this.radChartView1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radChartView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radChartView1.Location = new System.Drawing.Point(2, 2);
            this.radChartView1.Name = "radChartView1";
            this.radChartView1.Series.AddRange(new Telerik.WinControls.UI.ChartSeries[] {
            pieSeries1});
            this.radChartView1.ShowGrid = false;
            this.radChartView1.ShowToolTip = true;
            this.radChartView1.ShowTrackBall = true;
            this.radChartView1.Size = new System.Drawing.Size(261, 208);
            this.radChartView1.TabIndex = 0;
            this.radChartView1.Title = "Branş Dağılımı";
            this.radChartView1.LabelFormatting += new Telerik.WinControls.UI.ChartViewLabelFormattingEventHandler(this.radChartView1_LabelFormatting);
            ((Telerik.WinControls.UI.RadChartElement)(this.radChartView1.GetChildAt(0))).BorderColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadChartElement)(this.radChartView1.GetChildAt(0))).BorderLeftColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadChartElement)(this.radChartView1.GetChildAt(0))).BorderTopColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadChartElement)(this.radChartView1.GetChildAt(0))).BorderRightColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadChartElement)(this.radChartView1.GetChildAt(0))).BorderBottomColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadChartElement)(this.radChartView1.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.ChartTitleElement)(this.radChartView1.GetChildAt(0).GetChildAt(0).GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.TopRight;
            ((Telerik.WinControls.UI.ChartTitleElement)(this.radChartView1.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Text = "Branş Dağılımı";
            ((Telerik.WinControls.UI.ChartTitleElement)(this.radChartView1.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.TopRight;
            ((Telerik.WinControls.UI.ChartTitleElement)(this.radChartView1.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel5
            // 
            this.radPanel5.Controls.Add(this.lblAktifMusteri);
            this.radPanel5.Controls.Add(this.radLabel2);
            this.radPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel5.Location = new System.Drawing.Point(15, 181);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.radPanel5.Size = new System.Drawing.Size(265, 129);
            this.radPanel5.TabIndex = 367;
            this.radPanel5.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            // 
            // lblAktifMusteri
            // 
            this.lblAktifMusteri.AutoSize = false;
            this.lblAktifMusteri.BackColor = System.Drawing.Color.Transparent;
            this.lblAktifMusteri.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAktifMusteri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAktifMusteri.Font = new System.Drawing.Font("Segoe UI Light", 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAktifMusteri.ForeColor = System.Drawing.Color.Green;
            this.lblAktifMusteri.Location = new System.Drawing.Point(0, 31);
            this.lblAktifMusteri.Name = "lblAktifMusteri";
            this.lblAktifMusteri.Size = new System.Drawing.Size(265, 78);
            this.lblAktifMusteri.TabIndex = 1;
            this.lblAktifMusteri.Text = "0";
            this.lblAktifMusteri.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAktifMusteri.UseCompatibleTextRendering = false;
            // 
            // radLabel2
            // 
            this.radLabel2.AutoSize = false;
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel2.ForeColor = System.Drawing.Color.Green;
            this.radLabel2.Location = new System.Drawing.Point(0, 0);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(265, 31);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "aktif müşteri";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radPanelTomorrowAppointments
            // 
            this.radPanelTomorrowAppointments.Controls.Add(this.lblMusteriSayisi);
            this.radPanelTomorrowAppointments.Controls.Add(this.radLabel9);
            this.radPanelTomorrowAppointments.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanelTomorrowAppointments.Location = new System.Drawing.Point(15, 42);
            this.radPanelTomorrowAppointments.Name = "radPanelTomorrowAppointments";
            this.radPanelTomorrowAppointments.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.radPanelTomorrowAppointments.Size = new System.Drawing.Size(265, 139);
            this.radPanelTomorrowAppointments.TabIndex = 366;
            this.radPanelTomorrowAppointments.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanelTomorrowAppointments.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanelTomorrowAppointments.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanelTomorrowAppointments.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
            // 
            // lblMusteriSayisi
            // 
            this.lblMusteriSayisi.AutoSize = false;
            this.lblMusteriSayisi.BackColor = System.Drawing.Color.Transparent;
            this.lblMusteriSayisi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMusteriSayisi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMusteriSayisi.Font = new System.Drawing.Font("Segoe UI Light", 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMusteriSayisi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.lblMusteriSayisi.Location = new System.Drawing.Point(0, 51);
            this.lblMusteriSayisi.Name = "lblMusteriSayisi";
            this.lblMusteriSayisi.Size = new System.Drawing.Size(265, 68);
            this.lblMusteriSayisi.TabIndex = 1;
            this.lblMusteriSayisi.Text = "0";
            this.lblMusteriSayisi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMusteriSayisi.UseCompatibleTextRendering = false;
            // 
            // radLabel9
            // 
            this.radLabel9.AutoSize = false;
            this.radLabel9.BackColor = System.Drawing.Color.Transparent;
            this.radLabel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.radLabel9.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.radLabel9.Location = new System.Drawing.Point(0, 20);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(265, 31);
            this.radLabel9.TabIndex = 1;
            this.radLabel9.Text = "müşteri adedi";
            this.radLabel9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlRapor
            // 
            this.pnlRapor.BackColor = System.Drawing.Color.Transparent;
            this.pnlRapor.Controls.Add(this.btnYazdir);
            this.pnlRapor.Controls.Add(this.btnPdf);
            this.pnlRapor.Controls.Add(this.btnExcel);
            this.pnlRapor.Controls.Add(this.btnTramer);
            this.pnlRapor.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRapor.Location = new System.Drawing.Point(15, 0);
            this.pnlRapor.Name = "pnlRapor";
            this.pnlRapor.Size = new System.Drawing.Size(265, 42);
            this.pnlRapor.TabIndex = 365;
            this.pnlRapor.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSize = true;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYazdir
            // 
            this.btnYazdir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYazdir.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnYazdir.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnYazdir.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnYazdir.Image = global::Syrotec.Properties.Resources.print;
            this.btnYazdir.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYazdir.Location = new System.Drawing.Point(37, 0);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(35, 42);
            this.btnYazdir.TabIndex = 450;
            this.btnYazdir.ThemeName = "MedicalAppTheme";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYazdir.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.print;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYazdir.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYazdir.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYazdir.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnPdf
            // 
            this.btnPdf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPdf.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPdf.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnPdf.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnPdf.Image = global::Syrotec.Properties.Resources.pdf;
            this.btnPdf.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPdf.Location = new System.Drawing.Point(191, 0);
            this.btnPdf.Name = "btnPdf";
            this.btnPdf.Size = new System.Drawing.Size(37, 42);
            this.btnPdf.TabIndex = 305;
            this.btnPdf.ThemeName = "MedicalAppTheme";
            this.btnPdf.Click += new System.EventHandler(this.btnPdf_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.pdf;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnExcel
            // 
            this.btnExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExcel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExcel.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnExcel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExcel.Location = new System.Drawing.Point(228, 0);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(37, 42);
            this.btnExcel.TabIndex = 304;
            this.btnExcel.ThemeName = "MedicalAppTheme";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnTramer
            // 
            this.btnTramer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTramer.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTramer.Enabled = false;
            this.btnTramer.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnTramer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnTramer.Image = global::Syrotec.Properties.Resources.musteri;
            this.btnTramer.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTramer.Location = new System.Drawing.Point(0, 0);
            this.btnTramer.Name = "btnTramer";
            this.btnTramer.Size = new System.Drawing.Size(37, 42);
            this.btnTramer.TabIndex = 310;
            this.btnTramer.ThemeName = "MedicalAppTheme";
            this.btnTramer.Click += new System.EventHandler(this.btnTramer_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTramer.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.musteri;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTramer.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTramer.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTramer.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlMenu
            // 
            this.pnlMenu.Controls.Add(this.btnFiltre);
            this.pnlMenu.Controls.Add(this.filterTextBox);
            this.pnlMenu.Controls.Add(this.radMenu1);
            this.pnlMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMenu.Location = new System.Drawing.Point(0, 0);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.pnlMenu.Size = new System.Drawing.Size(1056, 42);
            this.pnlMenu.TabIndex = 24;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlMenu.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlMenu.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnFiltre
            // 
            this.btnFiltre.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFiltre.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnFiltre.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnFiltre.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnFiltre.Image = global::Syrotec.Properties.Resources.filitre;
            this.btnFiltre.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnFiltre.Location = new System.Drawing.Point(306, 8);
            this.btnFiltre.Name = "btnFiltre";
            this.btnFiltre.Size = new System.Drawing.Size(37, 26);
            this.btnFiltre.TabIndex = 493;
            this.btnFiltre.Tag = "Off";
            this.btnFiltre.ThemeName = "MedicalAppTheme";
            this.btnFiltre.Click += new System.EventHandler(this.btnFiltre_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnFiltre.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.filitre;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnFiltre.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnFiltre.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnFiltre.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // filterTextBox
            // 
            this.filterTextBox.AcceptsReturn = true;
            this.filterTextBox.AllowDrop = true;
            this.filterTextBox.AllowShowFocusCues = true;
            this.filterTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.filterTextBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.filterTextBox.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.filterTextBox.Location = new System.Drawing.Point(0, 8);
            this.filterTextBox.MaxLength = 50;
            this.filterTextBox.Name = "filterTextBox";
            this.filterTextBox.Size = new System.Drawing.Size(306, 26);
            this.filterTextBox.TabIndex = 367;
            this.filterTextBox.TabStop = false;
            this.filterTextBox.ThemeName = "MedicalAppTheme";
            this.filterTextBox.VerticalScrollBarState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.filterTextBox.TextChanged += new System.EventHandler(this.filterTextBox_TextChanged);
            this.filterTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.filterTextBox_KeyPress);
            ((Telerik.WinControls.UI.TextBoxViewElement)(this.filterTextBox.GetChildAt(0).GetChildAt(0))).BorderColor = System.Drawing.Color.LightGray;
            ((Telerik.WinControls.UI.TextBoxViewElement)(this.filterTextBox.GetChildAt(0).GetChildAt(0))).BorderColor2 = System.Drawing.Color.LightGray;
            ((Telerik.WinControls.UI.TextBoxViewElement)(this.filterTextBox.GetChildAt(0).GetChildAt(0))).BorderColor3 = System.Drawing.Color.LightGray;
            ((Telerik.WinControls.UI.TextBoxViewElement)(this.filterTextBox.GetChildAt(0).GetChildAt(0))).BorderColor4 = System.Drawing.Color.LightGray;
            ((Telerik.WinControls.UI.TextBoxViewElement)(this.filterTextBox.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.TextBoxViewElement)(this.filterTextBox.GetChildAt(0).GetChildAt(0))).BackgroundImage = global::Syrotec.Properties.Resources.textbox_bg1;
            ((Telerik.WinControls.UI.TextBoxViewElement)(this.filterTextBox.GetChildAt(0).GetChildAt(0))).BorderLeftColor = System.Drawing.Color.LightGray;
            ((Telerik.WinControls.UI.TextBoxViewElement)(this.filterTextBox.GetChildAt(0).GetChildAt(0))).BorderTopColor = System.Drawing.Color.LightGray;
            ((Telerik.WinControls.UI.TextBoxViewElement)(this.filterTextBox.GetChildAt(0).GetChildAt(0))).BorderRightColor = System.Drawing.Color.LightGray;
            ((Telerik.WinControls.UI.TextBoxViewElement)(this.filterTextBox.GetChildAt(0).GetChildAt(0))).BorderBottomColor = System.Drawing.Color.LightGray;
            ((Telerik.WinControls.UI.TextBoxViewElement)(this.filterTextBox.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 10F);
            ((Telerik.WinControls.UI.TextBoxViewElement)(this.filterTextBox.GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(45, 2, 2, 0);
            // 
            // radMenu1
            // 
            this.radMenu1.BackColor = System.Drawing.Color.Transparent;
            this.radMenu1.Dock = System.Windows.Forms.DockStyle.Right;
            this.radMenu1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnA,
            this.btnB,
            this.btnC,
            this.btnCC,
            this.btnD,
            this.btnE,
            this.btnF,
            this.btnG,
            this.btnH,
            this.btnI,
            this.btnII,
            this.btnJ,
            this.btnK,
            this.btnL,
            this.btnM,
            this.btnN,
            this.btnO,
            this.btnOO,
            this.btnP,
            this.btnR,
            this.btnS,
            this.btnSS,
            this.btnT,
            this.btnU,
            this.btnUU,
            this.btnV,
            this.btnY,
            this.btnZ,
            this.btn19,
            this.btnAZ});
            this.radMenu1.Location = new System.Drawing.Point(423, 8);
            this.radMenu1.Name = "radMenu1";
            this.radMenu1.Size = new System.Drawing.Size(633, 70);
            this.radMenu1.TabIndex = 365;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radMenu1.GetChildAt(0).GetChildAt(1))).BackColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radMenu1.GetChildAt(0).GetChildAt(1))).BackColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radMenu1.GetChildAt(0).GetChildAt(1))).BackColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radMenu1.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radMenu1.GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radMenu1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnA
            // 
            this.btnA.AutoSize = false;
            this.btnA.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnA.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnA.Name = "btnA";
            this.btnA.Text = "A";
            this.btnA.UseDefaultDisabledPaint = false;
            this.btnA.Click += new System.EventHandler(this.btnA_Click);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnA.GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnB
            // 
            this.btnB.AutoSize = false;
            this.btnB.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnB.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnB.Name = "btnB";
            this.btnB.Text = "B";
            this.btnB.UseDefaultDisabledPaint = false;
            this.btnB.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnC
            // 
            this.btnC.AutoSize = false;
            this.btnC.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnC.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnC.Name = "btnC";
            this.btnC.Text = "C";
            this.btnC.UseDefaultDisabledPaint = false;
            this.btnC.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnCC
            // 
            this.btnCC.AutoSize = false;
            this.btnCC.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnCC.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnCC.Name = "btnCC";
            this.btnCC.Text = "Ç";
            this.btnCC.UseDefaultDisabledPaint = false;
            this.btnCC.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnD
            // 
            this.btnD.AutoSize = false;
            this.btnD.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnD.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnD.Name = "btnD";
            this.btnD.Text = "D";
            this.btnD.UseDefaultDisabledPaint = false;
            this.btnD.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnE
            // 
            this.btnE.AutoSize = false;
            this.btnE.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnE.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnE.Name = "btnE";
            this.btnE.Text = "E";
            this.btnE.UseDefaultDisabledPaint = false;
            this.btnE.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnF
            // 
            this.btnF.AutoSize = false;
            this.btnF.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnF.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnF.Name = "btnF";
            this.btnF.Text = "F";
            this.btnF.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnG
            // 
            this.btnG.AutoSize = false;
            this.btnG.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnG.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnG.Name = "btnG";
            this.btnG.Text = "G";
            this.btnG.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnH
            // 
            this.btnH.AutoSize = false;
            this.btnH.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnH.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnH.Name = "btnH";
            this.btnH.Text = "H";
            this.btnH.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnI
            // 
            this.btnI.AutoSize = false;
            this.btnI.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnI.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnI.Name = "btnI";
            this.btnI.Text = "I";
            this.btnI.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnII
            // 
            this.btnII.AutoSize = false;
            this.btnII.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnII.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnII.Name = "btnII";
            this.btnII.Text = "İ";
            this.btnII.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnJ
            // 
            this.btnJ.AutoSize = false;
            this.btnJ.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnJ.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnJ.Name = "btnJ";
            this.btnJ.Text = "J";
            this.btnJ.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnK
            // 
            this.btnK.AutoSize = false;
            this.btnK.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnK.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnK.Name = "btnK";
            this.btnK.Text = "K";
            this.btnK.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnL
            // 
            this.btnL.AutoSize = false;
            this.btnL.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnL.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnL.Name = "btnL";
            this.btnL.Text = "L";
            this.btnL.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnM
            // 
            this.btnM.AutoSize = false;
            this.btnM.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnM.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnM.Name = "btnM";
            this.btnM.Text = "M";
            this.btnM.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnN
            // 
            this.btnN.AutoSize = false;
            this.btnN.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnN.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnN.Name = "btnN";
            this.btnN.Text = "N";
            this.btnN.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnO
            // 
            this.btnO.AutoSize = false;
            this.btnO.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnO.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnO.Name = "btnO";
            this.btnO.Text = "O";
            this.btnO.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnOO
            // 
            this.btnOO.AutoSize = false;
            this.btnOO.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnOO.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnOO.Name = "btnOO";
            this.btnOO.Text = "Ö";
            this.btnOO.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnP
            // 
            this.btnP.AutoSize = false;
            this.btnP.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnP.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnP.Name = "btnP";
            this.btnP.Text = "P";
            this.btnP.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnR
            // 
            this.btnR.AutoSize = false;
            this.btnR.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnR.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnR.Name = "btnR";
            this.btnR.Text = "R";
            this.btnR.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnS
            // 
            this.btnS.AutoSize = false;
            this.btnS.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnS.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnS.Name = "btnS";
            this.btnS.Text = "S";
            this.btnS.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnSS
            // 
            this.btnSS.AutoSize = false;
            this.btnSS.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnSS.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnSS.Name = "btnSS";
            this.btnSS.Text = "Ş";
            this.btnSS.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnT
            // 
            this.btnT.AutoSize = false;
            this.btnT.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnT.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnT.Name = "btnT";
            this.btnT.Text = "T";
            this.btnT.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnU
            // 
            this.btnU.AutoSize = false;
            this.btnU.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnU.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnU.Name = "btnU";
            this.btnU.Text = "U";
            this.btnU.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnUU
            // 
            this.btnUU.AutoSize = false;
            this.btnUU.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnUU.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnUU.Name = "btnUU";
            this.btnUU.Text = "Ü";
            this.btnUU.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnV
            // 
            this.btnV.AutoSize = false;
            this.btnV.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnV.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnV.Name = "btnV";
            this.btnV.Text = "V";
            this.btnV.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnY
            // 
            this.btnY.AutoSize = false;
            this.btnY.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnY.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnY.Name = "btnY";
            this.btnY.Text = "Y";
            this.btnY.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnZ
            // 
            this.btnZ.AutoSize = false;
            this.btnZ.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
            this.btnZ.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnZ.Name = "btnZ";
            this.btnZ.Text = "Z";
            this.btnZ.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btn19
            // 
            this.btn19.AutoSize = false;
            this.btn19.Bounds = new System.Drawing.Rectangle(0, 0, 35, 29);
            this.btn19.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btn19.Name = "btn19";
            this.btn19.Text = "1~9";
            this.btn19.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnAZ
            // 
            this.btnAZ.AutoSize = false;
            this.btnAZ.Bounds = new System.Drawing.Rectangle(0, 0, 35, 50);
            this.btnAZ.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnAZ.Name = "btnAZ";
            this.btnAZ.Text = "A~Z";
            this.btnAZ.Click += new System.EventHandler(this.btnA_Click);
            // 
            // pnlFiltre
            // 
            this.pnlFiltre.BackColor = System.Drawing.Color.Transparent;
            this.pnlFiltre.Controls.Add(this.btnUygula);
            this.pnlFiltre.Controls.Add(this.mMerkezMusteriler);
            this.pnlFiltre.Controls.Add(this.drpKategori);
            this.pnlFiltre.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFiltre.Location = new System.Drawing.Point(0, 42);
            this.pnlFiltre.Name = "pnlFiltre";
            this.pnlFiltre.Padding = new System.Windows.Forms.Padding(2);
            this.pnlFiltre.Size = new System.Drawing.Size(1056, 46);
            this.pnlFiltre.TabIndex = 495;
            this.pnlFiltre.Visible = false;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlFiltre.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlFiltre.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlFiltre.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnUygula
            // 
            this.btnUygula.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUygula.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnUygula.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnUygula.Image = global::Syrotec.Properties.Resources.filter;
            this.btnUygula.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnUygula.Location = new System.Drawing.Point(395, 6);
            this.btnUygula.Name = "btnUygula";
            this.btnUygula.Size = new System.Drawing.Size(94, 27);
            this.btnUygula.TabIndex = 496;
            this.btnUygula.Text = "UYGULA";
            this.btnUygula.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnUygula.ThemeName = "MedicalAppTheme";
            this.btnUygula.Click += new System.EventHandler(this.btnUygula_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnUygula.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.filter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnUygula.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnUygula.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnUygula.GetChildAt(0))).Text = "UYGULA";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnUygula.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnUygula.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // mMerkezMusteriler
            // 
            this.mMerkezMusteriler.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mMerkezMusteriler.Location = new System.Drawing.Point(256, 6);
            this.mMerkezMusteriler.Name = "mMerkezMusteriler";
            this.mMerkezMusteriler.Size = new System.Drawing.Size(124, 26);
            this.mMerkezMusteriler.TabIndex = 495;
            this.mMerkezMusteriler.Text = "Merkez Müşteriler";
            this.mMerkezMusteriler.ThemeName = "TelerikMetro";
            this.mMerkezMusteriler.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.mMerkezMusteriler_ToggleStateChanging);
            // 
            // drpKategori
            // 
            this.drpKategori.AutoSize = false;
            this.drpKategori.DefaultItemsCountInDropDown = 15;
            this.drpKategori.EnableAlternatingItemColor = true;
            this.drpKategori.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpKategori.Location = new System.Drawing.Point(5, 6);
            this.drpKategori.Name = "drpKategori";
            this.drpKategori.NullText = "Kategori Seçiniz";
            this.drpKategori.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpKategori.Size = new System.Drawing.Size(238, 25);
            this.drpKategori.TabIndex = 494;
            this.drpKategori.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpKategori.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpKategori.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpKategori.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpKategori.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // uMusteriler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvMusteriListesi);
            this.Controls.Add(this.pnlFiltre);
            this.Controls.Add(this.pnlMenu);
            this.Controls.Add(this.radPanel1);
            this.Name = "uMusteriler";
            this.Size = new System.Drawing.Size(1336, 669);
            this.Load += new System.EventHandler(this.uMusteriler_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMusteriListesi.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMusteriListesi)).EndInit();
            this.dgvMusteriListesi.ResumeLayout(false);
            this.dgvMusteriListesi.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dashboardClockCalendarPanel)).EndInit();
            this.dashboardClockCalendarPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radChartView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblAktifMusteri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).EndInit();
            this.radPanelTomorrowAppointments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblMusteriSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).EndInit();
            this.pnlRapor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTramer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenu)).EndInit();
            this.pnlMenu.ResumeLayout(false);
            this.pnlMenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltre)).EndInit();
            this.pnlFiltre.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnUygula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMerkezMusteriler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKategori)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
