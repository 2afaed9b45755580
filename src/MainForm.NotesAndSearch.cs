/*
 * Runs the main window's notes list, quick search, report tabs and several menu forwarders. Notes
 * come from the police service asynchronously into the shared Notices field, which then feeds the
 * check list, the auto-show windows and the open-note command. Pressing Enter in the search box
 * asks the service for match counts per record type; the reply fills a popup list, and picking a
 * row either opens one record form or a list screen filtered by the search text. Panels are cached
 * in AppData.OpenScreens by Name, so each screen is built once and reused by later calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.Pivot.Core;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using TransferLibrary.ServicePolice;

public sealed partial class MainForm : RadForm
{
    public void ResizeLabelToText()
    {
        // The label's own font is not used; the text is measured with a fixed 16-point font from a
        // resolved family name, so the new size fits that font.
        System.Drawing.Graphics graphics = LabelProgress6.CreateGraphics();
        System.Drawing.Font font = new System.Drawing.Font(StringResolver.Resolve(-1422773415), 16);
        System.Drawing.SizeF sizeF = new System.Drawing.SizeF();

        // measure the string to see how big the box will need to be
        sizeF = graphics.MeasureString(LabelProgress6.Text, font);
        // The float size is truncated by the int casts, so a measured width of 120.7 becomes 120.
        LabelProgress6.Size = new System.Drawing.Size((int)sizeF.Width, (int)sizeF.Height);
    }

    private void OnOpenPoliceList(object sender, EventArgs e)
    {
        // Engine keeps only the most recently opened NoteForm; each call replaces it with a new
        // window.
        Engine = new NoteForm();
        // When this window closes, the note list is reloaded from the service, so changes made in
        // the form show in FieldCheckList.
        Engine.FormClosed += OnPoliceListClosed;
        Engine.Show(this);
    }

    private void OnPoliceListClosed(object sender, FormClosedEventArgs e)
    {
        LoadNotList();
    }

    public void LoadNotList()
    {
        // Three-state mode is set before each load, ahead of binding the check list.
        FieldCheckList.ThreeStateMode = true;
        // Each load builds a new client and subscribes the handler to that client only, so there
        // is no duplicate subscription to remove later.
        PoliceServiceClient psc = new PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
        psc.NotListesiCompleted += OnNotListCompleted;

        // The call returns at once; the result arrives later in OnNotListCompleted.
        psc.NotListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, AppData.CurrentPersonel.PerID);
    }

    private void OnNotListCompleted(object sender, NotListesiCompletedEventArgs e)
    {
        try
        {
            // Reading e.Result throws if the service call failed, and the catch below then leaves
            // the list unchanged; Notices is stored before any binding so later handlers see the
            // same list.
            Notices = e.Result;

            SimpleListViewElement childElementAt = (SimpleListViewElement)FieldCheckList.ListViewElement.ViewElement as SimpleListViewElement;

            if (Notices.Count > 0)
            {
                childElementAt.Text = string.Empty;

                // Clearing the data source before assigning the same list again makes the control
                // rebind even if the reference has not changed.
                FieldCheckList.DataSource = null;
                FieldCheckList.DataSource = Notices;
                FieldCheckList.DisplayMember = StringResolver.Resolve(-1422773339);
                FieldCheckList.ValueMember = StringResolver.Resolve(-1422773328);
                FieldCheckList.CheckedMember = StringResolver.Resolve(-1422773316);

                if (ToggleButtonNotify.IsChecked)
                {
                    // With auto-show on, every note whose date is today or earlier opens in its
                    // own NoteForm, so ten overdue notes open ten windows. A note with no date
                    // is skipped.
                    foreach (NotSurregate item in Notices.Where(p => p.GunuFatirla.HasValue && p.GunuFatirla.Value.Date <= System.DateTime.Now.Date))
                    {
                        // Each window is shown with this form as owner.
                        new NoteForm() { currentNote = Notices.Where(p => p == item).FirstOrDefault() }.Show(this);
                    }
                }
            }
            else
            {
                // With no notes, the view shows a resolved placeholder text instead of items.
                childElementAt.Text = StringResolver.Resolve(-1422773361);

                FieldCheckList.DataSource = null;
                FieldCheckList.Items.Clear();
            }

        }
        catch { }
    }

    /// <summary>
    /// Styles each note item as a rounded light grey box with a white border and left padding.
    /// </summary>
    private void OnVisualItemFormatting(object sender, ListViewVisualItemEventArgs e)
    {
        RoundRectShape shape = new RoundRectShape();
        shape.Radius = 4;

        e.VisualItem.Shape = shape;
        e.VisualItem.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
        e.VisualItem.GradientStyle = GradientStyles.Solid;
        e.VisualItem.BorderColor = System.Drawing.Color.White;
        e.VisualItem.BorderWidth = 2;
        e.VisualItem.Padding = new Padding(5, 0, 0, 0);

        // The checked member must be a boolean; a checked note is drawn with a strikeout font, an
        // unchecked one with the regular 8-point font.
        if ((bool)e.VisualItem.Data[StringResolver.Resolve(-1422773316)])
        {
            System.Drawing.Font font = new System.Drawing.Font(new System.Drawing.FontFamily(StringResolver.Resolve(-1422770294)), 8F, System.Drawing.FontStyle.Strikeout);
            e.VisualItem.Font = font;
        }
        else
        {
            System.Drawing.Font font2 = new System.Drawing.Font(new System.Drawing.FontFamily(StringResolver.Resolve(-1422770294)), 8F);
            e.VisualItem.Font = font2;
        }
    }

    private void ValidateListItemValue(object sender, ListViewItemEventArgs e)
    {
        try
        {
            int numara = int.Parse(e.Item.Value.ToString());
        }
        catch { }
    }

    private void OnSelectedPolicyOpen(object sender, EventArgs e)
    {
        try
        {
            // With nothing selected, SelectedItem is null and the exception is swallowed, so no
            // window opens.
            int noteId = int.Parse(FieldCheckList.SelectedItem.Value.ToString());

            // If no note in Notices has this id, FirstOrDefault yields null and the form opens
            // with no current note.
            new NoteForm() { currentNote = Notices.Where(p => p.NotID == noteId).FirstOrDefault() }.Show(this);
        }
        catch { }
    }

    private void OnAutoShowCheckChanged(object sender, StateChangedEventArgs e)
    {
        try
        {
            // The toggle state is kept under the current user's registry hive; CreateSubKey opens
            // the key or creates it, and the bool is stored as its string form.
            Microsoft.Win32.Registry.CurrentUser.CreateSubKey(StringResolver.Resolve(-1422771885)).SetValue(StringResolver.Resolve(-1422771827), ToggleButtonNotify.IsChecked);

            if (ToggleButtonNotify.IsChecked)
            {
                if (Notices.Count > 0)
                {
                    // Turning auto-show on opens a window for each note flagged with Hatirlat, a
                    // different filter from the date rule used after loading.
                    foreach (NotSurregate item in Notices.Where(p => p.Hatirlat == true))
                    {
                        new NoteForm() { currentNote = Notices.Where(p => p == item).FirstOrDefault() }.Show(this);
                    }
                }
            }
            else
            {
                // Turning auto-show off closes every open form whose Name equals the resolved
                // name.
                FormCollection fc = System.Windows.Forms.Application.OpenForms;

                // The forms are copied to a list first because closing a form removes it from
                // OpenForms, and changing that collection during the loop would throw.
                foreach (System.Windows.Forms.Form frm in fc.Cast<System.Windows.Forms.Form>().ToList())
                {
                    if (frm.Name == StringResolver.Resolve(-1422773258))
                    {
                        frm.Close();
                    }
                }
            }

        }
        catch { }
    }

    public void LoadPoliceLog()
    {
        PoliceServiceClient psc = new PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
        psc.PoliceLogListesiCompleted += OnPoliceLogCompleted;

        // Today's date is sent as both the start and the end of the range.
        psc.PoliceLogListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 5, System.DateTime.Now, System.DateTime.Now);
    }

    private void OnPoliceLogCompleted(object sender, PoliceLogListesiCompletedEventArgs e)
    {
        try
        {
            PoliceLogs = e.Result;

            if (PoliceLogs.Count > 0)
            {
                // The button text is a resolved prefix followed by the log count, so three logs
                // give the prefix then 3.
                ButtonAlertCancel.Text = StringResolver.Resolve(-1422773307) + PoliceLogs.Count.ToString();
                ButtonAlertCancel.Visible = true;
            }
            else
            {
                // An empty log list hides the button.
                ButtonAlertCancel.Visible = false;
            }
        }
        catch { }
    }

    private void OnApplicationExit(object sender, FormClosedEventArgs e)
    {
        // Closing this form ends the whole application, including any other open windows.
        System.Windows.Forms.Application.Exit();
    }

    private void InitPivotData(int tiksayi)
    {
        // Only a value of 1 builds the pivot; any other value leaves DataSourceProvider as it was.
        if (tiksayi == 1)
        {
            // A fresh provider is built on each call, so group and aggregate descriptions never
            // pile up from earlier calls.
            this.DataSourceProvider = new LocalDataSourceProvider()
            {
                ItemsSource = AppData.AgencyAnalysis.PoliceBransYil
            };
            this.DataSourceProvider.RowGroupDescriptions.Add(new PropertyGroupDescription
            {
                PropertyName = StringResolver.Resolve(-1422774224),
                GroupComparer = new GroupNameComparer()
            });
            this.DataSourceProvider.ColumnGroupDescriptions.Add(new PropertyGroupDescription
            {
                PropertyName = StringResolver.Resolve(-1422774212),
                GroupComparer = new GroupNameComparer()
            });
            // The values of one property are averaged per row and column group and shown under a
            // resolved custom name.
            this.DataSourceProvider.AggregateDescriptions.Add(new PropertyAggregateDescription
            {
                PropertyName = StringResolver.Resolve(-1422771060),
                CustomName = StringResolver.Resolve(-1422770976),
                AggregateFunction = Telerik.Pivot.Core.Aggregates.AggregateFunctions.Average
            });
        }
    }

    protected override CreateParams CreateParams
    {
        get
        {
            CreateParams cp = base.CreateParams;
            // OR keeps every class style the base form already set and adds one more bit.
            cp.ClassStyle = cp.ClassStyle | 0x00020000;
            return cp;
        }
    }

    protected override FormControlBehavior InitializeFormBehavior()
    {
        return new CustomFormBehavior(this, true);
    }

    private void OnFormEventNoOp1(object sender, EventArgs e)
    {
    }

    private void OnFormEventNoOp2(object sender, EventArgs e)
    {
    }

    private void OnReportMenuClick(object sender, EventArgs e)
    {
        // Simulates a click on another menu item so that item's handlers run.
        MenuZoomIn.PerformClick();
    }

    private void OnCloseMenuClick(object sender, EventArgs e)
    {
        // Closing returns the main area to the dashboard.
        LoadDashboard();
    }

    private void OnPositionChanged(object sender, PositionChangedEventArgs e)
    {
    }

    private void OnFormEventNoOp3(object sender, EventArgs e)
    {
    }

    private void OpenSearchForm(object sender, EventArgs e)
    {
        bool formVarMi = false;

        // Any open form with the resolved name is brought to the front instead of opening a second
        // one; nothing is closed, so the collection can be looped directly.
        foreach (Form frm in Application.OpenForms)
        {
            if (frm.Name == StringResolver.Resolve(-1422774265))
            {
                formVarMi = true;
                frm.Activate();
            }
        }

        if (!formVarMi)
        {
            PoliceRecordsForm recordsForm = new PoliceRecordsForm();
            // The new search window starts with whatever is typed in the main search box.
            recordsForm.searchBox.Text = TextBoxSearch.Text;
            recordsForm.Show();
        }
    }

    /// <summary>
    /// counts is indexed at 0, 1, 2, 3 and 5, so the service must return at least six counts. Index 4
    /// is never shown. A shorter list throws, and the catch hides the error.
    /// </summary>
    private void OnAgencyCountCompleted(object sender, SyrotecAraSayisiCompletedEventArgs e)
    {
        // The handler is wired in OnSearchKeyPress and receives per-type match counts for the
        // typed text.
        try
        {
            List<int> counts = e.Result;

            if (counts != null)
            {
                // Each shown row adds 25 pixels, so counts of 2, 0, 1, 0, any, 4 give three rows
                // and a 75-pixel popup.
                int popupHeight = 0;

                // Columns are type label, count as text and a resolved caption;
                // OnAgencyItemSelected and FormatAgencyItem read the rows back by these column
                // names.
                DataTable dt = new DataTable();
                dt.Columns.Add(StringResolver.Resolve(-1422774252), typeof(string));
                dt.Columns.Add(StringResolver.Resolve(-1422774176), typeof(string));
                dt.Columns.Add(StringResolver.Resolve(-1422774164), typeof(string));

                // A zero count adds no row, so types with no matches never appear in the popup.
                if (counts[0] > 0) { dt.Rows.Add(StringResolver.Resolve(-1422774147), counts[0].ToString(), StringResolver.Resolve(-1422774199)); popupHeight += 25; }

                if (counts[1] > 0) { dt.Rows.Add(StringResolver.Resolve(-1422774124), counts[1].ToString(), StringResolver.Resolve(-1422774045)); popupHeight += 25; }

                if (counts[2] > 0) { dt.Rows.Add(StringResolver.Resolve(-1422773958), counts[2].ToString(), StringResolver.Resolve(-1422773999)); popupHeight += 25; }

                if (counts[3] > 0) { dt.Rows.Add(StringResolver.Resolve(-1422773852), counts[3].ToString(), StringResolver.Resolve(-1422773887)); popupHeight += 25; }

                if (counts[5] > 0) { dt.Rows.Add(StringResolver.Resolve(-1422773798), counts[5].ToString(), StringResolver.Resolve(-1422772698)); popupHeight += 25; }

                this.ListViewMain.DataSource = dt;
                this.PopupContainerMain.Height = popupHeight;
                // The popup opens even when no row was added, at height zero.
                this.PopupEditorMain.PopupEditorElement.ShowPopup();
            }
        }
        catch { }
    }

    private void OnVisualItemCreating(object sender, ListViewVisualItemCreatingEventArgs e)
    {
        // The list must use CornerBadgeListItem because FormatAgencyItem casts each visual item to
        // it.
        e.VisualItem = new CornerBadgeListItem();
    }

    private void FormatAgencyItem(object sender, ListViewVisualItemEventArgs e)
    {
        // The badge in the top-right corner shows the count column; if the visual item is not a
        // CornerBadgeListItem the cast yields null and the catch skips the rest of the styling.
        try
        {
            (e.VisualItem as CornerBadgeListItem).TopRightElement.Text = e.VisualItem.Data[StringResolver.Resolve(-1422774176)].ToString();
            // The main text is the caption column wrapped between two resolved strings; a missing
            // caption leaves only the wrapping strings.
            e.VisualItem.Text = StringResolver.Resolve(-1422772611) + e.VisualItem.Data[StringResolver.Resolve(-1422774164)]?.ToString() + StringResolver.Resolve(-1422772597);
            e.VisualItem.BorderTopColor = System.Drawing.Color.Transparent;
            Padding padding = new Padding(6, 0, 2, 0);
            e.VisualItem.Padding = padding;
            e.VisualItem.TextAlignment = ContentAlignment.TopLeft;
        }
        catch { }
    }

    private void OnAgencyItemSelected(object sender, EventArgs e)
    {
        // Selection changes can fire with no item selected, for example when the list is rebound.
        if (ListViewMain.SelectedItem == null)
        {
            return;
        }
        // The type label here is the same resolved string that OnAgencyCountCompleted put in the
        // first column, so the comparisons below match rows by that label.
        string tip = (string)ListViewMain.SelectedItem[StringResolver.Resolve(-1422774252)];
        string islem = (string)ListViewMain.SelectedItem[StringResolver.Resolve(-1422774176)];

        // The second column holds the count as text, so this test compares the count against one
        // resolved string to choose between opening a single record and opening a filtered list.
        if (islem == StringResolver.Resolve(-1422772578))
        {
            PoliceServiceClient psc = new PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
            // This call runs synchronously and blocks the UI until the service returns the record
            // id for the search text and type.
            int ID = psc.SyrotecAra(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, TextBoxSearch.Text, tip);

            if (tip == StringResolver.Resolve(-1422774147))
            {
                PolicyForm fr = new PolicyForm();
                // The first type sets PoolPolicy on the form, while the second type below sets
                // Policy instead.
                fr.PoolPolicy = new PoliceSurrogate();
                fr.PoolPolicy.PolId = ID;

                fr.Show(this);
            }

            if (tip == StringResolver.Resolve(-1422774124))
            {
                PolicyForm fr = new PolicyForm();
                fr.Policy = new PoliceSurrogate();
                fr.Policy.PolId = ID;

                fr.Show(this);
            }

            if (tip == StringResolver.Resolve(-1422773958))
            {
                // The customer form gets only the id and is shown with this form as owner.
                new PoliceCustomerForm() { customerId = ID }.Show(this);
            }

            if (tip == StringResolver.Resolve(-1422773798))
            {
                DamageClaimForm claimForm = new DamageClaimForm();
                claimForm.Claim = new HasarSurregate();
                claimForm.Claim.HasarID = ID;

                claimForm.Show(this);
            }
        }
        else
        {
            // In the list branch each type label opens its screen with the trimmed search text; a
            // label matching no branch opens nothing.
            if (tip == StringResolver.Resolve(-1422774147))
            {
                OpenClaimResults(TextBoxSearch.Text.Trim());
            }

            if (tip == StringResolver.Resolve(-1422774124))
            {
                OpenSearchResults(TextBoxSearch.Text.Trim());
            }

            if (tip == StringResolver.Resolve(-1422773958))
            {
                ShowDocument(TextBoxSearch.Text.Trim());
            }

            if (tip == StringResolver.Resolve(-1422773798))
            {
                ShowSettingsPage(TextBoxSearch.Text.Trim());
            }
        }

        // The popup is closed and the search box emptied after every selection, whether or not a
        // screen opened.
        this.PopupEditorMain.PopupEditorElement.ClosePopup();
        TextBoxSearch.Text = string.Empty;
    }

    private void OnSearchKeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar == (char)Keys.Enter)
        {
            // Only text of three or more characters is sent, so one or two characters and Enter do
            // nothing.
            if (TextBoxSearch.Text.Length > 2)
            {
                PoliceServiceClient AramaAcenteyeClient1 = new PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
                AramaAcenteyeClient1.SyrotecAraSayisiCompleted += OnAgencyCountCompleted;
                // The debug flag and the agency id are passed along with the text; the counts
                // arrive in OnAgencyCountCompleted.
                AramaAcenteyeClient1.SyrotecAraSayisiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, TextBoxSearch.Text, AppData.CurrentPersonel.AcenteID, AppData.IsDebugMode);
            }
        }
    }

    private void OnSearchKeyDown(object sender, KeyEventArgs e)
    {
    }

    private void OnSearchTextChanged(object sender, EventArgs e)
    {
        // Clearing the search box hides the results popup.
        if (TextBoxSearch.Text == string.Empty)
        {
            this.PopupEditorMain.PopupEditorElement.ClosePopup();
        }
    }

    private void OpenAgencyPanel(object sender, EventArgs e)
    {
        TransferPanel pnlTel;
        // OpenScreens works as a cache keyed by Name: the panel is built and docked once, and
        // later calls reuse that instance with its state.
        if (!AppData.OpenScreens.Exists(p => p.Name == StringResolver.Resolve(-1422772506)))
        {
            pnlTel = new TransferPanel();
            pnlTel.Dock = DockStyle.Fill;
            pnlTel.Name = StringResolver.Resolve(-1422772506);
            AppData.OpenScreens.Add(pnlTel);
        }
        else
        {
            pnlTel = (TransferPanel)AppData.OpenScreens.Find(p => p.Name == StringResolver.Resolve(-1422772506));
        }

        // The same instance is handed to AddPageTab each time, with a resolved title and a
        // dropdown.
        AddPageTab(StringResolver.Resolve(-1422772540), pnlTel, this.DropDownExport);
    }

    private void ResetFilters(object sender, EventArgs e)
    {
        // The print button's click handlers run first, then the main page is selected.
        ButtonPrint.PerformClick();

        SelectPage(MainPage);

        RadDropDownButton activeButton = new RadDropDownButton();
        // Only the Name is set on this new button before it is passed to ApplyButtonTheme.
        activeButton.Name = StringResolver.Resolve(-1422771304);

        ApplyButtonTheme(activeButton);

        IEnumerable<RadItem> ms = BottomLeftDropDown.Items.Where(p => p is RadMenuItem);

        foreach (RadMenuItem item in ms)
        {
            // The item whose text equals the resolved string becomes checked and disabled; every
            // other menu item becomes unchecked and enabled.
            item.IsChecked = item.Text == StringResolver.Resolve(-1422770648);
            item.Enabled = item.Text != StringResolver.Resolve(-1422770648);
        }
    }

    private void OnSearchMenuClick(object sender, EventArgs e)
    {
        MenuExit.PerformClick();
    }

    private void OnReportMenuClickAlt(object sender, EventArgs e)
    {
        MenuZoomIn.PerformClick();
    }

    private void OpenClaimsPanel(object sender, EventArgs e)
    {
        // Outside debug mode this handler does nothing.
        if (AppData.IsDebugMode)
        {
            GoalManagerControl panel;
            if (!AppData.OpenScreens.Exists(p => p.Name == StringResolver.Resolve(-1422772515)))
            {
                panel = new GoalManagerControl();
                panel.Dock = DockStyle.Fill;
                panel.Name = StringResolver.Resolve(-1422772515);
                AppData.OpenScreens.Add(panel);
            }
            else
            {
                panel = (GoalManagerControl)AppData.OpenScreens.Find(p => p.Name == StringResolver.Resolve(-1422772515));
            }
            AddPageTab(StringResolver.Resolve(-1422772425), panel, this.DropDownExport);
        }
    }

    private void OnRefreshRequested(object sender, EventArgs e)
    {
        // Restyles the page view.
        UpdatePageViewStyle();
    }

    private void OnRefreshMenuClick(object sender, EventArgs e)
    {
        MenuSaveAs.PerformClick();
    }

    private void OnCloseMenuClickAlt(object sender, EventArgs e)
    {
        MenuTools.PerformClick();
    }

    private void OnStateChangedNoOp(object sender, StateChangedEventArgs e)
    {
    }

    private void OnVisualItemCreatingAlt(object sender, ListViewVisualItemCreatingEventArgs e)
    {
        // Same replacement as OnVisualItemCreating, needed because FormatPoliceLogItem casts to
        // CornerBadgeListItem without a try block.
        e.VisualItem = new CornerBadgeListItem();
    }

    private void LoadPoliceLogColumns()
    {
        DataTable dt = new DataTable();
        dt.Columns.Add(StringResolver.Resolve(-1422772460), typeof(string));
        dt.Columns.Add(StringResolver.Resolve(-1422774164), typeof(string));
        // The date column feeds the badge text in FormatPoliceLogItem, and the last int column
        // holds the state read below.
        dt.Columns.Add(StringResolver.Resolve(-1422772383), typeof(DateTime));
        dt.Columns.Add(StringResolver.Resolve(-1422772371), typeof(int));
        dt.Columns.Add(StringResolver.Resolve(-1422772359), typeof(int));

        ListViewSecondary.DataSource = dt;

        int count = 0;
        for (int i = 0; i < ListViewSecondary.Items.Count; i++)
        {
            // The state column is unboxed as int; state 1 and 2 get their own icons and any other
            // value leaves the item without an image.
            int state = (int)ListViewSecondary.Items[i][StringResolver.Resolve(-1422772359)];

            if (state == 1)
            {
                ListViewSecondary.Items[i].Image = Resources2.StatusIconOne();
            }
            else if (state == 2)
            {
                ListViewSecondary.Items[i].Image = Resources2.StatusIconTwo();
            }

            count++;
        }

        // The popup gets 45 pixels per item plus 18, so three items give 153 and no items give 18.
        PopupContainerSecondary.Height = 45 * count + 18;
    }

    private void FormatPoliceLogItem(object sender, ListViewVisualItemEventArgs e)
    {
        (e.VisualItem as CornerBadgeListItem).TopRightElement.Text = string.Format(StringResolver.Resolve(-1422772409), e.VisualItem.Data[StringResolver.Resolve(-1422772383)]);
        // The badge shows the date through a resolved format string, and the text joins two
        // columns between resolved separators; unlike FormatAgencyItem, a failed cast here is not
        // caught.
        e.VisualItem.Text = StringResolver.Resolve(-1422772390) + e.VisualItem.Data[StringResolver.Resolve(-1422772460)]?.ToString() + StringResolver.Resolve(-1422772237) + e.VisualItem.Data[StringResolver.Resolve(-1422774164)]?.ToString() + StringResolver.Resolve(-1422772597);
        e.VisualItem.BorderTopColor = System.Drawing.Color.Transparent;
        Padding padding = new Padding(5, 1, 0, 5);
        e.VisualItem.Padding = padding;
        e.VisualItem.TextAlignment = ContentAlignment.TopLeft;
    }

    private void OnFilterFormOpen(object sender, EventArgs e)
    {
        bool formVarMi = false;

        // Same single-instance check as OpenSearchForm, using another resolved form name.
        foreach (Form frm in Application.OpenForms)
        {
            if (frm.Name == StringResolver.Resolve(-1422773242))
            {
                formVarMi = true;
                frm.Activate();
            }
        }

        if (!formVarMi)
        {
            // The dropdown is restyled before the new form opens; OnChildFormClosed runs when it
            // closes.
            ApplyButtonTheme(BottomLeftDropDown);

            Form f = new AgencyCompanyForm();
            f.FormClosed += OnChildFormClosed;
            f.Show(this);
        }
    }

    private void OnSearchTextStateChanged(object sender, StateChangedEventArgs e)
    {
        // The on state switches the box into help search, with help topics as the autocomplete
        // source and a different hint text and icon.
        if (e.ToggleState == ToggleState.On)
        {
            TextBoxSearch.NullText = StringResolver.Resolve(-1422773226);
            ((TextBoxViewElement)TextBoxSearch.GetChildAt(0).GetChildAt(0)).BackgroundImage = Resources2.HelpSearchIcon();
            TextBoxSearch.AutoCompleteDataSource = AppData.HelpTopics;
            TextBoxSearch.AutoCompleteDisplayMember = StringResolver.Resolve(-1422773071);
            return;
        }

        // The off state restores the normal hint and search icon.
        TextBoxSearch.NullText = StringResolver.Resolve(-1422771817);
        ((TextBoxViewElement)TextBoxSearch.GetChildAt(0).GetChildAt(0)).BackgroundImage = Resources2.SearchIcon();
    }

    private void OnFormEventNoOp4(object sender, EventArgs e)
    {
    }

    private void OpenDateRangeReport(object sender, EventArgs e)
    {
        PaymentReportPanel panel;
        // OpenDateRangeReport and OpenYearReport share one cached panel under the same name, so
        // whichever runs last sets the dates the panel shows.
        if (!AppData.OpenScreens.Exists(p => p.Name == StringResolver.Resolve(-1422773059)))
        {
            panel = new PaymentReportPanel();
            panel.Dock = DockStyle.Fill;
            panel.Name = StringResolver.Resolve(-1422773059);
            AppData.OpenScreens.Add(panel);
        }
        else
        {
            panel = (PaymentReportPanel)AppData.OpenScreens.Find(p => p.Name == StringResolver.Resolve(-1422773059));
        }

        // The start date is parsed from a resolved prefix, the current month and year, using the
        // current culture's date rules.
        panel.startDatePicker.Value = DateTime.Parse(StringResolver.Resolve(-1422773096) + DateTime.Now.Month.ToString() + StringResolver.Resolve(-1422772189) + DateTime.Now.Year.ToString());
        // The end date uses the month's day count, so in month 2 of a leap year the string starts
        // with 29.
        panel.endDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + StringResolver.Resolve(-1422772189) + DateTime.Now.Month.ToString() + StringResolver.Resolve(-1422772189) + DateTime.Now.Year.ToString());
        panel.LoadPayments();

        AddPageTab(StringResolver.Resolve(-1422773022), panel, this.DropDownSettings);
    }

    private void OpenYearReport(object sender, EventArgs e)
    {
        PaymentReportPanel panel;
        if (!AppData.OpenScreens.Exists(p => p.Name == StringResolver.Resolve(-1422773059)))
        {
            panel = new PaymentReportPanel();
            panel.Dock = DockStyle.Fill;
            panel.Name = StringResolver.Resolve(-1422773059);
            AppData.OpenScreens.Add(panel);
        }
        else
        {
            panel = (PaymentReportPanel)AppData.OpenScreens.Find(p => p.Name == StringResolver.Resolve(-1422773059));
        }

        // The start is parsed from a resolved prefix and the year three years back; the end is
        // yesterday.
        panel.startDatePicker.Value = DateTime.Parse(StringResolver.Resolve(-1422773000) + DateTime.Now.AddYears(-3).Year.ToString());
        panel.endDatePicker.Value = DateTime.Now.AddDays(-1);
        panel.LoadPayments();

        AddPageTab(StringResolver.Resolve(-1422773022), panel, this.DropDownSettings);
    }

    private void OpenAllRecords(object sender, EventArgs e)
    {
        // An empty search text opens the list screen without loading it.
        OpenSearchResults(string.Empty);
    }

    private void OpenSearchResults(string searchText)
    {
        PolicyListView panel;
        if (!AppData.OpenScreens.Exists(p => p.Name == StringResolver.Resolve(-1422773049)))
        {
            panel = new PolicyListView();
            panel.Dock = DockStyle.Fill;
            panel.Name = StringResolver.Resolve(-1422773049);
            AppData.OpenScreens.Add(panel);
        }
        else
        {
            panel = (PolicyListView)AppData.OpenScreens.Find(p => p.Name == StringResolver.Resolve(-1422773049));
        }

        // The cached panel keeps its earlier results; only a non-empty search text triggers a new
        // load.
        panel.SearchBox.Text = searchText;

        if (searchText != string.Empty)
        {
            panel.LoadPolicies();
        }

        AddPageTab(StringResolver.Resolve(-1422772957), panel, this.DropDownExport);
    }

    private void OpenSummaryPanel(object sender, EventArgs e)
    {
        PoliceListControl panel;
        if (!AppData.OpenScreens.Exists(p => p.Name == StringResolver.Resolve(-1422772937)))
        {
            panel = new PoliceListControl();
            panel.Dock = DockStyle.Fill;
            panel.Name = StringResolver.Resolve(-1422772937);
            AppData.OpenScreens.Add(panel);
        }
        else
        {
            panel = (PoliceListControl)AppData.OpenScreens.Find(p => p.Name == StringResolver.Resolve(-1422772937));
        }

        // The summary panel is reused from the cache with no reload.
        AddPageTab(StringResolver.Resolve(-1422772974), panel, this.DropDownExport);
    }

    private void OpenAllClaims(object sender, EventArgs e)
    {
        OpenClaimResults(string.Empty);
    }

    private void OpenClaimResults(string searchText)
    {
        GridFilterControl panel;
        if (!AppData.OpenScreens.Exists(p => p.Name == StringResolver.Resolve(-1422772888)))
        {
            panel = new GridFilterControl();
            panel.Dock = DockStyle.Fill;
            panel.Name = StringResolver.Resolve(-1422772888);
            AppData.OpenScreens.Add(panel);
        }
        else
        {
            panel = (GridFilterControl)AppData.OpenScreens.Find(p => p.Name == StringResolver.Resolve(-1422772888));
        }

        // As with OpenSearchResults, an empty text leaves the cached panel's earlier data in place
        // and only shows the tab.
        panel.SearchTextBox.Text = searchText;

        if (searchText != string.Empty)
        {
            panel.RefreshPolicyPool();
        }

        AddPageTab(StringResolver.Resolve(-1422772923), panel, this.DropDownExport);
    }
}
