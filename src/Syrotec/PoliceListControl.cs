/*
 * A Windows Forms control that filters policy renewal records and shows them in a grid and a pie
 * chart. The constructor binds checked drop-down lists to shared AppData lists and starts an async
 * request for offer companies, whose handler fills a menu button and records the chosen company
 * code in AppData.LastMessage. The Shown handler sets the date pickers to the current month and
 * binds the static status list. StartRenewalSearch turns the entries flagged with secim in those
 * shared lists into a filter, locks the input panels and calls the police service;
 * OnRenewalListLoaded binds the result, rebuilds the chart and unlocks the panels.
 */
using Syrotec.ServicePersonel;
using Syrotec.ServiceTeklif;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using TransferLibrary;
using TransferLibrary.ServicePolice;

namespace Syrotec
{
    public sealed partial class PoliceListControl : UserControl
    {
        private int pendingRequests;
        /// <summary>
        /// Row index made current again after each renewal list is bound to the grid.
        /// </summary>
        private int currentRowIndex;
        private List<TramerSurregate> tramerList;
        private Thread loadThread;
        private TrafikSession sbmClient;
        private tDoga dogaClient;
        private IContainer components;
        private RadGridView gridView;
        private RadPanel queryPanel;
        private RadPanel filterPanel;
        private RadChartView chartView;
        private RadDropDownList chartTypeList;
        private RadPanel chartPanel;
        private RadLabel statusLabel;
        private RadLabel chartValueLabel;
        private RadButton searchButton;
        private RadButton refreshButton;
        private RootRadElement rootMenuElement;
        private RadPanel menuPanel;
        private RootRadElement settingsRootElement;
        private RootRadElement columnsRootElement;
        private RadPanel bottomPanel;
        private RadButton printButton;
        private RadButton closeButton;
        private SaveFileDialog exportDialog;
        private RadButton exportButton;
        private RadPanel summaryPanel;
        private RadLabel recordCountLabel;
        private RadLabel captionLabel;
        private RadButton clearButton;
        private RadContextMenu gridContextMenu;
        private RadMenuItem copyMenuItem;
        private RadMenuComboItem sortMenuItem;
        private RadPopupEditor filterEditor;
        private RadPopupContainer filterPopup;
        private RadGridView detailGrid;
        private RadPanel detailPanel;
        private RadPanel datePanel;
        private RadDateTimePicker endDatePicker;
        private RadPanel startDatePanel;
        private RadDateTimePicker startDatePicker;
        private RadButton busyButton;
        private RadPanel filterPanel2;
        private RadDropDownList representativeList;
        private RadButton applyButton;
        private RadPanel optionsPanel;
        private RadCheckBox onlyActiveCheckBox;
        private ContextMenuStrip columnMenu;
        private ToolStripMenuItem showAllMenuItem;
        private ToolStripMenuItem hideMenuItem;
        private RadButton iconButton;
        private RadCheckedDropDownList branchList;
        private RadPanel branchPanel;
        private RadCheckedDropDownList companyList;
        private RadPanel companyPanel;
        private RadCheckedDropDownList agencyList;
        private RadPanel agencyPanel;
        private RadPanel statusPanel;
        private RadToggleButton detailToggle;
        public RadTextBox searchBox;
        private RadCheckedDropDownList statusList;
        private RadDropDownButton companyMenuButton;
        private RadButton actionButton;
        /// <summary>
        /// Replaced by each renewal result and used as the grid's data source.
        /// </summary>
        public List<PoliceSurrogate> Policies = new List<PoliceSurrogate>();
        public List<PoliceBransDagilimi> branchDistribution = new List<PoliceBransDagilimi>();
        public List<PersonelSurragate> personnel = new List<PersonelSurragate>();
        /// <summary>
        /// Filled in OnFormShown with the application settings whose Version flag is true.
        /// </summary>
        private List<AyarSurregate> settings = new List<AyarSurregate>();
        private CustomerCardForm detailPopup = new CustomerCardForm();
        #region GOOGLEEE
        /// <summary>
        /// Static, so every instance of this control binds the same Durum objects; a status checked
        /// in one instance stays checked in the others. StartRenewalSearch reads the secim flags
        /// from this list.
        /// </summary>
        public static List<Durum> statuses = new List<Durum>();
        /// <summary>
        /// Runs on property changes of the hosted text item. For the matching property it caps the
        /// text control's width at the search box width minus 28 pixels, leaving room for the
        /// search icon added in the constructor. For example, a 250-pixel box gives a 222-pixel
        /// maximum. A height of 0 leaves the height unlimited.
        /// </summary>
        private void OnSearchTextPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == StringResolver.okuben(-1422784864))
            {
                ((RadHostItem)searchBox.TextBoxElement.TextBoxItem).HostedControl.MaximumSize = new System.Drawing.Size(searchBox.Size.Width - 28, 0);
            }
        }
        /// <summary>
        /// Appends eight unchecked entries numbered 0 to 7 without clearing first, so a second call
        /// would duplicate every number.
        /// </summary>
        public static void LoadStatuses()
        {
            statuses.Add(new Durum { secim = false, DurumNo = 0, DurumAdi = StringResolver.okuben(-1422738368) });
            statuses.Add(new Durum { secim = false, DurumNo = 1, DurumAdi = StringResolver.okuben(-1422738351) });
            statuses.Add(new Durum { secim = false, DurumNo = 2, DurumAdi = StringResolver.okuben(-1422738272) });
            statuses.Add(new Durum { secim = false, DurumNo = 3, DurumAdi = StringResolver.okuben(-1422738256) });
            statuses.Add(new Durum { secim = false, DurumNo = 4, DurumAdi = StringResolver.okuben(-1422691017) });
            statuses.Add(new Durum { secim = false, DurumNo = 5, DurumAdi = StringResolver.okuben(-1422691070) });
            statuses.Add(new Durum { secim = false, DurumNo = 6, DurumAdi = StringResolver.okuben(-1422691054) });
            statuses.Add(new Durum { secim = false, DurumNo = 7, DurumAdi = StringResolver.okuben(-1422675080) });

        }
        #endregion
        /// <summary>
        /// InitializeComponent must run first, because every later step uses designer-created
        /// controls. The company request is started only after the lists are bound, and its handler
        /// fills companyMenuButton.
        /// </summary>
        public PoliceListControl()
        {
            InitializeComponent();
            iconButton.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.Arrows_RoundLoop, string.Empty);
            // The first override sets the image for the default state (empty state name). This one
            // sets a different image for the named element state.
            iconButton.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.Slideshow, StringResolver.okuben(-1422770177));
            BindCompanyList();
            BindBranchList();
            BindAgencyList();
            BindGridLookups();
            // Returns immediately. The menu of offer companies is filled later by
            // OnCompaniesLoaded.
            RequestCompanies();
            // Places a search icon at the right of the text box. The text item is left-aligned and
            // does not stretch, so the icon keeps its space, and the text area is at least 210
            // pixels wide.
            ImagePrimitive ThemeIcon_SearchIcon = new ImagePrimitive();
            ThemeIcon_SearchIcon.Image = Resources2.Search32;
            ThemeIcon_SearchIcon.Alignment = ContentAlignment.MiddleRight;
            searchBox.TextBoxElement.Children.Add(ThemeIcon_SearchIcon);
            searchBox.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;
            searchBox.TextBoxElement.TextBoxItem.StretchHorizontally = false;
            searchBox.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new System.Drawing.Size(210, 0);
            searchBox.TextBoxElement.TextBoxItem.PropertyChanged += new PropertyChangedEventHandler(this.OnSearchTextPropertyChanged);
            // The action button is shown only when the session token equals the resolved string.
            actionButton.Visible = AppData.SessionToken == StringResolver.okuben(-1422776148);
            // Placeholder texts shown while nothing is checked or selected in each list.
            branchList.NullText = StringResolver.okuben(-1422764932);
            statusList.NullText = StringResolver.okuben(-1422765529);
            companyList.NullText = StringResolver.okuben(-1422764963);
            agencyList.NullText = StringResolver.okuben(-1422762726);
            representativeList.NullText = StringResolver.okuben(-1422701583);
        }

        /// <summary>
        /// AppData.Specialties is shared, so flags left set by an earlier use are cleared before
        /// binding. The Where result is copied to a list first, and every specialty then starts
        /// unchecked.
        /// </summary>
        private void BindBranchList()
        {
            foreach (AppData.Brans brans in AppData.Specialties.Where(y => y.secim == true).ToList())
            {
                brans.secim = false;
            }
            branchList.DataSource = AppData.Specialties;
            branchList.DisplayMember = StringResolver.okuben(-1422764868);
            branchList.ValueMember = StringResolver.okuben(-1422764915);
            branchList.CheckedMember = StringResolver.okuben(-1422754305);
        }
        /// <summary>
        /// Clears every company's secim flag before binding, like BindBranchList, then sets
        /// SelectedIndex to -1 so no row starts selected.
        /// </summary>
        void BindCompanyList()
        {
            foreach (PoliceSirketlerSurragate sirket in AppData.PolicyCompanies.Where(x => x.secim == true).ToList())
            {
                sirket.secim = false;
            }
            companyList.DataSource = AppData.PolicyCompanies;
            companyList.DisplayMember = StringResolver.okuben(-1422759229);
            companyList.ValueMember = StringResolver.okuben(-1422761718);
            companyList.CheckedMember = StringResolver.okuben(-1422754305);
            companyList.SelectedIndex = -1;
        }
        /// <summary>
        /// Column 3 of the grid is cast to a combo column that maps stored personnel values to
        /// display names. The representative filter uses the same personnel list and is enabled
        /// only for a user whose isYonetici is true. LimitToList restricts autocomplete to existing
        /// entries. If any step throws, the empty catch skips the remaining assignments.
        /// </summary>
        void BindGridLookups()
        {
            try
            {
                GridViewComboBoxColumn combobox = ((GridViewComboBoxColumn)gridView.MasterTemplate.Columns[3]);
                combobox.ValueMember = StringResolver.okuben(-1422740913);
                combobox.DisplayMember = StringResolver.okuben(-1422740928);
                combobox.DataSource = AppData.Personnel;
                representativeList.DataSource = AppData.Personnel;
                representativeList.DisplayMember = StringResolver.okuben(-1422740928);
                representativeList.ValueMember = StringResolver.okuben(-1422740913);
                representativeList.SelectedIndex = -1;
                representativeList.Enabled = AppData.CurrentPersonel.isYonetici;
                representativeList.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            }
            catch
            {

            }

        }

        /// <summary>
        /// The client is built from a resolved endpoint configuration name and the
        /// AppData.TeklifEndpoint address. The completion handler is attached before the async call
        /// so the result is not missed, and the call sends the current user's credentials.
        /// </summary>
        public void RequestCompanies()
        {
            TeklifServiceClient client = new TeklifServiceClient(StringResolver.okuben(-1422767629), AppData.TeklifEndpoint);
            client.Tramer_SirketleriAlCompleted += new EventHandler<Tramer_SirketleriAlCompletedEventArgs>(OnCompaniesLoaded);
            client.Tramer_SirketleriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
        }

        /// <summary>
        /// On error or cancellation it returns and leaves AppData.ActiveOfferCompanies and the menu
        /// unchanged. Otherwise it keeps only companies whose Durum is true. It then loads two
        /// optional registry values from a current-user key. LastMessage has to be read before the
        /// menu is built, because it decides which item starts checked.
        /// </summary>
        void OnCompaniesLoaded(object sender, Tramer_SirketleriAlCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                return;
            }
            AppData.ActiveOfferCompanies = e.Result.Where(x => x.Durum == true).ToList();
            RegistryKey rKey = Registry.CurrentUser.OpenSubKey(StringResolver.okuben(-1422750372));
            if (rKey != null)
            {
                if (rKey.GetValue(StringResolver.okuben(-1422750279)) != null)
                {
                    AppData.LastError = rKey.GetValue(StringResolver.okuben(-1422750279)).ToString();

                }
                if (rKey.GetValue(StringResolver.okuben(-1422704139)) != null)
                {
                    AppData.LastMessage = rKey.GetValue(StringResolver.okuben(-1422704139)).ToString();

                }
            }
            // With no active companies the existing menu items are kept. Otherwise the menu is
            // rebuilt with one 7-point, check-on-click item per company, tagged with its company
            // code.
            if (AppData.ActiveOfferCompanies.Count > 0)
            {
                companyMenuButton.Items.Clear();
                foreach (var sirket in AppData.ActiveOfferCompanies)
                {
                    RadMenuItem menuItem = new RadMenuItem();
                    menuItem.Text = sirket.SirketAdi;
                    menuItem.Tag = sirket.SirketKodu;
                    menuItem.Font = new Font(new FontFamily(StringResolver.okuben(-1422770294)), 7);
                    menuItem.CheckOnClick = true;
                    menuItem.IsChecked = AppData.LastMessage == sirket.SirketKodu;
                    companyMenuButton.Items.Add(menuItem);
                    menuItem.Click += new EventHandler(this.OnCompanyMenuItemClicked);
                }
            }
        }
        /// <summary>
        /// Stores the clicked item's code in AppData.LastMessage, then checks only the items whose
        /// tag matches it. This turns CheckOnClick's independent toggles into a single choice. If
        /// the sender is not a RadMenuItem or has no tag, the first line throws and LastMessage
        /// keeps its old value.
        /// </summary>
        private void OnCompanyMenuItemClicked(object sender, EventArgs e)
        {
            try
            {
                AppData.LastMessage = ((sender as RadMenuItem).Tag).ToString();
                foreach (RadMenuItem item in companyMenuButton.Items)
                {
                    if (item.Tag != null)
                    {
                        item.IsChecked = item.Tag.ToString() == ((sender as RadMenuItem).Tag).ToString();
                    }
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Shows the busy button over the control and locks the filter inputs before anything else.
        /// The inputs are unlocked in OnRenewalListLoaded, or in the catch if building or sending
        /// the request throws.
        /// </summary>
        void StartRenewalSearch()
        {
            busyButton.Dock = DockStyle.Fill;
            busyButton.Visible = true;
            filterPanel.Enabled = false;
            queryPanel.Enabled = false;
            refreshButton.Enabled = false;
            filterPanel2.Enabled = false;
            try
            {
                PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
                filtre.Arama = searchBox.Text;
                // FiltreAcik is set only when there is search text, and is otherwise left at
                // whatever PoliceFiltreSurregate starts with.
                if (filtre.Arama != string.Empty)
                {
                    filtre.FiltreAcik = true;
                }
                // Only the date part of each picker is sent, so the time of day is dropped.
                filtre.Tarih1 = startDatePicker.Value.Date;
                filtre.Tarih2 = endDatePicker.Value.Date;
                // Every list is created empty so that each is present in the request. In this
                // method Sirketler, Subeler, AcenteTipi and Temsilciler stay empty.
                filtre.Branslar = new List<int>();
                filtre.Sirketler = new List<string>();
                filtre.Kaynaklar = new List<int>();
                filtre.Subeler = new List<int>();
                filtre.AcenteTipi = new List<int>();
                filtre.Sirketler2 = new List<Sirketler2>();
                filtre.Durumlar = new List<int>();
                filtre.Temsilciler = new List<int>();
                // Each checked company adds a pair of agency code and company code. A company that
                // is checked under several agency codes therefore yields several pairs.
                foreach (var sirket in AppData.PolicyCompanies.Where(y => y.secim == true))
                {
                    filtre.Sirketler2.Add(new Sirketler2
                    {
                        AcenteKodu = sirket.AcenteKodu,

                        SirketKodu = sirket.SirketKodu,
                    });
                }

                foreach (var item in AppData.Agencies.Where(y => y.secim == true))
                {
                    filtre.Kaynaklar.Add(item.AcenteID);
                }
                foreach (var item in AppData.Specialties.Where(y => y.secim == true))
                {
                    filtre.Branslar.Add(item.BransNo);
                }
                foreach (var item in statuses.Where(y => y.secim == true))
                {
                    filtre.Durumlar.Add(item.DurumNo);
                }
                // The single-value filter fields get the same fixed values on every call, so only
                // the dates, search text and lists change with the UI.
                filtre.SirketKodu = null;
                filtre.BransNo = -1;
                filtre.AcenteID = 0;
                filtre.Durum = -1;
                PoliceServiceClient client = new PoliceServiceClient(StringResolver.okuben(-1422770469), AppData.PoliceEndpoint);
                client.YenilemeListesiCompleted += new EventHandler<YenilemeListesiCompletedEventArgs>(OnRenewalListLoaded);
                client.YenilemeListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, filtre);
            }
            catch
            {
                busyButton.Visible = false;
                filterPanel.Enabled = true;
                queryPanel.Enabled = true;
                refreshButton.Enabled = true;
                filterPanel2.Enabled = true;
            }
        }

        /// <summary>
        /// Result throws when the call failed, and the catch then skips binding, the count and the
        /// chart. The panels are unlocked after the try in both cases.
        /// </summary>
        void OnRenewalListLoaded(object sender, YenilemeListesiCompletedEventArgs e)
        {
            try
            {
                Policies = e.Result;
                gridView.DataSource = Policies;
                // The label counts only records with Durum 0, not all records. For example, ten
                // results with four at Durum 0 show "4".
                recordCountLabel.Text = Policies.Where(g => g.Durum == 0).Count().ToString();
                // If the new result has fewer rows than currentRowIndex, this throws and the chart
                // is not rebuilt.
                gridView.Rows[currentRowIndex].IsCurrent = true;
                BuildPieChart();
            }
            catch
            {

            }
            busyButton.Visible = false;
            filterPanel.Enabled = true;
            queryPanel.Enabled = true;
            refreshButton.Enabled = true;
            searchButton.Enabled = true;
            filterPanel2.Enabled = true;
        }
        private void OnFormShown(object sender, EventArgs e)
        {
            settings = AppData.AppSettings.Where(w => w.Version == true).ToList();
            // Both dates are parsed from strings built with resolved separators, so parsing
            // follows the current culture. The end date uses the number of days in the current
            // month, so in a 30-day month its day part is 30.
            startDatePicker.Value = DateTime.Parse(StringResolver.okuben(-1422773096) + DateTime.Now.Month.ToString() + StringResolver.okuben(-1422772189) + DateTime.Now.Year.ToString());
            endDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + StringResolver.okuben(-1422772189) + DateTime.Now.Month.ToString() + StringResolver.okuben(-1422772189) + DateTime.Now.Year.ToString());
            // The static list is filled only once, so later calls reuse the same eight entries.
            if (statuses.Count == 0)
            {
                LoadStatuses();
            }
            // Column 14 is cast to a combo column that shows status names for stored status
            // numbers. It and statusList are bound to the same static list that StartRenewalSearch
            // scans for secim.
            GridViewComboBoxColumn colDurum = ((GridViewComboBoxColumn)gridView.MasterTemplate.Columns[14]);
            colDurum.ValueMember = StringResolver.okuben(-1422675122);
            colDurum.DisplayMember = StringResolver.okuben(-1422757259);
            colDurum.DataSource = statuses;
            statusList.DataSource = statuses;
            statusList.DisplayMember = StringResolver.okuben(-1422757259);
            statusList.ValueMember = StringResolver.okuben(-1422675122);
            statusList.CheckedMember = StringResolver.okuben(-1422754305);
            statusList.SelectedIndex = -1;
        }

        /// <summary>
        /// The agencies are sorted by AcenteEmail, but the list still holds the same objects as
        /// AppData.Agencies, whose secim flags StartRenewalSearch reads directly. Unlike the branch
        /// and company lists, existing flags are not cleared here.
        /// </summary>
        void BindAgencyList()
        {
            agencyList.DataSource = AppData.Agencies.OrderBy(x => x.AcenteEmail);
            agencyList.DisplayMember = StringResolver.okuben(-1422784849);
            agencyList.ValueMember = StringResolver.okuben(-1422784833);
            agencyList.CheckedMember = StringResolver.okuben(-1422754305);
            agencyList.SelectedIndex = -1;
        }
    }
}
