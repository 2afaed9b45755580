/*
 * Shows a list of accounts on the left and, for the chosen account, its ledger of movements
 * between two dates on the right. Load sets the range to the current month and calls HesapListesi,
 * whose asynchronous reply adds parent rows that total their children's balances and binds the
 * account grid. Selecting a leaf row stores its id in HesapID and calls CariDefter, whose reply
 * stores cariekstre and binds the ledger grid. The search boxes, Excel export, print preview,
 * delete and vadelendir actions all work from the shared hesapplani, cariekstre, HesapID and satir
 * fields. After a delete, satir holds the account row index, and the reloaded list makes that row
 * current again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Drawing.Printing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using System.Linq;
using System.ServiceModel;
using TransferLibrary;
using Microsoft.CSharp;
using Telerik.WinControls.UI.Export;
using Processor = System.Diagnostics.Process;
using System.Runtime.InteropServices;
using Telerik.Reporting.Processing;
using Telerik.Reporting;


namespace Syrotec.Finans
{
    public partial class uHesapDefteri : UserControl
    {
        /// <summary>
        /// Puts a search icon at the right edge of the account search box and keeps the typed text
        /// left-aligned, with a 210-pixel minimum width for the hosted text box.
        /// </summary>
        public uHesapDefteri()
        {
            InitializeComponent();

            ImagePrimitive searchImage = new ImagePrimitive();// create an image primitive
            searchImage.Image = Syrotec.Properties.Resources.TV_search; // set the image property
            searchImage.Alignment = ContentAlignment.MiddleRight;// set the alignment of the image
            radTextBox1.TextBoxElement.Children.Add(searchImage); // add the primitive element to TextBox element
            radTextBox1.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;
            radTextBox1.TextBoxElement.TextBoxItem.StretchHorizontally = false;

            radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new System.Drawing.Size(210, 0);

            // Bounds changes go to TextBoxItem_PropertyChanged, which caps the text width so it
            // stays clear of the icon.
            radTextBox1.TextBoxElement.TextBoxItem.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(TextBoxItem_PropertyChanged);
            radGridViewHesap.MasterTemplate.VerticalScrollState = ScrollState.AlwaysShow;
            radGridViewHesap.EnableCustomFiltering = true;
            radGridViewCari.EnableHotTracking = true;
            radGridViewCari.ShowFilteringRow = false;
            radGridViewCari.EnableFiltering = true;
            radGridViewCari.EnableCustomFiltering = true;
        }
        /// <summary>
        /// Each time the inner item's bounds change, the hosted control's maximum width is set to
        /// the box width minus 28. For example, a 359-pixel box allows 331 pixels. A height of 0
        /// leaves the height unlimited.
        /// </summary>
        private void TextBoxItem_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Bounds")
            {
                radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MaximumSize =
             new System.Drawing.Size(radTextBox1.Size.Width - 28, 0);
            }
        }
        TransferLibrary.ServicePolice.AnalizSyrotec analiz = new TransferLibrary.ServicePolice.AnalizSyrotec();
        /// <summary>
        /// Holds the last ledger returned by the service. The record search, print, export and
        /// vadelendir actions read its cari list. It is replaced on each successful ledger load.
        /// </summary>
        TransferLibrary.ServicePolice.CariDefterSurregate cariekstre = new TransferLibrary.ServicePolice.CariDefterSurregate();
        /// <summary>
        /// Holds the accounts from the last HesapPlani2 reply plus the parent rows built from them.
        /// The account search box filters this list.
        /// </summary>
        List<TransferLibrary.ServicePolice.HesapPlaniSurregate> hesapplani = new List<TransferLibrary.ServicePolice.HesapPlaniSurregate>();

        private void uMutabakatEkrani_Load(object sender, EventArgs e)
        {
            // The shared tanimlama.hesapplani supplies the parent accounts used for grouping. It
            // is fetched only when empty, so later loads reuse it.
            if (tanimlama.hesapplani.Count == 0) tanimlama.hesapplani = tanimlama.HesapPlaniAl();
            // The first day of the current month, built from the numbers, whatever the culture.
            tarih1.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            // Last day of the current month, e.g. 30 for November.
            tarih2.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));
            HesapListesi();

        }
        /// <summary>
        /// Starts an asynchronous HesapPlani2 request, and the result arrives in
        /// Client_HesapPlani2Completed. Each call makes a new client and subscribes the handler on
        /// it, so handlers never pile up on one client.
        /// </summary>
        private void HesapListesi()
        {
            TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.HesapPlani2Completed += new EventHandler<TransferLibrary.ServicePolice.HesapPlani2CompletedEventArgs>(Client_HesapPlani2Completed);
            client.HesapPlani2Async(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,0);
        }
        /// <summary>
        /// Index of the account row to make current after the list is rebound. It starts at 0, so
        /// the first load selects the first row; mIslemSil_Click sets it so the same account is
        /// reselected after a delete.
        /// </summary>
        int satir = 0;
        private void Client_HesapPlani2Completed(object sender, TransferLibrary.ServicePolice.HesapPlani2CompletedEventArgs e)
        {
            try
            {
            // Reading e.Result throws when the call failed, and the empty catch then leaves the
            // previous list and grid as they were.
            hesapplani = e.Result;

                // For each account in the shared plan that is the AnaHesap of at least one
                // returned account, a row flagged isAnaHesap is appended. Its Bakiye is the sum of
                // those children's balances; for example, children of 100 and -40 give 60. Hesap
                // is set to the parent code, so the ordering below places it by that code.
                foreach (var item in tanimlama.hesapplani)
                {
                    if (hesapplani.Exists(q => q.AnaHesap == item.HesapKodu))
                    {
                        decimal T_BakiyeOrtalamaSi = hesapplani.Where(q =>q.AnaHesap == item.HesapKodu).Sum(q => q.Bakiye);
                        hesapplani.Add(new TransferLibrary.ServicePolice.HesapPlaniSurregate
                        {
                            AnaHesap = item.HesapKodu,
                            Hesap = item.HesapKodu,
                            HesapKodu = "",
                            HesapAdi = item.HesapAdi,
                            Bakiye = T_BakiyeOrtalamaSi,
                            isAnaHesap = true
                        });
                    }

                }
                // Clearing DataSource first makes the grid drop its old rows before the sorted
                // sequence is bound.
                radGridViewHesap.DataSource = null;
                radGridViewHesap.DataSource = hesapplani.OrderBy(q=>q.Hesap);
                // Making row satir current restores the earlier selection in the rebound list.
                radGridViewHesap.Rows[satir].IsCurrent = true;
            }catch
            { }

        }
        /// <summary>
        /// Holds the selected leaf account's HesapPlaniID, or 0 when a parent row is selected.
        /// CariDefter sends a request only when this is above 0.
        /// </summary>
        int HesapID = 0;
        decimal Bakiye = 0;
        string BA = "";
        /// <summary>
        /// Requests the ledger for HesapID between tarih1 and tarih2, and the reply lands in
        /// ListeALClient_HesapDefteriCompleted. It is called from btnListele, Enter in either date
        /// box, selection changes, and the two dialogs when they return onay.
        /// </summary>
        private void CariDefter()
        {
            if (HesapID > 0)
            {
                // The cast requires isVadeTarihi on the current account row to hold a bool;
                // otherwise it throws before any request is sent.
                bool isVadeTarihi = (bool)radGridViewHesap.CurrentRow.Cells["isVadeTarihi"].Value;

                TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                client.HesapDefteriCompleted += new EventHandler<TransferLibrary.ServicePolice.HesapDefteriCompletedEventArgs>(ListeALClient_HesapDefteriCompleted);
                client.HesapDefteriAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, this.tarih1.Value, this.tarih2.Value, HesapID, isVadeTarihi);
            }
        }
        private void ListeALClient_HesapDefteriCompleted(object sender, TransferLibrary.ServicePolice.HesapDefteriCompletedEventArgs e)
        {

            // A failed call leaves the ledger as it was.
            if (e.Error != null || e.Cancelled) return;
            // The new cari list replaces the grid's source, including any subset the record search
            // had bound.
            cariekstre = e.Result;
            Bakiye = 0;
            radGridViewCari.DataSource = null;
            radGridViewCari.DataSource = cariekstre.cari;
            // When any movement has IslemTipi 8, the grid's first row is pinned to the top,
            // whichever row that is.
            if (cariekstre.cari.Where(q => q.IslemTipi == 8).Count() > 0)
            {
                radGridViewCari.Rows[0].PinPosition = PinnedRowPosition.Top;
            }
        }

        /// <summary>
        /// This button is visible only while a leaf account is selected, and it reloads with the
        /// current dates.
        /// </summary>
        private void btnListele_Click(object sender, EventArgs e)
        {
            Bakiye = 0;
            CariDefter();
        }

        /// <summary>
        /// The ledger header row gets a flat #E9FCF9 fill with black text. Data rows have those
        /// local values reset, because Telerik reuses row elements while scrolling and they would
        /// otherwise keep header styling. Every row is set to 21 pixels high.
        /// </summary>
        private void radGridViewPolice_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font newFont = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = System.Drawing.Color.Black;
                e.RowElement.Font = newFont;
            }
            else
            {
                Font newFont = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = newFont;
                e.RowElement.BorderWidth = 0;
            }

            e.RowElement.RowInfo.Height = 21;
        }

        /// <summary>
        /// Colours both the Bakiye and BA cells by the sign of the row's Bakiye: red when positive,
        /// blue when negative, green at zero, so the two columns of a row always match. The casts
        /// require Bakiye to be a decimal.
        /// </summary>
        private void radGridViewCari_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.Column.Name == "Bakiye")
            {
                if ((decimal)e.Row.Cells["Bakiye"].Value > 0)
                {
                    e.CellElement.ForeColor = Color.Red;
                }
                else if ((decimal)e.Row.Cells["Bakiye"].Value < 0)
                {
                    e.CellElement.ForeColor = Color.Blue;
                }
                else
                {
                    e.CellElement.ForeColor = Color.Green;
                }
            }
            if (e.Column.Name == "BA")
            {
                if ((decimal)e.Row.Cells["Bakiye"].Value> 0)
                {
                    e.CellElement.ForeColor = Color.Red;
                }
                else if ((decimal)e.Row.Cells["Bakiye"].Value < 0)
                {
                    e.CellElement.ForeColor = Color.Blue;
                }
                else
                {
                    e.CellElement.ForeColor = Color.Green;
                }
            }
        }

        /// <summary>
        /// Looks through the open forms by name and activates any form called frmCariIslem.
        /// </summary>
        private void radGridViewCari_DoubleClick(object sender, EventArgs e)
        {
            bool acikMi = false;
            foreach (Form OpenForm in Application.OpenForms)
            {
                if (OpenForm.Name == "frmCariIslem")
                {
                    acikMi = true;
                    OpenForm.Activate();
                }
            }
            if (!acikMi)
            {
                int bakiye = int.Parse(radGridViewCari.CurrentRow.Cells["CariID"].Value.ToString());
            }
        }

        private void radGridViewCari_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Uses the same header and data split as the ledger grid, but at size 9 with a navy header
        /// fill. Any exception is swallowed.
        /// </summary>
        private void drpHesap_EditorControl_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            try
            {

                if (e.RowElement is GridTableHeaderRowElement)
                {
                    Font newFont = new Font(new FontFamily("Segoe UI"), 9);
                    e.RowElement.DrawFill = true;
                    e.RowElement.BackColor = Color.Navy;
                    e.RowElement.NumberOfColors = 1;
                    e.RowElement.ForeColor = System.Drawing.Color.Black;
                    e.RowElement.Font = newFont;
                }
                else
                {
                    Font newFont = new Font(new FontFamily("Segoe UI"), 9);
                    e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.Font = newFont;
                }
                e.RowElement.RowInfo.Height = 21;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Activates an open frmHesapIslem if there is one. Otherwise it opens one modally with the
        /// current account's HesapAdi as NodeText and reloads the ledger when the dialog sets onay.
        /// </summary>
        private void btnHesapIslemi_Click(object sender, EventArgs e)
        {
            bool acikMi = false;
            foreach (Form OpenForm in Application.OpenForms)
            {
                if (OpenForm.Name == "frmHesapIslem")
                {
                    acikMi = true;
                    OpenForm.Activate();
                }
            }
            if (!acikMi)
            {
                frmHesapIslem frmTeklif = new frmHesapIslem();
                // A null current row or HesapAdi value throws here, before the dialog opens.
                frmTeklif.NodeText = radGridViewHesap.CurrentRow.Cells["HesapAdi"].Value.ToString();
                frmTeklif.ShowDialog(this);
                if (frmTeklif.onay)
                    CariDefter();
            }
        }

        /// <summary>
        /// After OK, stores the selected account row in satir and asks the service to delete the
        /// movement by the current ledger row's HesapReferans.
        /// </summary>
        private void mIslemSil_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("İşlem kaydı silinecektir. Devam etmek istiyormusunuz?", "İşlem Silme", MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                satir = radGridViewHesap.CurrentRow.Index;
                string referans = radGridViewCari.CurrentRow.Cells["HesapReferans"].Value.ToString();
                TransferLibrary.ServicePolice.PoliceServiceClient cariClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                cariClient.CariHareketSilCompleted += new EventHandler<TransferLibrary.ServicePolice.CariHareketSilCompletedEventArgs>(cariClient_CariHareketSilCompleted);
                cariClient.CariHareketSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, referans);
            }
        }

        /// <summary>
        /// On a true result the whole account list is requested again, so balances are reread and
        /// row satir is made current. On a false result nothing changes.
        /// </summary>
        private void cariClient_CariHareketSilCompleted(object sender, TransferLibrary.ServicePolice.CariHareketSilCompletedEventArgs e)
        {
            bool sonuc = e.Result;
            if (sonuc)
            {
                HesapListesi();
            }
        }

        /// <summary>
        /// Same handling as the ledger grid, but with a coral header fill.
        /// </summary>
        private void radGridViewHesap_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font newFont = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Coral;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = System.Drawing.Color.Black;
                e.RowElement.Font = newFont;
            }
            else
            {
                Font newFont = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = newFont;
                e.RowElement.BorderWidth = 0;
            }

            e.RowElement.RowInfo.Height = 21;
        }

        /// <summary>
        /// A leaf account stores its HesapPlaniID in HesapID and loads its ledger, while a parent
        /// row sets HesapID to 0 and empties the ledger grid. The panel caption then shows the
        /// account name. btnListele is placed 10 pixels per character plus 10 from the left, so a
        /// 12-character name puts it at 130, and it is shown only for leaf accounts.
        /// </summary>
        private void radGridViewHesap_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // as yields null for a non-data row, and the resulting exception ends in the empty
                // catch like any failed cast.
                GridViewDataRowInfo Satirlar = radGridViewHesap.CurrentRow as GridViewDataRowInfo;
                if (!(bool)Satirlar.Cells["isAnaHesap"].Value)
                {
                    HesapID = (int)Satirlar.Cells["HesapPlaniID"].Value;
                    CariDefter();
                }
                else
                {
                    HesapID = 0;
                    radGridViewCari.DataSource = null;
                }
                radPanel2.Text = Satirlar.Cells["HesapAdi"].Value.ToString();
                btnListele.Left = Satirlar.Cells["HesapAdi"].Value.ToString().Length * 10 + 10;
                btnListele.Visible = HesapID > 0;
            }
            catch
            { }
        }

        /// <summary>
        /// Matching is a case-sensitive substring test on Hesap or HesapAdi, and parent rows can
        /// match by their code. The filtered result keeps hesapplani order instead of sorting by
        /// Hesap.
        /// </summary>
        private void radTextBox1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Search starts at two characters; clearing the box restores the full list.
                if (radTextBox1.Text != "")
                {
                    if (radTextBox1.Text.Length > 1)
                        radGridViewHesap.DataSource = hesapplani.FindAll(q => q.Hesap.Contains(radTextBox1.Text) | q.HesapAdi.Contains(radTextBox1.Text));
                }
                else
                    radGridViewHesap.DataSource = hesapplani.OrderBy(q => q.Hesap);
            }
            catch
            { }
        }

        /// <summary>
        /// Parent rows are bold dim grey and leaf rows regular blue (0, 109, 192). Both branches
        /// set the font and colour, so a reused row element never keeps the other style.
        /// </summary>
        private void radGridViewHesap_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            try
            {

                if ((bool)e.RowElement.RowInfo.Cells["isAnaHesap"].Value)
                {
                    System.Drawing.Font newFont = new System.Drawing.Font(new FontFamily("Segoe UI"), 8, System.Drawing.FontStyle.Bold);
                    e.RowElement.Font = newFont;
                    e.RowElement.ForeColor = System.Drawing.Color.DimGray;
                }
                else
                {
                    System.Drawing.Font newFont = new System.Drawing.Font(new FontFamily("Segoe UI"), 8, System.Drawing.FontStyle.Regular);
                    e.RowElement.Font = newFont;
                    e.RowElement.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
                }
            }
            catch
            { }

        }

        /// <summary>
        /// Enter reloads the ledger with the new range. With HesapID at 0, no request is made.
        /// </summary>
        private void tarih1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                CariDefter();
        }

        private void tarih2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                CariDefter();
        }

        /// <summary>
        /// Opens frmHesapDetayi modally for the current ledger row's HesapReferans.
        /// </summary>
        private void mHesapDetayi_Click(object sender, EventArgs e)
        {
            string HesapReferans = radGridViewCari.CurrentRow.Cells["HesapReferans"].Value.ToString();
            frmHesapDetayi frmDetay = new frmHesapDetayi();
            frmDetay.HesapRef = HesapReferans;
            frmDetay.ShowDialog();
        }

        /// <summary>
        /// Sets an .xls-only filter, and index 0 selects the ExcelML export in ExportRun.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "Excel (*.xls)|*.xls";
            this.ExportRun(0);
        }
        /// <summary>
        /// Shows the save dialog, runs the export chosen by index, and then opens the file with its
        /// default program if the export set openExportFile. A failure to start the file is shown
        /// in a message rather than thrown.
        /// </summary>
        private void ExportRun(int index)
        {
            if (this.saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // Guards against an OK with no file name and asks the user for a name.
            if (this.saveFileDialog.FileName.Equals(string.Empty))
            {
                RadMessageBox.SetThemeName(this.radGridViewCari.ThemeName);
                RadMessageBox.Show("Lütfen bir dosya adı girin.");
                return;
            }

            string fileName = this.saveFileDialog.FileName;
            bool openExportFile = false;

            switch (index)
            {
                case 0:
                    {
                        this.RunExportToExcelML(fileName, ref openExportFile);
                        break;
                    }
            }

            if (openExportFile)
            {
                try
                {
                    Processor.Start(fileName);
                }
                catch (Exception exc)
                {
                    string message = string.Format("Dosya sisteminizde açılamıyor.\nHata mesajı: {0}", exc.Message);
                    RadMessageBox.Show(message, "Açık Dosya", MessageBoxButtons.OK, RadMessageIcon.Error);


                }
            }
        }

        /// <summary>
        /// Exports the ledger grid as displayed, with all summary rows, visual settings and a sheet
        /// limit of 1048576 rows. Only an IOException is caught and shown. A Yes answer sets
        /// openExportFile for the caller.
        /// </summary>
        private void RunExportToExcelML(string fileName, ref bool openExportFile)
        {
            // Create a new instance of the ExportToExcelML class and specify the source grid view.
            ExportToExcelML excelExporter = new ExportToExcelML(radGridViewCari);
            // The sheet name uses the pickers' displayed text, so it follows their date format.
            excelExporter.SheetName = "HesapDefteri_" + tarih1.Text + "_" + tarih2.Text;
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.ExportVisualSettings = true;
            try
            {
                // Export the GridView content.
                excelExporter.RunExport(fileName);

                // Ask the user if to open the resulting file.
                RadMessageBox.SetThemeName(this.radGridViewCari.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "Excel'e aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewCari.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Filters the loaded ledger by BelgeNo or Aciklama containing the text, from two
        /// characters on; BelgeNo may be null and is checked first. Clearing the box rebinds the
        /// full cari list, and any exception is swallowed.
        /// </summary>
        private void radTextBox2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (radTextBox2.Text != "")
                {
                    if (radTextBox2.Text.Length > 1)
                        radGridViewCari.DataSource = cariekstre.cari.FindAll(q => (q.BelgeNo != null && q.BelgeNo.Contains(radTextBox2.Text)) | q.Aciklama.Contains(radTextBox2.Text));
                }
                else radGridViewCari.DataSource = cariekstre.cari;
            }
            catch
            { }
        }

        /// <summary>
        /// Opens a non-modal preview of the hesapdefteri report with the date range and the whole
        /// cariekstre, but only when at least one movement is loaded.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (cariekstre.cari.Count > 0)
            {

                Syrotec.Rapor.RaporOnizleme onizleme = new Rapor.RaporOnizleme();
                onizleme.aktifRapor = tanimlama.userRaporlar.hesapdefteri;
                onizleme.tarih1 = tarih1.Value;
                onizleme.tarih2 = tarih2.Value;
                onizleme.cari = cariekstre;
                onizleme.Show();
            }
        }
        List<Taksit> odemeplani = new List<Taksit>();
        public class Taksit
        {
            public int Yil { get; set; }
            public string Ay { get; set; }
            public decimal Bakiye { get; set; }
        }

        /// <summary>
        /// Summary cells at the bottom of the ledger, which hold the BorcTL and AlacakTL sums, get
        /// only a 1-pixel dim grey top border. Their text is right-aligned with 2 pixels of right
        /// padding.
        /// </summary>
        private void radGridViewCari_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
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
                e.CellElement.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            }
        }

        /// <summary>
        /// mVadelendir is shown only when the current ledger row's IslemTipiAdi is exactly "Ödeme".
        /// If the cast fails, the menu item keeps its last state.
        /// </summary>
        private void radGridViewCari_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
        {
            try
            {
                if (radGridViewCari.CurrentRow != null)
                mVadelendir.Visible = (string)radGridViewCari.CurrentRow.Cells["IslemTipiAdi"].Value == "Ödeme";
            }
            catch
            { }
        }

        /// <summary>
        /// Passes frmVadelendir every loaded movement that shares the current row's HesapID and
        /// HesapReferans, and reloads the ledger when the dialog sets onay.
        /// </summary>
        private void mVadelendir_Click(object sender, EventArgs e)
        {
            // This local HesapID hides the field, so the selected account stored in the field
            // stays unchanged.
            int HesapID = int.Parse(radGridViewCari.CurrentRow.Cells["HesapID"].Value.ToString());
            string HesapReferans = radGridViewCari.CurrentRow.Cells["HesapReferans"].Value.ToString();
            Finans.frmVadelendir frmVadeleme = new frmVadelendir();
            frmVadeleme.cari = cariekstre.cari.Where(q => q.HesapID == HesapID & q.HesapReferans == HesapReferans).ToList();
            frmVadeleme.ShowDialog();
            if (frmVadeleme.onay)            
            CariDefter();
        }
    }
}
