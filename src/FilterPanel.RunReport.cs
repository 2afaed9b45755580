/*
 * Runs a report panel: selecting a node in NavigationTree shows or hides filter panels and
 * preloads dropdowns and dates by the node's Tag, and the run-report click builds a
 * PoliceFiltreSurregate and chooses a report routine by that same Tag. Node setup and run dispatch
 * compare the Tag against the same StringResolver.jur values, so a report's panels and its run
 * branch are linked only by those matching codes. PolicyFilter is shared state: OnRunReportClick
 * replaces it on each run, and LoadCustomerList, LoadPaymentList and their completion handlers
 * read it afterwards. Service calls are asynchronous, and their Completed handlers build a Telerik
 * report, bind the result and refresh reportViewer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.Reporting;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

public sealed partial class FilterPanel : UserControl
{
    #region teleriktreeview+
    /// <summary>
    /// Recomputes each filter panel's visibility from the selected node's Tag, then runs
    /// tag-specific setup blocks. The blocks are separate ifs, not else-ifs, so a tag that matches
    /// several gets each block in source order, and a later block can overwrite
    /// StartDateLabel.Text, dropdown items or dates set by an earlier one. Any exception, such as
    /// one from a node whose Tag is null, is swallowed by the catch, and the setup steps after the
    /// failing one do not run.
    /// </summary>
    private void OnTreeNodeSelected(object sender, RadTreeViewEventArgs e)
    {
        try
        {
            // This runs before the visibility assignments below, so RequestInsurerList is called
            // while the panels still reflect the previous node. NullText set here stays on
            // CustomerDropDown until another assignment replaces it.
            if (e.Node.Tag.ToString() == StringResolver.jur(-1422658438))
            {
                CustomerDropDown.NullText = StringResolver.jur(-1422764963);
                RequestInsurerList();
            }

            // The single | operator evaluates every comparison with no short-circuit. For bool
            // operands the result is the same as ||, so the panel shows when the tag equals any
            // listed value. The parenthesised last group is just three more alternatives of the
            // same OR.
            MonthPanel.Visible = e.Node.Tag.ToString() == StringResolver.jur(-1422657989) | e.Node.Tag.ToString() == StringResolver.jur(-1422659185) | e.Node.Tag.ToString() == StringResolver.jur(-1422657796) | e.Node.Tag.ToString() == StringResolver.jur(-1422657765) | e.Node.Tag.ToString() == StringResolver.jur(-1422659097) | e.Node.Tag.ToString() == StringResolver.jur(-1422659234) | e.Node.Tag.ToString() == StringResolver.jur(-1422657717) | e.Node.Tag.ToString() == StringResolver.jur(-1422659535) | e.Node.Tag.ToString() == StringResolver.jur(-1422659134) | e.Node.Tag.ToString() == StringResolver.jur(-1422658407) | e.Node.Tag.ToString() == StringResolver.jur(-1422658268) | e.Node.Tag.ToString() == StringResolver.jur(-1422657658) | e.Node.Tag.ToString() == StringResolver.jur(-1422658247) | e.Node.Tag.ToString() == StringResolver.jur(-1422658521) | (e.Node.Tag.ToString() == StringResolver.jur(-1422658438) | e.Node.Tag.ToString() == StringResolver.jur(-1422657978) | e.Node.Tag.ToString() == StringResolver.jur(-1422657919));
            StartDatePanel.Visible = e.Node.Tag.ToString() == StringResolver.jur(-1422657978) | e.Node.Tag.ToString() == StringResolver.jur(-1422657919) | e.Node.Tag.ToString() == StringResolver.jur(-1422657828);
            RefreshPanel.Visible = e.Node.Tag.ToString() == StringResolver.jur(-1422657940);
            AgencyPanel.Visible = e.Node.Tag.ToString() == StringResolver.jur(-1422659185) | e.Node.Tag.ToString() == StringResolver.jur(-1422657796) | e.Node.Tag.ToString() == StringResolver.jur(-1422657765) | e.Node.Tag.ToString() == StringResolver.jur(-1422659097) | e.Node.Tag.ToString() == StringResolver.jur(-1422657978) | e.Node.Tag.ToString() == StringResolver.jur(-1422657919) | e.Node.Tag.ToString() == StringResolver.jur(-1422659535) | e.Node.Tag.ToString() == StringResolver.jur(-1422657658) | e.Node.Tag.ToString() == StringResolver.jur(-1422657828) | e.Node.Tag.ToString() == StringResolver.jur(-1422659134);
            OfficePanel.Visible = e.Node.Tag.ToString() == StringResolver.jur(-1422659134);
            PersonnelPanel.Visible = e.Node.Tag.ToString() == StringResolver.jur(-1422659185) | e.Node.Tag.ToString() == StringResolver.jur(-1422659535);
            SalesPersonPanel.Visible = e.Node.Tag.ToString() == StringResolver.jur(-1422659185) | e.Node.Tag.ToString() == StringResolver.jur(-1422657717);
            PolicyGroupPanel.Visible = e.Node.Tag.ToString() == StringResolver.jur(-1422659185) | e.Node.Tag.ToString() == StringResolver.jur(-1422657796) | e.Node.Tag.ToString() == StringResolver.jur(-1422657919) | e.Node.Tag.ToString() == StringResolver.jur(-1422657765) | e.Node.Tag.ToString() == StringResolver.jur(-1422657717) | e.Node.Tag.ToString() == StringResolver.jur(-1422657828) | e.Node.Tag.ToString() == StringResolver.jur(-1422659535) | e.Node.Tag.ToString() == StringResolver.jur(-1422657658) | e.Node.Tag.ToString() == StringResolver.jur(-1422658016);
            // Uses || where its neighbours use |. With bool operands both give the same true or
            // false.
            StatusPanel.Visible = e.Node.Tag.ToString() == StringResolver.jur(-1422657658) || e.Node.Tag.ToString() == StringResolver.jur(-1422658016);

            CompanyPanel.Visible = e.Node.Tag.ToString() == StringResolver.jur(-1422659185) | e.Node.Tag.ToString() == StringResolver.jur(-1422659097) | e.Node.Tag.ToString() == StringResolver.jur(-1422657978) | e.Node.Tag.ToString() == StringResolver.jur(-1422657919) | e.Node.Tag.ToString() == StringResolver.jur(-1422659535) | e.Node.Tag.ToString() == StringResolver.jur(-1422659134) | e.Node.Tag.ToString() == StringResolver.jur(-1422658438);
            BranchPanel.Visible = e.Node.Tag.ToString() == StringResolver.jur(-1422659185) | e.Node.Tag.ToString() == StringResolver.jur(-1422659097) | e.Node.Tag.ToString() == StringResolver.jur(-1422659535) | e.Node.Tag.ToString() == StringResolver.jur(-1422659134) | e.Node.Tag.ToString() == StringResolver.jur(-1422657828);
            CustomerPanel.Visible = e.Node.Tag.ToString() == StringResolver.jur(-1422657989) | e.Node.Tag.ToString() == StringResolver.jur(-1422658016) | e.Node.Tag.ToString() == StringResolver.jur(-1422659234) | e.Node.Tag.ToString() == StringResolver.jur(-1422657940) | e.Node.Tag.ToString() == StringResolver.jur(-1422657560) | e.Node.Tag.ToString() == StringResolver.jur(-1422658438) | e.Node.Tag.ToString() == StringResolver.jur(-1422659185) | e.Node.Tag.ToString() == StringResolver.jur(-1422657919) | e.Node.Tag.ToString() == StringResolver.jur(-1422657828) | e.Node.Tag.ToString() == StringResolver.jur(-1422659535);
            InsurerPanel.Visible = e.Node.Tag.ToString() == StringResolver.jur(-1422657989) | e.Node.Tag.ToString() == StringResolver.jur(-1422659234) | e.Node.Tag.ToString() == StringResolver.jur(-1422657717) | e.Node.Tag.ToString() == StringResolver.jur(-1422657828);
            ProductPanel.Visible = e.Node.Tag.ToString() == StringResolver.jur(-1422659185) | e.Node.Tag.ToString() == StringResolver.jur(-1422659097) | e.Node.Tag.ToString() == StringResolver.jur(-1422657717) | e.Node.Tag.ToString() == StringResolver.jur(-1422657658) | e.Node.Tag.ToString() == StringResolver.jur(-1422657989) | e.Node.Tag.ToString() == StringResolver.jur(-1422659134) | e.Node.Tag.ToString() == StringResolver.jur(-1422657796);
            // These three are made visible again on every selection because one branch below hides
            // endDatePicker, and another node must bring it back.
            endDatePicker.Visible = true;
            ExportPanel.Visible = true;
            ButtonPanel.Visible = true;
            // Items are cleared before the branch blocks add theirs, so product options do not
            // pile up when the user moves between nodes. CustomerDropDown is not cleared here.
            ProductDropDown.Items.Clear();

            // PerformClick raises ExportButton's Click as if the user pressed it, so whatever its
            // handler does runs in the middle of this setup.
            if (e.Node.Tag.ToString() == StringResolver.jur(-1422659185) | e.Node.Tag.ToString() == StringResolver.jur(-1422659097))
            {
                ExportButton.PerformClick();
                ProductDropDown.Items.Add(StringResolver.jur(-1422695718));
                ProductDropDown.Items.Add(StringResolver.jur(-1422738351));
                ProductDropDown.Items.Add(StringResolver.jur(-1422767541));
                ProductDropDown.Items.Add(StringResolver.jur(-1422659573));
                StartDateLabel.Text = StringResolver.jur(-1422658290);
            }
            if (e.Node.Tag.ToString() == StringResolver.jur(-1422657796) | e.Node.Tag.ToString() == StringResolver.jur(-1422657765))
            {
                ExportButton.PerformClick();
                StartDateLabel.Text = StringResolver.jur(-1422658290);
                ProductDropDown.Items.Add(StringResolver.jur(-1422658282));
            }
            if (e.Node.Tag.ToString() == StringResolver.jur(-1422657919) | e.Node.Tag.ToString() == StringResolver.jur(-1422657828) | e.Node.Tag.ToString() == StringResolver.jur(-1422659535))
            {
                RequestCustomerList();
            }
            // One tag here also matches the first product block above. For that tag
            // ProductDropDown keeps the four items added there, the inner check skips the extra
            // item, and this block overwrites StartDateLabel.Text with its own text.
            if (e.Node.Tag.ToString() == StringResolver.jur(-1422657989) | e.Node.Tag.ToString() == StringResolver.jur(-1422659234) | e.Node.Tag.ToString() == StringResolver.jur(-1422659185))
            {
                StartDateLabel.Text = StringResolver.jur(-1422658217);
                if (e.Node.Tag.ToString() != StringResolver.jur(-1422659185))
                {
                    ProductDropDown.Items.Add(StringResolver.jur(-1422658209));
                }
                RequestCustomerList();
            }
            if (e.Node.Tag.ToString() == StringResolver.jur(-1422657560))
            {
                StartDateLabel.Text = StringResolver.jur(-1422658217);
                RequestAccountPlan();
            }
            if (e.Node.Tag.ToString() == StringResolver.jur(-1422657717) | e.Node.Tag.ToString() == StringResolver.jur(-1422657658))
            {
                StartDateLabel.Text = StringResolver.jur(-1422658217);
                // DateTime.Parse reads the resolved text with the current culture, so the value
                // must be in a format that culture accepts. Otherwise it throws and the catch ends
                // the setup.
                startDatePicker.Value = DateTime.Parse(StringResolver.jur(-1422658168));
                // Builds the last day of the current month as day, separator, month, separator,
                // year. For example, if the current month is 4, DaysInMonth returns 30 and the
                // text is 30, separator, 4, separator, year. Parsing works only if the current
                // culture reads the day first.
                endDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month) + StringResolver.jur(-1422772189) + (DateTime.Now.Month) + StringResolver.jur(-1422772189) + DateTime.Now.Year);
                ProductDropDown.Items.Add(StringResolver.jur(-1422659340));
                ProductDropDown.Items.Add(StringResolver.jur(-1422659381));
                ProductDropDown.Items.Add(StringResolver.jur(-1422659280));
                ProductDropDown.Items.Add(StringResolver.jur(-1422659455));
                ProductDropDown.Items.Add(StringResolver.jur(-1422659518));
                if (e.Node.Tag.ToString() == StringResolver.jur(-1422657658)) { ProductDropDown.Items.Add(StringResolver.jur(-1422658149)); }
                ProductDropDown.Items.Add(StringResolver.jur(-1422659319));
            }
            // This is the only block that hides endDatePicker, so a report under this tag uses
            // startDatePicker alone. The reset above shows it again on the next selection.
            if (e.Node.Tag.ToString() == StringResolver.jur(-1422658247))
            {
                StartDateLabel.Text = StringResolver.jur(-1422658217);
                startDatePicker.Value = DateTime.Now;
                endDatePicker.Visible = false;
            }
            // These assignments target EndDatePicker and StartDatePicker. LoadPaymentList and
            // OnPaymentListCompleted read those same pickers. StartDatePicker gets the current
            // month's last day, built the same way as above.
            if (e.Node.Tag.ToString() == StringResolver.jur(-1422657978) | e.Node.Tag.ToString() == StringResolver.jur(-1422657919))
            {
                EndDatePicker.Value = DateTime.Parse(StringResolver.jur(-1422773000) + DateTime.Now.Year);
                StartDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month) + StringResolver.jur(-1422772189) + (DateTime.Now.Month) + StringResolver.jur(-1422772189) + DateTime.Now.Year);
            }
            if (e.Node.Tag.ToString() == StringResolver.jur(-1422658268) | e.Node.Tag.ToString() == StringResolver.jur(-1422658438))
            {
                // startDatePicker is built from a resolved prefix plus the current month and year.
                // endDatePicker is the last day of the current month.
                startDatePicker.Value = DateTime.Parse(StringResolver.jur(-1422773096) + (DateTime.Now.Month) + StringResolver.jur(-1422772189) + DateTime.Now.Year);
                endDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month) + StringResolver.jur(-1422772189) + (DateTime.Now.Month) + StringResolver.jur(-1422772189) + DateTime.Now.Year);
            }
            // Both tags bind agency customers, but only the second adds an extra product option.
            if (e.Node.Tag.ToString() == StringResolver.jur(-1422657940) | e.Node.Tag.ToString() == StringResolver.jur(-1422659134))
            {
                BindAgencyCustomers();
                if (e.Node.Tag.ToString() == StringResolver.jur(-1422659134))
                {
                    ProductDropDown.Items.Add(StringResolver.jur(-1422658090));
                }
            }
            if (e.Node.Tag.ToString() == StringResolver.jur(-1422659535))
            {
                ExportButton.PerformClick();
                ProductDropDown.Items.Add(StringResolver.jur(-1422738368));
                ProductDropDown.Items.Add(StringResolver.jur(-1422738351));
                ProductDropDown.Items.Add(StringResolver.jur(-1422738272));
                ProductDropDown.Items.Add(StringResolver.jur(-1422738256));
                ProductDropDown.Items.Add(StringResolver.jur(-1422691017));
                StartDateLabel.Text = StringResolver.jur(-1422661113);
            }
            if (e.Node.Tag.ToString() == StringResolver.jur(-1422659134))
            {
                ExportButton.PerformClick();
            }
            // The items are appended to CustomerDropDown without clearing it first. NullText is
            // then set to this node's text, replacing the value set by the first block.
            if (e.Node.Tag.ToString() == StringResolver.jur(-1422658016))
            {
                CustomerDropDown.Items.Add(StringResolver.jur(-1422766634));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422764125));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422768787));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422726768));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422768771));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422768827));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422768811));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422753527));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422739189));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422726694));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422725586));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422725630));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422766626));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422725536));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422725515));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422725562));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422725541));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422725457));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422739141));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422725491));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422725474));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422725390));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422739197));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422725421));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422725337));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422725320));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422725363));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422725346));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422725262));
                CustomerDropDown.Items.Add(StringResolver.jur(-1422725304));
                CustomerDropDown.NullText = StringResolver.jur(-1422661105);
            }
        }
        catch { }
    }
    #endregion +
    #region textchanged
    /// <summary>
    /// Assigning RadTreeView.Filter on every text change narrows the visible nodes to those
    /// matching the current search text.
    /// </summary>
    private void OnFilterTextChanged(object sender, EventArgs e)
    {
        NavigationTree.Filter = SearchTextBox.Text;
    }
    #endregion +
    #region radtextbox propertychanged  
    private void OnSearchTextPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // When the named property changes, the hosted text box is capped at the control's width
        // minus 28 pixels, so a 200-pixel-wide box allows 172. A height of 0 in MaximumSize means
        // no height limit.
        if (e.PropertyName == StringResolver.jur(-1422784864))
        {
            SearchTextBox.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new System.Drawing.Size(SearchTextBox.Size.Width - 28, 0);
        }
    }
    #endregion +
    /// <summary>
    /// Shows a policy report for a date range and list supplied by the caller, without any service
    /// call. It selects the root node with the policy-list tag, the same tag that goes to
    /// ShowPolicyList in OnRunReportClick. Nodes holds only root-level nodes, and FirstOrDefault
    /// gives null when none matches. The dates are assigned after the node is selected, so they are
    /// the values the subtitle reads.
    /// </summary>
    public void ShowPoliceReport(DateTime startDate, DateTime endDate, List<PoliceSurrogate> policies)
    {
        RadTreeNode node = NavigationTree.Nodes.Where(codes => codes.Tag.ToString() == StringResolver.jur(-1422659185)).FirstOrDefault();
        NavigationTree.SelectedNode = node;
        startDatePicker.Value = startDate;
        endDatePicker.Value = endDate;
        PoliceReport2 report = new PoliceReport2();
        reportViewer.ReportSource = report;
        report.PoliceList = policies;
        // The subtitle is read back from the pickers after they are set, joined by a resolved
        // separator, so it shows each date in the current culture's short date format.
        report.SubtitleText.Value = startDatePicker.Value.ToShortDateString() + StringResolver.jur(-1422680260) + endDatePicker.Value.ToShortDateString();
        report.RefreshData(AppData.ApplicationName);
        reportViewer.RefreshReport();
    }
    #region policeler+
    /// <summary>
    /// Builds the report filter and starts the report for the selected node. Each lookup source
    /// adds only its entries whose DurumID is 1: ids go into the list for their category, while
    /// every name goes into the one Aciklama list in loop order. Then the checked option indices,
    /// the currency text and the date range are added, and one branch is chosen by the node's Tag.
    /// </summary>
    private void OnRunReportClick(object sender, EventArgs e)
    {
        LogoPictureBox.Visible = false;
        // A new filter is built on every run, so earlier choices do not carry over. Completion
        // handlers read PolicyFilter when their response arrives, so they see whichever filter is
        // current at that moment.
        PolicyFilter = new PoliceFiltreSurregate();
        PolicyFilter.Branslar = new List<int>();
        PolicyFilter.Sirketler = new List<string>();
        PolicyFilter.Sirketler2 = new List<Sirketler2>();
        PolicyFilter.Kaynaklar = new List<int>();
        PolicyFilter.Aciklama = new List<string>();
        PolicyFilter.Doviz = new List<string>();
        PolicyFilter.Secenekler = new List<int>();
        PolicyFilter.Gruplar = new List<int>();
        PolicyFilter.Kategoriler = new List<int>();
        PolicyFilter.Temsilciler = new List<int>();
        PolicyFilter.MusteriTemsilciler = new List<int>();
        PolicyFilter.Subeler = new List<int>();
        PolicyFilter.AcenteTipi = new List<int>();
        PolicyFilter.Durumlar = new List<int>();
        // Aciklama gets names from all eight loops, in this order: branches, agencies, personnel,
        // representatives, companies, specialties, groups, categories. A name's position matches
        // its id only after counting the entries of the earlier loops.
        foreach (var branch in AppData.Branches.Where(codes => codes.DurumID == 1))//sube
        {
            PolicyFilter.Aciklama.Add(branch.SubeAdi);
            PolicyFilter.Subeler.Add(branch.SubeID);
        }
        foreach (var agency in AppData.Agencies.Where(codes => codes.DurumID == 1))//kaynak
        {
            PolicyFilter.Aciklama.Add(agency.AcenteAdi);
            PolicyFilter.Kaynaklar.Add(agency.AcenteID);
        }
        foreach (var personnel in PersonnelItems.Where(codes => codes.DurumID == 1))//ureticiler
        {
            PolicyFilter.Aciklama.Add(personnel.PerAdi);
            PolicyFilter.Temsilciler.Add(personnel.PerID);
        }
        foreach (var representative in PersonnelOptions.Where(codes => codes.DurumID == 1))//müsteri temsilcisi
        {
            PolicyFilter.Aciklama.Add(representative.PerAdi);
            PolicyFilter.MusteriTemsilciler.Add(representative.PerID);
        }
        foreach (var company in AppData.PolicyCompanies.Where(codes => codes.DurumID == 1))//sirketler
        {
            PolicyFilter.Aciklama.Add(company.SirketAdi);
            // Companies are added as AcenteKodu and SirketKodu pairs in Sirketler2. Sirketler is
            // created above but nothing in this method adds to it.
            PolicyFilter.Sirketler2.Add(new Sirketler2() { AcenteKodu = company.AcenteKodu, SirketKodu = company.SirketKodu });
        }
        foreach (var specialty in AppData.Specialties.Where(codes => codes.DurumID == 1))//brans
        {
            PolicyFilter.Aciklama.Add(specialty.BransAdi);
            PolicyFilter.Branslar.Add(specialty.BransNo);
        }
        foreach (var group in GroupItems.Where(codes => codes.DurumID == 1))//policegrup
        {
            PolicyFilter.Aciklama.Add(group.GrupAdi);
            PolicyFilter.Gruplar.Add(group.GrupID);
        }
        foreach (var category in AppData.PolicyCategories.Where(codes => codes.DurumID == 1))//policekategori
        {
            PolicyFilter.Aciklama.Add(category.KategoriAdi);
            PolicyFilter.Kategoriler.Add(category.KategoriID);
        }
        // option.Index is the item's position in ProductDropDown. The node-selection code chose
        // those items, so the same index stands for different options under different nodes.
        foreach (RadCheckedListDataItem option in ProductDropDown.CheckedItems)//cıktı secenekleri
        {
            PolicyFilter.Secenekler.Add(option.Index);
        }
        // SelectedIndex -1 means nothing is picked, so a resolved default is added instead. Either
        // way Doviz ends with exactly one entry.
        if (InsurerDropDown.SelectedIndex == -1)
        { PolicyFilter.Doviz.Add(StringResolver.jur(-1422754709)); }
        else
        { PolicyFilter.Doviz.Add(InsurerDropDown.Text); }
        PolicyFilter.isRapor = true;
        PolicyFilter.Tarih1 = startDatePicker.Value.Date;
        PolicyFilter.Tarih2 = endDatePicker.Value.Date;
        // 'as string' gives null for a Tag that is not a string, and null matches no branch. A tag
        // that matches no branch also starts nothing. This line has no try, so a null SelectedNode
        // throws here.
        string tag = NavigationTree.SelectedNode.Tag as string;
        // The first two tags both call ShowAccountLedger and differ only in the Durum value, 0 or
        // 1, they put on the filter.
        if (tag == StringResolver.jur(-1422657989))
        {
            PolicyFilter.Durum = 0;
            ShowAccountLedger();
        }
        else if (tag == StringResolver.jur(-1422659234))
        {
            PolicyFilter.Durum = 1;
            ShowAccountLedger();
        }
        else if (tag == StringResolver.jur(-1422659185))
        {
            ShowPolicyList();
        }
        else if (tag == StringResolver.jur(-1422659134))
        {
            ShowSourcePolicies();
        }
        else if (tag == StringResolver.jur(-1422657717))
        {
            ShowDebtCredit();
        }
        else if (tag == StringResolver.jur(-1422657658))
        {
            RequestSourceDebtCredit();
        }
        else if (tag == StringResolver.jur(-1422657828))
        {
            ShowCollectionAging();
        }
        else if (tag == StringResolver.jur(-1422657940))
        {
            ShowSourceReconciliation();
        }
        else if (tag == StringResolver.jur(-1422657978))
        {
            LoadPaymentList();
        }
        else if (tag == StringResolver.jur(-1422657919))
        {
            ShowCollectionDetails();
        }
        else if (tag == StringResolver.jur(-1422659097))
        {
            ShowPolicyPool();
        }
        else if (tag == StringResolver.jur(-1422659535))
        {
            ShowRenewals();
        }
        else if (tag == StringResolver.jur(-1422658407))
        {
            RequestGeneralLedger();
        }
        else if (tag == StringResolver.jur(-1422658268))
        {
            RequestProfitLoss();
        }
        else if (tag == StringResolver.jur(-1422658247))
        {
            ShowFinanceReport();
        }
        else if (tag == StringResolver.jur(-1422657560))
        {
            ShowAccountBook();
        }
        else if (tag == StringResolver.jur(-1422657796))
        {
            ShowPolicyCollections();
        }
        else if (tag == StringResolver.jur(-1422657765))
        {
            ShowPolicyRefunds();
        }
        else if (tag == StringResolver.jur(-1422658016))
        {
            LoadCustomerList();
        }
        else if (tag == StringResolver.jur(-1422658521))
        {
            ShowAccountGroupList();
        }
        else if (tag == StringResolver.jur(-1422658438))
        {
            ShowCompanyReconciliation();
        }
    }
    /// <summary>
    /// Reads PolicyFilter, so it needs OnRunReportClick to have built the filter first. A new
    /// client is made on each call, and the handler is attached before the async call starts so the
    /// completion is not missed. CustomerDropDown.Text is sent along with the filter.
    /// </summary>
    public void LoadCustomerList()
    {
        PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
        client.MusteriListesiFiltreliCompleted += OnCustomerListCompleted;
        client.MusteriListesiFiltreliAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, CustomerDropDown.Text, PolicyFilter);
    }
    /// <summary>
    /// Reading e.Result throws if the call failed. The catch then leaves the viewer showing its
    /// previous report.
    /// </summary>
    void OnCustomerListCompleted(object sender, MusteriListesiFiltreliCompletedEventArgs e)
    {
        try
        {
            PolicyCustomerReport report = new PolicyCustomerReport();
            report.PolicyCustomers = e.Result;
            // OnRunReportClick fills Gruplar with every active group, so this IsMatch filter
            // applies whenever GroupItems has at least one entry with DurumID 1.
            if (PolicyFilter.Gruplar.Count > 0)
            {
                report.PolicyCustomers = report.PolicyCustomers.Where(o => IsMatch(o)).ToList();
            }
            report.BindData();
            reportViewer.ReportSource = report;
            reportViewer.RefreshReport();
        }
        catch { }
    }
    /// <summary>
    /// MusID -1 and isDetay true are written into the shared filter before the call. EndDatePicker
    /// is passed before StartDatePicker, the same order the subtitle uses in
    /// OnPaymentListCompleted. These are the pickers the node-selection block fills for this tag.
    /// </summary>
    private void LoadPaymentList()//tahsilat listesi
    {
        PolicyFilter.MusID = -1;
        PolicyFilter.isDetay = true;
        PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
        client.TahsilatListesiCompleted += OnPaymentListCompleted;
        client.TahsilatListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, EndDatePicker.Value.Date, StartDatePicker.Value.Date, PolicyFilter);
    }
    /// <summary>
    /// The subtitle reads the pickers when the response arrives, not when the request was sent. So
    /// if the user changes a date in between, the subtitle shows the new value.
    /// </summary>
    void OnPaymentListCompleted(object sender, TahsilatListesiCompletedEventArgs e)
    {
        try
        {
            PaymentSummaryReport report = new PaymentSummaryReport();
            reportViewer.ReportSource = report;
            report.SubtitleBox.Value = EndDatePicker.Value.ToShortDateString() + StringResolver.jur(-1422680260) + StartDatePicker.Value.ToShortDateString();
            report.BindData(e.Result);
            reportViewer.RefreshReport();
        }
        catch { }
    }
    #endregion
}
