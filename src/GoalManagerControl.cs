/*
 * Shows the monthly goals for a chosen year, month and agency, fetched from a remote service. It
 * also totals their count and premium, adds a goal built from the filter and side-panel inputs,
 * deletes the checked rows, and exports or prints the grid. On Load it sets the month and year to
 * today, binds the agency list, starts the personnel and company lookups, and then requests the
 * goals. Each service call is asynchronous: its completion handler replaces one list field and
 * rebinds, and a successful add or delete reloads the goal list with the current filters. The
 * goals list is both the grid's data source and the place the delete reads checked rows from.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Syrotec.ServicePersonel;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using TransferLibrary.ServicePolice;

public sealed class GoalManagerControl : System.Windows.Forms.UserControl
{
    #region Fields

    private IContainer components;

    private RadGridView goalGrid;

    private RadPanel filterPanel;

    private RadPanel sidePanel;

    private RadPanel addGoalPanel;

    private RadPanel countPanel;

    private RadSpinEditor countSpinEditor;

    private RadLabel countLabel;

    private RadButton addButton;

    private Telerik.WinControls.UI.RadButton deleteButton;

    private Telerik.WinControls.UI.RadButton refreshButton;

    private Telerik.WinControls.UI.RadDropDownList companyDropDown;

    private Telerik.WinControls.UI.RadPanel companySpacer;

    private Telerik.WinControls.UI.RadDropDownList representativeDropDown;

    private Telerik.WinControls.UI.RadPanel representativeSpacer;

    private Telerik.WinControls.UI.RadDropDownList agencyDropDown;

    private Telerik.WinControls.UI.RadPanel agencySpacer;

    private Telerik.WinControls.UI.RadDropDownList monthDropDown;

    private Telerik.WinControls.UI.RadPanel monthSpacer;

    private Telerik.WinControls.UI.RadDropDownList yearDropDown;

    private RadPanel premiumPanel;

    private RadMaskedEditBox premiumEditBox;

    private RadLabel premiumLabel;

    private RadDropDownList branchDropDown;

    private RadPanel branchSpacer;

    private RadPanel countTotalPanel;

    private RadLabel countTotalValueLabel;

    private RadLabel countTotalTitleLabel;

    private RadPanel separatorPanel;

    private RadPanel premiumTotalPanel;

    private RadLabel premiumTotalValueLabel;

    private RadLabel premiumTotalTitleLabel;

    private RadPanel exportPanel;

    private RadButton printButton;

    private RadButton csvButton;

    private Telerik.WinControls.UI.RadButton pdfButton;

    private Telerik.WinControls.UI.RadButton htmlButton;

    private Telerik.WinControls.UI.RadButton excelButton;

    private SaveFileDialog saveFileDialog;

    /// <summary>
    /// Replaced whole by each goal-list response. The grid's Secilen checkbox column is bound to
    /// these same objects, so OnDeleteClick reads the user's checks from here.
    /// </summary>
    private List<HedefSurregate> goals = new List<HedefSurregate>();

    /// <summary>
    /// Empty until the personnel lookup completes, so picking an agency before then gives an empty
    /// representative list.
    /// </summary>
    private List<PersonelSurragate> personnel = new List<PersonelSurragate>();

    /// <summary>
    /// Filled by the company lookup and bound as the company drop-down's source.
    /// </summary>
    private List<PoliceSirketlerSurragate> companies = new List<PoliceSirketlerSurragate>();
    #endregion

    public GoalManagerControl()
    {
        this.InitializeComponent();
        // Sets the refresh button's default image; the next line sets a second image for the
        // element's "Click" state.
        this.refreshButton.ButtonElement.SetThemeValueOverride(global::Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Resources2.aim(), string.Empty);
        this.refreshButton.ButtonElement.SetThemeValueOverride(global::Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Resources2.ain(), "Click");
    }

    #region Methods

    private void OnControlLoad(object sender, EventArgs e)
    {
        // Month items are the twelve months in calendar order, so the index is the month minus one
        // (March gives 2); LoadGoals and OnAddClick add the one back.
        this.monthDropDown.SelectedIndex = DateTime.Now.Month - 1;
        // LoadGoals and OnAddClick both parse this text as the year, so it has to stay numeric.
        this.yearDropDown.Text = DateTime.Now.Year.ToString();
        // With no branch selected, OnAddClick stores branch number 99 and an empty branch name.
        this.branchDropDown.SelectedIndex = -1;
        // Runs before LoadGoals so the agency list is bound and cleared, which makes the first
        // goal request carry agency 0.
        this.LoadLookups();
        this.branchDropDown.NullText = "Branş seçiniz";
        this.agencyDropDown.NullText = "Acente seçiniz";
        this.companyDropDown.NullText = "Şirket seçiniz";
        this.representativeDropDown.NullText = "Temsilci seçiniz (acenteyi seçtükten sonra seçiniz)";
        // LimitToList keeps typed autocomplete text to items already in each list.
        this.agencyDropDown.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        this.companyDropDown.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        this.branchDropDown.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        this.representativeDropDown.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        this.LoadGoals();
    }

    /// <summary>
    /// Builds the filter from the current drop-downs and sends it with the current user's
    /// credentials; the grid and totals change only when OnGoalListCompleted runs.
    /// </summary>
    private void LoadGoals()
    {
        PoliceFiltreSurregate filter = new PoliceFiltreSurregate();
        filter.Yil = int.Parse(this.yearDropDown.Text);
        filter.Ay = this.monthDropDown.SelectedIndex + 1;
        // SelectedValue is the agency's AcenteID (the ValueMember set in LoadLookups); no
        // selection sends 0.
        filter.AcenteID = this.agencyDropDown.SelectedValue == null ? 0 : int.Parse(this.agencyDropDown.SelectedValue.ToString());
        // A new client is created for every request, and its completed handler is attached before
        // the call starts.
        PoliceServiceClient serviceClient = new PoliceServiceClient("BasicHttpBinding_PoliceService", AppData.PoliceEndpoint);
        serviceClient.HedefListesiCompleted += this.OnGoalListCompleted;
        serviceClient.HedefListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, filter);
    }

    private void OnGoalListCompleted(object sender, HedefListesiCompletedEventArgs e)
    {
        // On error or cancellation the previous list, totals and grid stay as they were, with no
        // message.
        if (e.Error != null || e.Cancelled)
        {
            return;
        }

        this.goals = e.Result;
        // Whole-number format: goals with counts 3 and 5 show "8".
        this.countTotalValueLabel.Text = string.Format("{0:n0}", this.goals.Sum(goal => goal.Adet));
        // Currency with two decimals in the current culture's format.
        this.premiumTotalValueLabel.Text = string.Format("{0:c2}", this.goals.Sum(goal => goal.Prim));
        // Clearing first makes the next assignment a change of source each time, even if the new
        // result is the same list object.
        this.goalGrid.DataSource = null;
        this.goalGrid.DataSource = this.goals;
    }

    /// <summary>
    /// Starts two independent requests whose completion order is not fixed; the agency list comes
    /// synchronously from shared app data.
    /// </summary>
    private void LoadLookups()
    {
        PersonelServiceClient personelClient = new PersonelServiceClient("BasicHttpBinding_PersonelService", AppData.BBEndpoint);
        personelClient.PersonelListesiAlCompleted += this.OnPersonnelCompleted;
        personelClient.PersonelListesiAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
        PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_PoliceService", AppData.PoliceEndpoint);
        policeClient.SirketBilgileriAlCompleted += this.OnCompaniesCompleted;
        policeClient.SirketBilgileriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
        this.agencyDropDown.DataSource = AppData.Agencies;
        this.agencyDropDown.DisplayMember = "Adi";
        this.agencyDropDown.ValueMember = "AcenteID";
        // Clearing the selection raises OnAgencyChanged; the null value parses to 0 there, so the
        // representative list is not rebound.
        this.agencyDropDown.SelectedIndex = -1;
    }

    private void OnCompaniesCompleted(object sender, SirketBilgileriAlCompletedEventArgs e)
    {
        if (e.Error != null || e.Cancelled)
        {
            return;
        }

        // Company Kod becomes the SelectedValue that OnAddClick stores as the goal's company code.
        this.companies = e.Result;
        this.companyDropDown.DataSource = this.companies;
        this.companyDropDown.DisplayMember = "Ad";
        this.companyDropDown.ValueMember = "Kod";
        this.companyDropDown.SelectedIndex = -1;
    }

    /// <summary>
    /// Reading Result on a failed async call throws; the empty catch swallows that and leaves
    /// personnel as it was.
    /// </summary>
    private void OnPersonnelCompleted(object sender, PersonelListesiAlCompletedEventArgs e)
    {
        try
        {
            this.personnel = e.Result;
        }
        catch
        {
        }
    }

    /// <summary>
    /// Rebinds the representative list to the personnel of the selected agency and always clears
    /// the representative selection.
    /// </summary>
    private void OnAgencyChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        int agencyId = 0;
        try
        {
            // A null SelectedValue throws here; the catch leaves agencyId at 0.
            agencyId = int.Parse(this.agencyDropDown.SelectedValue.ToString());
        }
        catch
        {
        }

        // With no agency, the representative source is left unchanged and only its selection is
        // cleared below.
        if (agencyId > 0)
        {
            this.representativeDropDown.DataSource = null;
            // Keeps only the personnel whose AcenteID matches; for agency 7, only staff with
            // AcenteID 7 are listed.
            this.representativeDropDown.DataSource = this.personnel.Where(u => u.AcenteID == agencyId);
            this.representativeDropDown.DisplayMember = "AdSoyad";
            this.representativeDropDown.ValueMember = "PerID";
        }

        this.representativeDropDown.SelectedIndex = -1;
    }

    private void OnAddClick(object sender, EventArgs e)
    {
        // Only an agency and a nonzero premium are required; company, representative and branch
        // may be empty, and each then gets the default value shown below.
        if (this.agencyDropDown.SelectedValue == null || Convert.ToDecimal(this.premiumEditBox.Value) == decimal.Zero)
        {
            MessageBox.Show("Şirket, acente ve adet alanlarını dikkatli bir şekilde doldurduğunuza emin olunuz.");
            return;
        }

        HedefSurregate goal = new HedefSurregate();
        goal.AcenteID = int.Parse(this.agencyDropDown.SelectedValue.ToString());
        // The spin editor's decimal is cast to int; the designer caps it at 10000.
        goal.Adet = (int)this.countSpinEditor.Value;
        goal.Ay = this.monthDropDown.SelectedIndex + 1;
        goal.Yil = int.Parse(this.yearDropDown.Text);
        // The branch number is the zero-based index of the chosen item in the designer list
        // ("Kasko", the sixth item, gives 5), or 99 when none is chosen.
        goal.BransNo = this.branchDropDown.SelectedIndex == -1 ? 99 : this.branchDropDown.SelectedIndex;
        goal.PerID = AppData.CurrentPersonel.PerID;
        // 0 when no representative is selected.
        goal.TemsilciID = this.representativeDropDown.SelectedValue == null ? 0 : int.Parse(this.representativeDropDown.SelectedValue.ToString());
        goal.Brans = this.branchDropDown.SelectedIndex == -1 ? string.Empty : this.branchDropDown.Text;
        goal.Prim = Convert.ToDecimal(this.premiumEditBox.Value);
        // Empty string when no company is selected.
        goal.SirketKodu = this.companyDropDown.SelectedValue == null ? string.Empty : this.companyDropDown.SelectedValue.ToString();
        PoliceServiceClient serviceClient = new PoliceServiceClient("BasicHttpBinding_PoliceService", AppData.PoliceEndpoint);
        serviceClient.HedefEkleCompleted += this.OnGoalAddCompleted;
        serviceClient.HedefEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, goal);
    }

    private void OnGoalAddCompleted(object sender, HedefEkleCompletedEventArgs e)
    {
        // A false result leaves the grid unchanged with no message; a true result reloads with the
        // current filters.
        if (e.Result)
        {
            this.LoadGoals();
        }
    }

    private void OnDeleteClick(object sender, EventArgs e)
    {
        PoliceServiceClient serviceClient = new PoliceServiceClient("BasicHttpBinding_PoliceService", AppData.PoliceEndpoint);
        serviceClient.HedefSilCompleted += this.OnGoalDeleteCompleted;
        // Sends every goal whose checkbox is ticked in the grid; with none ticked the list sent is
        // empty.
        serviceClient.HedefSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, this.goals.Where(goal => goal.Secilen).ToList());
    }

    private void OnGoalDeleteCompleted(object sender, HedefSilCompletedEventArgs e)
    {
        if (e.Result)
        {
            this.LoadGoals();
        }
    }

    /// <summary>
    /// The header row gets a navy single-colour fill and black text. Every other row has those
    /// local values reset, because grid row elements are reused, and a data row drawn on a former
    /// header element would otherwise keep the header colours.
    /// </summary>
    private void OnViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
        {
            // A new font object is created on every formatting call, for header and data rows
            // alike.
            Font font = new Font(new FontFamily("Segoe UI"), 9F);
            e.RowElement.DrawFill = true;
            ((Telerik.WinControls.VisualElement)e.RowElement).BackColor = Color.Navy;
            e.RowElement.NumberOfColors = 1;
            ((Telerik.WinControls.VisualElement)e.RowElement).ForeColor = Color.Black;
            ((Telerik.WinControls.VisualElement)e.RowElement).Font = font;
        }
        else
        {
            Font font = new Font(new FontFamily("Segoe UI"), 9F);
            ((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            ((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, ValueResetFlags.Local);
            ((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            ((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, ValueResetFlags.Local);
            ((Telerik.WinControls.VisualElement)e.RowElement).Font = font;
        }

        // Applies to header and data rows alike.
        e.RowElement.RowInfo.Height = 22;
    }

    private void OnRefreshClick(object sender, EventArgs e)
    {
        this.LoadGoals();
    }

    private void OnExcelClick(object sender, EventArgs e)
    {
        // The filter must be set before Export, because Export shows the save dialog immediately.
        this.saveFileDialog.Filter = "xlsx (*.xlsx)|*.xlsx";
        this.Export(0);
    }

    private void OnPdfClick(object sender, EventArgs e)
    {
        this.saveFileDialog.Filter = "pdf (*.pdf)|*.pdf";
        this.Export(3);
    }

    private void OnHtmlClick(object sender, EventArgs e)
    {
        this.saveFileDialog.Filter = "html (*.html)|*.html";
        this.Export(1);
    }

    private void OnCsvClick(object sender, EventArgs e)
    {
        this.saveFileDialog.Filter = "csv (*.csv)|*.csv";
        this.Export(2);
    }

    /// <summary>
    /// Writes the grid to an Excel file and then asks whether to open it. A "yes" sets the ref
    /// flag, which Export reads to open the file; only I/O failures are caught and shown.
    /// </summary>
    private void ExportExcel(string fileName, ref bool openFile)
    {
        ExportToExcelML exporter = new ExportToExcelML(this.goalGrid);
        // Sheet name from the current filter text, for example "Hedefler Mart - 2016".
        exporter.SheetName = "Hedefler " + this.monthDropDown.Text + " - " + this.yearDropDown.Text;
        exporter.SummariesExportOption = SummariesOption.ExportAll;
        exporter.SheetMaxRows = ExcelMaxRows._1048576;
        exporter.ExportVisualSettings = true;
        try
        {
            exporter.RunExport(fileName);
            RadMessageBox.SetThemeName(this.goalGrid.ThemeName);
            if (RadMessageBox.Show("Excel dosyasını şimdi görüntülemek istiyor musunuz?", "Rapor", MessageBoxButtons.YesNo, RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                openFile = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(this.goalGrid.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Hata Meydana Geldi!", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void ExportPdf(string fileName, ref bool openFile)
    {
        ExportToPDF pdf = new ExportToPDF(this.goalGrid);
        pdf.PdfExportSettings.Title = "Hedef Raporu";
        // Width 297 and height 210 are the A4 dimensions swapped, giving a landscape page.
        pdf.PdfExportSettings.PageWidth = 297;
        pdf.PdfExportSettings.PageHeight = 210;
        pdf.PageTitle = "Hedefler " + this.monthDropDown.Text + " - " + this.yearDropDown.Text;
        pdf.FitToPageWidth = true;
        pdf.SummariesExportOption = SummariesOption.ExportAll;
        pdf.ExportVisualSettings = true;

        try
        {
            pdf.RunExport(fileName);
            RadMessageBox.SetThemeName(this.goalGrid.ThemeName);
            if (RadMessageBox.Show("Excel dosyasını şimdi görüntülemek istiyor musunuz?", "Rapor", MessageBoxButtons.YesNo, RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                openFile = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(this.goalGrid.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Hata Meydana Geldi!", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    /// <summary>
    /// Format codes: 0 is Excel, 1 is HTML, 2 is CSV and 3 is PDF. Any other code writes nothing
    /// and opens nothing.
    /// </summary>
    private void Export(int format)
    {
        if (this.saveFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
        {
            return;
        }

        // Guards against an empty name even after the dialog returns OK.
        if (this.saveFileDialog.FileName.Equals(string.Empty))
        {
            RadMessageBox.SetThemeName(this.goalGrid.ThemeName);
            RadMessageBox.Show("Dosya adı boş bırakılamaz!");
            return;
        }

        string fileName = this.saveFileDialog.FileName;
        bool openFile = false;

        switch (format)
        {
            case 0: this.ExportExcel(fileName, ref openFile); break;
            case 1: this.ExportHtml(fileName, ref openFile); break;
            case 2: this.ExportCsv(fileName, ref openFile); break;
            case 3: this.ExportPdf(fileName, ref openFile); break;
        }

        if (openFile)
        {
            try
            {
                // Opens the written file with the program the shell associates with its extension;
                // the catch below reports when none is found.
                System.Diagnostics.Process.Start(fileName);
            }
            catch (Exception e)
            {
                RadMessageBox.Show(string.Format("Bilgisayarınızda ilgili uzantıyı açabilecek program tanımlı değil. (Hata= {0}", e.Message), "Excel Dosyası Görüntüleme", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
    }

    /// <summary>
    /// Writes CSV with summaries only; unlike the other exporters it sets no visual settings or
    /// title.
    /// </summary>
    private void ExportCsv(string fileName, ref bool openFile)
    {
        ExportToCSV csv = new ExportToCSV(this.goalGrid);
        csv.SummariesExportOption = SummariesOption.ExportAll;
        try
        {
            csv.RunExport(fileName);
            RadMessageBox.SetThemeName(this.goalGrid.ThemeName);
            if (RadMessageBox.Show("Excel dosyasını şimdi görüntülemek istiyor musunuz?", "Rapor", MessageBoxButtons.YesNo, RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                openFile = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(this.goalGrid.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Hata Meydana Geldi!", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void ExportHtml(string fileName, ref bool openFile)
    {
        ExportToHTML html = new ExportToHTML(this.goalGrid);
        html.SummariesExportOption = SummariesOption.ExportAll;
        html.ExportVisualSettings = true;
        // The table caption uses the same month and year text as the Excel sheet name.
        html.TableCaption = "Hedefler " + this.monthDropDown.Text + " - " + this.yearDropDown.Text;

        try
        {
            html.RunExport(fileName);
            RadMessageBox.SetThemeName(this.goalGrid.ThemeName);
            if (RadMessageBox.Show("Excel dosyasını şimdi görüntülemek istiyor musunuz?", "Rapor", MessageBoxButtons.YesNo, RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                openFile = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(this.goalGrid.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Hata Meydana Geldi!", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    /// <summary>
    /// Previews the grid fitted to page width, with grouping and a header on every page. Summaries
    /// and hidden columns are left out, so the hidden BransNo column is not printed.
    /// </summary>
    private void OnPrintClick(object sender, EventArgs e)
    {
        GridPrintStyle style = new GridPrintStyle();
        style.FitWidthMode = PrintFitWidthMode.FitPageWidth;
        style.PrintGrouping = true;
        style.PrintSummaries = false;
        style.PrintHeaderOnEachPage = true;
        style.PrintHiddenColumns = false;
        this.goalGrid.PrintStyle = style;
        this.goalGrid.PrintPreview();
    }
    #endregion

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Lays out the grid filling the control, the filter bar docked top and the side panel docked
    /// right. Grid columns bind by FieldName to goal properties. The month and branch item orders
    /// here define the numbers that LoadGoals and OnAddClick derive from SelectedIndex.
    /// </summary>
    private void InitializeComponent()
    {
        Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1_ = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
        Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem1_ = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem2_ = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem3_ = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem4_ = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem5_ = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem6_ = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem7_ = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem8_ = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem9_ = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem10_ = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem11_ = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem12_ = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem1__ = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem2__ = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem3__ = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem4__ = new Telerik.WinControls.UI.RadListDataItem();
        this.goalGrid = new Telerik.WinControls.UI.RadGridView();
        this.filterPanel = new Telerik.WinControls.UI.RadPanel();
        this.refreshButton = new Telerik.WinControls.UI.RadButton();
        this.branchDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.branchSpacer = new Telerik.WinControls.UI.RadPanel();
        this.companyDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.companySpacer = new Telerik.WinControls.UI.RadPanel();
        this.representativeDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.representativeSpacer = new Telerik.WinControls.UI.RadPanel();
        this.agencyDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.agencySpacer = new Telerik.WinControls.UI.RadPanel();
        this.monthDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.monthSpacer = new Telerik.WinControls.UI.RadPanel();
        this.yearDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.sidePanel = new Telerik.WinControls.UI.RadPanel();
        this.deleteButton = new Telerik.WinControls.UI.RadButton();
        this.separatorPanel = new Telerik.WinControls.UI.RadPanel();
        this.addGoalPanel = new Telerik.WinControls.UI.RadPanel();
        this.premiumPanel = new Telerik.WinControls.UI.RadPanel();
        this.premiumEditBox = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.premiumLabel = new Telerik.WinControls.UI.RadLabel();
        this.addButton = new Telerik.WinControls.UI.RadButton();
        this.countPanel = new Telerik.WinControls.UI.RadPanel();
        this.countSpinEditor = new Telerik.WinControls.UI.RadSpinEditor();
        this.countLabel = new Telerik.WinControls.UI.RadLabel();
        this.premiumTotalPanel = new Telerik.WinControls.UI.RadPanel();
        this.premiumTotalValueLabel = new Telerik.WinControls.UI.RadLabel();
        this.premiumTotalTitleLabel = new Telerik.WinControls.UI.RadLabel();
        this.countTotalPanel = new Telerik.WinControls.UI.RadPanel();
        this.countTotalValueLabel = new Telerik.WinControls.UI.RadLabel();
        this.countTotalTitleLabel = new Telerik.WinControls.UI.RadLabel();
        this.exportPanel = new Telerik.WinControls.UI.RadPanel();
        this.printButton = new Telerik.WinControls.UI.RadButton();
        this.csvButton = new Telerik.WinControls.UI.RadButton();
        this.pdfButton = new Telerik.WinControls.UI.RadButton();
        this.htmlButton = new Telerik.WinControls.UI.RadButton();
        this.excelButton = new Telerik.WinControls.UI.RadButton();
        this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
        ((System.ComponentModel.ISupportInitialize)(this.goalGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.goalGrid.MasterTemplate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterPanel)).BeginInit();
        this.filterPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.refreshButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.branchDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.branchSpacer)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.companyDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.companySpacer)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.representativeDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.representativeSpacer)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.agencyDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.agencySpacer)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.monthDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.monthSpacer)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.yearDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sidePanel)).BeginInit();
        this.sidePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.deleteButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.addGoalPanel)).BeginInit();
        this.addGoalPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.premiumPanel)).BeginInit();
        this.premiumPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.premiumEditBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.premiumLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.addButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.countPanel)).BeginInit();
        this.countPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.countSpinEditor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.countLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.premiumTotalPanel)).BeginInit();
        this.premiumTotalPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.premiumTotalValueLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.premiumTotalTitleLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.countTotalPanel)).BeginInit();
        this.countTotalPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.countTotalValueLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.countTotalTitleLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportPanel)).BeginInit();
        this.exportPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.printButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.csvButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pdfButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.htmlButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.excelButton)).BeginInit();
        this.SuspendLayout();
        // 
        // goalGrid
        // 
        this.goalGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
        this.goalGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.goalGrid.EnableCustomDrawing = true;
        this.goalGrid.EnableCustomFiltering = true;
        this.goalGrid.Location = new System.Drawing.Point(0, 41);
        // 
        // 
        // 
        this.goalGrid.MasterTemplate.AllowAddNewRow = false;
        this.goalGrid.MasterTemplate.AllowCellContextMenu = false;
        this.goalGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.goalGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewCheckBoxColumn1.FieldName = "Secilen";
        gridViewCheckBoxColumn1.HeaderText = "";
        gridViewCheckBoxColumn1.MaxWidth = 30;
        gridViewCheckBoxColumn1.MinWidth = 30;
        gridViewCheckBoxColumn1.Name = "Secilen";
        gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
        gridViewCheckBoxColumn1.Width = 30;
        gridViewTextBoxColumn1.FieldName = "Yil";
        gridViewTextBoxColumn1.HeaderText = "Yil";
        gridViewTextBoxColumn1.MinWidth = 60;
        gridViewTextBoxColumn1.Name = "Yil";
        gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn1.Width = 64;
        gridViewTextBoxColumn2.FieldName = "Adi";
        gridViewTextBoxColumn2.HeaderText = "Acente";
        gridViewTextBoxColumn2.MinWidth = 160;
        gridViewTextBoxColumn2.Name = "Adi";
        gridViewTextBoxColumn2.Width = 170;
        gridViewTextBoxColumn3.FieldName = "TemsilciAdSoyad";
        gridViewTextBoxColumn3.HeaderText = "Temsilci";
        gridViewTextBoxColumn3.MinWidth = 170;
        gridViewTextBoxColumn3.Name = "TemsilciAdSoyad";
        gridViewTextBoxColumn3.Width = 180;
        gridViewTextBoxColumn4.FieldName = "Ad";
        gridViewTextBoxColumn4.HeaderText = "Sigorta Şirketi";
        gridViewTextBoxColumn4.MinWidth = 150;
        gridViewTextBoxColumn4.Name = "Ad";
        gridViewTextBoxColumn4.Width = 239;
        gridViewTextBoxColumn5.FieldName = "Ay";
        gridViewTextBoxColumn5.HeaderText = "Tanımlanan Ay";
        gridViewTextBoxColumn5.MaxWidth = 120;
        gridViewTextBoxColumn5.MinWidth = 100;
        gridViewTextBoxColumn5.Name = "Ay";
        gridViewTextBoxColumn5.ReadOnly = true;
        gridViewTextBoxColumn5.Width = 120;
        gridViewTextBoxColumn10.FieldName = "Brans";
        gridViewTextBoxColumn10.HeaderText = "Branş";
        gridViewTextBoxColumn10.MaxWidth = 90;
        gridViewTextBoxColumn10.MinWidth = 90;
        gridViewTextBoxColumn10.Name = "Brans";
        gridViewTextBoxColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn10.Width = 90;
        gridViewDecimalColumn1.FieldName = "Adet";
        gridViewDecimalColumn1.HeaderText = "Adet";
        gridViewDecimalColumn1.MaxWidth = 150;
        gridViewDecimalColumn1.MinWidth = 120;
        gridViewDecimalColumn1.Name = "Adet";
        gridViewDecimalColumn1.ReadOnly = true;
        gridViewDecimalColumn1.Width = 150;
        gridViewTextBoxColumn1_.FieldName = "BransNo";
        gridViewTextBoxColumn1_.HeaderText = "BransNo";
        gridViewTextBoxColumn1_.IsVisible = false;
        gridViewTextBoxColumn1_.Name = "BransNo";
        gridViewTextBoxColumn1_.Width = 17;
        this.goalGrid.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewCheckBoxColumn1,
        gridViewTextBoxColumn1,
        gridViewTextBoxColumn2,
        gridViewTextBoxColumn3,
        gridViewTextBoxColumn4,
        gridViewTextBoxColumn5,
        gridViewTextBoxColumn10,
        gridViewDecimalColumn1,
        gridViewTextBoxColumn1_});
        this.goalGrid.MasterTemplate.EnableCustomFiltering = true;
        this.goalGrid.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
        this.goalGrid.MasterTemplate.ShowRowHeaderColumn = false;
        this.goalGrid.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.goalGrid.Name = "goalGrid";
        this.goalGrid.ShowGroupPanel = false;
        this.goalGrid.Size = new System.Drawing.Size(1037, 565);
        this.goalGrid.TabIndex = 21;
        this.goalGrid.ThemeName = "MaterialBlueGrey";
        this.goalGrid.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.OnViewRowFormatting);
        // 
        // filterPanel
        // 
        this.filterPanel.BackColor = System.Drawing.Color.White;
        this.filterPanel.Controls.Add(this.refreshButton);
        this.filterPanel.Controls.Add(this.branchDropDown);
        this.filterPanel.Controls.Add(this.branchSpacer);
        this.filterPanel.Controls.Add(this.companyDropDown);
        this.filterPanel.Controls.Add(this.companySpacer);
        this.filterPanel.Controls.Add(this.representativeDropDown);
        this.filterPanel.Controls.Add(this.representativeSpacer);
        this.filterPanel.Controls.Add(this.agencyDropDown);
        this.filterPanel.Controls.Add(this.agencySpacer);
        this.filterPanel.Controls.Add(this.monthDropDown);
        this.filterPanel.Controls.Add(this.monthSpacer);
        this.filterPanel.Controls.Add(this.yearDropDown);
        this.filterPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.filterPanel.Location = new System.Drawing.Point(0, 0);
        this.filterPanel.Name = "filterPanel";
        this.filterPanel.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.filterPanel.Size = new System.Drawing.Size(1037, 41);
        this.filterPanel.TabIndex = 23;
        ((Telerik.WinControls.UI.RadPanelElement)(this.filterPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.filterPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.filterPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // refreshButton
        // 
        this.refreshButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.refreshButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.refreshButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.refreshButton.Location = new System.Drawing.Point(777, 8);
        this.refreshButton.Name = "refreshButton";
        this.refreshButton.Size = new System.Drawing.Size(41, 25);
        this.refreshButton.TabIndex = 403;
        this.refreshButton.Click += new System.EventHandler(this.OnRefreshClick);
        ((Telerik.WinControls.UI.RadButtonItem)(this.refreshButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonItem)(this.refreshButton.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.UI.RadButtonItem)(this.refreshButton.GetChildAt(0))).ToolTipText = "Listeyi Yenile";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.refreshButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.refreshButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // branchDropDown
        // 
        this.branchDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.branchDropDown.AutoSize = false;
        this.branchDropDown.DefaultItemsCountInDropDown = 15;
        this.branchDropDown.Dock = System.Windows.Forms.DockStyle.Left;
        this.branchDropDown.Font = new System.Drawing.Font("Segoe UI", 8F);
        radListDataItem1.Text = "Yangın";
        radListDataItem2.Text = "Nakliyat";
        radListDataItem3.Text = "Kaza";
        radListDataItem4.Text = "Hayat";
        radListDataItem5.Text = "İhtiyari Mali Mesuliyet";
        radListDataItem6.Text = "Kasko";
        radListDataItem7.Text = "Tarımsal Ürün";
        radListDataItem8.Text = "Genel Tanımlar";
        radListDataItem9.Text = "Sağlık";
        radListDataItem10.Text = "TRAFİK";
        radListDataItem11.Text = "BES";
        radListDataItem12.Text = "ÖMER";
        this.branchDropDown.Items.Add(radListDataItem1);
        this.branchDropDown.Items.Add(radListDataItem2);
        this.branchDropDown.Items.Add(radListDataItem3);
        this.branchDropDown.Items.Add(radListDataItem4);
        this.branchDropDown.Items.Add(radListDataItem5);
        this.branchDropDown.Items.Add(radListDataItem6);
        this.branchDropDown.Items.Add(radListDataItem7);
        this.branchDropDown.Items.Add(radListDataItem8);
        this.branchDropDown.Items.Add(radListDataItem9);
        this.branchDropDown.Items.Add(radListDataItem10);
        this.branchDropDown.Items.Add(radListDataItem11);
        this.branchDropDown.Items.Add(radListDataItem12);
        this.branchDropDown.Location = new System.Drawing.Point(651, 8);
        this.branchDropDown.Name = "branchDropDown";
        this.branchDropDown.Size = new System.Drawing.Size(126, 25);
        this.branchDropDown.TabIndex = 407;
        this.branchDropDown.ThemeName = "MaterialBlueGrey";
        this.branchDropDown.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.branchDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // branchSpacer
        // 
        this.branchSpacer.BackColor = System.Drawing.Color.Transparent;
        this.branchSpacer.Dock = System.Windows.Forms.DockStyle.Left;
        this.branchSpacer.Location = new System.Drawing.Point(644, 8);
        this.branchSpacer.Name = "branchSpacer";
        this.branchSpacer.Size = new System.Drawing.Size(7, 25);
        this.branchSpacer.TabIndex = 408;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.branchSpacer.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.branchSpacer.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // companyDropDown
        // 
        this.companyDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.companyDropDown.AutoSize = false;
        this.companyDropDown.DefaultItemsCountInDropDown = 15;
        this.companyDropDown.Dock = System.Windows.Forms.DockStyle.Left;
        this.companyDropDown.Font = new System.Drawing.Font("Segoe UI", 8F);
        this.companyDropDown.Location = new System.Drawing.Point(504, 8);
        this.companyDropDown.Name = "companyDropDown";
        this.companyDropDown.Size = new System.Drawing.Size(140, 25);
        this.companyDropDown.TabIndex = 399;
        this.companyDropDown.ThemeName = "MaterialBlueGrey";
        this.companyDropDown.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.companyDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.companyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.companyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.companyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.companyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.companyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.companyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // companySpacer
        // 
        this.companySpacer.BackColor = System.Drawing.Color.Transparent;
        this.companySpacer.Dock = System.Windows.Forms.DockStyle.Left;
        this.companySpacer.Location = new System.Drawing.Point(497, 8);
        this.companySpacer.Name = "companySpacer";
        this.companySpacer.Size = new System.Drawing.Size(7, 25);
        this.companySpacer.TabIndex = 402;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companySpacer.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.companySpacer.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // representativeDropDown
        // 
        this.representativeDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.representativeDropDown.AutoSize = false;
        this.representativeDropDown.DefaultItemsCountInDropDown = 15;
        this.representativeDropDown.Dock = System.Windows.Forms.DockStyle.Left;
        this.representativeDropDown.Font = new System.Drawing.Font("Segoe UI", 8F);
        this.representativeDropDown.Location = new System.Drawing.Point(338, 8);
        this.representativeDropDown.Name = "representativeDropDown";
        this.representativeDropDown.Size = new System.Drawing.Size(159, 25);
        this.representativeDropDown.TabIndex = 398;
        this.representativeDropDown.ThemeName = "MaterialBlueGrey";
        this.representativeDropDown.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.representativeDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.representativeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.representativeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.representativeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.representativeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.representativeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.representativeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.representativeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // representativeSpacer
        // 
        this.representativeSpacer.BackColor = System.Drawing.Color.Transparent;
        this.representativeSpacer.Dock = System.Windows.Forms.DockStyle.Left;
        this.representativeSpacer.Location = new System.Drawing.Point(331, 8);
        this.representativeSpacer.Name = "representativeSpacer";
        this.representativeSpacer.Size = new System.Drawing.Size(7, 25);
        this.representativeSpacer.TabIndex = 401;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.representativeSpacer.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.representativeSpacer.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // agencyDropDown
        // 
        this.agencyDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.agencyDropDown.AutoSize = false;
        this.agencyDropDown.DefaultItemsCountInDropDown = 15;
        this.agencyDropDown.Dock = System.Windows.Forms.DockStyle.Left;
        this.agencyDropDown.Font = new System.Drawing.Font("Segoe UI", 8F);
        this.agencyDropDown.Location = new System.Drawing.Point(173, 8);
        this.agencyDropDown.Name = "agencyDropDown";
        this.agencyDropDown.Size = new System.Drawing.Size(158, 25);
        this.agencyDropDown.TabIndex = 397;
        this.agencyDropDown.ThemeName = "MaterialBlueGrey";
        this.agencyDropDown.UseCompatibleTextRendering = false;
        this.agencyDropDown.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.OnAgencyChanged);
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.agencyDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // agencySpacer
        // 
        this.agencySpacer.BackColor = System.Drawing.Color.Transparent;
        this.agencySpacer.Dock = System.Windows.Forms.DockStyle.Left;
        this.agencySpacer.Location = new System.Drawing.Point(166, 8);
        this.agencySpacer.Name = "agencySpacer";
        this.agencySpacer.Size = new System.Drawing.Size(7, 25);
        this.agencySpacer.TabIndex = 400;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.agencySpacer.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.agencySpacer.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // monthDropDown
        // 
        this.monthDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.monthDropDown.AutoSize = false;
        this.monthDropDown.DefaultItemsCountInDropDown = 15;
        this.monthDropDown.Dock = System.Windows.Forms.DockStyle.Left;
        this.monthDropDown.Font = new System.Drawing.Font("Segoe UI", 8F);
        this.monthDropDown.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        radListDataItem1_.Text = "Ocak";
        radListDataItem2_.Text = "Şubat";
        radListDataItem3_.Text = "Mart";
        radListDataItem4_.Text = "Nisan";
        radListDataItem5_.Text = "Mayıs";
        radListDataItem6_.Text = "Haziran";
        radListDataItem7_.Text = "Temmuz";
        radListDataItem8_.Text = "Ağustos";
        radListDataItem9_.Text = "Eylül";
        radListDataItem10_.Text = "Ekim";
        radListDataItem11_.Text = "Kasım";
        radListDataItem12_.Text = "Aralık";
        this.monthDropDown.Items.Add(radListDataItem1_);
        this.monthDropDown.Items.Add(radListDataItem2_);
        this.monthDropDown.Items.Add(radListDataItem3_);
        this.monthDropDown.Items.Add(radListDataItem4_);
        this.monthDropDown.Items.Add(radListDataItem5_);
        this.monthDropDown.Items.Add(radListDataItem6_);
        this.monthDropDown.Items.Add(radListDataItem7_);
        this.monthDropDown.Items.Add(radListDataItem8_);
        this.monthDropDown.Items.Add(radListDataItem9_);
        this.monthDropDown.Items.Add(radListDataItem10_);
        this.monthDropDown.Items.Add(radListDataItem11_);
        this.monthDropDown.Items.Add(radListDataItem12_);
        this.monthDropDown.Location = new System.Drawing.Point(78, 8);
        this.monthDropDown.Name = "monthDropDown";
        this.monthDropDown.Size = new System.Drawing.Size(88, 25);
        this.monthDropDown.TabIndex = 404;
        this.monthDropDown.ThemeName = "MaterialBlueGrey";
        this.monthDropDown.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.monthDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.monthDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.monthDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.monthDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.monthDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.monthDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.monthDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.monthDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.monthDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.monthDropDown.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.monthDropDown.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.monthDropDown.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        // 
        // monthSpacer
        // 
        this.monthSpacer.BackColor = System.Drawing.Color.Transparent;
        this.monthSpacer.Dock = System.Windows.Forms.DockStyle.Left;
        this.monthSpacer.Location = new System.Drawing.Point(71, 8);
        this.monthSpacer.Name = "monthSpacer";
        this.monthSpacer.Size = new System.Drawing.Size(7, 25);
        this.monthSpacer.TabIndex = 406;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.monthSpacer.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.monthSpacer.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // yearDropDown
        // 
        this.yearDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.yearDropDown.AutoSize = false;
        this.yearDropDown.DefaultItemsCountInDropDown = 15;
        this.yearDropDown.Dock = System.Windows.Forms.DockStyle.Left;
        this.yearDropDown.Font = new System.Drawing.Font("Segoe UI", 8F);
        this.yearDropDown.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        radListDataItem1__.Text = "2015";
        radListDataItem2__.Text = "2016";
        radListDataItem3__.Text = "2017";
        radListDataItem4__.Text = "2018";
        this.yearDropDown.Items.Add(radListDataItem1__);
        this.yearDropDown.Items.Add(radListDataItem2__);
        this.yearDropDown.Items.Add(radListDataItem3__);
        this.yearDropDown.Items.Add(radListDataItem4__);
        this.yearDropDown.Location = new System.Drawing.Point(0, 8);
        this.yearDropDown.Name = "yearDropDown";
        this.yearDropDown.Size = new System.Drawing.Size(71, 25);
        this.yearDropDown.TabIndex = 405;
        this.yearDropDown.ThemeName = "MaterialBlueGrey";
        this.yearDropDown.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.yearDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.yearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.yearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.yearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.yearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.yearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.yearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.yearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.yearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.yearDropDown.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.yearDropDown.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.yearDropDown.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        // 
        // sidePanel
        // 
        this.sidePanel.BackColor = System.Drawing.Color.White;
        this.sidePanel.Controls.Add(this.deleteButton);
        this.sidePanel.Controls.Add(this.separatorPanel);
        this.sidePanel.Controls.Add(this.addGoalPanel);
        this.sidePanel.Controls.Add(this.premiumTotalPanel);
        this.sidePanel.Controls.Add(this.countTotalPanel);
        this.sidePanel.Controls.Add(this.exportPanel);
        this.sidePanel.Dock = System.Windows.Forms.DockStyle.Right;
        this.sidePanel.Location = new System.Drawing.Point(1037, 0);
        this.sidePanel.Name = "sidePanel";
        this.sidePanel.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        this.sidePanel.Size = new System.Drawing.Size(307, 606);
        this.sidePanel.TabIndex = 24;
        ((Telerik.WinControls.UI.RadPanelElement)(this.sidePanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.sidePanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.sidePanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // deleteButton
        // 
        this.deleteButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.deleteButton.Dock = System.Windows.Forms.DockStyle.Top;
        this.deleteButton.Location = new System.Drawing.Point(20, 412);
        this.deleteButton.Name = "deleteButton";
        this.deleteButton.Size = new System.Drawing.Size(287, 33);
        this.deleteButton.TabIndex = 369;
        this.deleteButton.Text = "TANIMLANANLARI SİL";
        this.deleteButton.ThemeName = "MaterialBlueGrey";
        this.deleteButton.Click += new System.EventHandler(this.OnDeleteClick);
        // 
        // separatorPanel
        // 
        this.separatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.separatorPanel.Location = new System.Drawing.Point(20, 404);
        this.separatorPanel.Name = "separatorPanel";
        this.separatorPanel.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.separatorPanel.Size = new System.Drawing.Size(287, 8);
        this.separatorPanel.TabIndex = 370;
        ((Telerik.WinControls.UI.RadPanelElement)(this.separatorPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.separatorPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // addGoalPanel
        // 
        this.addGoalPanel.AutoSize = true;
        this.addGoalPanel.Controls.Add(this.premiumPanel);
        this.addGoalPanel.Controls.Add(this.addButton);
        this.addGoalPanel.Controls.Add(this.countPanel);
        this.addGoalPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.addGoalPanel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
        this.addGoalPanel.Location = new System.Drawing.Point(20, 280);
        this.addGoalPanel.Name = "addGoalPanel";
        this.addGoalPanel.Padding = new System.Windows.Forms.Padding(0, 15, 0, 0);
        this.addGoalPanel.Size = new System.Drawing.Size(287, 124);
        this.addGoalPanel.TabIndex = 316;
        this.addGoalPanel.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
        this.addGoalPanel.ThemeName = "MaterialBlueGrey";
        ((Telerik.WinControls.UI.RadItem)(this.addGoalPanel.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.UI.RadPanelElement)(this.addGoalPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 15, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.addGoalPanel.GetChildAt(0).GetChildAt(1))).TopWidth = 1F;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.addGoalPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        // 
        // premiumPanel
        // 
        this.premiumPanel.BackColor = System.Drawing.Color.Transparent;
        this.premiumPanel.Controls.Add(this.premiumEditBox);
        this.premiumPanel.Controls.Add(this.premiumLabel);
        this.premiumPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.premiumPanel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.premiumPanel.Location = new System.Drawing.Point(0, 48);
        this.premiumPanel.Name = "premiumPanel";
        this.premiumPanel.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
        this.premiumPanel.Size = new System.Drawing.Size(287, 33);
        this.premiumPanel.TabIndex = 323;
        this.premiumPanel.ThemeName = "MaterialBlueGrey";
        ((Telerik.WinControls.UI.RadItem)(this.premiumPanel.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.UI.RadPanelElement)(this.premiumPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.premiumPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.premiumPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // premiumEditBox
        // 
        this.premiumEditBox.AutoSize = false;
        this.premiumEditBox.Dock = System.Windows.Forms.DockStyle.Left;
        this.premiumEditBox.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.premiumEditBox.Location = new System.Drawing.Point(94, 3);
        this.premiumEditBox.Mask = "0,00";
        this.premiumEditBox.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
        this.premiumEditBox.Name = "premiumEditBox";
        this.premiumEditBox.RootElement.AutoSize = true;
        this.premiumEditBox.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
        this.premiumEditBox.Size = new System.Drawing.Size(119, 27);
        this.premiumEditBox.TabIndex = 1;
        this.premiumEditBox.TabStop = false;
        this.premiumEditBox.Text = "0,00";
        this.premiumEditBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.premiumEditBox.ThemeName = "MaterialBlueGrey";
        this.premiumEditBox.UseGenericBorderPaint = true;
        ((Telerik.WinControls.UI.RadItem)(this.premiumEditBox.GetChildAt(0))).Text = "0,00";
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.premiumEditBox.GetChildAt(0))).AutoSize = true;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.premiumEditBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.premiumEditBox.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.premiumEditBox.GetChildAt(0).GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.premiumEditBox.GetChildAt(0).GetChildAt(0))).AutoSize = false;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.premiumEditBox.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        // 
        // premiumLabel
        // 
        this.premiumLabel.AutoSize = false;
        this.premiumLabel.Dock = System.Windows.Forms.DockStyle.Left;
        this.premiumLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.premiumLabel.Location = new System.Drawing.Point(0, 3);
        this.premiumLabel.Name = "premiumLabel";
        this.premiumLabel.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        this.premiumLabel.Size = new System.Drawing.Size(94, 27);
        this.premiumLabel.TabIndex = 1;
        this.premiumLabel.Text = "Aylık Prim:";
        this.premiumLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // addButton
        // 
        this.addButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.addButton.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.addButton.Location = new System.Drawing.Point(0, 91);
        this.addButton.Name = "addButton";
        this.addButton.Size = new System.Drawing.Size(287, 33);
        this.addButton.TabIndex = 2;
        this.addButton.Text = "EKLE";
        this.addButton.ThemeName = "MaterialBlueGrey";
        this.addButton.Click += new System.EventHandler(this.OnAddClick);
        // 
        // countPanel
        // 
        this.countPanel.BackColor = System.Drawing.Color.Transparent;
        this.countPanel.Controls.Add(this.countSpinEditor);
        this.countPanel.Controls.Add(this.countLabel);
        this.countPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.countPanel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.countPanel.Location = new System.Drawing.Point(0, 15);
        this.countPanel.Name = "countPanel";
        this.countPanel.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
        this.countPanel.Size = new System.Drawing.Size(287, 33);
        this.countPanel.TabIndex = 319;
        this.countPanel.ThemeName = "MaterialBlueGrey";
        ((Telerik.WinControls.UI.RadItem)(this.countPanel.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.UI.RadPanelElement)(this.countPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.countPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.countPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // countSpinEditor
        // 
        this.countSpinEditor.AutoSize = false;
        this.countSpinEditor.Dock = System.Windows.Forms.DockStyle.Left;
        this.countSpinEditor.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.countSpinEditor.Location = new System.Drawing.Point(94, 3);
        this.countSpinEditor.Maximum = new decimal(new int[] {
        10000,
        0,
        0,
        0});
        this.countSpinEditor.Name = "countSpinEditor";
        this.countSpinEditor.NullableValue = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.countSpinEditor.Size = new System.Drawing.Size(68, 27);
        this.countSpinEditor.TabIndex = 0;
        this.countSpinEditor.TabStop = false;
        this.countSpinEditor.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
        this.countSpinEditor.ThemeName = "MaterialBlueGrey";
        this.countSpinEditor.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.countSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Text = "0";
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.countSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.countSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.countSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.countSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.countSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // countLabel
        // 
        this.countLabel.AutoSize = false;
        this.countLabel.Dock = System.Windows.Forms.DockStyle.Left;
        this.countLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.countLabel.Location = new System.Drawing.Point(0, 3);
        this.countLabel.Name = "countLabel";
        this.countLabel.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        this.countLabel.Size = new System.Drawing.Size(94, 27);
        this.countLabel.TabIndex = 1;
        this.countLabel.Text = "Aylık Adet:";
        this.countLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // premiumTotalPanel
        // 
        this.premiumTotalPanel.Controls.Add(this.premiumTotalValueLabel);
        this.premiumTotalPanel.Controls.Add(this.premiumTotalTitleLabel);
        this.premiumTotalPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.premiumTotalPanel.Location = new System.Drawing.Point(20, 174);
        this.premiumTotalPanel.Name = "premiumTotalPanel";
        this.premiumTotalPanel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
        this.premiumTotalPanel.Size = new System.Drawing.Size(287, 106);
        this.premiumTotalPanel.TabIndex = 372;
        this.premiumTotalPanel.ThemeName = "MaterialBlueGrey";
        ((Telerik.WinControls.UI.RadPanelElement)(this.premiumTotalPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
        ((Telerik.WinControls.UI.RadPanelElement)(this.premiumTotalPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        // 
        // premiumTotalValueLabel
        // 
        this.premiumTotalValueLabel.AutoSize = false;
        this.premiumTotalValueLabel.BackColor = System.Drawing.Color.Transparent;
        this.premiumTotalValueLabel.Cursor = System.Windows.Forms.Cursors.Hand;
        this.premiumTotalValueLabel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.premiumTotalValueLabel.Font = new System.Drawing.Font("Segoe UI", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.premiumTotalValueLabel.ForeColor = System.Drawing.Color.Green;
        this.premiumTotalValueLabel.Location = new System.Drawing.Point(0, 31);
        this.premiumTotalValueLabel.Name = "premiumTotalValueLabel";
        this.premiumTotalValueLabel.Size = new System.Drawing.Size(287, 55);
        this.premiumTotalValueLabel.TabIndex = 1;
        this.premiumTotalValueLabel.Text = "0,00";
        this.premiumTotalValueLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.premiumTotalValueLabel.TextWrap = false;
        this.premiumTotalValueLabel.UseCompatibleTextRendering = false;
        // 
        // premiumTotalTitleLabel
        // 
        this.premiumTotalTitleLabel.AutoSize = false;
        this.premiumTotalTitleLabel.BackColor = System.Drawing.Color.Transparent;
        this.premiumTotalTitleLabel.Dock = System.Windows.Forms.DockStyle.Top;
        this.premiumTotalTitleLabel.Font = new System.Drawing.Font("Segoe UI", 15F);
        this.premiumTotalTitleLabel.ForeColor = System.Drawing.Color.Green;
        this.premiumTotalTitleLabel.Location = new System.Drawing.Point(0, 0);
        this.premiumTotalTitleLabel.Name = "premiumTotalTitleLabel";
        this.premiumTotalTitleLabel.Size = new System.Drawing.Size(287, 31);
        this.premiumTotalTitleLabel.TabIndex = 1;
        this.premiumTotalTitleLabel.Text = "ÖDÜL TUTARI";
        this.premiumTotalTitleLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // countTotalPanel
        // 
        this.countTotalPanel.Controls.Add(this.countTotalValueLabel);
        this.countTotalPanel.Controls.Add(this.countTotalTitleLabel);
        this.countTotalPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.countTotalPanel.Location = new System.Drawing.Point(20, 40);
        this.countTotalPanel.Name = "countTotalPanel";
        this.countTotalPanel.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        this.countTotalPanel.Size = new System.Drawing.Size(287, 134);
        this.countTotalPanel.TabIndex = 371;
        this.countTotalPanel.ThemeName = "MaterialBlueGrey";
        ((Telerik.WinControls.UI.RadPanelElement)(this.countTotalPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        ((Telerik.WinControls.UI.RadPanelElement)(this.countTotalPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.countTotalPanel.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
        // 
        // countTotalValueLabel
        // 
        this.countTotalValueLabel.AutoSize = false;
        this.countTotalValueLabel.BackColor = System.Drawing.Color.Transparent;
        this.countTotalValueLabel.Cursor = System.Windows.Forms.Cursors.Hand;
        this.countTotalValueLabel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.countTotalValueLabel.Font = new System.Drawing.Font("Segoe UI", 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.countTotalValueLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.countTotalValueLabel.Location = new System.Drawing.Point(0, 51);
        this.countTotalValueLabel.Name = "countTotalValueLabel";
        this.countTotalValueLabel.Size = new System.Drawing.Size(287, 63);
        this.countTotalValueLabel.TabIndex = 1;
        this.countTotalValueLabel.Text = "0,00";
        this.countTotalValueLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.countTotalValueLabel.TextWrap = false;
        this.countTotalValueLabel.UseCompatibleTextRendering = false;
        // 
        // countTotalTitleLabel
        // 
        this.countTotalTitleLabel.AutoSize = false;
        this.countTotalTitleLabel.BackColor = System.Drawing.Color.Transparent;
        this.countTotalTitleLabel.Dock = System.Windows.Forms.DockStyle.Top;
        this.countTotalTitleLabel.Font = new System.Drawing.Font("Segoe UI", 15F);
        this.countTotalTitleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.countTotalTitleLabel.Location = new System.Drawing.Point(0, 20);
        this.countTotalTitleLabel.Name = "countTotalTitleLabel";
        this.countTotalTitleLabel.Size = new System.Drawing.Size(287, 31);
        this.countTotalTitleLabel.TabIndex = 1;
        this.countTotalTitleLabel.Text = "PRİM TUTARI";
        this.countTotalTitleLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // exportPanel
        // 
        this.exportPanel.BackColor = System.Drawing.Color.Transparent;
        this.exportPanel.Controls.Add(this.printButton);
        this.exportPanel.Controls.Add(this.csvButton);
        this.exportPanel.Controls.Add(this.pdfButton);
        this.exportPanel.Controls.Add(this.htmlButton);
        this.exportPanel.Controls.Add(this.excelButton);
        this.exportPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.exportPanel.Location = new System.Drawing.Point(20, 0);
        this.exportPanel.Name = "exportPanel";
        this.exportPanel.Size = new System.Drawing.Size(287, 40);
        this.exportPanel.TabIndex = 373;
        this.exportPanel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.exportPanel.GetChildAt(0))).AutoSize = true;
        ((Telerik.WinControls.UI.RadPanelElement)(this.exportPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.exportPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.exportPanel.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.exportPanel.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.exportPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.exportPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // printButton
        // 
        this.printButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.printButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.printButton.Enabled = false;
        this.printButton.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.printButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.printButton.Image = Resources2.agi();
        this.printButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.printButton.Location = new System.Drawing.Point(0, 0);
        this.printButton.Name = "printButton";
        this.printButton.Size = new System.Drawing.Size(35, 40);
        this.printButton.TabIndex = 308;
        this.printButton.ThemeName = "MaterialBlueGrey";
        this.printButton.Click += new System.EventHandler(this.OnPrintClick);
        ((Telerik.WinControls.UI.RadButtonItem)(this.printButton.GetChildAt(0))).Image = Resources2.agi();
        ((Telerik.WinControls.UI.RadButtonItem)(this.printButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.printButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.printButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // csvButton
        // 
        this.csvButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.csvButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.csvButton.Enabled = false;
        this.csvButton.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.csvButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.csvButton.Image = Resources2.aca();
        this.csvButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.csvButton.Location = new System.Drawing.Point(147, 0);
        this.csvButton.Name = "csvButton";
        this.csvButton.Size = new System.Drawing.Size(35, 40);
        this.csvButton.TabIndex = 307;
        this.csvButton.ThemeName = "MaterialBlueGrey";
        this.csvButton.Click += new System.EventHandler(this.OnCsvClick);
        ((Telerik.WinControls.UI.RadButtonItem)(this.csvButton.GetChildAt(0))).Image = Resources2.aca();
        ((Telerik.WinControls.UI.RadButtonItem)(this.csvButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.csvButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.csvButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // pdfButton
        // 
        this.pdfButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pdfButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.pdfButton.Enabled = false;
        this.pdfButton.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.pdfButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.pdfButton.Image = Resources2.afr();
        this.pdfButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.pdfButton.Location = new System.Drawing.Point(182, 0);
        this.pdfButton.Name = "pdfButton";
        this.pdfButton.Size = new System.Drawing.Size(35, 40);
        this.pdfButton.TabIndex = 305;
        this.pdfButton.ThemeName = "MaterialBlueGrey";
        this.pdfButton.Click += new System.EventHandler(this.OnPdfClick);
        ((Telerik.WinControls.UI.RadButtonItem)(this.pdfButton.GetChildAt(0))).Image = Resources2.afr();
        ((Telerik.WinControls.UI.RadButtonItem)(this.pdfButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.pdfButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pdfButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // htmlButton
        // 
        this.htmlButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.htmlButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.htmlButton.Enabled = false;
        this.htmlButton.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.htmlButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.htmlButton.Image = Resources2.ze();
        this.htmlButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.htmlButton.Location = new System.Drawing.Point(217, 0);
        this.htmlButton.Name = "htmlButton";
        this.htmlButton.Size = new System.Drawing.Size(35, 40);
        this.htmlButton.TabIndex = 306;
        this.htmlButton.ThemeName = "MaterialBlueGrey";
        this.htmlButton.Click += new System.EventHandler(this.OnHtmlClick);
        ((Telerik.WinControls.UI.RadButtonItem)(this.htmlButton.GetChildAt(0))).Image = Resources2.ze();
        ((Telerik.WinControls.UI.RadButtonItem)(this.htmlButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.htmlButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.htmlButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // excelButton
        // 
        this.excelButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.excelButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.excelButton.Enabled = false;
        this.excelButton.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.excelButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.excelButton.Image = Resources2.aaq();
        this.excelButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.excelButton.Location = new System.Drawing.Point(252, 0);
        this.excelButton.Name = "excelButton";
        this.excelButton.Size = new System.Drawing.Size(35, 40);
        this.excelButton.TabIndex = 304;
        this.excelButton.ThemeName = "MaterialBlueGrey";
        this.excelButton.Click += new System.EventHandler(this.OnExcelClick);
        ((Telerik.WinControls.UI.RadButtonItem)(this.excelButton.GetChildAt(0))).Image = Resources2.aaq();
        ((Telerik.WinControls.UI.RadButtonItem)(this.excelButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.excelButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.excelButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // GoalManagerControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.Controls.Add(this.goalGrid);
        this.Controls.Add(this.filterPanel);
        this.Controls.Add(this.sidePanel);
        this.Name = "GoalManagerControl";
        this.Size = new System.Drawing.Size(1344, 606);
        this.Load += new System.EventHandler(this.OnControlLoad);
        ((System.ComponentModel.ISupportInitialize)(this.goalGrid.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.goalGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterPanel)).EndInit();
        this.filterPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.refreshButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.branchDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.branchSpacer)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.companyDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.companySpacer)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.representativeDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.representativeSpacer)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.agencyDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.agencySpacer)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.monthDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.monthSpacer)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.yearDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sidePanel)).EndInit();
        this.sidePanel.ResumeLayout(false);
        this.sidePanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.deleteButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.addGoalPanel)).EndInit();
        this.addGoalPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.premiumPanel)).EndInit();
        this.premiumPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.premiumEditBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.premiumLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.addButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.countPanel)).EndInit();
        this.countPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.countSpinEditor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.countLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.premiumTotalPanel)).EndInit();
        this.premiumTotalPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.premiumTotalValueLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.premiumTotalTitleLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.countTotalPanel)).EndInit();
        this.countTotalPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.countTotalValueLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.countTotalTitleLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportPanel)).EndInit();
        this.exportPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.printButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.csvButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pdfButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.htmlButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.excelButton)).EndInit();
        this.ResumeLayout(false);
    }
    #endregion
}
