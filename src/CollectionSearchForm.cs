/*
 * Lets the user enter a payment collection and builds it up in the shared `collection` object,
 * with card, cheque, mail-order and cari lists, using data from the policy service. The
 * constructor sets up the controls, simulates a click on `newButton` so entry starts from a reset
 * state, and requests the chart of accounts. `OnFormLoad` binds the bank list and requests the
 * company list. Both service calls are asynchronous, and their callbacks store the results. When
 * the chart of accounts arrives, two application settings are read, the cash account box is
 * enabled or disabled, a placeholder account is appended, and the account dropdown is bound.
 */
#pragma warning disable
using Telerik.WinControls.Primitives;
using System;
public sealed partial class CollectionSearchForm : Telerik.WinControls.UI.ShapedForm {
  /// <summary>
  /// Taken from `Secim` of the setting with ID 253. A value above zero enables `cashAccountBox`,
  /// and the value stays 0 when that setting is absent.
  /// </summary>
  private int paymentSettingOne;
  /// <summary>
  /// Taken from `Secim` of the setting with ID 254. It stays 0 when that setting is absent.
  /// </summary>
  private int paymentSettingTwo;
  private bool isLoaded;
  public bool isDirty;
  private int retryCount;
  private System.Collections.Generic.List<CollectionSearchForm.Grup> groups = new System.Collections.Generic.List<CollectionSearchForm.Grup>();
  private System.ComponentModel.IContainer components;
  private Telerik.WinControls.UI.RadTitleBar titleBar;
  private Telerik.WinControls.RoundRectShape roundShape;
  private Telerik.WinControls.RootRadElement rootElement;
  private Telerik.WinControls.UI.RadGroupBox searchGroup;
  private Telerik.WinControls.Themes.MaterialTheme materialTheme;
  private Telerik.WinControls.UI.RadGroupBox gridGroup;
  private Telerik.WinControls.UI.RadGridView policyGrid;
  private Telerik.WinControls.UI.RadMaskedEditBox cashAccountBox;
  private Telerik.WinControls.UI.RadMaskedEditBox installmentBox;
  private System.Windows.Forms.Label cashAccountLabel;
  private Telerik.WinControls.UI.RadDropDownList paymentTypeList;
  private System.Windows.Forms.Label paymentTypeLabel;
  private Telerik.WinControls.UI.RadDropDownList chartAccountList;
  private System.Windows.Forms.Label chartAccountLabel;
  private Telerik.WinControls.UI.RadMaskedEditBox amountBox;
  private Telerik.WinControls.UI.RadDateTimePicker dueDatePicker;
  private System.Windows.Forms.Label dueDateLabel;
  private Telerik.WinControls.UI.RadButton confirmButton;
  private Telerik.WinControls.UI.RadButton cancelButton;
  private Telerik.WinControls.UI.RadPanel buttonPanel;
  private Telerik.WinControls.UI.RadMaskedEditBox cardNumberBox;
  private Telerik.WinControls.UI.RadSpinEditor yearSpinner;
  private Telerik.WinControls.UI.RadSpinEditor monthSpinner;
  private Telerik.WinControls.UI.RadMaskedEditBox cardExpiryBox;
  private Telerik.WinControls.UI.RadMaskedEditBox cardHolderBox;
  private Telerik.WinControls.UI.RadMaskedEditBox cardBankBox;
  private Telerik.WinControls.UI.RadMaskedEditBox cardNumberBox2;
  private Telerik.WinControls.UI.RadTextBox cardNoteBox;
  public Telerik.WinControls.UI.RadButton newButton;
  private Telerik.WinControls.UI.RadButton saveButton;
  private Telerik.WinControls.UI.RadButton deleteButton;
  private Telerik.WinControls.UI.RadGridView chequeGrid;
  private System.Windows.Forms.Label chequeLabel;
  private Telerik.WinControls.UI.RadGroupBox chequeGroup;
  public Telerik.WinControls.UI.RadTextBox customerSearchBox;
  private Telerik.WinControls.UI.RadGroupBox detailGroup;
  private Telerik.WinControls.UI.RadTextBox descriptionBox;
  private Telerik.WinControls.UI.RadButton addButton;
  private Telerik.WinControls.UI.RadTextBox referenceBox;
  private System.Windows.Forms.Label referenceLabel;
  private Telerik.WinControls.UI.RadPanel referencePanel;
  private Telerik.WinControls.UI.RadTextBox bankBox;
  private System.Windows.Forms.Label bankLabel;
  private Telerik.WinControls.UI.RadTextBox noteBox;
  private Telerik.WinControls.UI.RadDropDownList accountList;
  private Telerik.WinControls.UI.RadDateTimePicker issueDatePicker;
  private Telerik.WinControls.UI.RadPanel chequePanel;
  private Telerik.WinControls.UI.RadButton removeButton;
  private Telerik.WinControls.UI.RadPanel cardPanel;
  private Telerik.WinControls.UI.RadButton cardAddButton;
  private Telerik.WinControls.UI.RadPanel cardListPanel;
  private Telerik.WinControls.UI.RadPanel chequeListPanel;
  private Telerik.WinControls.UI.RadMaskedEditBox chequeNumberBox;
  private Telerik.WinControls.UI.RadButton chequeAddButton;
  private Telerik.WinControls.UI.RadPanel mailOrderPanel;
  private Telerik.WinControls.UI.RadGridView mailOrderGrid;
  private Telerik.WinControls.UI.RadPanel cariPanel;
  private Telerik.WinControls.UI.RadButton cariAddButton;
  private Telerik.WinControls.UI.RadButton cariRemoveButton;
  private Telerik.WinControls.UI.RadSpinEditor cariAmountSpinner;
  private System.Windows.Forms.Label cariLabel;
  private Telerik.WinControls.UI.RadButton mailOrderAddButton;
  private Telerik.WinControls.UI.RadButton mailOrderRemoveButton;
  private Telerik.WinControls.UI.RadDateTimePicker cariDatePicker;
  private System.Windows.Forms.Label cariDateLabel;
  public System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate> customerCollections = new System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate>();
  /// <summary>
  /// The collection being entered. `ClearPaymentEntry` replaces it with a fresh object that has an
  /// empty card and empty cheque, mail-order and cari lists.
  /// </summary>
  TransferLibrary.ServicePolice.PoliceTahsilat collection = new TransferLibrary.ServicePolice.PoliceTahsilat();
  System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> collectionItems = new System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate>();
  /// <summary>
  /// Replaced by the service result on success. `OnChartAccountsLoaded` then appends a placeholder
  /// entry to whichever list it holds.
  /// </summary>
  System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> chartAccounts = new System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate>();
  System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceKrediKartiSurregate> creditCards = new System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceKrediKartiSurregate>();
  /// <summary>
  /// Replaced only when the company request completes without error or cancellation.
  /// </summary>
  System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> companies = new System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate>();
  public TransferLibrary.ServicePolice.PoliceFiltreSurregate filter = new TransferLibrary.ServicePolice.PoliceFiltreSurregate();
  /// <summary>
  /// The text before the first ':' in `Aciklama2` of setting 253, for example "AB:xyz" gives "AB".
  /// If there is no colon, `Substring(0, -1)` throws, the exception is swallowed, and the prefix
  /// keeps its previous value.
  /// </summary>
  private string accountPrefix = string.Empty;
  private string accountPrefixTwo = string.Empty;
  public CollectionSearchForm() {
    // `InitializeComponent` must run first, because every following line touches controls it
    // creates.
    this.InitializeComponent();
    // Places a search icon at the right edge inside the search box. The text item is kept
    // non-stretching with a 210 px minimum width, so text and icon share the row.
    ImagePrimitive searchIcon = new ImagePrimitive();
    searchIcon.Image = (System.Drawing.Image)Resources2.SearchIcon();
    ((Telerik.WinControls.RadElement)searchIcon).Alignment = System.Drawing.ContentAlignment.MiddleRight;
    ((Telerik.WinControls.RadElement)this.customerSearchBox.TextBoxElement).Children.Add((Telerik.WinControls.RadElement)searchIcon);
    ((Telerik.WinControls.RadElement)this.customerSearchBox.TextBoxElement.TextBoxItem).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
    ((Telerik.WinControls.RadElement)this.customerSearchBox.TextBoxElement.TextBoxItem).StretchHorizontally = false;
    ((Telerik.WinControls.RadHostItem)this.customerSearchBox.TextBoxElement.TextBoxItem).HostedControl.MinimumSize = new System.Drawing.Size(210, 0);
    ((Telerik.WinControls.RadElement)this.customerSearchBox.TextBoxElement.TextBoxItem).PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.OnSearchBoxPropertyChanged);
    this.chequeGrid.EnableCustomFiltering = true;
    ((Telerik.WinControls.UI.UIItemBase)this.policyGrid.GridViewElement).DrawBorder = false;
    ((Telerik.WinControls.UI.UIItemBase)this.mailOrderGrid.GridViewElement).DrawBorder = false;
    // Both pickers start at the current date and time. The chart-account request below is
    // asynchronous, so the dropdown is filled only after the constructor returns.
    this.dueDatePicker.Value = System.DateTime.Now;
    this.cariDatePicker.Value = System.DateTime.Now;
    ((Telerik.WinControls.UI.RadButtonBase)this.newButton).PerformClick();
    this.LoadChartAccounts();
  }
  void OnSearchBoxPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
    // Caps the hosted text box at the search box width minus 28 px, which keeps room for the icon.
    // For example, a width of 250 gives a maximum of 222.
    if (e.PropertyName == "BackColor") {
      ((Telerik.WinControls.RadHostItem)this.customerSearchBox.TextBoxElement.TextBoxItem).HostedControl.MaximumSize = new System.Drawing.Size((((System.Windows.Forms.Control)this.customerSearchBox).Size.Width - 28), 0);
    }
  }
  void OnFormLoad(object sender, System.EventArgs e) {
    // Binds `AppData.Banks` by its `Aciklama` text and `ID` value, then selects the first bank.
    this.accountList.DataSource = AppData.Banks;
    this.accountList.DisplayMember = "Aciklama";
    this.accountList.ValueMember = "ID";
    this.accountList.SelectedIndex = 0;
    this.issueDatePicker.Value = System.DateTime.Now;
    this.LoadCompanies();
  }
  void LoadCompanies() {
    // A new client is created per request. The completion handler is attached before the async
    // call so the result is not missed, and the current personnel's credentials are sent.
    TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("WSHttpBinding_IPoliceService", AppData.PoliceEndpoint);
    client.PoliceSirketListesiCompleted += this.OnCompaniesLoaded;
    client.PoliceSirketListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
  }
  void OnCompaniesLoaded(object sender, TransferLibrary.ServicePolice.PoliceSirketListesiCompletedEventArgs e) {
    // e.Result is read only when the call succeeded; a failed call leaves the list as it was.
    if (e.Error == null && !e.Cancelled)
      companies = e.Result;
  }
  void LoadChartAccounts() {
    TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("WSHttpBinding_IPoliceService", AppData.PoliceEndpoint);
    client.HesapPlaniCompleted += this.OnChartAccountsLoaded;
    client.HesapPlaniAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 3, string.Empty);
  }
  /// <summary>
  /// chartAccounts is replaced by the service result before anything else runs; a failed call
  /// keeps the current list so the settings and binding below still run.
  /// </summary>
  void OnChartAccountsLoaded(object sender, TransferLibrary.ServicePolice.HesapPlaniCompletedEventArgs e) {
    if (e.Error == null && !e.Cancelled)
      this.chartAccounts = e.Result;
    // Each setting is read in its own try block, so a failure reading 253 does not stop 254.
    // `Secim` is assigned before the substring, so it survives a missing colon even when the
    // prefix does not.
    try {
      Syrotec.ServicePersonel.AyarSurregate firstSetting = System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.Where(AppData.AppSettings, (Syrotec.ServicePersonel.AyarSurregate x) => (x.ID == 253)));
      if (firstSetting != null) {
        this.paymentSettingOne = firstSetting.Secim;
        this.accountPrefix = firstSetting.Aciklama2.Substring(0, firstSetting.Aciklama2.IndexOf(':'));
      }
    } catch {
    }
    try {
      Syrotec.ServicePersonel.AyarSurregate secondSetting = System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.Where(AppData.AppSettings, (Syrotec.ServicePersonel.AyarSurregate x) => (x.ID == 254)));
      if (secondSetting != null) {
        this.paymentSettingTwo = secondSetting.Secim;
        this.accountPrefixTwo = secondSetting.Aciklama2.Substring(0, secondSetting.Aciklama2.IndexOf(':'));
      }
    } catch {
    }
    ((System.Windows.Forms.Control)this.cashAccountBox).Enabled = this.paymentSettingOne > 0;
    // The placeholder has ID 0 and `isTahsilat` true, so it passes the filter below and becomes
    // the default selection.
    this.chartAccounts.Add(new TransferLibrary.ServicePolice.HesapPlaniSurregate {
      HesapPlaniID = 0,
      Hesap = string.Empty,
      HesapKodu = string.Empty,
      HesapAdi = "--Kredi Kartı Özel Hesap--",
      isAnaHesap = false,
      isTahsilat = true
    });
    // Clearing `DataSource` drops the old binding first. The new source is a filtered copy, so
    // later changes to `chartAccounts` do not appear in the dropdown until this runs again.
    this.chartAccountList.DataSource = null;
    this.chartAccountList.DataSource = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Where(this.chartAccounts, (TransferLibrary.ServicePolice.HesapPlaniSurregate x) => (x.isTahsilat == true)));
    this.chartAccountList.DisplayMember = "HesapAdiKodu";
    this.chartAccountList.ValueMember = "HesapPlaniID";
    // Selects the placeholder, or the first account with `HesapPlaniID` 0 if the service also
    // returned one.
    this.chartAccountList.SelectedValue = 0;
    // Limits auto-complete to entries in the list, so typed text cannot become a value outside it.
    this.chartAccountList.DropDownListElement.AutoCompleteAppend.LimitToList = true;
  }
  /// <summary>
  /// Puts the buttons into edit mode: `newButton` is disabled while save and delete are enabled,
  /// matching the first steps of `OnNewButtonClick`.
  /// </summary>
  void EnableEditButtons(object sender, System.EventArgs e) {
    ((System.Windows.Forms.Control)this.newButton).Enabled = false;
    ((System.Windows.Forms.Control)this.saveButton).Enabled = true;
    ((System.Windows.Forms.Control)this.deleteButton).Enabled = true;
  }
  void OnNewButtonClick(object sender, System.EventArgs e) {
    ((System.Windows.Forms.Control)this.newButton).Enabled = false;
    ((System.Windows.Forms.Control)this.saveButton).Enabled = true;
    ((System.Windows.Forms.Control)this.deleteButton).Enabled = true;
    // Runs after the button states are switched, so a new entry always starts from cleared fields
    // and a fresh `collection`.
    this.ClearPaymentEntry();
  }
  void ClearPaymentEntry() {
    // Resets the payment type to the first option, the amount and cash account to 0, and the
    // installment count to 1.
    this.paymentTypeList.SelectedIndex = 0;
    this.amountBox.Value = 0;
    this.cashAccountBox.Value = 0;
    this.installmentBox.Value = 1;
    // The old `collection` is discarded here. The `kart`, `cek`, `mo` and `cari` assignments that
    // follow go onto this new object, so they must come after it.
    this.collection = new TransferLibrary.ServicePolice.PoliceTahsilat();
    this.collection.kart = new TransferLibrary.ServicePolice.PoliceKrediKartiSurregate();
    ((System.Windows.Forms.Control)this.cardNumberBox2).Text = "0.00";
    ((System.Windows.Forms.Control)this.cardBankBox).Text = "0.00";
    ((System.Windows.Forms.Control)this.cardHolderBox).Text = "0.00";
    ((System.Windows.Forms.Control)this.cardExpiryBox).Text = "0.00";
    ((System.Windows.Forms.Control)this.cardNumberBox).Text = "0,00";
    ((System.Windows.Forms.Control)this.cardNoteBox).Text = string.Empty;
    // The card expiry spinners restart at the current month and year.
    this.monthSpinner.Value = System.DateTime.Now.Month;
    this.yearSpinner.Value = System.DateTime.Now.Year;
    this.collection.cek = new System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate>();
    ((System.Windows.Forms.Control)this.bankBox).Text = string.Empty;
    ((System.Windows.Forms.Control)this.noteBox).Text = string.Empty;
    // Resets the cheque inputs: first bank, current issue date and cheque number 0.
    this.accountList.SelectedIndex = 0;
    this.issueDatePicker.Value = System.DateTime.Now;
    this.chequeNumberBox.Value = 0;
    // Empty mail-order and cari lists are created, so later adds never hit a null list.
    this.collection.mo = new System.Collections.Generic.List<TransferLibrary.ServicePolice.MailOrderSurregate>();
    this.collection.cari = new System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate>();
    ((System.Windows.Forms.Control)this.cardListPanel).Controls.Clear();
    ((System.Windows.Forms.Control)this.chequeListPanel).Controls.Clear();
  }
}
