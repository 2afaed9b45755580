/*
 * Handles events for a policy-pool grid control. The handlers reassign or update policies through
 * the policy web service, format grid cells and rows, export the grid to Excel, CSV, HTML or PDF,
 * and store filter settings under the current user's registry hive. Service calls are
 * asynchronous, and their completion events go to OnPolicyPoolUpdated, BindGroups and
 * BindAccountPlans. BeginPolicyUpdate locks the filter and button panels behind a loading overlay,
 * and EndPolicyUpdate turns them back on. Every export goes through ExportReport, which shows the
 * save dialog, picks a format runner by numeric code and opens the file when the runner sets a
 * shared ref flag.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls.UI.Export;
using TransferLibrary.Branslar;
using TransferLibrary.ServicePolice;

public sealed partial class GridFilterControl : UserControl
{
    /// <summary>
    /// Rejects the drop-down value that equals a fixed resolved string and only shows a message for
    /// it. Any other value must parse as an int, because int.Parse is not guarded here and a
    /// non-numeric value throws. The parsed id is written onto each policy that passes one cached
    /// predicate, and then the policies that pass a second cached predicate are sent to the
    /// service.
    /// </summary>
    private void SaveSelectedAgency(object sender, EventArgs e)
    {
        if (agencyCheckedList.SelectedValue.ToString() == StringResolver.jur(-1422773635))
        {
            MessageBox.Show(StringResolver.jur(-1422701566));
        }
        else
        {
            // The predicate delegate is built on first use, stored in the static DelegateCache
            // field through the ?? assignment, and reused on every later call.
            foreach (PoliceSurrogate surrogate in this.Policies.Where(DelegateCache.PolicyEndorsedPredicate ?? (DelegateCache.PolicyEndorsedPredicate = new Func<PoliceSurrogate, bool>(DelegateCache.Instance.pzz))))
            {
                surrogate.AcenteID = int.Parse(agencyCheckedList.SelectedValue.ToString());
            }
            // The completion handler is attached before the async call starts, so the completion
            // event is not missed. ToList takes a snapshot of the matching policies at the moment
            // of the call.
            PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
            client.HavuzPoliceGuncelleCompleted += new EventHandler<HavuzPoliceGuncelleCompletedEventArgs>(this.OnPolicyPoolUpdated);
            client.HavuzPoliceGuncelleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, this.Policies.Where(DelegateCache.PolicyExpiredPredicate ?? (DelegateCache.PolicyExpiredPredicate = new Func<PoliceSurrogate, bool>(DelegateCache.Instance.qaa))).ToList<PoliceSurrogate>());
        }
    }

    /// <summary>
    /// The search box is cleared before the pool is refreshed, and the registry writes come after
    /// that. SetValue stores the two date-picker texts and the checkbox state as strings.
    /// CreateSubKey opens the key if it already exists and creates it otherwise. Any registry
    /// failure is caught and ignored, so nothing is saved and no message appears.
    /// </summary>
    private void SaveSettings(object sender, EventArgs e)
    {
        SearchTextBox.Text = string.Empty;
        this.RefreshPolicyPool();
        try
        {
            RegistryKey key = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422702163));
            key.SetValue(StringResolver.jur(-1422758360), startDatePicker.Text);
            key.SetValue(StringResolver.jur(-1422758345), endDatePicker.Text);
            key.SetValue(StringResolver.jur(-1422702189), fillFromGridCheckBox.Checked);
        }
        catch
        {
        }
    }

    /// <summary>
    /// Runs for each grid cell being painted. Grid cell elements are reused across rows, so each
    /// branch that sets an image also has a path that clears it. The first branch unboxes the cell
    /// value with a bool cast, which throws if the value is null or not a bool.
    /// </summary>
    private void FormatCell(object sender, CellFormattingEventArgs e)
    {
        if (e.CellElement.ColumnInfo.Name == StringResolver.jur(-1422764822))
        {
            e.CellElement.Text = string.Empty;
            if ((bool)e.CellElement.Value)
            {
                e.CellElement.Image = Resources2.zc();
            }
            else
            {
                e.CellElement.Image = Resources2.acn();
            }
        }
        if (e.CellElement.ColumnInfo.Name == StringResolver.jur(-1422738439))
        {
            e.CellElement.Text = string.Empty;
            // The cell's own value is checked first and becomes the tooltip. When it is null, the
            // code falls back to comparing another cell's text with a fixed string, and that
            // cell's value must be non-null for ToString to succeed.
            if (e.CellElement.RowInfo.Cells[StringResolver.jur(-1422738439)].Value != null)
            {
                e.CellElement.ToolTipText = e.CellElement.RowInfo.Cells[StringResolver.jur(-1422738439)].Value.ToString();
                e.CellElement.Image = Resources2.ajs();
            }
            else if (e.CellElement.RowInfo.Cells[StringResolver.jur(-1422764915)].Value.ToString() == StringResolver.jur(-1422701449))
            {
                e.CellElement.ToolTipText = StringResolver.jur(-1422700682);
                e.CellElement.Image = Resources2.ajs();
            }
            else
            {
                e.CellElement.Image = null;
            }
        }
        // Applies only to data rows, so header and filter rows are skipped. The parsed id is
        // stored on an IdCapture so that capture.pyi can serve as the Find predicate. Ids of zero
        // or below skip the lookup. If no person matches, Find returns null and the tooltip stays
        // unchanged. A parse failure is caught and ignored.
        if ((e.Row is GridViewDataRowInfo) && (e.CellElement.ColumnInfo.Name == StringResolver.jur(-1422784833)))
        {
            try
            {
                IdCapture capture = new IdCapture();
                capture.Id = int.Parse(e.CellElement.RowInfo.Cells[StringResolver.jur(-1422740913)].Value.ToString());
                if (capture.Id > 0)
                {
                    Syrotec.ServicePersonel.PersonelSurragate surragate = AppData.Personnel.Find(new Predicate<Syrotec.ServicePersonel.PersonelSurragate>(capture.pyi));
                    if (surragate != null)
                    {
                        e.CellElement.ToolTipText = StringResolver.jur(-1422701442) + surragate.PerAdi;
                    }
                }
            }
            catch
            {
            }
        }
    }

    /// <summary>
    /// Header rows get a single-colour fill. Every other row has its local fill, colour and
    /// colour-count values reset, so the theme values show through again on reused row elements.
    /// Both paths create a new 8-point font from the same resolved family name.
    /// </summary>
    private void FormatHeaderRow(object sender, RowFormattingEventArgs e)
    {
        Font font;
        if (e.RowElement is GridTableHeaderRowElement)
        {
            font = new Font(new FontFamily(StringResolver.jur(-1422770294)), 8f);
            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.Font = font;
        }
        else
        {
            font = new Font(new FontFamily(StringResolver.jur(-1422770294)), 8f);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = font;
        }
        // 0x15 is 21, so every formatted row, header included, is set to 21 pixels high.
        e.RowElement.RowInfo.Height = 0x15;
    }

    /// <summary>
    /// The foreground turns red only when the first bool cell is false and the decimal cell is
    /// below zero. For example, false with -5 gives red, and false with 0 or true with -5 gives
    /// black. A true value in a third cell gives a solid yellow fill, and otherwise the local fill
    /// values are reset. A null or mistyped cell makes the cast throw, and the catch then leaves
    /// the row's colours as they were.
    /// </summary>
    private void FormatRowColors(object sender, RowFormattingEventArgs e)
    {
        try
        {
            if (!((bool)e.RowElement.RowInfo.Cells[StringResolver.jur(-1422749950)].Value) && (((decimal)e.RowElement.RowInfo.Cells[StringResolver.jur(-1422769955)].Value) < 0M))
            {
                e.RowElement.ForeColor = Color.Red;
            }
            else
            {
                e.RowElement.ForeColor = Color.Black;
            }
            if ((bool)e.RowElement.RowInfo.Cells[StringResolver.jur(-1422754305)].Value)
            {
                e.RowElement.BackColor = Color.Yellow;
                e.RowElement.DrawFill = true;
                e.RowElement.GradientStyle = GradientStyles.Solid;
            }
            else
            {
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.GradientStyleProperty, ValueResetFlags.Local);
            }
        }
        catch
        {
        }
    }

    private void OnReportLoad(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Each export button sets the save dialog's file-type filter before calling ExportReport, so
    /// the dialog offers the right extension. The format codes are 0 for Excel, 1 for CSV, 2 for
    /// HTML and 3 for PDF.
    /// </summary>
    private void ExportExcelClick(object sender, EventArgs e)
    {
        this.saveDialog.Filter = StringResolver.jur(-1422765400);
        this.ExportReport(0);
    }

    private void ExportPdfClick(object sender, EventArgs e)
    {
        this.saveDialog.Filter = StringResolver.jur(-1422765438);
        this.ExportReport(3);
    }

    private void ExportCsvClick(object sender, EventArgs e)
    {
        this.saveDialog.Filter = StringResolver.jur(-1422765315);
        this.ExportReport(1);
    }

    private void ExportHtmlClick(object sender, EventArgs e)
    {
        this.saveDialog.Filter = StringResolver.jur(-1422765260);
        this.ExportReport(2);
    }

    /// <summary>
    /// The sheet name joins a prefix, the start date, a separator and the end date. Sheets are
    /// capped at 1,048,576 rows, and hidden columns are left out. Only an IOException is caught,
    /// for example when the file is locked; it shows an error and leaves openFile as the caller set
    /// it. Other exception types propagate to ExportReport.
    /// </summary>
    private void RunExcelExport(string fileName, ref bool openFile)
    {
        ExportToExcelML exporter = new ExportToExcelML(this.policyGrid)
        {
            SheetName = StringResolver.jur(-1422749887) + startDatePicker.Value.ToShortDateString() + StringResolver.jur(-1422765245) + this.endDatePicker.Value.ToShortDateString(),
            SummariesExportOption = SummariesOption.ExportAll,
            SheetMaxRows = ExcelMaxRows._1048576,
            ExportVisualSettings = true,
            HiddenColumnOption = HiddenOption.DoNotExport
        };
        try
        {
            exporter.RunExport(fileName);
            RadMessageBox.SetThemeName(this.policyGrid.ThemeName);
            // Only a Yes answer sets openFile. A No answer keeps the false that ExportReport set
            // before dispatching.
            if (RadMessageBox.Show(StringResolver.jur(-1422765237), StringResolver.jur(-1422766044), MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                openFile = true;
            }
        }
        catch (IOException exception)
        {
            RadMessageBox.SetThemeName(this.policyGrid.ThemeName);
            RadMessageBox.Show(this, exception.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    /// <summary>
    /// 0x129 is 297, so the page is 297 wide and 210 high, which makes it wider than tall.
    /// FitToPageWidth scales the grid's columns to fit that width. The page title is built the same
    /// way as the Excel sheet name.
    /// </summary>
    private void RunPdfExport(string fileName, ref bool openFile)
    {
        ExportToPDF exporter = new ExportToPDF(this.policyGrid);
        exporter.PdfExportSettings.Title = StringResolver.jur(-1422749871);
        exporter.PdfExportSettings.PageWidth = 0x129;
        exporter.PdfExportSettings.PageHeight = 210;
        exporter.PageTitle = StringResolver.jur(-1422749887) + startDatePicker.Value.ToShortDateString() + StringResolver.jur(-1422765245) + this.endDatePicker.Value.ToShortDateString();
        exporter.FitToPageWidth = true;
        exporter.SummariesExportOption = SummariesOption.ExportAll;
        exporter.ExportVisualSettings = true;
        try
        {
            exporter.RunExport(fileName);
            RadMessageBox.SetThemeName(this.policyGrid.ThemeName);
            if (RadMessageBox.Show(StringResolver.jur(-1422765237), StringResolver.jur(-1422765963), MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                openFile = true;
            }
        }
        catch (IOException exception)
        {
            RadMessageBox.SetThemeName(this.policyGrid.ThemeName);
            RadMessageBox.Show(this, exception.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    /// <summary>
    /// openFile starts as false before the dispatch, so a runner can only switch it on. A code
    /// outside 0 to 3 matches no case and exports nothing. When the dialog returns OK with an empty
    /// file name, a message is shown instead of exporting.
    /// </summary>
    private void ExportReport(int exportType)
    {
        string fileName;
        bool openFile;
        if (this.saveDialog.ShowDialog() == DialogResult.OK)
        {
            if (this.saveDialog.FileName.Equals(string.Empty))
            {
                RadMessageBox.SetThemeName(this.policyGrid.ThemeName);
                RadMessageBox.Show(StringResolver.jur(-1422766010));
            }
            else
            {
                fileName = this.saveDialog.FileName;
                openFile = false;
                switch (exportType)
                {
                    case 0:
                        this.RunExcelExport(fileName, ref openFile);
                        break;

                    case 1:
                        this.RunCsvExport(fileName, ref openFile);
                        break;

                    case 2:
                        this.RunHtmlExport(fileName, ref openFile);
                        break;

                    case 3:
                        this.RunPdfExport(fileName, ref openFile);
                        break;
                }
                if (openFile)
                {
                    try
                    {
                        // Process.Start with a file path opens the file in the application
                        // associated with its extension. Any failure, such as a missing
                        // association, is reported in a formatted message box rather than thrown.
                        Process.Start(fileName);
                    }
                    catch (Exception exception)
                    {
                        RadMessageBox.Show(string.Format(StringResolver.jur(-1422765947), exception.Message), StringResolver.jur(-1422765784), MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
            }
        }
    }

    /// <summary>
    /// The CSV export writes summaries but sets no visual settings or title, unlike the other three
    /// formats.
    /// </summary>
    private void RunCsvExport(string fileName, ref bool openFile)
    {
        ExportToCSV exporter = new ExportToCSV(this.policyGrid)
        {
            SummariesExportOption = SummariesOption.ExportAll
        };
        try
        {
            exporter.RunExport(fileName);
            RadMessageBox.SetThemeName(this.policyGrid.ThemeName);
            if (RadMessageBox.Show(StringResolver.jur(-1422765237), StringResolver.jur(-1422765819), MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                openFile = true;
            }
        }
        catch (IOException exception)
        {
            RadMessageBox.SetThemeName(this.policyGrid.ThemeName);
            RadMessageBox.Show(this, exception.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    /// <summary>
    /// The HTML table caption uses the same prefix, date and separator format as the Excel sheet
    /// name and the PDF title.
    /// </summary>
    private void RunHtmlExport(string fileName, ref bool openFile)
    {
        ExportToHTML exporter = new ExportToHTML(this.policyGrid)
        {
            SummariesExportOption = SummariesOption.ExportAll,
            ExportVisualSettings = true,
            TableCaption = StringResolver.jur(-1422749887) + startDatePicker.Value.ToShortDateString() + StringResolver.jur(-1422765245) + this.endDatePicker.Value.ToShortDateString()
        };
        try
        {
            exporter.RunExport(fileName);
            RadMessageBox.SetThemeName(this.policyGrid.ThemeName);
            if (RadMessageBox.Show(StringResolver.jur(-1422765237), StringResolver.jur(-1422765712), MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                openFile = true;
            }
        }
        catch (IOException exception)
        {
            RadMessageBox.SetThemeName(this.policyGrid.ThemeName);
            RadMessageBox.Show(this, exception.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    /// <summary>
    /// Does nothing when the pool is empty. For each policy, the first agency that passes link.pyk
    /// supplies AcenteAdi. This name is written onto the policy object itself, so it stays on the
    /// shared Policies list after the report opens. The report form gets the whole list and opens
    /// modeless.
    /// </summary>
    private void OpenPolicyList(object sender, EventArgs e)
    {
        if (Policies.Count != 0)
        {
            ReportHostForm reportForm = new ReportHostForm();
            reportForm.SelectedReport = AppData.userRaporlar.policelistesihavuz;
            reportForm.IsDetailed = allPoliciesMenuItem.IsChecked;
            foreach (PoliceSurrogate policy in Policies)
            {
                PolicyAgencyLink link = new PolicyAgencyLink();
                link.Policy = policy;
                Syrotec.ServicePersonel.AcenteSurregate surregate = AppData.Agencies.Where(new Func<Syrotec.ServicePersonel.AcenteSurregate, bool>(link.pyk)).FirstOrDefault<Syrotec.ServicePersonel.AcenteSurregate>();
                if (surregate != null)
                {
                    link.Policy.AcenteAdi = surregate.AcenteAdi;
                }
            }
            reportForm.PolicyPool = Policies;
            reportForm.Show();
        }
    }

    private void OnGridCollectionChanged(object sender, GridViewCollectionChangedEventArgs e)
    {
    }

    /// <summary>
    /// Reads the first selected row, so with no selection SelectedRows[0] throws and the catch
    /// leaves the drop-down unchanged. A cell value equal to the same resolved string that
    /// SaveSelectedAgency rejects clears the drop-down text. Any other value becomes the
    /// drop-down's SelectedValue.
    /// </summary>
    private void SyncSelectedPolice(object sender, EventArgs e)
    {
        try
        {
            if (this.policyGrid.SelectedRows[0].Cells[StringResolver.jur(-1422784833)].Value.ToString() == StringResolver.jur(-1422773635))
            {
                agencyDropDown.Text = string.Empty;
            }
            else
            {
                this.agencyDropDown.SelectedValue = this.policyGrid.SelectedRows[0].Cells[StringResolver.jur(-1422784833)].Value;
            }
        }
        catch
        {
        }
    }

    private void OnToolbarShown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// The commission list is reloaded only if the modal form reports that it saved.
    /// </summary>
    private void OpenSettingsDialog(object sender, EventArgs e)
    {
        CommissionPackageForm packageForm = new CommissionPackageForm();
        packageForm.ShowDialog();
        if (packageForm.IsSaved)
        {
            this.LoadCommissionList();
        }
    }

    private void OnCellValidated(object sender, CellValidatedEventArgs e)
    {
    }

    /// <summary>
    /// Centres the loading button inside the grid's size. For example, a grid 800 wide with a
    /// button 200 wide gives Left = (800 - 200) / 2 = 300, and the top edge is worked out the same
    /// way from the heights.
    /// </summary>
    private void CenterOverlay(object sender, EventArgs e)
    {
        loadingButton.Left = Convert.ToInt32(this.policyGrid.Width - this.loadingButton.Width) / 0x2;
        loadingButton.Top = Convert.ToInt32(this.policyGrid.Height - this.loadingButton.Height) / 0x2;
    }

    private void ShowColumnChooser(object sender, EventArgs e)
    {
        this.policyGrid.ShowColumnChooser();
    }

    private void OnGridResized(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// One client starts two independent async calls, and each has its own completion handler. The
    /// two results can arrive in either order, so neither binder depends on the other.
    /// </summary>
    private void LoadLookups()
    {
        PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
        client.HesapPlaniCompleted += new EventHandler<HesapPlaniCompletedEventArgs>(this.BindAccountPlans);
        client.HesapPlaniAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 3, string.Empty);
        client.GrupListesiCompleted += new EventHandler<GrupListesiCompletedEventArgs>(this.BindGroups);
        client.GrupListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 1);
    }

    /// <summary>
    /// Setting DataSource to null first makes the drop-down rebind even when the same list is
    /// assigned again. SelectedIndex -1 leaves nothing selected after binding.
    /// </summary>
    private void BindGroups(object sender, GrupListesiCompletedEventArgs e)
    {
        this.customerGroups = e.Result;
        groupDropDown.DataSource = null;
        groupDropDown.DataSource = this.customerGroups;
        groupDropDown.DisplayMember = StringResolver.jur(-1422784884);
        groupDropDown.ValueMember = StringResolver.jur(-1422784870);
        groupDropDown.SelectedIndex = -1;
    }

    /// <summary>
    /// Two extra entries, each with id 0, AcenteID 1 and an empty account code, are appended before
    /// the cached filter runs. Whether they survive the filter depends on pzt. The field keeps the
    /// filtered list in its existing order, while the drop-down gets a separate copy sorted by the
    /// int key from rvb. The catch also covers a failed call, whose Result throws when read, and in
    /// that case the drop-down stays unchanged.
    /// </summary>
    private void BindAccountPlans(object sender, HesapPlaniCompletedEventArgs e)
    {
        try
        {
            this.accountPlans = e.Result;
            this.accountPlans.Add(new HesapPlaniSurregate
            {
                HesapPlaniID = 0,
                isTahsilat = true,
                HesapAdi = StringResolver.jur(-1422701405),
                AcenteID = 1,
                Hesap = string.Empty
            });
            this.accountPlans.Add(new HesapPlaniSurregate
            {
                HesapPlaniID = 0,
                isTahsilat = true,
                HesapAdi = StringResolver.jur(-1422756073),
                AcenteID = 1,
                Hesap = string.Empty
            });
            this.accountPlans = this.accountPlans.Where(DelegateCache.HesapPlaniPredicate ?? (DelegateCache.HesapPlaniPredicate = new Func<HesapPlaniSurregate, bool>(DelegateCache.Instance.pzt))).ToList<HesapPlaniSurregate>();
            accountDropDown.DataSource = this.accountPlans.OrderBy(DelegateCache.HesapPlaniCodeSelector ?? (DelegateCache.HesapPlaniCodeSelector = new Func<HesapPlaniSurregate, int>(DelegateCache.Instance.rvb))).ToList<HesapPlaniSurregate>();
            accountDropDown.DisplayMember = StringResolver.jur(-1422784743);
            accountDropDown.ValueMember = StringResolver.jur(-1422784654);
            accountDropDown.SelectedIndex = -1;
        }
        catch
        {
        }
    }

    /// <summary>
    /// Shows a message and stops when no policy passes the first cached predicate. Otherwise it
    /// fills the overlay and disables the panels and buttons, which only EndPolicyUpdate turns back
    /// on. Matching branch records are then copied onto one subset of the policies, and a different
    /// predicate picks the subset sent to the service.
    /// </summary>
    private void BeginPolicyUpdate(object sender, EventArgs e)
    {
        if (this.Policies.Where<PoliceSurrogate>(DelegateCache.PolicyCommissionPredicate ?? (DelegateCache.PolicyCommissionPredicate = new Func<PoliceSurrogate, bool>(DelegateCache.Instance.qab))).Count<PoliceSurrogate>() == 0)
        {
            MessageBox.Show(StringResolver.jur(-1422763198));
        }
        else
        {
            loadingButton.Dock = DockStyle.Fill;
            editButton.Enabled = false;
            filterPanel.Enabled = false;
            buttonPanel.Enabled = false;
            loadingButton.Visible = true;
            cancelButton.Enabled = false;
            clearButton.Enabled = false;
            foreach (PoliceSurrogate surrogate in this.Policies.Where(DelegateCache.PolicyTaxablePredicate ?? (DelegateCache.PolicyTaxablePredicate = new Func<PoliceSurrogate, bool>(DelegateCache.Instance.qac))))
            {
                BransFilterCapture capture = new BransFilterCapture();
                capture.Policy = surrogate;
                // The capture object carries the policy into MatchesBrans. When no branch matches,
                // the policy keeps its earlier Brans and BransNo values.
                Brans brans = branslar.Find(new Predicate<Brans>(capture.MatchesBrans));
                if (brans != null)
                {
                    capture.Policy.Brans = brans.BransAdi;
                    capture.Policy.BransNo = brans.BransNo;
                }
            }
            PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
            client.HavuzPoliceGuncelleCompleted += new EventHandler<HavuzPoliceGuncelleCompletedEventArgs>(this.OnPolicyPoolUpdated);
            client.HavuzPoliceGuncelleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, this.Policies.Where(DelegateCache.PolicyRefundablePredicate ?? (DelegateCache.PolicyRefundablePredicate = new Func<PoliceSurrogate, bool>(DelegateCache.Instance.qad))).ToList<PoliceSurrogate>());
        }
    }

    /// <summary>
    /// Reads the policy id from the current row. A missing row or a non-numeric id throws and is
    /// silently caught, so no form opens. If no pooled policy matches the id, PoolPolicy is null.
    /// The pool is refreshed only when the closed form reports IsLoading.
    /// </summary>
    private void EditSelectedPolicy(object sender, EventArgs e)
    {
        try
        {
            PolicyIdFilterCapture capture = new PolicyIdFilterCapture();
            capture.PolicyId = int.Parse(this.policyGrid.CurrentRow.Cells[StringResolver.jur(-1422769599)].Value.ToString());
            PolicyForm policyForm = new PolicyForm
            {
                PoolPolicy = this.Policies.Where(new Func<PoliceSurrogate, bool>(capture.MatchesPolicyId)).FirstOrDefault()
            };
            policyForm.ShowDialog(this);
            if (policyForm.IsLoading)
            {
                this.RefreshPolicyPool();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Re-enables what BeginPolicyUpdate disabled and hides the overlay. The Fill docking set there
    /// is left in place.
    /// </summary>
    private void EndPolicyUpdate(object sender, EventArgs e)
    {
        this.filterPanel.Enabled = true;
        this.buttonPanel.Enabled = true;
        this.loadingButton.Visible = false;
        this.editButton.Enabled = true;
        this.cancelButton.Enabled = true;
        this.clearButton.Enabled = true;
    }

    /// <summary>
    /// The pool is refreshed only when the check form reports that it holds police records.
    /// </summary>
    private void OpenImportDialog(object sender, EventArgs e)
    {
        PoliceCheckForm checkForm = new PoliceCheckForm();
        checkForm.ShowDialog();
        if (checkForm.HasPoliceRecords)
        {
            this.RefreshPolicyPool();
        }
    }

    /// <summary>
    /// This handler and the children, position and toolbar state handlers all just recompute the
    /// filter icon.
    /// </summary>
    private void OnStateChanged(object sender, StateChangedEventArgs e)
    {
        this.RefreshFilterIcon();
    }

    private void RefreshFilterIcon()
    {
        // The cast assumes the fourth child of the combo item is a drop-down list element. A
        // different type or fewer children throws here.
        RadDropDownListElement element = (RadDropDownListElement)this.filterComboItem.Children[3];
        // The non-short-circuit | evaluates every operand. An index above 0 counts as an active
        // filter, so index 0 or -1 does not. For example, with all three menu items unchecked,
        // index 0 gives the inactive image and index 2 gives the active one.
        if (((this.allPoliciesMenuItem.IsChecked | this.errorOnlyMenuItem.IsChecked) | (element.SelectedIndex > 0)) | this.pendingMenuItem.IsChecked)
        {
            this.columnsDropDownButton.Image = Resources2.aaw();
        }
        else
        {
            this.columnsDropDownButton.Image = Resources2.aau();
        }
    }

    private void OnChildrenChanged(object sender, ChildrenChangedEventArgs e)
    {
        this.RefreshFilterIcon();
    }

    private void OnPositionChanged(object sender, PositionChangedEventArgs e)
    {
        this.RefreshFilterIcon();
    }

    /// <summary>
    /// A token that is neither already valid nor an exact match for an existing item
    /// (FindStringExact returns -1) is added as a new unchecked item and then accepted. Free text
    /// typed by the user therefore becomes a list entry instead of being rejected.
    /// </summary>
    private void ValidateToken(object sender, TokenValidatingEventArgs e)
    {
        if ((!(e.IsValidToken || (this.companyCheckedList.DropDownListElement.FindStringExact(e.Text) != -1))))
        {
            this.companyCheckedList.Items.Add(new RadCheckedListDataItem(e.Text, false));
            e.IsValidToken = true;
        }
    }

    private void OnToolbarStateChanged(object sender, StateChangedEventArgs e)
    {
        this.RefreshFilterIcon();
    }
}
