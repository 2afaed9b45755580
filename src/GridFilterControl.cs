/*
 * Loads a filtered list of pooled policies from a remote policy service into a grid and lets the
 * user select and delete them. The constructor styles the controls and restores the date range and
 * a checkbox from a registry key, falling back to the current month. On load, the agency, company
 * and brand lists are bound after every item's secim flag is cleared. RefreshPolicyPool builds its
 * filter from the items whose secim is true, locks the UI and starts the async calls.
 * OnPolicyPoolLoaded rebinds the grid and unlocks the UI, and a completed delete starts the same
 * refresh again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using TransferLibrary.ServicePolice;
using Telerik.WinControls.UI;

using Telerik.WinControls.UI.Export;
using Telerik.WinControls.Primitives;
using Telerik.WinControls;
using Microsoft.Win32;
using Telerik.WinControls.UI.Data;

public sealed partial class GridFilterControl : UserControl
{
   int batchCount;
   int lastCount;
   bool checkDuplicateNumbers;
   /// <summary>
   /// Set back to false at the start of every RefreshPolicyPool call.
   /// </summary>
   bool duplicateWarningShown;
   private IContainer components;
   private RadPanel mainPanel;
   private RadPanel filterPanel;
   private RadPanel gridPanel;
   private RadGridView policyGrid;
   private RadPanel summaryPanel;
   private RadLabel policyCountLabel;
   private RadLabel countCaptionLabel;
   private RadPanel totalPanel;
   private RadLabel totalAmountLabel;
   private RadLabel totalCaptionLabel;
   private RadPanel buttonPanel;
   private RadButton helperButtonOne;
   private RadButton helperButtonTwo;
   private RadButton helperButtonThree;
   private SaveFileDialog saveDialog;
   private RadPanel headerPanel;
   private RadPanel footerPanel;
   private RadButton exportExcelButton;
   private RadButton printButton;
   private RadButton imageButton;
   private RadPanel datePanel;
   private RadPanel startDatePanel;
   private RadPanel endDatePanel;
   private RadDateTimePicker endDatePicker;
   private RadPanel datePickerPanel;
   private RadDateTimePicker startDatePicker;
   private RadButton clearFilterButton;
   private RadButton loadingButton;
   private RadCheckBox resetCheckBox;
   private ContextMenuStrip gridContextMenu;
   private ToolStripMenuItem copyMenuItem;
   private ToolStripMenuItem exportMenuItem;
   private RadCheckBox fillFromGridCheckBox;
   private RadPanel comboPanel;
   private RadButton cancelButton;
   private RadDropDownList groupDropDown;
   private RadDropDownList agencyDropDown;
   private RadDropDownButton columnsDropDownButton;
   private RadMenuItem allPoliciesMenuItem;
   private RadMenuComboItem filterComboItem;
   private RadCheckedDropDownList companyCheckedList;
   private RadCheckedDropDownList agencyCheckedList;
   private RadCheckedDropDownList brandCheckedList;
   private RadMenuItem errorOnlyMenuItem;
   private ToolStripMenuItem exportToolStripItem;
   private RadTextBox filterTextBox;
   private RadPanel searchPanel;
   public RadTextBox SearchTextBox;
   private RadButton clearButton;
   private RadTextBox codeTextBox;
   private RadButton resetButton;
   private RadDropDownList branchDropDown;
   private RadPanel branchPanel;
   private RadDropDownList accountDropDown;
   private RadButton editButton;
   private RadPanel bottomPanel;
   private ToolStripMenuItem viewToolStripItem;
   private RadMenuItem pendingMenuItem;
   private RadButton editButton2;
   private RadButton deleteButton;
   /// <summary>
   /// Replaced as a whole by each completed pool load. Selection and delete read the secim flag of
   /// its items.
   /// </summary>
   public List<PoliceSurrogate> Policies = new List<PoliceSurrogate>();
   /// <summary>
   /// Filled by LoadLookups, which is called at the end of OnUserControlLoad.
   /// </summary>
   List<HesapPlaniSurregate> accountPlans = new List<HesapPlaniSurregate>();
   List<PoliceSirketlerSurragate> companyList = new List<PoliceSirketlerSurragate>();
   List<Syrotec.ServicePersonel.AcenteSurregate> agencyList = new List<Syrotec.ServicePersonel.AcenteSurregate>();
   List<GrupSurregate> customerGroups = new List<GrupSurregate>();
   public GridFilterControl()
   {
      InitializeComponent();
      // Sets two image overrides on the same button: the empty state name applies to the default
      // state, and the second call applies to the state named by the resolved string.
      this.imageButton.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.aim(), string.Empty);
      this.imageButton.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ain(), StringResolver.jur(-1422770177));
      Font checkAllFont;
      checkAllFont = new Font(StringResolver.jur(-1422770294), 8.0f, FontStyle.Bold);
      // The same caption and bold font go on the check-all item of all three checked lists, so
      // they look alike.
      this.agencyCheckedList.CheckedDropDownListElement.CheckAllItem.Text = StringResolver.jur(-1422726138);
      this.agencyCheckedList.CheckedDropDownListElement.CheckAllItem.Font = checkAllFont;
      this.companyCheckedList.CheckedDropDownListElement.CheckAllItem.Text = StringResolver.jur(-1422726138);
      this.companyCheckedList.CheckedDropDownListElement.CheckAllItem.Font = checkAllFont;
      this.brandCheckedList.CheckedDropDownListElement.CheckAllItem.Text = StringResolver.jur(-1422726138);
      this.brandCheckedList.CheckedDropDownListElement.CheckAllItem.Font = checkAllFont;

      var searchIcon = new ImagePrimitive();
      searchIcon.Image = Resources2.aje();
      searchIcon.Alignment = ContentAlignment.MiddleRight;
      // The search icon is added as a child element aligned to the right. The text item is
      // left-aligned and not stretched, so the typed text does not run under the icon.
      this.SearchTextBox.TextBoxElement.Children.Add(searchIcon);
      this.SearchTextBox.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;
      this.SearchTextBox.TextBoxElement.TextBoxItem.StretchHorizontally = false;
      this.SearchTextBox.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);
      // Keeps the hosted text box's maximum width in step with the control's size. See
      // OnSearchBoxPropertyChanged.
      this.SearchTextBox.TextBoxElement.TextBoxItem.PropertyChanged += this.OnSearchBoxPropertyChanged;

      try
      {  var settingsKey = Registry.CurrentUser.OpenSubKey(StringResolver.jur(-1422702163));
            // The key may be missing, for example before any settings were saved, and then the
            // current month is used. A stored value that is missing or can't be parsed throws
            // instead, and the catch below applies the same current-month defaults.
            if (settingsKey != null)
            {
               this.startDatePicker.Value = DateTime.Parse(settingsKey.GetValue(StringResolver.jur(-1422758360)).ToString());
               this.endDatePicker.Value = DateTime.Parse(settingsKey.GetValue(StringResolver.jur(-1422758345)).ToString());
               var fillValue = settingsKey.GetValue(StringResolver.jur(-1422702189));
               if (fillValue != null)
                  this.fillFromGridCheckBox.Checked = fillValue.ToString() == StringResolver.jur(-1422771840);
            }
            else
            {
               // The start date is the resolved prefix followed by the current month and year. The
               // end date's day part comes from DaysInMonth, so a 30-day month yields 30 and the
               // range covers the whole month.
               this.startDatePicker.Value = DateTime.Parse(StringResolver.jur(-1422773096) + DateTime.Now.Month.ToString() + StringResolver.jur(-1422772189) + DateTime.Now.Year.ToString());
               this.endDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + StringResolver.jur(-1422772189) + DateTime.Now.Month.ToString() + StringResolver.jur(-1422772189) + DateTime.Now.Year.ToString());
               this.fillFromGridCheckBox.Checked = false;
            }

            // The second edit button and the delete button stay hidden unless the session token
            // equals the resolved value.
            if (AppData.SessionToken == StringResolver.jur(-1422776148))
            {
               this.editButton2.Visible = true;
               this.deleteButton.Visible = true;
            }
      }
      catch
            {  this.startDatePicker.Value = DateTime.Parse(StringResolver.jur(-1422773096) + DateTime.Now.Month.ToString() + StringResolver.jur(-1422772189) + DateTime.Now.Year.ToString());
               this.endDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + StringResolver.jur(-1422772189) + DateTime.Now.Month.ToString() + StringResolver.jur(-1422772189) + DateTime.Now.Year.ToString());
               this.fillFromGridCheckBox.Checked = false; }
   }
   private void OnSearchBoxPropertyChanged(object sender, PropertyChangedEventArgs e)
   {
      // Runs only for the property whose name matches the resolved string. The hosted box's
      // maximum width becomes the control width minus 28, so a 250-pixel control limits it to 222.
      // Together with the 210-pixel minimum, this leaves room for the search icon.
      if (e.PropertyName == StringResolver.jur(-1422784864))
         this.SearchTextBox.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new Size(this.SearchTextBox.Size.Width - 28, 0);
   }
   private void OnUserControlLoad(object sender, EventArgs e)
   {
      // The lists must be bound before the refresh below, because RefreshPolicyPool reads their
      // secim flags to build its filter.
      BindAgencyLists();
      BindCompanyList();
      BindBrandList();
      // The pool is loaded automatically only when this count is below 1000. Otherwise the grid
      // stays empty until a refresh is started some other way.
      if (AppData.AgencyAnalysis.HavuzPoliceSayisiAy < 1000)
         RefreshPolicyPool();
      this.brandCheckedList.NullText = StringResolver.jur(-1422764932);
      this.agencyCheckedList.NullText = StringResolver.jur(-1422762726);
      this.agencyDropDown.NullText = StringResolver.jur(-1422762726);
      this.companyCheckedList.NullText = StringResolver.jur(-1422764963);
      this.accountDropDown.NullText = StringResolver.jur(-1422702096);
      this.groupDropDown.NullText = StringResolver.jur(-1422702138);
      this.branchDropDown.NullText = StringResolver.jur(-1422701583);
      this.filterTextBox.NullText = StringResolver.jur(-1422752345);
      this.codeTextBox.NullText = StringResolver.jur(-1422702120);
      this.codeTextBox.ShowClearButton = true;
      this.filterComboItem.ComboBoxElement.NullText = StringResolver.jur(-1422700995);
      // LimitToList keeps typed auto-complete text from landing on a value that is not in the
      // bound list.
      this.agencyDropDown.DropDownListElement.AutoCompleteAppend.LimitToList = true;
      this.accountDropDown.DropDownListElement.AutoCompleteAppend.LimitToList = true;
      this.branchDropDown.DropDownListElement.AutoCompleteAppend.LimitToList = true;

      LoadLookups();
      // The fourth child of the combo menu item is taken as the policy-type list. Setting its
      // index to -1 clears the choice, and RefreshPolicyPool then sends -1 as PoliceTipi.
      var filterTypeElement = (RadDropDownListElement)this.filterComboItem.Children[3];
      filterTypeElement.SelectedIndex = -1;
   }
   private void BindBrandList()
   {
      // The flags are cleared before binding so that choices left over from an earlier use of the
      // shared list don't end up in the next filter. ToList takes a snapshot before the flags
      // change.
      foreach (var i in AppData.Specialties.Where(p => p.secim == true).ToList())
         i.secim = false;
      // The checked list writes to the secim member of the shared AppData.Specialties items.
      // RefreshPolicyPool reads those same items.
      this.brandCheckedList.DataSource = AppData.Specialties;
      this.brandCheckedList.DisplayMember = StringResolver.jur(-1422764868);
      this.brandCheckedList.ValueMember = StringResolver.jur(-1422764915);
      this.brandCheckedList.CheckedMember = StringResolver.jur(-1422754305);
   }
   private void BindCompanyList()
   {
      foreach (var i in AppData.PolicyCompanies.Where(p => p.secim == true).ToList())
         i.secim = false;
         // Only companies with Tipi 0 are shown. RefreshPolicyPool still scans all of
         // AppData.PolicyCompanies, so it depends on the other entries having been cleared above.
         this.companyCheckedList.DataSource = AppData.PolicyCompanies.Where(t => t.Tipi == 0).ToList();
      this.companyCheckedList.DisplayMember = StringResolver.jur(-1422759229);
      this.companyCheckedList.ValueMember = StringResolver.jur(-1422761718);
      this.companyCheckedList.CheckedMember = StringResolver.jur(-1422754305);
      this.companyCheckedList.SelectedIndex = -1;
   }
   private void BindAgencyLists()
   {
      foreach (var i in AppData.Agencies.Where(p => p.secim == true).ToList())
         i.secim = false;
      // The checked list is bound to a sorted view of agencyList, and RefreshPolicyPool reads the
      // agency filter from agencyList. Both must come from the same items for checks to reach the
      // filter.
      this.agencyList = new List<Syrotec.ServicePersonel.AcenteSurregate>(AppData.Agencies);
      this.agencyCheckedList.DataSource = this.agencyList.OrderBy(t => t.Adi);
      this.agencyCheckedList.DisplayMember = StringResolver.jur(-1422784849);
      this.agencyCheckedList.ValueMember = StringResolver.jur(-1422784833);
      this.agencyCheckedList.CheckedMember = StringResolver.jur(-1422754305);
      this.agencyCheckedList.SelectedIndex = -1;

      // The single-choice agency list is sorted by code, while the checked list and the grid
      // column are sorted by name.
      this.agencyDropDown.DataSource = AppData.Agencies.OrderBy(t => t.Kodu);
      this.agencyDropDown.DisplayMember = StringResolver.jur(-1422784849);
      this.agencyDropDown.ValueMember = StringResolver.jur(-1422784833);
      this.agencyDropDown.SelectedIndex = -1;

      // Assumes column 3 of the grid is a combo column. The cast throws if it is not, which stops
      // the rest of the binding.
      var agencyColumn = (GridViewComboBoxColumn)this.policyGrid.MasterTemplate.Columns[3];
      agencyColumn.ValueMember = StringResolver.jur(-1422784833);
      agencyColumn.DisplayMember = StringResolver.jur(-1422784849);
      agencyColumn.DataSource = AppData.Agencies.OrderBy(t => t.Adi);

      this.branchDropDown.DataSource = AppData.Personnel;
      this.branchDropDown.DisplayMember = StringResolver.jur(-1422740928);
      this.branchDropDown.ValueMember = StringResolver.jur(-1422740913);
      this.branchDropDown.SelectedIndex = -1;

      // Column 8 is treated the same way, but its source is the Branslar.branslar list rather than
      // AppData.Specialties.
      var brandColumn = (GridViewComboBoxColumn)this.policyGrid.MasterTemplate.Columns[8];
      brandColumn.ValueMember = StringResolver.jur(-1422764915);
      brandColumn.DisplayMember = StringResolver.jur(-1422764868);
      brandColumn.DataSource = TransferLibrary.Branslar.branslar;
   }
   public void RefreshPolicyPool()
   {
      // The loading button is docked to fill the control while the input panels and buttons are
      // disabled. OnPolicyPoolLoaded reverses each of these steps.
      this.loadingButton.Dock = DockStyle.Fill;
      this.loadingButton.Visible = true;
      this.editButton.Enabled = false;
      this.filterPanel.Enabled = false;
      this.buttonPanel.Enabled = false;
      this.clearButton.Enabled = false;
      this.cancelButton.Enabled = false;

      this.duplicateWarningShown = false;
      try
      {
         PoliceFiltreSurregate filter = new PoliceFiltreSurregate();
         // Each menu check state and picker value is copied into the service filter. Only the date
         // parts of the pickers are sent.
         filter.BaslangicTarihi = this.allPoliciesMenuItem.IsChecked;
         filter.Tarih1 = this.startDatePicker.Value.Date;
         filter.Tarih2 = this.endDatePicker.Value.Date;
         RadDropDownListElement filterTypeElement = (RadDropDownListElement)this.filterComboItem.Children[3];
         filter.PoliceTipi = filterTypeElement.SelectedIndex;
         filter.isHata = this.errorOnlyMenuItem.IsChecked;
         filter.Arama = this.SearchTextBox.Text;
         filter.Branslar = new List<int>();
         filter.Sirketler = new List<string>();
         filter.Kaynaklar = new List<int>();
         filter.Subeler = new List<int>();
         filter.AcenteTipi = new List<int>();
         filter.Sirketler2 = new List<TransferLibrary.ServicePolice.Sirketler2>();
         // Only items whose secim flag is true add to the filter, so an empty selection sends
         // empty lists. Subeler and AcenteTipi always go out empty from this method.
         foreach (var company in AppData.PolicyCompanies.Where(p => p.secim == true))
            filter.Sirketler2.Add(new TransferLibrary.ServicePolice.Sirketler2() { AcenteKodu = company.AcenteKodu, SirketKodu = company.SirketKodu });
         foreach (var agency in this.agencyList.Where(p => p.secim == true))
            filter.Kaynaklar.Add(agency.AcenteID);
         foreach (var brans in AppData.Specialties.Where(p => p.secim == true))
            filter.Branslar.Add(brans.BransNo);
         filter.isKaynagiOlanlar = this.pendingMenuItem.IsChecked;
         PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
         // The handler is attached before the async call starts, so the completion event is not
         // missed.
         client.PoliceHavuzListesiCompleted += this.OnPolicyPoolLoaded;
         client.PoliceHavuzListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, filter);

         // The two commission loads run alongside the pool request and do not wait for it. Their
         // results go into AppData, not into this grid.
         LoadCommissionList();
         LoadOtherCompanyCommissions();
      }
      catch (Exception ex)
      {
         // Reached only when building the request or starting a call throws. The call then ends
         // through EndPolicyUpdate, because no completion event will arrive to unlock the UI.
         MessageBox.Show(ex.Message);
         this.EndPolicyUpdate(this, EventArgs.Empty);
      }
   }
   private void LoadCommissionList()
   {
      PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
      client.KomisyonAlCompleted += this.OnCommissionLoaded;
      client.KomisyonAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
   }
   private void OnCommissionLoaded(object sender, TransferLibrary.ServicePolice.KomisyonAlCompletedEventArgs e)
   {
      try
      {
         // Reading e.Result throws if the call failed. The empty catch then leaves the previous
         // AppData.Commissions in place.
         AppData.Commissions = e.Result;
      }
      catch { }
   }
   private void LoadOtherCompanyCommissions()
   {
      Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
      client.DisFirmaKomisyonListesiCompleted += this.OnOtherCommissionsLoaded;
      client.DisFirmaKomisyonListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
   }
   private void OnOtherCommissionsLoaded(object sender, Syrotec.ServiceTeklif.DisFirmaKomisyonListesiCompletedEventArgs e)
   {
      try
      {
         // As with the commission list, a failed call keeps the earlier
         // AppData.ExternalCommissions.
         AppData.ExternalCommissions = e.Result;
      }
      catch { }
   }

   private void OnPolicyPoolLoaded(object sender, TransferLibrary.ServicePolice.PoliceHavuzListesiCompletedEventArgs e)
   {
      try
      {
         // e.Result throws if the call failed, and the catch then skips straight to unlocking the
         // UI, so the grid keeps its old rows.
         Policies = e.Result;
         this.policyGrid.MasterTemplate.BeginUpdate();
         // Setting the source to null first makes the grid rebind fully, even if the same list
         // instance comes back. BeginUpdate and EndUpdate around it avoid repainting in between.
         this.policyGrid.DataSource = null;
         this.policyGrid.DataSource = Policies;
         this.policyGrid.MasterTemplate.EndUpdate();
         this.policyCountLabel.Text = Policies.Count().ToString();
         // The total is the sum of Komisyon over all loaded policies, formatted with the resolved
         // format string.
         this.totalAmountLabel.Text = string.Format(StringResolver.jur(-1422770963), Policies.Select(p => p.Komisyon).Sum());
      }
      catch
      {
      }
      // The select-all box is unchecked after every load, whether it succeeded or not. This keeps
      // it in line with the new rows, whose selection OnSelectAllChanged would otherwise
      // overwrite.
      this.resetCheckBox.Checked = false;
      this.loadingButton.Visible = false;
      this.filterPanel.Enabled = true;
      this.buttonPanel.Enabled = true;
      this.editButton.Enabled = true;
      this.cancelButton.Enabled = true;
      this.clearButton.Enabled = true;
   }
   private void OnPolicyPoolUpdated(object sender, TransferLibrary.ServicePolice.HavuzPoliceGuncelleCompletedEventArgs e)
   {
      // A new load starts only when the update finished without error or cancellation and the
      // service returned true.
      if (e.Error == null && !e.Cancelled && e.Result)
         RefreshPolicyPool();
   }
   public static string CleanText(string text)
   {
      // Trims the ends, then removes every occurrence of the resolved string. A null text throws.
      return text.Trim().Replace(StringResolver.jur(-1422774438), string.Empty);
   }
   private void OnSelectAllChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs e)
   {
      // Sets every loaded policy's flag to the box's new state. The grid is refreshed afterwards
      // so that bound cells show flags changed outside the grid.
      foreach (var policy in Policies)
         policy.secim = this.resetCheckBox.Checked;
      this.policyGrid.MasterTemplate.Refresh();
   }

   private void OnDeleteClick(object sender, EventArgs e)
   {
      // With nothing selected, a message is shown and no call is made.
      if (Policies.Where(p => p.secim == true).Count() == 0)
      {
         MessageBox.Show(StringResolver.jur(-1422763198));
         return;
      }
      if (MessageBox.Show(StringResolver.jur(-1422701041), StringResolver.jur(-1422700950), MessageBoxButtons.OKCancel) == DialogResult.OK)
      {
         this.loadingButton.Dock = DockStyle.Fill;
         this.filterPanel.Enabled = false;
         this.buttonPanel.Enabled = false;
         this.loadingButton.Visible = true;
         this.editButton.Enabled = false;
         this.cancelButton.Enabled = false;
         this.clearButton.Enabled = false;
         PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
         client.HavuzSilCompleted += this.OnPolicyPoolDeleted;
         // Sends only the selected policies. The UI stays locked until the refresh started by
         // OnPolicyPoolDeleted completes, or until its catch calls EndPolicyUpdate.
         client.HavuzSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, Policies.Where(p => p.secim == true).ToList());
      }
   }
   private void OnPolicyPoolDeleted(object sender, TransferLibrary.ServicePolice.HavuzSilCompletedEventArgs e)
   {
      try
      {
         // Reading e.Result throws when the delete call failed, which skips the refresh; the
         // catch then shows the error and hides the loading overlay.
         var result = e.Result;
         // Clearing the select-all box first keeps its change handler from working on rows that
         // are about to be replaced.
         this.resetCheckBox.Checked = false;
         this.RefreshPolicyPool();
      }
      catch (Exception ex)
      {
         MessageBox.Show(ex.Message);
         this.EndPolicyUpdate(this, EventArgs.Empty);
      }
   }
}
