/*
 * Lists mail-order payments for a date range in a Telerik grid, totals them, and posts the
 * selected ones as collections through the policy web service. Loading starts in MailOrder_Load:
 * it fills the date pickers, requests the chart of accounts for the commission drop-down, requests
 * the order list, and reads the POS account from the app settings. Every service call is
 * asynchronous, and a completion handler rebinds the UI when it arrives. While a call runs,
 * radBtnKapat covers the grid and the filter and toolbar panels are disabled. The handler that
 * ends each call, and btnKapat_Click, lift the overlay. The collection posts two ledger entries
 * per selected order and then reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using Telerik.WinControls.UI.Export;
using Telerik.WinControls.UI;
using Telerik.WinControls;


public sealed partial class MailOrderPaymentControl : UserControl
{
    /// <summary>
    /// Bound to gridListe and replaced on each reload. The collection reads each row's IsSelected
    /// flag from these objects, so grid checkboxes only count once their values reach this list.
    /// </summary>
    public List<MailOrderSurregate> MailOrders = new List<MailOrderSurregate>();
    /// <summary>
    /// Secim is the account id from the "PosHesapKodu" setting; it becomes HesapID on the credit
    /// entry of every collection. It stays 0 if the setting is missing.
    /// </summary>
    public string PendingMessage = string.Empty; private int Secim;
    /// <summary>
    /// Reused buffer of ledger entries; it is cleared and refilled on each collection, so it only
    /// holds the last batch sent.
    /// </summary>
    List<CariHareketlerSurregate> cariHareket = new List<CariHareketlerSurregate>();
    /// <summary>
    /// Full chart of accounts from the service, kept so the commission account's HesapKodu can be
    /// found by SAHID when posting.
    /// </summary>
    List<HesapPlaniSurregate> hesaps = new List<HesapPlaniSurregate>();
    /// <summary>
    /// Account code put on the credit entries; it stays empty if the setting is missing or cannot
    /// be parsed.
    /// </summary>
    string gHarKod = string.Empty;

    public MailOrderPaymentControl()
    {
        InitializeComponent();
        // Theme override for the default element state; the next line sets a second image for the
        // state named by the resolved string.
        radButtonElement2.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Resources2.aim(), string.Empty);
        radButtonElement2.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Resources2.ain(), StringResolver.jur(-1422770177));
        comboBox1.NullText = "Banka Komisyon Hesabı Seçiniz...";
    }


    private void MailOrder_Load(object sender, EventArgs e)
    {
        // The range covers the whole current month: day 1 through DaysInMonth, so in a 30-day
        // month the end picker gets day 30.
        StartDatePicker.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        EndDatePicker.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));
        dateTimePicker3.Value = DateTime.Now;
        // Both requests are fired without waiting, so the account list and the order list can
        // arrive in either order.
        EntegrasyonListesi();
        LoadMailOrders();

        // Any failure here (no separator found, since IndexOf then returns -1 and Substring
        // throws, or a null Aciklama2) is swallowed. Secim may already be set while gHarKod stays
        // empty.
        try
        {
            Syrotec.ServicePersonel.AyarSurregate ayars = AppData.AppSettings.Where(x => x.Ayar == "PosHesapKodu").FirstOrDefault();
            if (ayars != null)
            {
                Secim = ayars.Secim;
                // Keeps only the text before the first occurrence of the resolved separator as the
                // account code.
                gHarKod = ayars.Aciklama2.Substring(0, ayars.Aciklama2.IndexOf(StringResolver.jur(-1422756081)));
            }
        }
        catch { }
    }

    private void EntegrasyonListesi()
    {
        PoliceServiceClient client = new PoliceServiceClient("SecurityBindingEndpoint", AppData.PoliceEndpoint);
        // The overload with HesapPlaniCompletedEventArgs is chosen here, so the response lands in
        // the method below.
        client.HesapPlaniCompleted += EntegrasyonListesi;
        client.HesapPlaniAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 0, string.Empty);
    }

    /// <summary>
    /// Filters the returned accounts to HesapTipi 3 and binds them to the commission drop-down,
    /// showing HesapAdi and using SAHID as the value. An error is shown and the drop-down is left
    /// as it was.
    /// </summary>
    private void EntegrasyonListesi(object sender, HesapPlaniCompletedEventArgs e)
    {
        if (e.Error != null)
        {
            MessageBox.Show(e.Error.Message);
            return;
        }
        hesaps = e.Result;
        // Clearing the source first makes the control rebind even if the new list would be treated
        // as the same source.
        comboBox1.DataSource = null;
        comboBox1.DataSource = hesaps.Where(x => x.HesapTipi == 3).ToList();
        comboBox1.DisplayMember = "HesapAdi";
        comboBox1.ValueMember = "SAHID";
        // A value of 0 is what radButton2_Click treats as "nothing chosen", so the user starts
        // from that state unless an account really has SAHID 0.
        comboBox1.SelectedValue = 0;
        comboBox1.DropDownListElement.AutoCompleteAppend.LimitToList = true;
    }


    /// <summary>
    /// Shows the overlay and disables the filter and toolbar panels, then asks for the orders
    /// between the two picker dates. ListeGetir undoes the lock on success and on error.
    /// </summary>
    public void LoadMailOrders()
    {
        radBtnKapat.Dock = DockStyle.Fill;
        radBtnKapat.Visible = true;

        panel1.Enabled = false;
        panel14.Enabled = false;

        PoliceServiceClient client = new PoliceServiceClient("SecurityBindingEndpoint", AppData.PoliceEndpoint);
        client.MailOrderListesiCompleted += ListeGetir;
        // Formatting to a short date and parsing it back drops the time part in the current
        // culture, so a value at 14:30 is sent as midnight of that day.
        client.MailOrderListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, DateTime.Parse(StartDatePicker.Value.ToShortDateString()), DateTime.Parse(EndDatePicker.Value.ToShortDateString()));
    }

    /// <summary>
    /// On error it unlocks the UI and shows the message without touching the current grid. On
    /// success it rebinds the grid inside BeginUpdate/EndUpdate and writes the row count and the
    /// sum of Tutar to the two summary labels; an empty result shows 0 in both.
    /// </summary>
    private void ListeGetir(object sender, MailOrderListesiCompletedEventArgs e)
    {
        if (e.Error != null)
        {
            radBtnKapat.Visible = false;
            panel1.Enabled = true;
            panel14.Enabled = true;
            MessageBox.Show(e.Error.Message);
            return;
        }
        MailOrders = e.Result;

        gridListe.MasterTemplate.BeginUpdate();
        gridListe.DataSource = null;
        gridListe.DataSource = MailOrders;
        gridListe.MasterTemplate.EndUpdate();


        radLabel18.Text = MailOrders.Count().ToString();
        radLabel19.Text = MailOrders.Sum(x => x.Tutar).ToString();

        radBtnKapat.Visible = false;
        panel1.Enabled = true;
        panel14.Enabled = true;

    }

    /// <summary>
    /// Same styling as gridListe_RowFormatting but with a maroon header and 20-pixel rows.
    /// </summary>
    private void gridListe_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font NewCellFont = new Font(new FontFamily("Segoe UI"), 8);

            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = Color.Transparent;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Maroon;
            e.RowElement.Font = NewCellFont;
        }
        else
        {
            // Telerik reuses row elements while scrolling, so local values set for the header must
            // be reset on data rows or the header look would leak onto them.
            Font NewCellFont = new Font(new FontFamily("Segoe UI"), 8);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = NewCellFont;
        }

        e.RowElement.RowInfo.Height = 20;
    }

    /// <summary>
    /// Writes the toggle state into column 0 (the checkbox column) of every grid row, checking or
    /// unchecking all rows at once.
    /// </summary>
    private void checkBoxTumu_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs e)
    {
        foreach (GridViewRowInfo row in gridListe.Rows)
        {
            row.Cells[0].Value = e.ToggleState;
        }
    }

    private void btnListele_Click(object sender, EventArgs e)
    {
        LoadMailOrders();
    }

    private void btnYenile_Click(object sender, EventArgs e)
    {
        gridListe.MasterTemplate.Refresh();
    }

    /// <summary>
    /// Wired to ViewRowFormatting. It gives the header row a solid fill from an HTML colour string
    /// with black text and resets those local values on all other rows. Every row gets an 8-point
    /// font and a height of 21.
    /// </summary>
    private void gridListe_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font NewCellFont = new Font(new FontFamily(StringResolver.jur(-1422770294)), 8);

            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = ColorTranslator.FromHtml(StringResolver.jur(-1422784697));
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = NewCellFont;
        }
        else
        {
            Font NewCellFont = new Font(new FontFamily(StringResolver.jur(-1422770294)), 8);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = NewCellFont;
        }

        e.RowElement.RowInfo.Height = 21;
    }

    /// <summary>
    /// Each export handler sets the save-dialog filter and then calls ExportToG with a type code: 0
    /// CSV, 1 PDF, 2 ExcelML, 3 HTML.
    /// </summary>
    private void radButton1_Click(object sender, EventArgs e)
    {
        fileDialog.Filter = "excel files(*.csv)|*.csv|All files(*.*)|*.*";
        ExportToG(0);
    }

    private void radButton5_Click(object sender, EventArgs e)
    {
        fileDialog.Filter = "htm File|*.htm";
        ExportToG(3);
    }

    private void radButton3_Click(object sender, EventArgs e)
    {
        fileDialog.Filter = "pdf File|*.pdf";
        ExportToG(1);
    }

    private void radButton4_Click(object sender, EventArgs e)
    {
        fileDialog.Filter = "excel files(*.xls)|*.xls|All files(*.*)|*.*";
        ExportToG(2);
    }

    /// <summary>
    /// Asks for a target file, runs the exporter matching the type code, and opens the file with
    /// its associated program only if the exporter set openExportFile after the user answered Yes.
    /// A type code outside 0–3 runs no exporter and opens nothing.
    /// </summary>
    private void ExportToG(int selectedExportType)
    {
        if (fileDialog.ShowDialog() != DialogResult.OK)
        {
            return;
        }

        if (fileDialog.FileName.Equals(string.Empty))
        {
            RadMessageBox.SetThemeName(gridListe.ThemeName);
            RadMessageBox.Show("Geçerli bir dosya adı giriniz!");
            return;
        }

        string fileName = fileDialog.FileName;
        bool openExportFile = false;

        switch (selectedExportType)
        {
            case 0:
                ExportToCSV(fileName, ref openExportFile);
                break;
            case 1:
                ExportToPDF(fileName, ref openExportFile);
                break;
            case 2:
                ExportToExcelML(fileName, ref openExportFile);
                break;
            case 3:
                ExportTohtml(fileName, ref openExportFile);
                break;
        }

        if (openExportFile)
        {
            try
            {
                // Process.Start on a document path launches the program the system associates with
                // its extension.
                System.Diagnostics.Process.Start(fileName);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(string.Format(StringResolver.jur(-1422765947), ex.Message), "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
    }

    /// <summary>
    /// Exports the grid with all summaries to CSV. Only IOException is caught and shown; other
    /// exceptions reach the caller.
    /// </summary>
    private void ExportToCSV(string fileName, ref bool openExportFile)
    {
        Telerik.WinControls.UI.Export.ExportToCSV cvsExport = new Telerik.WinControls.UI.Export.ExportToCSV(gridListe);
        cvsExport.SummariesExportOption = SummariesOption.ExportAll;

        try
        {
            cvsExport.RunExport(fileName);
            RadMessageBox.SetThemeName(gridListe.ThemeName);
            DialogResult dialogResult = RadMessageBox.Show("Oluşturulan dosyayı açmak istiyor musunuz?", StringResolver.jur(-1422765819), MessageBoxButtons.YesNo, RadMessageIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                openExportFile = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(gridListe.ThemeName);
            RadMessageBox.Show(this, ex.Message, " Hata!", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void ExportToExcelML(string fileName, ref bool openExportFile)
    {
        Telerik.WinControls.UI.Export.ExportToExcelML excelMLExport = new Telerik.WinControls.UI.Export.ExportToExcelML(gridListe);
        // The sheet name is a resolved prefix followed by the start and end dates as short date
        // strings; the PDF page title below is built the same way.
        excelMLExport.SheetName = StringResolver.jur(-1422764805) + StartDatePicker.Value.ToShortDateString() + " - " + EndDatePicker.Value.ToShortDateString();
        excelMLExport.SummariesExportOption = SummariesOption.ExportAll;
        // Allows up to 1,048,576 rows per sheet.
        excelMLExport.SheetMaxRows = ExcelMaxRows._1048576;
        excelMLExport.ExportVisualSettings = true;

        try
        {
            excelMLExport.RunExport(fileName);
            RadMessageBox.SetThemeName(gridListe.ThemeName);
            DialogResult dialogResult = RadMessageBox.Show("Oluşturulan dosyayı açmak istiyor musunuz?", StringResolver.jur(-1422766044), MessageBoxButtons.YesNo, RadMessageIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                openExportFile = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(gridListe.ThemeName);
            RadMessageBox.Show(this, ex.Message, " Hata!", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void ExportToPDF(string fileName, ref bool openExportFile)
    {
        Telerik.WinControls.UI.Export.ExportToPDF pdfExporter = new Telerik.WinControls.UI.Export.ExportToPDF(gridListe);
        pdfExporter.PdfExportSettings.Title = "Liste";
        // A 297 by 210 page is A4 in landscape; FitToPageWidth then scales the columns to that
        // width.
        pdfExporter.PdfExportSettings.PageWidth = 297;
        pdfExporter.PdfExportSettings.PageHeight = 210;
        pdfExporter.PageTitle = StringResolver.jur(-1422764805) + StartDatePicker.Value.ToShortDateString() + " - " + EndDatePicker.Value.ToShortDateString();
        pdfExporter.FitToPageWidth = true;
        pdfExporter.SummariesExportOption = SummariesOption.ExportAll;
        pdfExporter.ExportVisualSettings = true;

        try
        {
            pdfExporter.RunExport(fileName);
            RadMessageBox.SetThemeName(gridListe.ThemeName);
            DialogResult dialogResult = RadMessageBox.Show("Oluşturulan dosyayı açmak istiyor musunuz?", StringResolver.jur(-1422765963), MessageBoxButtons.YesNo, RadMessageIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                openExportFile = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(gridListe.ThemeName);
            RadMessageBox.Show(this, ex.Message, " Hata!", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void ExportTohtml(string fileName, ref bool openExportFile)
    {
        Telerik.WinControls.UI.Export.ExportToHTML htmlExport = new Telerik.WinControls.UI.Export.ExportToHTML(gridListe);
        htmlExport.SummariesExportOption = SummariesOption.ExportAll;
        htmlExport.ExportVisualSettings = true;
        htmlExport.TableCaption = "Liste";

        try
        {
            htmlExport.RunExport(fileName);
            RadMessageBox.SetThemeName(gridListe.ThemeName);
            DialogResult dialogResult = RadMessageBox.Show("Oluşturulan dosyayı açmak istiyor musunuz?", StringResolver.jur(-1422765712), MessageBoxButtons.YesNo, RadMessageIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                openExportFile = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(gridListe.ThemeName);
            RadMessageBox.Show(this, ex.Message, " Hata!", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    /// <summary>
    /// Prints the grid with a preview, scaled to page width and with the header repeated on each
    /// page. Summaries and hidden columns are left out.
    /// </summary>
    private void radButtonElement2_Click(object sender, EventArgs e)
    {
        Telerik.WinControls.UI.GridPrintStyle printstyle = new Telerik.WinControls.UI.GridPrintStyle();
        printstyle.FitWidthMode = Telerik.WinControls.UI.PrintFitWidthMode.FitPageWidth;
        printstyle.PrintGrouping = true;
        printstyle.PrintSummaries = false;
        printstyle.PrintHeaderOnEachPage = true;
        printstyle.PrintHiddenColumns = false;
        this.gridListe.PrintStyle = printstyle;
        this.gridListe.PrintPreview();
    }


    /// <summary>
    /// Lifts the overlay and re-enables the panels. A pending service call is not cancelled, and
    /// its completion handler still runs when the reply comes.
    /// </summary>
    private void btnKapat_Click(object sender, EventArgs e)
    {
        radBtnKapat.Visible = false;
        panel1.Enabled = true;
        panel14.Enabled = true;
    }

    /// <summary>
    /// Posts a collection for every selected order. Each order gets two ledger entries sharing one
    /// new GUID: a credit of Tutar on the POS account from settings on the chosen processing date,
    /// and a debit of Tutar on the chosen commission account on that date plus the spin-editor
    /// days. For example, 150 TL with processing day 10 and 3 days gives a 150 credit on day 10 due
    /// day 13 and a 150 debit on day 13. Any exception is swallowed by the outer catch.
    /// </summary>
    private void radButton2_Click(object sender, EventArgs e)
    {
        try
        {
            if (MailOrders.Where(x => x.IsSelected == true).Count() == 0)
            {
                MessageBox.Show("Seçili Poliçe Bulunmuyor");
                return;
            }

            // A missing selection and a selected value of 0 are both treated as no commission
            // account.
            if ((comboBox1.SelectedValue == null ? 0 : int.Parse(comboBox1.SelectedValue.ToString())) == 0)
            {
                MessageBox.Show("Komisyon Hasebı Seçmelisiniz...");
                return;
            }

            radBtnKapat.Dock = DockStyle.Fill;
            radBtnKapat.Visible = true;

            panel14.Enabled = false;
            radButton5.Enabled = false;

            // One GUID per batch is stamped on every order and every entry, which lets the whole
            // batch be traced together.
            string Guids = Guid.NewGuid().ToString();
            cariHareket.Clear();
            foreach (MailOrderSurregate m in MailOrders.Where(x => x.IsSelected == true).ToList())
            {
                int HesapIDKomisyon;
                m.TahsilReferans = Guids;
                // The orders themselves are changed before the call is sent, so the stamps stay on
                // the in-memory list even if the service fails.
                m.TahsilTarih = DateTime.Now;

                CariHareketlerSurregate bHar = new CariHareketlerSurregate();
                bHar.Aciklama = m.PoliceNo + StringResolver.jur(-1422756502) + m.Aciklama + " Tahsilatı";
                bHar.Alacak = m.Tutar;
                bHar.AlacakTL = bHar.Alacak;
                bHar.BelgeNo = m.PoliceNo;
                bHar.BelgeTarihi = m.Tarih;
                bHar.Borc = 0;
                bHar.BorcTL = 0;
                bHar.Doviz = "TL";
                bHar.IslemTarihi = dateTimePicker3.Value;
                bHar.IslemTipi = 13;
                bHar.Kur = 1;
                bHar.MusID = 0;
                bHar.HesapID = this.Secim;
                bHar.HesapKodu = gHarKod;

                bHar.PolID = 0;
                // The spin editor is limited to 1–60, so the due date is always 1 to 60 days after
                // the processing date.
                bHar.VadeTarihi = dateTimePicker3.Value.AddDays((int)numericUpDown1.Value);
                bHar.MusteriAdi = string.Empty;

                // Toplu İşlemlerde Hatanın nereden Kaynaklandığı ile birlikte bulunabilmesi için yapıldı
                bHar.HesapReferans = Guids;

                bHar.Ay = bHar.IslemTarihi.Month;
                bHar.Yil = bHar.IslemTarihi.Year;
                cariHareket.Add(bHar);

                CariHareketlerSurregate bHarto = new CariHareketlerSurregate();
                bHarto.Aciklama = m.PoliceNo + StringResolver.jur(-1422756502) + m.Aciklama + " Tahsilatı";
                bHarto.Alacak = 0;
                bHarto.AlacakTL = 0;
                bHarto.BelgeNo = m.PoliceNo;
                bHarto.BelgeTarihi = m.Tarih;
                bHarto.Borc = m.Tutar;
                bHarto.BorcTL = m.Tutar;
                bHarto.Doviz = "TL";
                bHarto.IslemTarihi = dateTimePicker3.Value.AddDays((int)numericUpDown1.Value);
                bHarto.IslemTipi = 13;
                bHarto.Kur = 1;
                bHarto.MusID = 0;


                // Only the debit entry carries the order's MailOrderID in PolID; the credit entry
                // uses 0.
                bHarto.PolID = m.MailOrderID;
                bHarto.VadeTarihi = dateTimePicker3.Value.AddDays((int)numericUpDown1.Value);
                bHarto.MusteriAdi = string.Empty;

                // Toplu İşlemlerde Hatanın nereden Kaynaklandığı ile birlikte bulunabilmesi için yapıldı
                bHarto.HesapReferans = Guids;

                bHarto.Ay = bHarto.IslemTarihi.Month;
                bHarto.Yil = bHarto.IslemTarihi.Year;

                HesapIDKomisyon = int.Parse(comboBox1.SelectedValue.ToString());
                // Find returns null if the selected SAHID is not among the loaded accounts, and
                // the next-but-one line then throws into the outer catch.
                var hs = hesaps.Find(x => x.SAHID == HesapIDKomisyon);
                bHarto.HesapID = HesapIDKomisyon;
                bHarto.HesapKodu = hs.HesapKodu;

                cariHareket.Add(bHarto);
            }


            PoliceServiceClient client = new PoliceServiceClient("SecurityBindingEndpoint", AppData.PoliceEndpoint);
            // The overload taking PosTahsilatıCompletedEventArgs is chosen, so the reply goes to
            // the method below, not back to this click handler.
            client.PosTahsilatıCompleted += radButton2_Click;
            client.PosTahsilatıAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, cariHareket, MailOrders.Where(x => x.IsSelected == true).ToList());
        }
        catch { }
    }

    /// <summary>
    /// Unlocks the UI first so it is released on both outcomes. On error it shows the message and
    /// keeps the current list; on success it reloads the orders so the grid shows the state after
    /// the collection.
    /// </summary>
    private void radButton2_Click(object sender, PosTahsilatıCompletedEventArgs e)
    {
        radBtnKapat.Visible = false;
        panel14.Enabled = true;
        radButton5.Enabled = true;
        if (e.Error != null)
        {
            MessageBox.Show(e.Error.Message);
            return;
        }
        LoadMailOrders();
    }
}
