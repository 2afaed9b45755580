/*
 * Loads and shows one insurance policy record in a themed, shaped window. The constructor builds
 * and styles the tabbed pages. The load handler then fills each drop-down, either from lists held
 * in AppData or from fixed option lists built in code, and starts asynchronous service calls for
 * the insurer menu, the commission list and either the policy or the pool policy, each sent with
 * the current personnel's Kullanici and Sifre values. The completion handlers store the replies in
 * the public Policy, PoolPolicy and Commissions fields, and the two policy handlers hide the
 * waiting bar. A caller must set Policy or PoolPolicy with a PolId above zero before the form
 * loads, or the load path clicks the close button instead of fetching anything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Syrotec.ServiceBB;
using Syrotec.ServicePersonel;
using Syrotec.ServiceTeklif;
using Microsoft.Win32;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using TransferLibrary;
using TransferLibrary.ServicePolice;

public sealed partial class PolicyForm : ShapedForm
{
	private Thread loadThread;

	public bool IsLoading;

	public bool IsAgencyCommission;

	private int identityMode;

	private bool hasChanges;

	private int pageIndex;

	private bool isInitialized;

	private AxaTransfer formState;

	/// <summary>
	/// Static, so one list is shared by every PolicyForm instance. It has no initializer and stays
	/// null until something assigns it.
	/// </summary>
	public static List<string> ErrorMessages;

	private int pendingCalls;

	private IContainer components;
	private RadTitleBar titleBar;
	private RoundRectShape roundShape;
	private RootRadElement rootElement;
	private RadGroupBox holderGroup;
	private MaterialTheme materialTheme;
	private RadGroupBox detailsGroupBox;
	private RadButton saveButton;
	private RadButton cancelButton;
	private RadButton addButton;
	private RadButton closeButton;
	private RadButton printButton;
	private RadDropDownList branchList;
	private Label coverTypeLabel;
	private Label companyLabel;
	private RadDropDownList companyList;
	private RadTextBox renewalNoBox;
	private RadTextBox endorsementNoBox;
	private RadTextBox policyNoBox;
	private Label policyNoLabel;
	private Label endorsementNoLabel;
	private RadTextBox agencyNoBox;
	private RadTextBox productCodeBox;
	private Label remarksLabel;
	private RadDateTimePicker endDatePicker;
	private RadDateTimePicker startDatePicker;
	private RadDateTimePicker issueDatePicker;
	private Label startDateLabel;
	private Label endDateLabel;
	private Label issueDateLabel;
	private RadGroupBox customerGroup;
	private RadLabel insuredNameLabel;
	private RadTextBox insuredSurnameBox;
	private RadTextBox insuredNameBox;
	private RadLabel insuredSurnameLabel;
	private RadTextBox insuredAddressBox;
	private RadLabel insuredIdLabel;
	private RadTextBox insuredTaxNoBox;
	private RadLabel insuredPhoneLabel;
	private RadDropDownList insuredIdTypeList;
	private RadDropDownList insuredTypeDropDown;
	private RadLabel insuredTypeLabel;
	private RadDropDownList insuredCityList;
	private RadPageView mainPageView;
	private RadPageViewPage emptyInsuredPage;
	private RadPageViewPage insuredPage;
	private RadDropDownButton actionDropDownButton;
	private RadPageViewPage ratePage;
	private RadButton addVehicleButton;
	private RadDropDownList vehicleUsageDropDown;
	private RadLabel vehicleUsageLabel;
	private RadDropDownList riskCityList;
	private RadTextBox riskAddressBox;
	private RadLabel plateLabel;
	private RadGroupBox vehicleGroup;
	private RadPageView vehiclePageView;
	private RadPageViewPage reviewPage;
	private RadPageViewPage coverPage;
	private RadPageViewPage financePage;
	private RadGroupBox coverGroupBox;
	private RadPageView coverPageView;
	private RadPageViewPage coverageAPage;
	private RadPageViewPage coverageBPage;
	private RadPageViewPage coverageCPage;
	private Label premiumLabel;
	private RadMaskedEditBox grossPremiumBox;
	private Label taxLabel;
	private RadMaskedEditBox trafficFundBox;
	private Label feeLabel;
	private RadMaskedEditBox guaranteeFundBox;
	private Label commissionLabel;
	private RadMaskedEditBox ysvBox;
	private Label discountLabel;
	private RadMaskedEditBox expenseTaxBox;
	private Label totalLabel;
	private RadMaskedEditBox netPremiumBox;
	private Label stampTaxLabel;
	private RadMaskedEditBox commissionBox;
	private RadMaskedEditBox exchangeRateBox;
	private Label grossLabel;
	private RadPageViewPage listPage;
	private RadTextBox installmentTextBox;
	private RadTextBox bankTextBox;
	private RadDropDownList vehicleUsageList;
	private RadDropDownList paymentTypeDropDown;
	private RadDropDownList bankDropDown;
	private RadLabel installmentLabel;
	private RadLabel bankLabel;
	private RadLabel cardLabel;
	private RadLabel paymentTypeLabel;
	private RadTextBox plateBox;
	private RadDropDownList colorList;
	private RadSpinEditor passengerCountSpin;
	private RadLabel cvvLabel;
	private RadLabel cardTypeLabel;
	private RadTextBox chassisNoBox;
	private RadDateTimePicker expiryDatePicker;
	private RadTextBox engineNoBox;
	private RadLabel cardNoLabel;
	private RadLabel expiryLabel;
	private RadLabel holderLabel;
	private RadTextBox registrationNoBox;
	private RadTextBox registrationCodeBox;
	private RadLabel ibanLabel;
	private RadButton searchButton;
	private Label agencyPhoneLabel;
	private RadMaskedEditBox agencyPhoneBox;
	private Label agencyFaxLabel;
	private RadDropDownList agencyDropDown;
	private RadButton documentButton;
	private RadButton clearButton;
	private RadMaskedEditBox insuredPhoneBox;
	private RadTextBox insuredEmailBox;
	private Label taxOfficeLabel;
	private Label mailLabel;
	private RadButton mailButton;
	private RadMaskedEditBox mobileMaskBox;
	private RadTextBox emailTextBox;
	private Label emailLabel;
	private Label addressLabel;
	private RadTextBox addressTextBox;
	private RadDropDownList cityDropDown;
	private RadTextBox accountNumberBox;
	private RadLabel districtLabel;
	private RadLabel cityLabel;
	private RadDropDownList bankList;
	private RadTextBox cardNumberBox;
	private RadLabel postalCodeLabel;
	private RadLabel townLabel;
	private RadTextBox cardHolderBox;
	private RadLabel countryLabel;
	private RadButton lookupButton;
	private Label zoneLabel;
	private RadMaskedEditBox commissionTlBox;
	private Label zoneCodeLabel;
	private RadMaskedEditBox commissionAmountTlBox;
	private Label phone1Label;
	private RadMaskedEditBox grossPremiumTlBox;
	private Label phone2Label;
	private RadMaskedEditBox trafficFundTlBox;
	private Label faxLabel;
	private RadMaskedEditBox guaranteeFundTlBox;
	private Label mobileLabel;
	private RadMaskedEditBox ysvTlBox;
	private Label birthDateLabel;
	private RadMaskedEditBox expenseTaxTlBox;
	private Label taxNoLabel;
	private RadMaskedEditBox netPremiumTlBox;
	private RadPanel installmentPanel;
	private RadDropDownList contactTypeDropDown;
	private RadLabel contactTypeLabel;
	private RadLabel commissionRateLabel;
	private RadDropDownList endorsementCodeList;
	private RadDropDownList usageTypeList;
	private RadLabel statusLabel;
	private RadDropDownList floorCountList;
	private RadLabel kindLabel;
	private RadSpinEditor areaSpin;
	private RadLabel quantityLabel;
	private RadDropDownList buildingTypeList;
	private RadLabel stateLabel;
	private RadLabel reasonLabel;
	private RadDropDownList reasonDropDown;
	private RadTextBox blockBox;
	private RadLabel descriptionLabel;
	private RadLabel noteLabel;
	private RadTextBox sheetBox;
	private RadTextBox parcelBox;
	private RadTextBox pageNoBox;
	private RadButton okButton;
	private RadButton applyButton;
	private RadButton refreshButton;
	private RadButton resetButton;
	private RadToggleSwitch activeSwitch;
	private RadButton exportButton;
	private RadButton importButton;
	private RadDropDownList currencyList;
	private RadPageViewPage listPage2;
	private RadTextBox descriptionBox;
	private RadListView resultListView;
	private RadLabel resultLabel;
	private RadButton viewButton;
	private RadButton deleteButton;
	private OpenFileDialog fileDialog;
	private RadWaitingBar waitingBar;
	private WaitingBarIndicatorElement leftIndicator;
	private WaitingBarIndicatorElement rightIndicator;
	private RadButton attachButton;
	private RadLabel attachLabel;
	private RadDateTimePicker inspectionDatePicker;
	private RadButton uploadButton;
	private RadTextBox customerIdBox;
	private RadLabel documentLabel;
	private RadButton sendButton;
	private RadToggleSwitch virtualPosSwitch;
	private ImageList iconList;
	private RadStatusStrip statusStrip;
	private RadLabelElement logLabelElement;
	private RadPageViewPage attachmentsPage;
	private RadPanel paymentPanel;
	private RadButton browseButton;
	private Label fileNameLabel;
	private RadSpinEditor yearSpin;
	private RadSpinEditor monthSpin;
	private RadButton removeButton;
	private Label commentLabel;
	private RadDropDownList printerDropDown;
	private RadLabel printerLabel;
	private RadTextBox daskPolicyNoBox;
	private RadLabel copiesLabel;
	private RadTextBox pagesTextBox;
	private RadGroupBox paymentGroupBox;
	private RadTextBox previousRenewalNoBox;
	private RadDropDownList previousCompanyList;
	private Label paymentMethodLabel;
	private Label paymentAmountLabel;
	private RadTextBox previousPolicyNoBox;
	private Label dueDateLabel;
	private RadTextBox previousAgencyCodeBox;
	private RadGroupBox installmentGroupBox;
	private RadTextBox detailTextBox3;
	private RadDropDownList detailDropDown;
	private Label installmentTypeLabel;
	private Label installmentAmountLabel;
	private RadTextBox detailTextBox1;
	private Label installmentDueLabel;
	private RadTextBox detailTextBox2;
	private RadDropDownList optionDropDown;
	private RadLabel requestStatusLabel;
	private RadDropDownList renewalStatusList;
	private RadPageViewPage insuredListPage;
	private RadGridView insuredGrid;
	private RootRadElement gridRootElement;
	private RadLabel historyLabel;
	private RadButton historyRefreshButton;
	private RadButton historyExportButton;

	/// <summary>
	/// Builds the controls and applies the page look, so the constructor leaves only data binding
	/// and service calls to OnFormLoad.
	/// </summary>
	public PolicyForm()
	{
		// Must run before the lines below, because they dereference the page views and pages it
		// creates; called later, those lines would throw NullReferenceException.
		InitializeComponent(); 
		// Turns off the outer border of the three page views so they sit flush inside their group
		// boxes.
		mainPageView.ViewElement.DrawBorder = false;
		vehiclePageView.ViewElement.DrawBorder = false;
		coverPageView.ViewElement.DrawBorder = false;
		// Every page in the three page views, including the hidden cover page, gets the same
		// styling call.
		ApplyPageStyle(emptyInsuredPage);
		ApplyPageStyle(insuredListPage);
		ApplyPageStyle(insuredPage);
		ApplyPageStyle(ratePage);
		ApplyPageStyle(reviewPage);
		ApplyPageStyle(coverPage);
		ApplyPageStyle(financePage);
		ApplyPageStyle(listPage);
		ApplyPageStyle(coverageAPage);
		ApplyPageStyle(coverageBPage);
		ApplyPageStyle(coverageCPage);
		ApplyPageStyle(attachmentsPage);
		ApplyPageStyle(listPage2);
		
		// Only the cover page's tab header is collapsed; the page itself stays in coverPageView,
		// so code can still select it and reach its controls.
		coverPage.Item.Visibility=ElementVisibility.Collapsed;
	}
	/// <summary>
	/// Starts the waiting bar, binds the drop-downs that draw on AppData, then starts the three
	/// service calls. Only the policy and pool handlers stop the bar. When neither id is positive
	/// no fetch is made, and the bar is left running as the close button is clicked.
	/// </summary>
	private void OnFormLoad(object sender, EventArgs e)
	{
		waitingBar.Visible = true;
		waitingBar.StartWaiting();
		BindKtDropDowns();
		BindInsurerDropDowns();
		BindAgentAndPersonnel();
		BindStatusDropDowns();
		LoadInsurers();
		BindCoverTypeDropDown();
		LoadCommissions();
		LoadPolicyAndPools();
		PopulateStatusCombo();
	}
	/// <summary>
	/// Rebuilds the seven fixed options of optionDropDown on each call. The resolved DisplayMember
	/// and ValueMember names must match comboItem properties, or the list shows the item type name
	/// instead of isim.
	/// </summary>
	public void PopulateStatusCombo()
	{
		List<comboItem> options = new List<comboItem>();
		options.Add(new comboItem {deger = StringResolver.Resolve(-1422773635), isim = StringResolver.Resolve(-1422738368)});
		options.Add(new comboItem {deger = StringResolver.Resolve(-1422772578), isim = StringResolver.Resolve(-1422738351)});
		options.Add(new comboItem {deger = StringResolver.Resolve(-1422768867), isim = StringResolver.Resolve(-1422738272)});
		options.Add(new comboItem {deger = StringResolver.Resolve(-1422768795), isim = StringResolver.Resolve(-1422738256)});
		options.Add(new comboItem {deger = StringResolver.Resolve(-1422768779), isim = StringResolver.Resolve(-1422691017)});
		options.Add(new comboItem {deger = StringResolver.Resolve(-1422769571), isim = StringResolver.Resolve(-1422691070)});
		options.Add(new comboItem {deger = StringResolver.Resolve(-1422768819), isim = StringResolver.Resolve(-1422691054)});
		optionDropDown.DataSource = options;
		optionDropDown.DisplayMember = StringResolver.Resolve(-1422747881);
		optionDropDown.ValueMember = StringResolver.Resolve(-1422747808);
	}
	/// <summary>
	/// Binds branchList to AppData.Specialties with no selection (index -1), so no branch appears
	/// chosen until filled from the loaded policy; LimitToList keeps typed auto-complete text to
	/// existing entries.
	/// </summary>
	private void BindCoverTypeDropDown()
	{
		branchList.DataSource = AppData.Specialties;
		branchList.DisplayMember = StringResolver.Resolve(-1422764868);
		branchList.ValueMember = StringResolver.Resolve(-1422764915);
		branchList.SelectedIndex = -1;
		branchList.DropDownListElement.AutoCompleteAppend.LimitToList = true;
	}
	/// <summary>
	/// Picks the record to fetch: Policy wins when its PolId is positive, PoolPolicy is used only
	/// otherwise, and with neither positive the form clicks its close button. For example,
	/// Policy.PolId 0 and PoolPolicy.PolId 15 sends HavuzAlIDAsync with 15.
	/// </summary>
	private void LoadPolicyAndPools()
	{
		companyList.DataSource = AppData.PolicyCompanies;
		companyList.DisplayMember = StringResolver.Resolve(-1422759229);
		companyList.ValueMember = StringResolver.Resolve(-1422761718);
		companyList.SelectedIndex = -1;
		companyList.DropDownListElement.AutoCompleteAppend.LimitToList = true;
		if (Policy.PolId > 0)
		{
			// Refresh stays disabled on the Policy path and is not touched on the pool path.
			refreshButton.Enabled = false;
			// A new client is made per request, built from a resolved endpoint configuration name
			// and the address in AppData.PoliceEndpoint. The handler is attached before the Async
			// call so the completion cannot be missed.
			PoliceServiceClient p = new PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
			p.PoliceAlIDCompleted += OnPolicyLoaded;
			p.PoliceAlIDAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, Policy.PolId);
		}
		else if (PoolPolicy.PolId > 0)
		{
			PoliceServiceClient p = new PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
			p.HavuzAlIDCompleted += OnPoolPolicyLoaded;
			p.HavuzAlIDAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, PoolPolicy.PolId);
		}
		else
		{
			closeButton.PerformClick();
		}
		// These bindings run on every path, including after the close click, and both lists
		// preselect the first insurance company.
		previousCompanyList.DataSource = AppData.InsuranceCompanies;
		previousCompanyList.DisplayMember = StringResolver.Resolve(-1422750332);
		previousCompanyList.ValueMember = StringResolver.Resolve(-1422750322);
		previousCompanyList.SelectedIndex = 0;
		detailDropDown.DataSource = AppData.InsuranceCompanies;
		detailDropDown.DisplayMember = StringResolver.Resolve(-1422750332);
		detailDropDown.ValueMember = StringResolver.Resolve(-1422750322);
		detailDropDown.SelectedIndex = 0;
	}
	/// <summary>
	/// With the event-based async pattern the Completed event is raised on the UI thread that
	/// started the call, so the handler can touch controls directly.
	/// </summary>
	private void OnPoolPolicyLoaded(object sender, HavuzAlIDCompletedEventArgs e)
	{
		try
		{
			// Reading Result throws when the call failed or was cancelled. The assignment then
			// never happens, PoolPolicy keeps its old value and the catch takes over. A null reply
			// is stored as is, and the PolId check then throws into the same catch.
			PoolPolicy = e.Result;
			if (PoolPolicy.PolId > 0)
			{
				LoadPolicyData();
			}
			
		}
		catch
		{
		}
		// Runs whether or not the load succeeded, so the waiting bar is hidden even when nothing
		// was filled in.
		waitingBar.Visible = false;
		waitingBar.StopWaiting();
	}
	/// <summary>
	/// Mirrors the pool handler for a plain policy: a reply with a positive PolId replaces Policy
	/// and fills the form, and every outcome hides the waiting bar.
	/// </summary>
	private void OnPolicyLoaded(object sender, PoliceAlIDCompletedEventArgs e)
	{
		try
		{
			// Same failure handling as the pool path: an error or cancellation throws here and
			// leaves Policy unchanged.
			Policy = e.Result;
			if (Policy.PolId > 0)
			{
				FillPolicyForm();
			}
		}
		catch
		{
		}
		waitingBar.Visible = false;
		waitingBar.StopWaiting();
	}
	/// <summary>
	/// Requests the commission list with its own client. The reply arrives in OnCommissionsLoaded
	/// and does not touch the waiting bar.
	/// </summary>
	private void LoadCommissions()
	{
		PoliceServiceClient h = new PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
		h.KomisyonAlCompleted += OnCommissionsLoaded;
		h.KomisyonAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
	}
	/// <summary>
	/// Commissions is replaced only when the call succeeded with a non-null list, so a failed call
	/// leaves the empty list set at construction or an earlier result.
	/// </summary>
	private void OnCommissionsLoaded(object sender, KomisyonAlCompletedEventArgs e)
	{
		if (e.Error == null && !e.Cancelled && e.Result != null)
		{
			Commissions = e.Result;
		}
	}
	/// <summary>
	/// Binds three lists to the same AppData.Cities source with the same member names, each
	/// starting on the first city.
	/// </summary>
	private void BindInsurerDropDowns()
	{
		insuredCityList.DataSource = AppData.Cities;
		insuredCityList.DisplayMember = StringResolver.Resolve(-1422740266);
		insuredCityList.ValueMember = StringResolver.Resolve(-1422740190);
		insuredCityList.SelectedIndex = 0;
		bankList.DataSource = AppData.Cities;
		bankList.DisplayMember = StringResolver.Resolve(-1422740266);
		bankList.ValueMember = StringResolver.Resolve(-1422740190);
		bankList.SelectedIndex = 0;
		riskCityList.DataSource = AppData.Cities;
		riskCityList.DisplayMember = StringResolver.Resolve(-1422740266);
		riskCityList.ValueMember = StringResolver.Resolve(-1422740190);
		riskCityList.SelectedIndex = 0;
	}
	/// <summary>
	/// Copies AppData.Agencies before adding an extra entry with AcenteID 0, so the shared list in
	/// AppData stays unchanged.
	/// </summary>
	private void BindAgentAndPersonnel()
	{
		List<AcenteSurregate> agencies = new List<AcenteSurregate>(AppData.Agencies);
		agencies.Add(new AcenteSurregate { AcenteAdi = StringResolver.Resolve(-1422690968), AcenteID = 0 });
		// The list is sorted by AcenteAdi after the extra entry is added, so the entry falls in
		// name order. SelectedIndex 0 below picks whichever name sorts first, which is the extra
		// entry only if its name sorts first.
		agencyDropDown.DataSource  = agencies.OrderBy(x => x.AcenteAdi);

		agencyDropDown.DisplayMember = StringResolver.Resolve(-1422784849);
		agencyDropDown.ValueMember = StringResolver.Resolve(-1422784833);
		agencyDropDown.SelectedIndex = 0;
		agencyDropDown.DropDownListElement.AutoCompleteAppend.LimitToList = true;

        // Binds a sorted copy of AppData.Personnel, ordered by PersonelAdi, to printerDropDown.
        List<PersonelSurragate> personnel = new List<PersonelSurragate>(AppData.Personnel);
        printerDropDown.DataSource =  personnel.OrderBy(x => x.PersonelAdi);
        printerDropDown.DisplayMember = StringResolver.Resolve(-1422740928);
        printerDropDown.ValueMember = StringResolver.Resolve(-1422740913);
        // Selects by value rather than by position, trying to select the personnel entry whose
        // value member equals 0.
        printerDropDown.SelectedValue = 0;
        printerDropDown.DropDownListElement.AutoCompleteAppend.LimitToList = true;
    }
	/// <summary>
	/// Binds vehicleUsageList to AppData.CustomerIds sorted by Isim and bankDropDown to
	/// AppData.Vehicles, each starting on the first entry.
	/// </summary>
	private void BindKtDropDowns()
	{
		vehicleUsageList.DataSource = AppData.CustomerIds.OrderBy(x => x.Isim);
		vehicleUsageList.DisplayMember = StringResolver.Resolve(-1422690958);
		vehicleUsageList.ValueMember = StringResolver.Resolve(-1422690999);
		vehicleUsageList.SelectedIndex = 0;
		bankDropDown.DataSource = AppData.Vehicles;
		bankDropDown.DisplayMember = StringResolver.Resolve(-1422690912);
		bankDropDown.ValueMember = StringResolver.Resolve(-1422690895);
		bankDropDown.SelectedIndex = 0;
	}
	/// <summary>
	/// Builds fixed option lists for four drop-downs. Setting DataSource to null first drops any
	/// earlier binding, so calling this again rebinds from scratch.
	/// </summary>
	private void BindStatusDropDowns()
	{
		List<comboItem> buildingTypes = new List<comboItem>();
		// The first three lists open with an entry whose deger is string.Empty, so the empty value
		// stands for no choice made.
		buildingTypes.Add(new comboItem {deger = string.Empty, isim = StringResolver.Resolve(-1422770431)});
		// The same resolver keys supply the deger values in several lists, so one value string
		// stands for different options depending on which list it came from.
		buildingTypes.Add(new comboItem {deger = StringResolver.Resolve(-1422772578), isim = StringResolver.Resolve(-1422690943)});
		buildingTypes.Add(new comboItem {deger = StringResolver.Resolve(-1422768867), isim = StringResolver.Resolve(-1422690828)});
		buildingTypes.Add(new comboItem {deger = StringResolver.Resolve(-1422768795), isim = StringResolver.Resolve(-1422693853)});
		buildingTypeList.DataSource = null;
		buildingTypeList.DataSource = buildingTypes;
		buildingTypeList.DisplayMember = StringResolver.Resolve(-1422747881);
		buildingTypeList.ValueMember = StringResolver.Resolve(-1422747808);
		List<comboItem> reasons = new List<comboItem>();
		reasons.Add(new comboItem {deger = string.Empty, isim = StringResolver.Resolve(-1422770431)});
		reasons.Add(new comboItem {deger = StringResolver.Resolve(-1422772578), isim = StringResolver.Resolve(-1422693886)});
		reasons.Add(new comboItem {deger = StringResolver.Resolve(-1422768867), isim = StringResolver.Resolve(-1422693863)});
		reasons.Add(new comboItem {deger = StringResolver.Resolve(-1422768795), isim = StringResolver.Resolve(-1422693781)});
		reasons.Add(new comboItem {deger = StringResolver.Resolve(-1422768779), isim = StringResolver.Resolve(-1422693763)});
		reasons.Add(new comboItem {deger = StringResolver.Resolve(-1422769571), isim = StringResolver.Resolve(-1422693809)});
		reasonDropDown.DataSource = null;
		reasonDropDown.DataSource = reasons;
		reasonDropDown.DisplayMember = StringResolver.Resolve(-1422747881);
		reasonDropDown.ValueMember = StringResolver.Resolve(-1422747808);
		// floorCounts has five entries: the empty-valued one and four real ones.
		List<comboItem> floorCounts = new List<comboItem>();
		floorCounts.Add(new comboItem {deger = string.Empty, isim = StringResolver.Resolve(-1422693723)});
		floorCounts.Add(new comboItem {deger = StringResolver.Resolve(-1422772578), isim = StringResolver.Resolve(-1422693748)});
		floorCounts.Add(new comboItem {deger = StringResolver.Resolve(-1422768867), isim = StringResolver.Resolve(-1422693662)});
		floorCounts.Add(new comboItem {deger = StringResolver.Resolve(-1422768795), isim = StringResolver.Resolve(-1422693640)});
		floorCounts.Add(new comboItem {deger = StringResolver.Resolve(-1422768779), isim = StringResolver.Resolve(-1422693682)});
		floorCountList.DataSource = null;
		floorCountList.DataSource = floorCounts;
		floorCountList.DisplayMember = StringResolver.Resolve(-1422747881);
		floorCountList.ValueMember = StringResolver.Resolve(-1422747808);

		List<comboItem> refs = new List<comboItem>();
		refs.Add(new comboItem {deger = string.Empty, isim = StringResolver.Resolve(-1422693573)});
		refs.Add(new comboItem {deger = StringResolver.Resolve(-1422773635), isim =StringResolver.Resolve(-1422693520) });
		refs.Add(new comboItem {deger = StringResolver.Resolve(-1422772578), isim = StringResolver.Resolve(-1422693567)});
		refs.Add(new comboItem {deger = StringResolver.Resolve(-1422768867), isim = StringResolver.Resolve(-1422693552)});
		// usageTypes has no empty entry, and SelectedIndex 0 below preselects its first real
		// option.
		List<comboItem> usageTypes = new List<comboItem>();
		usageTypes.Add(new comboItem {deger = StringResolver.Resolve(-1422772578), isim = StringResolver.Resolve(-1422693469)});
		usageTypes.Add(new comboItem {deger = StringResolver.Resolve(-1422768867), isim = StringResolver.Resolve(-1422693458)});
		usageTypes.Add(new comboItem {deger = StringResolver.Resolve(-1422768795), isim = StringResolver.Resolve(-1422693445)});
		usageTypes.Add(new comboItem {deger = StringResolver.Resolve(-1422768779), isim = StringResolver.Resolve(-1422693482)});

		usageTypeList.DataSource = null;
		usageTypeList.DataSource = usageTypes;
		usageTypeList.DisplayMember = StringResolver.Resolve(-1422747881);
		usageTypeList.ValueMember = StringResolver.Resolve(-1422747808);
		usageTypeList.SelectedIndex = 0;
	}
	/// <summary>
	/// Requests the insurer list from the quote service, with the client built from a resolved
	/// configuration name and AppData.TeklifEndpoint.
	/// </summary>
	public void LoadInsurers()
	{
		TeklifServiceClient h = new TeklifServiceClient(StringResolver.Resolve(-1422767629), AppData.TeklifEndpoint);
		h.Tramer_SirketleriAlCompleted += OnInsurersLoaded;
		h.Tramer_SirketleriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
	}
	private void OnInsurersLoaded(object sender, Tramer_SirketleriAlCompletedEventArgs e)
	{
		// Result throws if the insurer call failed. A failed or cancelled call, or a null reply,
		// therefore leaves the menu and the offered insurers as they were.
		if (e.Error != null || e.Cancelled || e.Result == null)
		{
			return;
		}
		List<SirketlerSurragate> companies = e.Result;
		// Reads a value from a key under the current user's registry hive. When present, its text
		// replaces AppData.LastError, which then decides which menu item starts checked. A missing
		// key or value leaves LastError as it was.
		RegistryKey rKey = Registry.CurrentUser.OpenSubKey(StringResolver.Resolve(-1422693399));
		if (rKey != null && rKey.GetValue(StringResolver.Resolve(-1422750279)) != null)
		{
			AppData.LastError = rKey.GetValue(StringResolver.Resolve(-1422750279)).ToString();
		}
		// Keeps only companies whose Esit is false and stores them in the shared
		// AppData.OfferCompanies, so other code reading that list sees this filtered set.
		AppData.OfferCompanies = companies.Where((SirketlerSurragate w) => w.Esit == false).ToList();
		// Clears the menu first so a repeated load does not add every insurer twice.
		actionDropDownButton.Items.Clear();
		foreach (SirketlerSurragate current in AppData.OfferCompanies)
		{
			RadMenuItem radMenuItem = new RadMenuItem();
			radMenuItem.Text = current.SirketAdi;
			radMenuItem.Tag = current.SirketKodu;
			// Each item gets its own 7-point font from the resolved family name.
			radMenuItem.Font = new Font(new FontFamily(StringResolver.Resolve(-1422770294)), 7f);
			// CheckOnClick toggles each item's own check mark, so several insurers can be checked
			// at once.
			radMenuItem.CheckOnClick = true;
			// For example, when LastError equals an item's SirketKodu, that item starts checked;
			// when it matches none, all items start unchecked.
			radMenuItem.IsChecked = (AppData.LastError == current.SirketKodu);
			actionDropDownButton.Items.Add(radMenuItem);
			radMenuItem.Click += new EventHandler(OnMenuItemClicked);
		}
	}
	private List<PoliceSirketlerSurragate> policyCompanies = new List<PoliceSirketlerSurragate>();

	private PoliceSirketlerSurragate selectedCompany = new PoliceSirketlerSurragate();

	/// <summary>
	/// Public so the caller can set the policy id before showing the form. A positive PolId
	/// triggers the fetch, and a successful reply replaces the whole object.
	/// </summary>
	public PoliceSurrogate Policy = new PoliceSurrogate();

	/// <summary>
	/// Consulted only when Policy.PolId is not positive, and replaced by the pool service's reply
	/// in the same way.
	/// </summary>
	public PoliceSurrogate PoolPolicy = new PoliceSurrogate();

	public List<PoliceSurrogate> Policies = new List<PoliceSurrogate>();

	/// <summary>
	/// Starts as an empty list so code reading it before the commission reply arrives sees no
	/// entries rather than null.
	/// </summary>
	public List<KomisyonSurregate> Commissions = new List<KomisyonSurregate>();

	private List<PoliceEklerSurregate> attachments = new List<PoliceEklerSurregate>();

	public List<PoliceSigortaliSurregate> insureds = new List<PoliceSigortaliSurregate>();

	private bool autoLoad = true;

	private bool ignoreChanges = true;

	private string lastSearchText = string.Empty;

	private string cityName = string.Empty;

	private string districtName = string.Empty;

	private string address = string.Empty;

	private string cityCode =string.Empty;

	private string districtCode = string.Empty;

	private bool lookupRequested = true;

	private string selectedCity = string.Empty;

	private string downloadFileName = string.Empty;
}
