/*
 * Hosts a report browser made of a tree of report entries, a set of filter drop-downs and a
 * Telerik report viewer. The constructor styles the tree, the search box and the check-all rows,
 * and OnFiltersLoaded then binds the filter lists from AppData and seeds the date pickers and the
 * month and year selectors. The tree is filled through a nodes-needed handler. It creates five
 * root headings and, under each heading, a fixed set of leaf nodes whose string Tag identifies the
 * report. CustomerDropDown is shared by several sources: one local binder and three asynchronous
 * PoliceServiceClient calls each rebind it with different items, members and placeholder text, so
 * whichever source is bound last decides what it shows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Telerik.Reporting;
using Telerik.WinControls.UI;
using TransferLibrary;
using TransferLibrary.ServicePolice;

public sealed partial class FilterPanel : System.Windows.Forms.UserControl
{
    public AppData.userRaporlar Reports;

    private List<TahsilatSurregate> TahsilatItems = new List<TahsilatSurregate>();
    private List<OdemeSurregate> PaymentItems = new List<OdemeSurregate>();
    private List<PoliceSurrogate> PolicyItems = new List<PoliceSurrogate>();
    private List<PoliceSurrogate> PolicyItemsCopy = new List<PoliceSurrogate>();
    private List<PoliceSirketlerSurragate> PolicyCompanyItems = new List<PoliceSirketlerSurragate>();
    private PoliceFiltreSurregate PolicyFilter = new PoliceFiltreSurregate();
    /// <summary>
    /// Filled by OnInsurerListLoaded with the service's company list. The drop-down is bound to a
    /// sorted copy, not to this list.
    /// </summary>
    private List<PoliceSirketlerSurragate> PolicyCompanies = new List<PoliceSirketlerSurragate>();
    private List<HesapPlaniSurregate> AccountPlanItems = new List<HesapPlaniSurregate>();
    private List<GrupSurregate> GroupItems = new List<GrupSurregate>();
    /// <summary>
    /// PersonnelItems and PersonnelOptions hold separate copies of each staff member. This lets the
    /// two checked drop-downs bound to them keep independent check state.
    /// </summary>
    private List<Syrotec.ServicePersonel.PersonelSurragate> PersonnelItems = new List<Syrotec.ServicePersonel.PersonelSurragate>();
    private List<Syrotec.ServicePersonel.PersonelSurragate> PersonnelOptions = new List<Syrotec.ServicePersonel.PersonelSurragate>();

    /// <summary>
    /// Both report dates start as DateTime's default value, 1 January of year 1.
    /// </summary>
    private DateTime ReportStartDate = new DateTime();
    private DateTime ReportEndDate = new DateTime();

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.ImageList TreeIcons;
    private Telerik.WinControls.UI.RadPanel ViewerHostPanel;
    private Telerik.ReportViewer.WinForms.ReportViewer reportViewer;
    private Telerik.WinControls.UI.RadPanel TreePanel;
    private Telerik.WinControls.UI.RadTreeView NavigationTree;
    private Telerik.WinControls.UI.RadGroupBox FilterGroupBox;
    private Telerik.WinControls.UI.RadPanel CompanyPanel;
    private Telerik.WinControls.UI.RadCheckedDropDownList CompanyDropDown;
    private Telerik.WinControls.UI.RadPanel BranchPanel;
    private Telerik.WinControls.UI.RadCheckedDropDownList BranchDropDown;
    private Telerik.WinControls.UI.RadPanel AgencyPanel;
    private Telerik.WinControls.UI.RadCheckedDropDownList AgencyDropDown;
    private Telerik.WinControls.UI.RadPanel StartDatePanel;
    private Telerik.WinControls.UI.RadDateTimePicker StartDatePicker;
    private Telerik.WinControls.UI.RadPanel EndDatePanel;
    private Telerik.WinControls.UI.RadDateTimePicker EndDatePicker;
    private Telerik.WinControls.UI.RadPanel MonthPanel;
    private Telerik.WinControls.UI.RadDateTimePicker endDatePicker;
    private Telerik.WinControls.UI.RadPanel YearPanel;
    private Telerik.WinControls.UI.RadDateTimePicker startDatePicker;
    private Telerik.WinControls.UI.RadLabel StartDateLabel;
    private Telerik.WinControls.UI.RadLabel EndDateLabel;
    private Telerik.WinControls.UI.RadPanel PolicyGroupPanel;
    private Telerik.WinControls.UI.RadCheckedDropDownList PolicyGroupDropDown;
    private Telerik.WinControls.UI.RadPanel ProductPanel;
    private Telerik.WinControls.UI.RadCheckedDropDownList ProductDropDown;
    private Telerik.WinControls.UI.RadPanel CustomerPanel;
    private Telerik.WinControls.UI.RadDropDownList CustomerDropDown;
    private Telerik.WinControls.UI.RadPanel ButtonPanel;
    private Telerik.WinControls.UI.RadButton SearchButton;
    private Telerik.WinControls.UI.RadPanel ExportPanel;
    private Telerik.WinControls.UI.RadButton ExportButton;
    private Telerik.WinControls.UI.RadButton PrintButton;
    private System.Windows.Forms.PictureBox LogoPictureBox;
    private Telerik.WinControls.UI.RadButton ClearButton;
    private Telerik.WinControls.UI.RadPanel SearchPanel;
    private Telerik.WinControls.UI.RadTextBox SearchTextBox;
    private Telerik.WinControls.UI.RadPanel InsurerPanel;
    private Telerik.WinControls.UI.RadDropDownList InsurerDropDown;
    private Telerik.WinControls.UI.RadPanel RefreshPanel;
    private Telerik.WinControls.UI.RadButton RefreshButton;
    private Telerik.WinControls.UI.RadLabel InsurerLabel;
    private Telerik.WinControls.UI.RadDropDownList MonthDropDown;
    private Telerik.WinControls.UI.RadLabel MonthLabel;
    private Telerik.WinControls.UI.RadDropDownList YearDropDown;
    private Telerik.WinControls.UI.RadPanel StatusPanel;
    private Telerik.WinControls.UI.RadCheckedDropDownList StatusDropDown;
    private Telerik.WinControls.UI.RadPanel PersonnelPanel;
    private Telerik.WinControls.UI.RadCheckedDropDownList PersonnelDropDown;
    private Telerik.WinControls.UI.RadPanel OfficePanel;
    private Telerik.WinControls.UI.RadCheckedDropDownList OfficeDropDown;
    private Telerik.WinControls.UI.RadPanel SalesPersonPanel;
    private Telerik.WinControls.UI.RadCheckedDropDownList SalesPersonDropDown;

    public FilterPanel()
    {
        InitializeComponent();
        NavigationTree.LazyMode = false;
        NavigationTree.ItemHeight = 22;
        // A magnifier image is added inside the search box's element, aligned right. The text item
        // is aligned left, is not stretched and is held to at least 210 pixels wide, so the text
        // and the icon sit side by side.
        Telerik.WinControls.Primitives.ImagePrimitive searchIcon = new Telerik.WinControls.Primitives.ImagePrimitive() { Image = Resources2.Magnifier, Alignment = System.Drawing.ContentAlignment.MiddleRight };
        SearchTextBox.TextBoxElement.Children.Add(searchIcon);
        SearchTextBox.TextBoxElement.TextBoxItem.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        SearchTextBox.TextBoxElement.TextBoxItem.StretchHorizontally = false;
        SearchTextBox.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new System.Drawing.Size(210, 0);
        // Property changes on the inner text item are routed to OnSearchTextPropertyChanged.
        SearchTextBox.TextBoxElement.TextBoxItem.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(OnSearchTextPropertyChanged);
        NavigationTree.AllowDefaultContextMenu = true;
        NavigationTree.TreeViewElement.AllowAlternatingRowColor = true;
        this.AutoScroll = false;
        // One bold font instance is shared by the check-all rows of six checked drop-downs, and
        // each of those rows is relabelled "Tüm Branşlar". OfficeDropDown and StatusDropDown keep
        // their default check-all row.
        System.Drawing.Font checkAllFont = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
        CompanyDropDown.CheckedDropDownListElement.CheckAllItem.Text = "Tüm Branşlar";
        CompanyDropDown.CheckedDropDownListElement.CheckAllItem.Font = checkAllFont;
        BranchDropDown.CheckedDropDownListElement.CheckAllItem.Text = "Tüm Branşlar";
        BranchDropDown.CheckedDropDownListElement.CheckAllItem.Font = checkAllFont;
        AgencyDropDown.CheckedDropDownListElement.CheckAllItem.Text = "Tüm Branşlar";
        AgencyDropDown.CheckedDropDownListElement.CheckAllItem.Font = checkAllFont;
        PersonnelDropDown.CheckedDropDownListElement.CheckAllItem.Text = "Tüm Branşlar";
        PersonnelDropDown.CheckedDropDownListElement.CheckAllItem.Font = checkAllFont;
        SalesPersonDropDown.CheckedDropDownListElement.CheckAllItem.Text = "Tüm Branşlar";
        SalesPersonDropDown.CheckedDropDownListElement.CheckAllItem.Font = checkAllFont;
        PolicyGroupDropDown.CheckedDropDownListElement.CheckAllItem.Text = "Tüm Branşlar";
        PolicyGroupDropDown.CheckedDropDownListElement.CheckAllItem.Font = checkAllFont;
    }

    /// <summary>
    /// Binds every filter list and then seeds the date controls. The binders read AppData
    /// collections directly, so those collections must already be filled when this runs.
    /// </summary>
    private void OnFiltersLoaded(object sender, System.EventArgs e)
    {
        BindCompanyList();
        BindBranchList();
        BindAgencyList();
        BindOfficeList();
        BindPersonnelList();
        BindPolicyGroups();
        BindStatusList();

        ProductDropDown.NullText = "Şirket Adı";
        // Customer search matches typed text anywhere in an item's text. The insurer box accepts
        // only text that completes to one of its items.
        CustomerDropDown.DropDownListElement.AutoCompleteSuggest.SuggestMode = Telerik.WinControls.UI.SuggestMode.Contains;
        InsurerDropDown.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        // The date strings are built day first, as d.M.yyyy, so DateTime.Parse depends on the
        // current culture reading the day before the month. startDatePicker gets 1 January of this
        // year. endDatePicker gets the last day of this month: in April, DaysInMonth returns 30,
        // which gives "30.4." followed by the year.
        startDatePicker.Value = DateTime.Parse("01.01." + DateTime.Now.Year.ToString());
        endDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month) + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
        // EndDatePicker receives the first day of the current month, and StartDatePicker receives
        // the last day of it.
        EndDatePicker.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
        StartDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month) + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
        // Before the 15th the previous month is selected. On the 10th of March the index is 3 - 2
        // = 1, one below the index 2 that March uses from the 15th onward. January has no earlier
        // month in the same year, so it wraps to index 11 and to the previous year.
        if (DateTime.Now.Day < 15)
        {
            YearDropDown.Text = (DateTime.Now.Month == 1) ? DateTime.Now.AddYears(-1).Year.ToString() : DateTime.Now.Year.ToString();
            MonthDropDown.SelectedIndex = (DateTime.Now.Month == 1) ? 11 : DateTime.Now.Month - 2;
        }
        else
        {
            YearDropDown.Text = DateTime.Now.Year.ToString();
            MonthDropDown.SelectedIndex = DateTime.Now.Month - 1;
        }
    }
    /// <summary>
    /// Checked state is bound to the ARF property of the AppData items themselves, not of copies.
    /// Company, branch, agency, office and status lists all follow this pattern.
    /// </summary>
    private void BindCompanyList()
    {
        CompanyDropDown.DataSource = AppData.Specialties;
        CompanyDropDown.DisplayMember = "AcenteAdi";
        CompanyDropDown.ValueMember = "AcenteID";
        CompanyDropDown.CheckedMember = "ARF";
        // Index -1 leaves no item current after binding. Every binder below ends with the same
        // step.
        CompanyDropDown.SelectedIndex = -1;
    }
    private void BindBranchList()
    {
        BranchDropDown.DataSource = AppData.PolicyCompanies;
        BranchDropDown.DisplayMember = "BransAdi";
        BranchDropDown.ValueMember = "BransID";
        BranchDropDown.CheckedMember = "ARF";
        BranchDropDown.SelectedIndex = -1;
    }
    private void BindAgencyList()
    {
        // Agencies are sorted by AcenteAdi, although each row displays AcenteAdiWithAdress.
        AgencyDropDown.DataSource = AppData.Agencies.OrderBy(a => a.AcenteAdi);
        AgencyDropDown.DisplayMember = "AcenteAdiWithAdress";
        AgencyDropDown.ValueMember = "AcenteID";
        AgencyDropDown.CheckedMember = "ARF";
        AgencyDropDown.SelectedIndex = -1;
    }
    private void BindOfficeList()
    {
        OfficeDropDown.DataSource = AppData.Branches.OrderBy(a => a.SubeAdi);
        OfficeDropDown.DisplayMember = "SubeAdiWithAdress";
        OfficeDropDown.ValueMember = "SubeID";
        OfficeDropDown.CheckedMember = "ARF";
        OfficeDropDown.SelectedIndex = -1;
    }
    /// <summary>
    /// The two lists are not cleared first, so each call appends another full set of staff entries
    /// to both.
    /// </summary>
    private void BindPersonnelList()
    {
        foreach (Syrotec.ServicePersonel.PersonelSurragate person in AppData.Personnel.OrderBy(a => a.PerAdi))
        {
            // Only name and ID are copied. ARF on each copy therefore starts at its default value,
            // and no one is pre-checked.
            PersonnelItems.Add(new Syrotec.ServicePersonel.PersonelSurragate()
            {
                PerAdi = person.PerAdi,
                PerID = person.PerID
            });
            PersonnelOptions.Add(new Syrotec.ServicePersonel.PersonelSurragate()
            {
                PerAdi = person.PerAdi,
                PerID = person.PerID
            });
        }
        PersonnelDropDown.DataSource = PersonnelItems;
        PersonnelDropDown.DisplayMember = "Text";
        PersonnelDropDown.ValueMember = "PerID";
        PersonnelDropDown.CheckedMember = "ARF";
        PersonnelDropDown.SelectedIndex = -1;
        SalesPersonDropDown.DataSource = PersonnelOptions;
        SalesPersonDropDown.DisplayMember = "Text";
        SalesPersonDropDown.ValueMember = "PerID";
        SalesPersonDropDown.CheckedMember = "ARF";
        SalesPersonDropDown.SelectedIndex = -1;
    }
    /// <summary>
    /// Fills the customer box from local agency data. An agency is kept when isDelete is anything
    /// other than true and isActive is exactly true, and the result is sorted by name.
    /// </summary>
    private void BindAgencyCustomers()
    {
        CustomerDropDown.DataSource = AppData.Agencies.Where(ts => ts.isDelete != true && ts.isActive == true).OrderBy(a => a.AcenteAdi);
        CustomerDropDown.DisplayMember = "AcenteAdi";
        CustomerDropDown.ValueMember = "AcenteID";
        CustomerDropDown.SelectedIndex = -1;
        CustomerDropDown.NullText = "SİGORTALI ARAMA";
    }
    /// <summary>
    /// Each request creates a fresh client and subscribes the handler before starting the async
    /// call. The reply arrives later on OnAccountPlanLoaded, which replaces the customer box's
    /// contents.
    /// </summary>
    private void RequestAccountPlan()
    {
        PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        client.HesapPlaniCompleted += new EventHandler<HesapPlaniCompletedEventArgs>(OnAccountPlanLoaded);
        client.HesapPlaniAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 0, string.Empty);
    }
    private void OnAccountPlanLoaded(object sender, HesapPlaniCompletedEventArgs e)
    {
        // On an error or cancellation the box keeps whatever it was last bound to.
        if (e.Error != null || e.Cancelled)
        {
            return;
        }
        // The received list is stored and bound as it is, so the box shows the accounts in the
        // order the service returned them.
        AccountPlanItems = e.Result;
        CustomerDropDown.DataSource = AccountPlanItems;
        CustomerDropDown.DisplayMember = "MasterHesapIDInNameWithMasterHesapCodeInCode";
        CustomerDropDown.ValueMember = "MasterHesapID";
        CustomerDropDown.SelectedIndex = -1;
        CustomerDropDown.NullText = "HESAP PLANI ARAMA";
    }
    /// <summary>
    /// A "Tüm Gruplar" entry with GrupID -2 goes first, followed by copies of each AppData group.
    /// Every entry has secim false, and secim is the property bound as checked state, so all groups
    /// start unchecked. Like the personnel lists, GroupItems is appended to rather than cleared.
    /// </summary>
    private void BindPolicyGroups()
    {
        GroupItems.Add(new GrupSurregate()
        {
            GrupAdi = "Tüm Gruplar",
            GrupID = -2,
            secim = false
        });
        foreach (GrupSurregate ws in AppData.PolicyGroups)
        {
            GroupItems.Add(new GrupSurregate()
            {
                GrupAdi = ws.GrupAdi,
                GrupID = ws.GrupID,
                secim = false
            });
        }
        PolicyGroupDropDown.DataSource = GroupItems;
        PolicyGroupDropDown.DisplayMember = "GrupAdiWithGrupKodu";
        PolicyGroupDropDown.ValueMember = "GrupID";
        PolicyGroupDropDown.CheckedMember = "secim";
        PolicyGroupDropDown.SelectedIndex = -1;
    }
    private void BindStatusList()
    {
        // The items come from AppData.PolicyCategories but are displayed and keyed by their
        // DovizTipiAdi and DovizTipiID properties.
        StatusDropDown.DataSource = AppData.PolicyCategories;
        StatusDropDown.DisplayMember = "DovizTipiAdi";
        StatusDropDown.ValueMember = "DovizTipiID";
        StatusDropDown.CheckedMember = "ARF";
        StatusDropDown.SelectedIndex = -1;
    }
    /// <summary>
    /// isManager is true when the user is either a manager or an admin. It is sent to the service
    /// together with the user's agency ID and credentials.
    /// </summary>
    public void RequestCustomerList()
    {
        bool isManager = AppData.CurrentPersonel.isYonetici | AppData.CurrentPersonel.isAdmin;
        PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        client.CariMusteriListesiCompleted += new EventHandler<CariMusteriListesiCompletedEventArgs>(OnCustomerListLoaded);
        client.CariMusteriListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, AppData.CurrentPersonel.AcenteID, isManager);
    }
    /// <summary>
    /// The filter is chosen from the tree's selection at the moment the reply arrives, so a node
    /// with a non-null Tag must be selected at that point.
    /// </summary>
    private void OnCustomerListLoaded(object sender, CariMusteriListesiCompletedEventArgs e)
    {
        if (e.Error != null || e.Cancelled)
        {
            return;
        }
        List<CariMusteriSurregate> customers = e.Result;
        // For the "btn_OdemeYasFatura" report, only customers flagged sigortaSirketi are offered,
        // under a company-search placeholder. Every other report gets the full list.
        switch (NavigationTree.SelectedNode.Tag.ToString())
        {
            case "btn_OdemeYasFatura":
                CustomerDropDown.NullText = "ŞİRKET ARAMA";
                CustomerDropDown.DataSource = customers.Where(ts => ts.sigortaSirketi == true).ToList();
                break;
            default:
                CustomerDropDown.NullText = "SİGORTALI ARAMA";
                CustomerDropDown.DataSource = customers;
                break;
        }
        // Display and value members are set once after the switch, because both branches bind
        // CariMusteriSurregate items.
        CustomerDropDown.DisplayMember = "MusteriUnvani";
        CustomerDropDown.ValueMember = "MusteriID";
        CustomerDropDown.SelectedIndex = -1;
    }
    private void RequestInsurerList()
    {
        PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        client.PoliceSirketListesi2Completed += new EventHandler<PoliceSirketListesi2CompletedEventArgs>(OnInsurerListLoaded);
        client.PoliceSirketListesi2Async(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }
    private void OnInsurerListLoaded(object sender, PoliceSirketListesi2CompletedEventArgs e)
    {
        // The reply's list is kept in PolicyCompanies, and a name-sorted copy made by ToList is
        // bound. Later changes to PolicyCompanies therefore do not reach the box.
        PolicyCompanies = e.Result;
        CustomerDropDown.DataSource = PolicyCompanies.OrderBy(a => a.SirketAdi).ToList();
        CustomerDropDown.DisplayMember = "SirketAdi";
        CustomerDropDown.ValueMember = "SigortaSirketiID";
        CustomerDropDown.SelectedIndex = -1;
        CustomerDropDown.NullText = "ŞİSRKET ARAMA";
    }
    /// <summary>
    /// Creates the five root headings in a fixed order, with image indexes 0 to 4 and a bold font.
    /// OnTreeNodesNeeded and OnTreeNodeFormatting recognise these nodes only by their text, so the
    /// strings must match exactly.
    /// </summary>
    private void AddRootTreeNodes(IList<RadTreeNode> nodes)
    {
        System.Drawing.Font boldFont = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 9, System.Drawing.FontStyle.Bold);
        RadTreeNode node = new RadTreeNode("RAPORLARIM");
        node.ImageIndex = 0;
        node.Font = boldFont;
        nodes.Add(node);
        node = new RadTreeNode("TAHSİLAT");
        node.ImageIndex = 1;
        node.Font = boldFont;
        nodes.Add(node);
        node = new RadTreeNode("ÖDEME");
        node.ImageIndex = 2;
        node.Font = boldFont;
        nodes.Add(node);
        node = new RadTreeNode("POLİÇE");
        node.ImageIndex = 3;
        node.Font = boldFont;
        nodes.Add(node);
        node = new RadTreeNode("SİGORTALI");
        node.ImageIndex = 4;
        node.Font = boldFont;
        nodes.Add(node);
    }
    /// <summary>
    /// A null parent means the tree is asking for its top level. Otherwise the parent's text
    /// selects the child set to add. Any exception is swallowed, which leaves that level with
    /// whatever nodes were added before the failure.
    /// </summary>
    private void OnTreeNodesNeeded(object sender, NodesNeededEventArgs e)
    {
        try
        {
            if (e.Parent == null)
            {
                AddRootTreeNodes(e.Nodes);
                return;
            }
            // Child sets by heading: RAPORLARIM gets the Tahsilat reports, TAHSİLAT the Ödeme
            // reports, ÖDEME the policy and SBM reports, POLİÇE the Depozit report and SİGORTALI
            // the Hasar reports. The texts are all different, so at most one of these checks
            // matches.
            if (e.Parent.Text == "RAPORLARIM")
            {
                AddReportNodes(e.Nodes);
                // Only RAPORLARIM is expanded right after its children are added.
                e.Parent.Expand();
            }
            if (e.Parent.Text == "TAHSİLAT")
            {
                AddSalesNodes(e.Nodes);
            }
            if (e.Parent.Text == "ÖDEME")
            {
                AddAccountingNodes(e.Nodes);
            }
            if (e.Parent.Text == "POLİÇE")
            {
                AddBranchNodes(e.Nodes);
            }
            if (e.Parent.Text == "SİGORTALI")
            {
                AddCustomerNodes(e.Nodes);
            }
        }
        catch { }
    }
    /// <summary>
    /// Each leaf node carries a Tag string that names its report. OnCustomerListLoaded switches on
    /// these tags.
    /// </summary>
    private void AddReportNodes(IList<RadTreeNode> nodes)
    {
        RadTreeNode node = new RadTreeNode("Tahsilat Raporu")
        {
            Tag = "btn_Tahsi"
        };
        nodes.Add(node);
        node = new RadTreeNode("Tahsilat Yaşlandırma Faturalı")
        {
            Tag = "btn_TahsilatYasFatura"
        };
        nodes.Add(node);
        node = new RadTreeNode("Tahsilat Yaşlandırma Faturalı İlişkili")
        {
            Tag = "btn_TahsilatYasFaturaIlişkili"
        };
        nodes.Add(node);
        node = new RadTreeNode("Tahsilat Yaşlandırma Faturasız")
        {
            Tag = "btn_TahsilatYasFaturasız"
        };
        nodes.Add(node);
    }
    private void AddSalesNodes(IList<RadTreeNode> nodes)
    {
        RadTreeNode node = new RadTreeNode("Ödeme Raporu")
        {
            Tag = "btn_Ode"
        };
        nodes.Add(node);
        node = new RadTreeNode("Ödeme Döküm Raporu")
        {
            Tag = "btn_OdeDokum"
        };
        nodes.Add(node);
        // This is the Tag that OnCustomerListLoaded checks before narrowing the customer box to
        // insurance companies.
        node = new RadTreeNode("Ödeme Yaşlandırma Faturalı")
        {
            Tag = "btn_OdemeYasFatura"
        };
        nodes.Add(node);
        node = new RadTreeNode("Ödeme Yaşlandırma Faturasız")
        {
            Tag = "btn_OdemeYasFaturasız"
        };
        nodes.Add(node);
    }
    private void AddAccountingNodes(IList<RadTreeNode> nodes)
    {
        RadTreeNode node = new RadTreeNode("Poliçe Liste Raporu")
        {
            Tag = "btn_Poli"
        };
        nodes.Add(node);
        node = new RadTreeNode("Satış Bazlı Artış/Azalış Raporu")
        {
            Tag = "btn_SatısRapor"
        };
        nodes.Add(node);
        node = new RadTreeNode("Tarih Bazlı Artış/Azalış Raporu")
        {
            Tag = "btn_TarihRapor"
        };
        nodes.Add(node);
        node = new RadTreeNode("Vade Liste Raporu")
        {
            Tag = "btn_VadeListe"
        };
        nodes.Add(node);
        node = new RadTreeNode("Asbis Rapor")
        {
            Tag = "btn_AsbisRapor"
        };
        nodes.Add(node);
        node = new RadTreeNode("Türk NCB SBM-I Rapor")
        {
            Tag = "btn_IcraHukuk"
        };
        nodes.Add(node);
        node = new RadTreeNode("Türk NCB SBM-U Rapor")
        {
            Tag = "btn_SbmUyusmazlik"
        };
        nodes.Add(node);
        node = new RadTreeNode("Türk NCB SBM-İlave Bilgi Rapor")
        {
            Tag = "btn_IB"
        };
        nodes.Add(node);
        node = new RadTreeNode("Eklenen Bilgi")
        {
            Tag = "btn_EklenenBilgiRaporu"
        };
        nodes.Add(node);
        node = new RadTreeNode("Kuasar")
        {
            Tag = "btn_Kuasar"
        };
        nodes.Add(node);
    }
    /// <summary>
    /// The POLİÇE heading gets this single node.
    /// </summary>
    private void AddBranchNodes(IList<RadTreeNode> nodes)
    {
        RadTreeNode node = new RadTreeNode("Depozit Raporu")
        {
            Tag = "btn_Depozit"
        };
        nodes.Add(node);
    }
    private void AddCustomerNodes(IList<RadTreeNode> nodes)
    {
        RadTreeNode node = new RadTreeNode("Hasar Son Aşama")
        {
            Tag = "btn_HasarSonAşama"
        };
        nodes.Add(node);
        node = new RadTreeNode("Faal Hasar")
        {
            Tag = "btn_Faal"
        };
        nodes.Add(node);
        node = new RadTreeNode("Faal Hasarlıdan Sonraki Aşamadakiler")
        {
            Tag = "btn_FaalHasarlıdanSonraki"
        };
        nodes.Add(node);
    }
    /// <summary>
    /// Root headings are matched by text and given a bold font on their visual element each time
    /// that element is formatted. All other nodes are left as they are.
    /// </summary>
    private void OnTreeNodeFormatting(object sender, TreeNodeFormattingEventArgs e)
    {
        if (e.Node.Text == "RAPORLARIM" |
            e.Node.Text == "TAHSİLAT" |
            e.Node.Text == "ÖDEME" |
            e.Node.Text == "POLİÇE" |
            e.Node.Text == "SİGORTALI")
        {
            e.NodeElement.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 9, System.Drawing.FontStyle.Bold);
        }
    }
}
