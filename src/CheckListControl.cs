/*
 * Shows a list of cheques that a remote service returns for a date range, a set of checked
 * agencies and a set of checked statuses, with a count and a total amount beside the grid. On
 * load, the control sets the date range and binds the agency dropdown, then calls LoadChecks.
 * LoadChecks shows a loading overlay, locks the filter and tool panels, and starts an asynchronous
 * request. OnChecksLoaded stores the result in Checks, rebinds the grid and unlocks the panels.
 * The new and edit actions open ChequeEntryForm and reload the list only when the form reports
 * confirmation.
 */
using System;
using System.Linq;
using Telerik.WinControls.UI;
using Telerik.WinControls.Primitives;
using System.Windows.Forms;
using System.ComponentModel;
using TransferLibrary.ServicePolice;
using Syrotec.ServicePersonel;
using System.Collections.Generic;
using Syrotec;
using System.Drawing;

public sealed class CheckListControl : UserControl
{
    /// <summary>
    /// Holds the last successful result. The edit action looks cheques up here, and the count and
    /// total labels are computed from it.
    /// </summary>
    public List<TransferLibrary.ServicePolice.CekSurregate> Checks = new List<CekSurregate>();

    public CheckListControl()
    {
        InitializeComponent();

        // The empty state name sets the image for every state, and the next line then overrides it
        // for the "Normal" state.
        radButton3.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.aim(), string.Empty);
        radButton3.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ain(), "Normal");
        radCheckedDropDownList3.NullText = "Şube Seçiniz";
    }

    private void OnControlLoad(object sender, EventArgs e)
    {
        // Builds a "day.month.year" string that DateTime.Parse reads with the current culture;
        // this one is January 1 of the current year.
        StartDatePicker.Value = DateTime.Parse("01.01." + DateTime.Now.Year.ToString());
        // Last day of the current month: for month 4 DaysInMonth returns 30, giving "30.4.<year>".
        EndDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
        LoadBranches();
        LoadChecks();
    }

    private void LoadBranches()
    {
        // Resets the check flag only on branch-based agencies; other agencies keep their secim
        // value.
        foreach (AcenteSurregate agency in AppData.Agencies.Where(d => d.IsSubeEsasli == true).ToList())
        {
            agency.secim = false;
        }
        radCheckedDropDownList3.DataSource = AppData.Agencies.OrderBy(s => s.Adi);
        radCheckedDropDownList3.DisplayMember = "Adi";
        radCheckedDropDownList3.ValueMember = "AcenteID";
        // Binds each item's check box to the agency's secim, so ticking writes back to the objects
        // that LoadChecks later filters.
        radCheckedDropDownList3.CheckedMember = "secim";
        // No selected item, so the dropdown shows its NullText.
        radCheckedDropDownList3.SelectedIndex = -1;
    }

    public void LoadChecks()
    {
        // The button acts as an overlay filling the grid while the request runs, and the disabled
        // panels stop a second request from starting.
        radButton1.Dock = DockStyle.Fill;
        radButton1.Visible = true;
        radPanel1.Enabled = false;
        radPanel5.Enabled = false;
        
        var pf = new PoliceFiltreSurregate();
        pf.Kaynaklar = new List<int>();
        pf.Durumlar = new List<int>();
        pf.Tarih1 = StartDatePicker.Value;
        pf.Tarih2 = EndDatePicker.Value;

        // Only the agencies checked in the branch dropdown are sent as sources; LoadBranches
        // clears the branches' checks first.
        foreach (AcenteSurregate agency in AppData.Agencies.Where(s => s.secim))
        {
            pf.Kaynaklar.Add(agency.AcenteID);
        }

        foreach (RadCheckedListDataItem dr in radCheckedDropDownList1.CheckedItems)
        {
            // Sends item positions, not texts: ticking the first and third status items sends 0
            // and 2.
            pf.Durumlar.Add(dr.Index);
        }

        PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        // The handler is attached before the call starts, so the completion is not missed.
        client.CekListesiCompleted += OnChecksLoaded;
        client.CekListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, pf);
    }

    private void OnChecksLoaded(object sender, CekListesiCompletedEventArgs e)
    {
        // On failure or cancellation the previous Checks and grid contents stay, and only the
        // overlay and panels are restored.
        if (e.Error != null || e.Cancelled)
        {
            radButton1.Visible = false;
            radPanel1.Enabled = true;
            radPanel5.Enabled = true;
            return;
        }
        Checks = e.Result;
        radGridView1.MasterTemplate.BeginUpdate();
        // Clearing first makes the grid rebind even when it gets a list it already shows.
        radGridView1.DataSource = null;
        radGridView1.DataSource = Checks;
        radGridView1.MasterTemplate.EndUpdate();
        radLabel4.Text = Checks.Count().ToString();
        // Sums ChkMblg over all rows: amounts 100 and 250.5 give "350.5".
        radLabel2.Text = Checks.Sum(pr => pr.ChkMblg).ToString();
        radButton1.Visible = false;
        radPanel1.Enabled = true;
        radPanel5.Enabled = true;
    }

    /// <summary>
    /// Lets the user dismiss the overlay early; the pending request can still complete and rebind
    /// later.
    /// </summary>
    private void OnLoadingButtonClick(object sender, EventArgs e)
    {
        radButton1.Visible = false;
        radPanel1.Enabled = true;
        radPanel5.Enabled = true;
    }

    private void OnGridRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font font = new Font(new FontFamily("Microsoft Sans Serif"), 8F);
            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.Font = font;
        }
        else
        {
            Font font = new Font(new FontFamily("Microsoft Sans Serif"), 8F);

            // Grid row elements are reused as rows scroll, so local styles are cleared to keep one
            // row's colours from carrying into another.
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty,Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);

            e.RowElement.Font = font;
        }

        // Applies to header and data rows alike.
        e.RowElement.RowInfo.Height = 21;
    }

    private void OnRefreshClick(object sender, EventArgs e)
    {
        LoadChecks();
    }

    private void OnNewChequeClick(object sender, EventArgs e)
    {
        ChequeEntryForm fm = new ChequeEntryForm();
        fm.ShowDialog(this);
        if (fm.IsConfirmed)
        {
            LoadChecks();
        }
    }

    private void OnEditChequeClick(object sender, EventArgs e)
    {
        // The hidden Column12 cell holds the SairTakipNo used to find the cheque. If no cheque
        // matches, the form receives null. Without a current row nothing happens.
        if (radGridView1.CurrentRow == null || radGridView1.CurrentRow.Cells["Column12"].Value == null)
        {
            return;
        }
        int cek = int.Parse(radGridView1.CurrentRow.Cells["Column12"].Value.ToString());
        ChequeEntryForm fm = new ChequeEntryForm();
        fm.Cheque = Checks.Where(d => d.SairTakipNo == cek).FirstOrDefault();
        fm.ShowDialog(this);
        if (fm.IsConfirmed)
        {
            LoadChecks();
        }
    }

    /// <summary>
    /// Owns the context menu, which Dispose releases through it.
    /// </summary>
    private IContainer components;
    private RadPanel rightPanel;
    private RadPanel radPanel1;
    private RadGridView radGridView1;
    private RadPanel totalPanel;
    private RadLabel radLabel2;
    private RadLabel totalTitleLabel;
    private SaveFileDialog saveFileDialog1;
    private RadPanel spacerPanel1;
    public RadDateTimePicker EndDatePicker;
    private RadPanel spacerPanel2;
    public RadDateTimePicker StartDatePicker;
    private RadPanel countPanel;
    private RadLabel radLabel4;
    private RadLabel countTitleLabel;
    private RadPanel radPanel5;
    private RadButton toolButton1;
    private RadButton toolButton2;
    private RadButton toolButton3;
    private RadButton toolButton4;
    private RadButton toolButton5;
    private RadButton radButton3;
    private RadCheckedDropDownList radCheckedDropDownList3;
    private RadButton radButton1;
    private RadCheckedDropDownList radCheckedDropDownList1;
    private RadPanel spacerPanel3;
    private RadButton newChequeButton;
    private ContextMenuStrip contextMenuStrip1;
    private ToolStripMenuItem editMenuItem;
    private ToolStripMenuItem otherMenuItem;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. The grid hosts the loading button as a child control, the hidden Column12
    /// column is bound to SairTakipNo for the edit lookup, and the event handlers, including Load,
    /// are wired here.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        RadCheckedListDataItem radCheckedListDataItem1 = new RadCheckedListDataItem();
        RadCheckedListDataItem radCheckedListDataItem2 = new RadCheckedListDataItem();
        RadCheckedListDataItem radCheckedListDataItem3 = new RadCheckedListDataItem();
        RadCheckedListDataItem radCheckedListDataItem4 = new RadCheckedListDataItem();
        RadCheckedListDataItem radCheckedListDataItem5 = new RadCheckedListDataItem();
        RadCheckedListDataItem radCheckedListDataItem6 = new RadCheckedListDataItem();
        GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new GridViewCheckBoxColumn();
        GridViewDateTimeColumn gridViewDateTimeColumn1 = new GridViewDateTimeColumn();
        GridViewDateTimeColumn gridViewDateTimeColumn2 = new GridViewDateTimeColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn1 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn4 = new GridViewTextBoxColumn();
        GridViewDecimalColumn gridViewDecimalColumn1 = new GridViewDecimalColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn5 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn6 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn7 = new GridViewTextBoxColumn();
        TableViewDefinition tableViewDefinition1 = new TableViewDefinition();
        rightPanel = new RadPanel();
        newChequeButton = new RadButton();
        totalPanel = new RadPanel();
        radLabel2 = new RadLabel();
        totalTitleLabel = new RadLabel();
        countPanel = new RadPanel();
        radLabel4 = new RadLabel();
        countTitleLabel = new RadLabel();
        radPanel5 = new RadPanel();
        toolButton1 = new RadButton();
        toolButton2 = new RadButton();
        toolButton3 = new RadButton();
        toolButton4 = new RadButton();
        toolButton5 = new RadButton();
        radPanel1 = new RadPanel();
        radButton3 = new RadButton();
        radCheckedDropDownList1 = new RadCheckedDropDownList();
        spacerPanel3 = new RadPanel();
        radCheckedDropDownList3 = new RadCheckedDropDownList();
        spacerPanel1 = new RadPanel();
        EndDatePicker = new RadDateTimePicker();
        spacerPanel2 = new RadPanel();
        StartDatePicker = new RadDateTimePicker();
        radGridView1 = new RadGridView();
        radButton1 = new RadButton();
        saveFileDialog1 = new SaveFileDialog();
        contextMenuStrip1 = new ContextMenuStrip(components);
        editMenuItem = new ToolStripMenuItem();
        otherMenuItem = new ToolStripMenuItem();
        ((ISupportInitialize)rightPanel).BeginInit();
        rightPanel.SuspendLayout();
        ((ISupportInitialize)newChequeButton).BeginInit();
        ((ISupportInitialize)totalPanel).BeginInit();
        totalPanel.SuspendLayout();
        ((ISupportInitialize)radLabel2).BeginInit();
        ((ISupportInitialize)totalTitleLabel).BeginInit();
        ((ISupportInitialize)countPanel).BeginInit();
        countPanel.SuspendLayout();
        ((ISupportInitialize)radLabel4).BeginInit();
        ((ISupportInitialize)countTitleLabel).BeginInit();
        ((ISupportInitialize)radPanel5).BeginInit();
        radPanel5.SuspendLayout();
        ((ISupportInitialize)toolButton1).BeginInit();
        ((ISupportInitialize)toolButton2).BeginInit();
        ((ISupportInitialize)toolButton3).BeginInit();
        ((ISupportInitialize)toolButton4).BeginInit();
        ((ISupportInitialize)toolButton5).BeginInit();
        ((ISupportInitialize)radPanel1).BeginInit();
        radPanel1.SuspendLayout();
        ((ISupportInitialize)radButton3).BeginInit();
        ((ISupportInitialize)radCheckedDropDownList1).BeginInit();
        ((ISupportInitialize)spacerPanel3).BeginInit();
        ((ISupportInitialize)radCheckedDropDownList3).BeginInit();
        ((ISupportInitialize)spacerPanel1).BeginInit();
        ((ISupportInitialize)EndDatePicker).BeginInit();
        ((ISupportInitialize)spacerPanel2).BeginInit();
        ((ISupportInitialize)StartDatePicker).BeginInit();
        ((ISupportInitialize)radGridView1).BeginInit();
        ((ISupportInitialize)radGridView1.MasterTemplate).BeginInit();
        radGridView1.SuspendLayout();
        ((ISupportInitialize)radButton1).BeginInit();
        contextMenuStrip1.SuspendLayout();
        SuspendLayout();

        rightPanel.Controls.Add(newChequeButton);
        rightPanel.Controls.Add(totalPanel);
        rightPanel.Controls.Add(countPanel);
        rightPanel.Controls.Add(radPanel5);
        rightPanel.Dock = DockStyle.Right;
        rightPanel.Location = new Point(975, 0);
        rightPanel.Name = StringResolver.jur(-1422784355);
        rightPanel.Padding = new Padding(20, 0, 0, 0);
        rightPanel.Size = new Size(275, 650);
        rightPanel.TabIndex = 22;
        rightPanel.GetChildAt(0).Padding = new Padding(20, 0, 0, 0);
        rightPanel.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        newChequeButton.Cursor = Cursors.Hand;
        newChequeButton.Dock = DockStyle.Top;
        newChequeButton.Location = new Point(20, 289);
        newChequeButton.Name = StringResolver.jur(-1422762642);
        newChequeButton.Size = new Size(255, 33);
        newChequeButton.TabIndex = 373;
        newChequeButton.Text = StringResolver.jur(-1422754099);
        newChequeButton.ThemeName = StringResolver.jur(-1422778280);
        newChequeButton.Click += OnNewChequeClick;
        ((RadButtonElement)newChequeButton.GetChildAt(0)).Text = StringResolver.jur(-1422754099);
        newChequeButton.GetChildAt(0).Padding = new Padding(0);
        newChequeButton.GetChildAt(0).Margin = new Padding(0);

        totalPanel.Controls.Add(radLabel2);
        totalPanel.Controls.Add(totalTitleLabel);
        totalPanel.Dock = DockStyle.Top;
        totalPanel.Location = new Point(20, 168);
        totalPanel.Name = StringResolver.jur(-1422784419);
        totalPanel.Padding = new Padding(0, 0, 0, 20);
        totalPanel.Size = new Size(255, 121);
        totalPanel.TabIndex = 361;
        totalPanel.ThemeName = StringResolver.jur(-1422778280);
        totalPanel.GetChildAt(0).Padding = new Padding(0, 0, 0, 20);
        totalPanel.GetChildAt(0).Margin = new Padding(0, 0, 0, 10);

        radLabel2.AutoSize = false;
        radLabel2.BackColor = Color.Transparent;
        radLabel2.Cursor = Cursors.Hand;
        radLabel2.Dock = DockStyle.Fill;
        radLabel2.Font = new Font(StringResolver.jur(-1422770277), 35F, FontStyle.Regular, GraphicsUnit.Point, 0);
        radLabel2.ForeColor = Color.Green;
        radLabel2.Location = new Point(0, 31);
        radLabel2.Name = StringResolver.jur(-1422780526);
        radLabel2.Size = new Size(255, 70);
        radLabel2.TabIndex = 1;
        radLabel2.Text = StringResolver.jur(-1422773635);
        radLabel2.TextAlignment = ContentAlignment.MiddleCenter;
        radLabel2.UseCompatibleTextRendering = false;

        totalTitleLabel.AutoSize = false;
        totalTitleLabel.BackColor = Color.Transparent;
        totalTitleLabel.Dock = DockStyle.Top;
        totalTitleLabel.Font = new Font(StringResolver.jur(-1422770277), 15F);
        totalTitleLabel.ForeColor = Color.Green;
        totalTitleLabel.Location = new Point(0, 0);
        totalTitleLabel.Name = StringResolver.jur(-1422781062);
        totalTitleLabel.Size = new Size(255, 31);
        totalTitleLabel.TabIndex = 1;
        totalTitleLabel.Text = StringResolver.jur(-1422762688);
        totalTitleLabel.TextAlignment = ContentAlignment.MiddleCenter;

        countPanel.Controls.Add(radLabel4);
        countPanel.Controls.Add(countTitleLabel);
        countPanel.Dock = DockStyle.Top;
        countPanel.Location = new Point(20, 42);
        countPanel.Name = StringResolver.jur(-1422783855);
        countPanel.Padding = new Padding(0, 20, 0, 20);
        countPanel.Size = new Size(255, 126);
        countPanel.TabIndex = 366;
        countPanel.ThemeName = StringResolver.jur(-1422778280);
        countPanel.GetChildAt(0).Padding = new Padding(0, 20, 0, 20);
        countPanel.GetChildAt(0).Margin = new Padding(0, 0, 0, 10);
        ((BorderPrimitive)countPanel.GetChildAt(0).GetChildAt(1)).TopWidth = 20F;

        radLabel4.AutoSize = false;
        radLabel4.BackColor = Color.Transparent;
        radLabel4.Cursor = Cursors.Hand;
        radLabel4.Dock = DockStyle.Fill;
        radLabel4.Font = new Font(StringResolver.jur(-1422770277), 35F, FontStyle.Regular, GraphicsUnit.Point, 0);
        radLabel4.ForeColor = Color.FromArgb(0, 109, 192);
        radLabel4.Location = new Point(0, 51);
        radLabel4.Name = StringResolver.jur(-1422762657);
        radLabel4.Size = new Size(255, 55);
        radLabel4.TabIndex = 1;
        radLabel4.Text = StringResolver.jur(-1422773635);
        radLabel4.TextAlignment = ContentAlignment.MiddleCenter;
        radLabel4.TextWrap = false;
        radLabel4.UseCompatibleTextRendering = false;

        countTitleLabel.AutoSize = false;
        countTitleLabel.BackColor = Color.Transparent;
        countTitleLabel.Dock = DockStyle.Top;
        countTitleLabel.Font = new Font(StringResolver.jur(-1422770277), 15F);
        countTitleLabel.ForeColor = Color.FromArgb(0, 109, 192);
        countTitleLabel.Location = new Point(0, 20);
        countTitleLabel.Name = StringResolver.jur(-1422783701);
        countTitleLabel.Padding = new Padding(0, 0, 5, 0);
        countTitleLabel.Size = new Size(255, 31);
        countTitleLabel.TabIndex = 1;
        countTitleLabel.Text = StringResolver.jur(-1422762574);
        countTitleLabel.TextAlignment = ContentAlignment.MiddleCenter;

        radPanel5.BackColor = Color.Transparent;
        radPanel5.Controls.Add(toolButton1);
        radPanel5.Controls.Add(toolButton2);
        radPanel5.Controls.Add(toolButton3);
        radPanel5.Controls.Add(toolButton4);
        radPanel5.Controls.Add(toolButton5);
        radPanel5.Dock = DockStyle.Top;
        radPanel5.Location = new Point(20, 0);
        radPanel5.Name = StringResolver.jur(-1422762870);
        radPanel5.Size = new Size(255, 42);
        radPanel5.TabIndex = 367;
        radPanel5.TextAlignment = ContentAlignment.MiddleCenter;
        radPanel5.GetChildAt(0).AutoSize = true;
        radPanel5.GetChildAt(0).Padding = new Padding(0);
        radPanel5.GetChildAt(0).Margin = new Padding(0);
        radPanel5.GetChildAt(0).Alignment = ContentAlignment.MiddleCenter;
        radPanel5.GetChildAt(0).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
        radPanel5.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        radPanel5.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        toolButton1.Cursor = Cursors.Hand;
        toolButton1.Dock = DockStyle.Left;
        toolButton1.Font = new Font("Microsoft Sans Serif", 7F);
        toolButton1.ForeColor = Color.FromArgb(33, 11, 79);
        toolButton1.Image = Resources2.agi();
        toolButton1.ImageAlignment = ContentAlignment.MiddleCenter;
        toolButton1.Location = new Point(0, 0);
        toolButton1.Name = StringResolver.jur(-1422757401);
        toolButton1.Size = new Size(35, 42);
        toolButton1.TabIndex = 308;
        toolButton1.ThemeName = StringResolver.jur(-1422778280);
        ((RadButtonElement)toolButton1.GetChildAt(0)).Image = Resources2.agi();
        ((RadButtonElement)toolButton1.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        toolButton1.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        toolButton1.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        toolButton2.Cursor = Cursors.Hand;
        toolButton2.Dock = DockStyle.Right;
        toolButton2.Font = new Font("Microsoft Sans Serif", 7F);
        toolButton2.ForeColor = Color.FromArgb(33, 11, 79);
        toolButton2.Image = Resources2.aca();
        toolButton2.ImageAlignment = ContentAlignment.MiddleCenter;
        toolButton2.Location = new Point(115, 0);
        toolButton2.Name = StringResolver.jur(-1422762853);
        toolButton2.Size = new Size(35, 42);
        toolButton2.TabIndex = 307;
        toolButton2.ThemeName = StringResolver.jur(-1422778280);
        ((RadButtonElement)toolButton2.GetChildAt(0)).Image = Resources2.aca();
        ((RadButtonElement)toolButton2.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        toolButton2.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        toolButton2.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        toolButton3.Cursor = Cursors.Hand;
        toolButton3.Dock = DockStyle.Right;
        toolButton3.Font = new Font("Microsoft Sans Serif", 7F);
        toolButton3.ForeColor = Color.FromArgb(33, 11, 79);
        toolButton3.Image = Resources2.afr();
        toolButton3.ImageAlignment = ContentAlignment.MiddleCenter;
        toolButton3.Location = new Point(150, 0);
        toolButton3.Name = StringResolver.jur(-1422762775);
        toolButton3.Size = new Size(35, 42);
        toolButton3.TabIndex = 305;
        toolButton3.ThemeName = StringResolver.jur(-1422778280);
        ((RadButtonElement)toolButton3.GetChildAt(0)).Image = Resources2.afr();
        ((RadButtonElement)toolButton3.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        toolButton3.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        toolButton3.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        toolButton4.Cursor = Cursors.Hand;
        toolButton4.Dock = DockStyle.Right;
        toolButton4.Font = new Font("Microsoft Sans Serif", 7F);
        toolButton4.ForeColor = Color.FromArgb(33, 11, 79);
        toolButton4.Image = Resources2.ze();
        toolButton4.ImageAlignment = ContentAlignment.MiddleCenter;
        toolButton4.Location = new Point(185, 0);
        toolButton4.Name = StringResolver.jur(-1422762764);
        toolButton4.Size = new Size(35, 42);
        toolButton4.TabIndex = 306;
        toolButton4.ThemeName = StringResolver.jur(-1422778280);
        ((RadButtonElement)toolButton4.GetChildAt(0)).Image = Resources2.ze();
        ((RadButtonElement)toolButton4.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        toolButton4.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        toolButton4.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        toolButton5.Cursor = Cursors.Hand;
        toolButton5.Dock = DockStyle.Right;
        toolButton5.Font = new Font("Microsoft Sans Serif", 7F);
        toolButton5.ForeColor = Color.FromArgb(33, 11, 79);
        toolButton5.Image = Resources2.aaq();
        toolButton5.ImageAlignment = ContentAlignment.MiddleCenter;
        toolButton5.Location = new Point(220, 0);
        toolButton5.Name = StringResolver.jur(-1422762813);
        toolButton5.Size = new Size(35, 42);
        toolButton5.TabIndex = 304;
        toolButton5.ThemeName = StringResolver.jur(-1422778280);
        ((RadButtonElement)toolButton5.GetChildAt(0)).Image = Resources2.aaq();
        ((RadButtonElement)toolButton5.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        toolButton5.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        toolButton5.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        radPanel1.Controls.Add(radButton3);
        radPanel1.Controls.Add(radCheckedDropDownList1);
        radPanel1.Controls.Add(spacerPanel3);
        radPanel1.Controls.Add(radCheckedDropDownList3);
        radPanel1.Controls.Add(spacerPanel1);
        radPanel1.Controls.Add(EndDatePicker);
        radPanel1.Controls.Add(spacerPanel2);
        radPanel1.Controls.Add(StartDatePicker);
        radPanel1.Dock = DockStyle.Top;
        radPanel1.Location = new Point(0, 0);
        radPanel1.Name = StringResolver.jur(-1422762622);
        radPanel1.Padding = new Padding(0, 8, 0, 8);
        radPanel1.Size = new Size(975, 41);
        radPanel1.TabIndex = 23;
        radPanel1.GetChildAt(0).Padding = new Padding(0, 8, 0, 8);
        radPanel1.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        radButton3.Cursor = Cursors.Hand;
        radButton3.Dock = DockStyle.Left;
        radButton3.ImageAlignment = ContentAlignment.MiddleCenter;
        radButton3.Location = new Point(537, 8);
        radButton3.Name = StringResolver.jur(-1422758736);
        radButton3.Size = new Size(41, 25);
        radButton3.TabIndex = 497;
        radButton3.Click += OnRefreshClick;
        ((RadButtonElement)radButton3.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        radButton3.GetChildAt(0).ToolTipText = StringResolver.jur(-1422758781);
        radButton3.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        radButton3.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        radCheckedDropDownList1.AutoSize = false;
        radCheckedDropDownList1.DefaultItemsCountInDropDown = 15;
        radCheckedDropDownList1.Dock = DockStyle.Left;
        radCheckedDropDownList1.EnableAlternatingItemColor = true;
        radCheckedDropDownList1.Font = new Font("Microsoft Sans Serif", 9F);
        radCheckedListDataItem1.Text = StringResolver.jur(-1422762606);
        radCheckedListDataItem2.Text = StringResolver.jur(-1422762528);
        radCheckedListDataItem3.Text = StringResolver.jur(-1422762515);
        radCheckedListDataItem4.Text = StringResolver.jur(-1422760419);
        radCheckedListDataItem5.Text = StringResolver.jur(-1422762504);
        radCheckedListDataItem6.Text = StringResolver.jur(-1422762556);
        radCheckedDropDownList1.Items.Add(radCheckedListDataItem1);
        radCheckedDropDownList1.Items.Add(radCheckedListDataItem2);
        radCheckedDropDownList1.Items.Add(radCheckedListDataItem3);
        radCheckedDropDownList1.Items.Add(radCheckedListDataItem4);
        radCheckedDropDownList1.Items.Add(radCheckedListDataItem5);
        radCheckedDropDownList1.Items.Add(radCheckedListDataItem6);
        radCheckedDropDownList1.Location = new Point(404, 8);
        radCheckedDropDownList1.Name = StringResolver.jur(-1422762538);
        radCheckedDropDownList1.NullText = StringResolver.jur(-1422765529);
        radCheckedDropDownList1.Padding = new Padding(0, 2, 0, 0);
        radCheckedDropDownList1.Size = new Size(133, 25);
        radCheckedDropDownList1.TabIndex = 501;
        radCheckedDropDownList1.ThemeName = StringResolver.jur(-1422778280);
        ((RadCheckedDropDownListElement)radCheckedDropDownList1.GetChildAt(0)).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        radCheckedDropDownList1.GetChildAt(0).Padding = new Padding(0, 2, 0, 0);
        radCheckedDropDownList1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        radCheckedDropDownList1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        spacerPanel3.BackColor = Color.Transparent;
        spacerPanel3.Dock = DockStyle.Left;
        spacerPanel3.Location = new Point(397, 8);
        spacerPanel3.Name = StringResolver.jur(-1422783653);
        spacerPanel3.Size = new Size(7, 25);
        spacerPanel3.TabIndex = 500;
        spacerPanel3.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        spacerPanel3.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        radCheckedDropDownList3.AutoSize = false;
        radCheckedDropDownList3.DefaultItemsCountInDropDown = 15;
        radCheckedDropDownList3.Dock = DockStyle.Left;
        radCheckedDropDownList3.EnableAlternatingItemColor = true;
        radCheckedDropDownList3.Font = new Font("Microsoft Sans Serif", 9F);
        radCheckedDropDownList3.Location = new Point(216, 8);
        radCheckedDropDownList3.Name = StringResolver.jur(-1422755738);
        radCheckedDropDownList3.NullText = "Şube Seçiniz";
        radCheckedDropDownList3.Padding = new Padding(0, 2, 0, 0);
        radCheckedDropDownList3.Size = new Size(181, 25);
        radCheckedDropDownList3.TabIndex = 499;
        radCheckedDropDownList3.ThemeName = StringResolver.jur(-1422778280);
        ((RadCheckedDropDownListElement)radCheckedDropDownList3.GetChildAt(0)).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        radCheckedDropDownList3.GetChildAt(0).Padding = new Padding(0, 2, 0, 0);
        radCheckedDropDownList3.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        radCheckedDropDownList3.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        spacerPanel1.BackColor = Color.Transparent;
        spacerPanel1.Dock = DockStyle.Left;
        spacerPanel1.Location = new Point(209, 8);
        spacerPanel1.Name = StringResolver.jur(-1422780672);
        spacerPanel1.Size = new Size(7, 25);
        spacerPanel1.TabIndex = 438;
        spacerPanel1.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        spacerPanel1.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        EndDatePicker.AutoSize = false;
        EndDatePicker.Dock = DockStyle.Left;
        EndDatePicker.Font = new Font("Microsoft Sans Serif", 10F);
        EndDatePicker.Format = DateTimePickerFormat.Short;
        EndDatePicker.Location = new Point(107, 8);
        EndDatePicker.Name = StringResolver.jur(-1422758791);
        EndDatePicker.Size = new Size(102, 25);
        EndDatePicker.TabIndex = 433;
        EndDatePicker.TabStop = false;
        EndDatePicker.Text = StringResolver.jur(-1422755055);
        EndDatePicker.ThemeName = StringResolver.jur(-1422778280);
        EndDatePicker.Value = new DateTime(2016, 11, 5, 0, 0, 0, 0);
        EndDatePicker.GetChildAt(0).Alignment = ContentAlignment.MiddleLeft;
        EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).Alignment = ContentAlignment.MiddleCenter;
        EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).Alignment = ContentAlignment.MiddleLeft;
        ((RadMaskedEditBoxElement)EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1)).Text = StringResolver.jur(-1422755055);
        EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1).Padding = new Padding(5, 0, 0, 2);
        EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        EndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        spacerPanel2.BackColor = Color.Transparent;
        spacerPanel2.Dock = DockStyle.Left;
        spacerPanel2.Location = new Point(100, 8);
        spacerPanel2.Name = StringResolver.jur(-1422784304);
        spacerPanel2.Size = new Size(7, 25);
        spacerPanel2.TabIndex = 437;
        spacerPanel2.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        spacerPanel2.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        StartDatePicker.AutoSize = false;
        StartDatePicker.Cursor = Cursors.Hand;
        StartDatePicker.Dock = DockStyle.Left;
        StartDatePicker.Font = new Font("Microsoft Sans Serif", 10F);
        StartDatePicker.Format = DateTimePickerFormat.Short;
        StartDatePicker.Location = new Point(0, 8);
        StartDatePicker.Name = StringResolver.jur(-1422758806);
        StartDatePicker.Size = new Size(100, 25);
        StartDatePicker.TabIndex = 432;
        StartDatePicker.TabStop = false;
        StartDatePicker.Text = StringResolver.jur(-1422755055);
        StartDatePicker.ThemeName = StringResolver.jur(-1422778280);
        StartDatePicker.Value = new DateTime(2016, 11, 5, 0, 0, 0, 0);
        StartDatePicker.GetChildAt(0).Padding = new Padding(0);
        StartDatePicker.GetChildAt(0).Alignment = ContentAlignment.MiddleLeft;
        StartDatePicker.GetChildAt(0).StretchHorizontally = true;
        StartDatePicker.GetChildAt(0).StretchVertically = true;
        StartDatePicker.GetChildAt(0).GetChildAt(2).Padding = new Padding(0);
        StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).Alignment = ContentAlignment.MiddleCenter;
        StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).Alignment = ContentAlignment.MiddleLeft;
        ((RadMaskedEditBoxElement)StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1)).Text = StringResolver.jur(-1422755055);
        StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1).Padding = new Padding(5, 0, 0, 2);
        StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1).Alignment = ContentAlignment.MiddleCenter;
        StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).Alignment = ContentAlignment.MiddleCenter;
        StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        StartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        radGridView1.BackColor = Color.FromArgb(233, 252, 249);
        radGridView1.Controls.Add(radButton1);
        radGridView1.Dock = DockStyle.Fill;
        radGridView1.EnableCustomDrawing = true;
        radGridView1.EnableCustomFiltering = true;
        radGridView1.Location = new Point(0, 41);
        radGridView1.MasterTemplate.AllowAddNewRow = false;
        radGridView1.MasterTemplate.AllowCellContextMenu = false;
        radGridView1.MasterTemplate.AllowColumnHeaderContextMenu = false;
        radGridView1.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
        gridViewCheckBoxColumn1.FieldName = "secim";
        gridViewCheckBoxColumn1.HeaderText = string.Empty;
        gridViewCheckBoxColumn1.MaxWidth = 30;
        gridViewCheckBoxColumn1.MinWidth = 30;
        gridViewCheckBoxColumn1.Name = StringResolver.jur(-1422754357);
        gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
        gridViewCheckBoxColumn1.Width = 30;
        gridViewDateTimeColumn1.FieldName = StringResolver.jur(-1422754343);
        gridViewDateTimeColumn1.Format = DateTimePickerFormat.Short;
        gridViewDateTimeColumn1.FormatString = StringResolver.jur(-1422785237);
        gridViewDateTimeColumn1.HeaderText = StringResolver.jur(-1422757333);
        gridViewDateTimeColumn1.MaxWidth = 90;
        gridViewDateTimeColumn1.MinWidth = 80;
        gridViewDateTimeColumn1.Name = StringResolver.jur(-1422754343);
        gridViewDateTimeColumn1.TextAlignment = ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn1.Width = 83;
        gridViewDateTimeColumn2.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
        gridViewDateTimeColumn2.FieldName = StringResolver.jur(-1422761510);
        gridViewDateTimeColumn2.Format = DateTimePickerFormat.Short;
        gridViewDateTimeColumn2.FormatString = StringResolver.jur(-1422785237);
        gridViewDateTimeColumn2.HeaderText = StringResolver.jur(-1422754675);
        gridViewDateTimeColumn2.MaxWidth = 90;
        gridViewDateTimeColumn2.MinWidth = 80;
        gridViewDateTimeColumn2.Name = StringResolver.jur(-1422761510);
        gridViewDateTimeColumn2.ReadOnly = true;
        gridViewDateTimeColumn2.TextAlignment = ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn2.Width = 83;
        gridViewTextBoxColumn1.FieldName = "Adi";
        gridViewTextBoxColumn1.HeaderText = StringResolver.jur(-1422765512);
        gridViewTextBoxColumn1.MaxWidth = 150;
        gridViewTextBoxColumn1.MinWidth = 100;
        gridViewTextBoxColumn1.Name = "Adi";
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 128;
        gridViewTextBoxColumn2.FieldName = StringResolver.jur(-1422757650);
        gridViewTextBoxColumn2.HeaderText = StringResolver.jur(-1422759326);
        gridViewTextBoxColumn2.MaxWidth = 250;
        gridViewTextBoxColumn2.MinWidth = 150;
        gridViewTextBoxColumn2.Name = StringResolver.jur(-1422757650);
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.Width = 179;
        gridViewTextBoxColumn3.FieldName = StringResolver.jur(-1422757368);
        gridViewTextBoxColumn3.HeaderText = StringResolver.jur(-1422753910);
        gridViewTextBoxColumn3.MaxWidth = 250;
        gridViewTextBoxColumn3.MinWidth = 150;
        gridViewTextBoxColumn3.Name = StringResolver.jur(-1422757368);
        gridViewTextBoxColumn3.ReadOnly = true;
        gridViewTextBoxColumn3.Width = 168;
        gridViewTextBoxColumn4.FieldName = StringResolver.jur(-1422757352);
        gridViewTextBoxColumn4.HeaderText = StringResolver.jur(-1422753981);
        gridViewTextBoxColumn4.MaxWidth = 180;
        gridViewTextBoxColumn4.MinWidth = 120;
        gridViewTextBoxColumn4.Name = StringResolver.jur(-1422757352);
        gridViewTextBoxColumn4.ReadOnly = true;
        gridViewTextBoxColumn4.Width = 124;
        gridViewDecimalColumn1.FieldName = StringResolver.jur(-1422785256);
        gridViewDecimalColumn1.FormatString = StringResolver.jur(-1422757276);
        gridViewDecimalColumn1.HeaderText = StringResolver.jur(-1422785256);
        gridViewDecimalColumn1.MaxWidth = 100;
        gridViewDecimalColumn1.MinWidth = 80;
        gridViewDecimalColumn1.Name = StringResolver.jur(-1422785256);
        gridViewDecimalColumn1.ReadOnly = true;
        gridViewDecimalColumn1.Width = 87;
        gridViewTextBoxColumn5.FieldName = StringResolver.jur(-1422757259);
        gridViewTextBoxColumn5.HeaderText = StringResolver.jur(-1422757310);
        gridViewTextBoxColumn5.MaxWidth = 100;
        gridViewTextBoxColumn5.MinWidth = 100;
        gridViewTextBoxColumn5.Name = StringResolver.jur(-1422757259);
        gridViewTextBoxColumn5.ReadOnly = true;
        gridViewTextBoxColumn5.Width = 100;
        gridViewTextBoxColumn6.FieldName = StringResolver.jur(-1422757298);
        gridViewTextBoxColumn6.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn6.IsVisible = false;
        gridViewTextBoxColumn6.Name = StringResolver.jur(-1422757298);
        gridViewTextBoxColumn6.ReadOnly = true;
        gridViewTextBoxColumn6.Width = 129;
        gridViewTextBoxColumn7.FieldName = "SairTakipNo";
        gridViewTextBoxColumn7.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn7.IsVisible = false;
        gridViewTextBoxColumn7.Name = "Column12";
        gridViewTextBoxColumn7.ReadOnly = true;
        gridViewTextBoxColumn7.Width = 31;
        radGridView1.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
            gridViewCheckBoxColumn1,
            gridViewDateTimeColumn1,
            gridViewDateTimeColumn2,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewDecimalColumn1,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7});
        radGridView1.MasterTemplate.EnableCustomFiltering = true;
        radGridView1.MasterTemplate.EnableFiltering = true;
        radGridView1.MasterTemplate.ShowFilteringRow = false;
        radGridView1.MasterTemplate.ShowRowHeaderColumn = false;
        radGridView1.MasterTemplate.ViewDefinition = tableViewDefinition1;
        radGridView1.Name = StringResolver.jur(-1422757286);
        radGridView1.ShowGroupPanel = false;
        radGridView1.Size = new Size(975, 609);
        radGridView1.TabIndex = 24;
        radGridView1.ThemeName = StringResolver.jur(-1422778280);
        radGridView1.ViewRowFormatting += OnGridRowFormatting;

        radButton1.BackColor = Color.Transparent;
        radButton1.BackgroundImage = Resources2.aea();
        radButton1.BackgroundImageLayout = ImageLayout.Center;
        radButton1.Image = Resources2.akb();
        radButton1.ImageAlignment = ContentAlignment.MiddleCenter;
        radButton1.Location = new Point(411, 233);
        radButton1.Name = StringResolver.jur(-1422757484);
        radButton1.Size = new Size(152, 143);
        radButton1.TabIndex = 28;
        radButton1.Visible = false;
        radButton1.Click += OnLoadingButtonClick;
        ((RadButtonElement)radButton1.GetChildAt(0)).Image = Resources2.akb();
        ((RadButtonElement)radButton1.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        ((FillPrimitive)radButton1.GetChildAt(0).GetChildAt(0)).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((FillPrimitive)radButton1.GetChildAt(0).GetChildAt(0)).BackColor = Color.Transparent;
        radButton1.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        radButton1.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            editMenuItem,
            otherMenuItem});
        contextMenuStrip1.Name = StringResolver.jur(-1422763914);
        contextMenuStrip1.Size = new Size(151, 48);

        editMenuItem.Name = StringResolver.jur(-1422765561);
        editMenuItem.Size = new Size(150, 22);
        editMenuItem.Text = StringResolver.jur(-1422765552);
        editMenuItem.Click += OnEditChequeClick;

        otherMenuItem.Name = StringResolver.jur(-1422765470);
        otherMenuItem.Size = new Size(150, 22);
        otherMenuItem.Text = StringResolver.jur(-1422765453);

        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(radGridView1);
        Controls.Add(radPanel1);
        Controls.Add(rightPanel);
        Name = StringResolver.jur(-1422765482);
        Size = new Size(1250, 650);
        Load += OnControlLoad;

        ((ISupportInitialize)rightPanel).EndInit();
        rightPanel.ResumeLayout(false);
        ((ISupportInitialize)newChequeButton).EndInit();
        ((ISupportInitialize)totalPanel).EndInit();
        totalPanel.ResumeLayout(false);
        ((ISupportInitialize)radLabel2).EndInit();
        ((ISupportInitialize)totalTitleLabel).EndInit();
        ((ISupportInitialize)countPanel).EndInit();
        countPanel.ResumeLayout(false);
        ((ISupportInitialize)radLabel4).EndInit();
        ((ISupportInitialize)countTitleLabel).EndInit();
        ((ISupportInitialize)radPanel5).EndInit();
        radPanel5.ResumeLayout(false);
        ((ISupportInitialize)toolButton1).EndInit();
        ((ISupportInitialize)toolButton2).EndInit();
        ((ISupportInitialize)toolButton3).EndInit();
        ((ISupportInitialize)toolButton4).EndInit();
        ((ISupportInitialize)toolButton5).EndInit();
        ((ISupportInitialize)radPanel1).EndInit();
        radPanel1.ResumeLayout(false);
        ((ISupportInitialize)radButton3).EndInit();
        ((ISupportInitialize)radCheckedDropDownList1).EndInit();
        ((ISupportInitialize)spacerPanel3).EndInit();
        ((ISupportInitialize)radCheckedDropDownList3).EndInit();
        ((ISupportInitialize)spacerPanel1).EndInit();
        ((ISupportInitialize)EndDatePicker).EndInit();
        ((ISupportInitialize)spacerPanel2).EndInit();
        ((ISupportInitialize)StartDatePicker).EndInit();
        ((ISupportInitialize)radGridView1.MasterTemplate).EndInit();
        ((ISupportInitialize)radGridView1).EndInit();
        radGridView1.ResumeLayout(false);
        radGridView1.PerformLayout();
        ((ISupportInitialize)radButton1).EndInit();
        contextMenuStrip1.ResumeLayout(false);
        ResumeLayout(false);
    }
}
