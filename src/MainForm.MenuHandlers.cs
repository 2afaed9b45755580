/*
 * These are the main window's menu and key handlers, and they open the application's screens in
 * two ways. Tab screens are user controls kept in the shared AppData.OpenScreens list: each is
 * looked up by type, created and registered once if absent, and then passed to AddPageTab with a
 * title and a toolbar dropdown. Separate windows are looked up by Name among Application.OpenForms
 * and activated if found; otherwise one is created, hooked to OnChildFormClosed and shown, with
 * ApplyButtonTheme called first and again through OnChildFormClosed when it closes. OnPageRemoved
 * reverses the tab path by dropping and disposing the screen and returning to MainPage. Some
 * handlers are gated by a permission check, the session token or debug mode, and a few persist
 * choices under the current user's registry hive.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

public sealed partial class MainForm : RadForm
{
	/// <summary>
	/// The clicked item must be a RadMenuItem with a non-null Tag, whose text is the key passed to
	/// AppData.IsPermissionDenied. On denial nothing is themed or opened. Unlike the other window
	/// handlers, no open-window search is made, so each permitted click shows a new modeless
	/// PolicyForm owned by this window.
	/// </summary>
	private void OnFirstMenuItemClick(object sender, EventArgs e)
	{
		if (AppData.IsPermissionDenied(((RadMenuItem)sender).Tag.ToString(), 0))
		{
			ShowAccessDenied();
			return;
		}
		ApplyButtonTheme(DropDownExport);
		Form form = new PolicyForm();
		form.FormClosed += new FormClosedEventHandler(OnChildFormClosed);
		form.Show(this);
	}

	private void OnSecondMenuItemClick(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// The open forms are copied into an array, so the loop works on a fixed list. Every form whose
	/// Name equals the resolved string is activated, and the flag then stops a second
	/// AgencyEditorForm from being created. The search only finds the window if its Name matches
	/// that string.
	/// </summary>
	private void OpenNavigationFormOne(object sender, EventArgs e)
	{
		bool alreadyOpen = false;
		Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();
		for (int i = 0; i < openForms.Length; i++)
		{
			Form form = openForms[i];
			if (form.Name == StringResolver.Resolve(-1422772832))
			{
				alreadyOpen = true;
				form.Activate();
			}
		}
		if (!alreadyOpen)
		{
			// The theme is applied only on the create path. OnChildFormClosed switches it to
			// AppData.ToolbarDropDown when the new form closes.
			ApplyButtonTheme(BottomLeftDropDown);
			Form newForm = new AgencyEditorForm();
			newForm.FormClosed += new FormClosedEventHandler(OnChildFormClosed);
			newForm.Show(this);
		}
	}

	/// <summary>
	/// This is the single-instance pattern for tab screens. Exists and then Find by type keep at
	/// most one TramerListControl in AppData.OpenScreens, so a reopened tab shows the same instance
	/// with its state. Name is set only when the control is created. The control stays in the list
	/// until OnPageRemoved takes it out.
	/// </summary>
	private void OpenDocumentPanel(object sender, EventArgs e)
	{
		TramerListControl control;
		if (!AppData.OpenScreens.Exists((UserControl t) => t is TramerListControl))
		{
			control = new TramerListControl();
			control.Dock = DockStyle.Fill;
			control.Name = StringResolver.Resolve(-1422772861);
			AppData.OpenScreens.Add(control);
		}
		else
		{
			control = (TramerListControl)AppData.OpenScreens.Find((UserControl t) => t is TramerListControl);
		}
		AddPageTab(StringResolver.Resolve(-1422772836), control, DropDownExport);
	}

	/// <summary>
	/// A permitted click passes an empty search, which makes ShowDocument skip LoadCustomers and
	/// only show the tab.
	/// </summary>
	private void OnHelpMenuItemClick(object sender, EventArgs e)
	{
		if (AppData.IsPermissionDenied(((RadMenuItem)sender).Tag.ToString(), 0))
		{
			ShowAccessDenied();
			return;
		}
		ShowDocument(string.Empty);
	}

	/// <summary>
	/// The new control gets a Tag rather than a Name, unlike the other panels here.
	/// OnEscapeClosePage matches screens by Tag text.
	/// </summary>
	private void ShowDocument(string searchText)
	{
		CustomerReportControl control;
		if (!AppData.OpenScreens.Exists((UserControl t) => t is CustomerReportControl))
		{
			control = new CustomerReportControl();
			control.Dock = DockStyle.Fill;
			control.Tag = StringResolver.Resolve(-1422771267);
			AppData.OpenScreens.Add(control);
		}
		else
		{
			control = (CustomerReportControl)AppData.OpenScreens.Find((UserControl t) => t is CustomerReportControl);
		}
		// Any other value, null included, is not equal to string.Empty and reaches LoadCustomers,
		// on a new or a reused instance. For example, "abc" loads matching customers before the
		// tab shows, while "" leaves the current list as it is.
		if (searchText != string.Empty)
		{
			control.LoadCustomers(searchText);
		}
		AddPageTab(StringResolver.Resolve(-1422772789), control, DropDownPrint);
	}

	/// <summary>
	/// This uses the same reuse-or-create pattern, with the tab tied to DropDownPrint.
	/// </summary>
	private void OpenSummaryPanel2(object sender, EventArgs e)
	{
		PoliceReportControl control;
		if (!AppData.OpenScreens.Exists((UserControl t) => t is PoliceReportControl))
		{
			control = new PoliceReportControl();
			control.Dock = DockStyle.Fill;
			control.Name = StringResolver.Resolve(-1422775764);
			AppData.OpenScreens.Add(control);
		}
		else
		{
			control = (PoliceReportControl)AppData.OpenScreens.Find((UserControl t) => t is PoliceReportControl);
		}
		AddPageTab(StringResolver.Resolve(-1422775795), control, DropDownPrint);
	}

	/// <summary>
	/// This uses the same pattern for TransferImportControl, tied to DropDownExport.
	/// </summary>
	private void OpenChartPanel(object sender, EventArgs e)
	{
		TransferImportControl control;
		if (!AppData.OpenScreens.Exists((UserControl t) => t is TransferImportControl))
		{
			control = new TransferImportControl();
			control.Dock = DockStyle.Fill;
			control.Name = StringResolver.Resolve(-1422775694);
			AppData.OpenScreens.Add(control);
		}
		else
		{
			control = (TransferImportControl)AppData.OpenScreens.Find((UserControl t) => t is TransferImportControl);
		}
		AddPageTab(StringResolver.Resolve(-1422775719), control, DropDownExport);
	}

	/// <summary>
	/// This uses the same pattern for PoliceSyncPanel, tied to DropDownExport.
	/// </summary>
	private void OpenGridPanel(object sender, EventArgs e)
	{
		PoliceSyncPanel control;
		if (!AppData.OpenScreens.Exists((UserControl t) => t is PoliceSyncPanel))
		{
			control = new PoliceSyncPanel();
			control.Dock = DockStyle.Fill;
			control.Name = StringResolver.Resolve(-1422775678);
			AppData.OpenScreens.Add(control);
		}
		else
		{
			control = (PoliceSyncPanel)AppData.OpenScreens.Find((UserControl t) => t is PoliceSyncPanel);
		}
		AddPageTab(StringResolver.Resolve(-1422775573), control, DropDownExport);
	}

	private void OnGridRefresh(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Unlike most panels, LoadCustomers runs on every call, so reopening an existing tab also
	/// reloads its data.
	/// </summary>
	private void OpenEditorPanel(object sender, EventArgs e)
	{
		PoliceLedgerPanel control;
		if (!AppData.OpenScreens.Exists((UserControl t) => t is PoliceLedgerPanel))
		{
			control = new PoliceLedgerPanel();
			control.Dock = DockStyle.Fill;
			control.Name = StringResolver.Resolve(-1422775612);
			AppData.OpenScreens.Add(control);
		}
		else
		{
			control = (PoliceLedgerPanel)AppData.OpenScreens.Find((UserControl t) => t is PoliceLedgerPanel);
		}
		control.LoadCustomers();
		AddPageTab(StringResolver.Resolve(-1422775586), control, DropDownPrint);
	}

	/// <summary>
	/// Only Escape is handled. The page chosen by HasSelectedPageText is mapped to the screen whose
	/// Tag text equals the page's Name, and then to the screen sharing that control's Name. The
	/// result is passed to AddPageTab under its parent's Text, with a temporary dropdown named
	/// after the Tag.
	/// </summary>
	private void OnEscapeClosePage(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Escape)
		{
			// Any exception along the way is caught and ignored, such as a null Tag, no selected
			// page, or a screen without a parent. Escape then has no effect.
			try
			{
				RadPageViewPage page = PagesList.Find(HasSelectedPageText);
				UserControl control = AppData.OpenScreens.Find((UserControl t) => t.Tag.ToString() == page.Name);
				UserControl screen = AppData.OpenScreens.Find((UserControl t) => t.Name == control.Name);
				if (screen != null)
				{
					RadDropDownButton btn = new RadDropDownButton();
					btn.Name = control.Tag.ToString();
					AddPageTab(screen.Parent.Text, screen, btn);
				}
			}
			catch
			{
			}
		}
	}

	/// <summary>
	/// This uses the tab-screen pattern for LedgerPanelControl, tied to DropDownSettings.
	/// </summary>
	private void OpenReportPanel(object sender, EventArgs e)
	{
		LedgerPanelControl control;
		if (!AppData.OpenScreens.Exists((UserControl t) => t is LedgerPanelControl))
		{
			control = new LedgerPanelControl();
			control.Dock = DockStyle.Fill;
			control.Name = StringResolver.Resolve(-1422775504);
			AppData.OpenScreens.Add(control);
		}
		else
		{
			control = (LedgerPanelControl)AppData.OpenScreens.Find((UserControl t) => t is LedgerPanelControl);
		}
		AddPageTab(StringResolver.Resolve(-1422775539), control, DropDownSettings);
	}

	/// <summary>
	/// This uses the window pattern: a CollectionSearchForm with the resolved name is activated, or
	/// a new one is shown modeless.
	/// </summary>
	private void OpenReportForm(object sender, EventArgs e)
	{
		bool alreadyOpen = false;
		Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();
		for (int i = 0; i < openForms.Length; i++)
		{
			Form form = openForms[i];
			if (form.Name == StringResolver.Resolve(-1422775446))
			{
				alreadyOpen = true;
				form.Activate();
			}
		}
		if (!alreadyOpen)
		{
			ApplyButtonTheme(DropDownSettings);
			Form newForm = new CollectionSearchForm();
			newForm.FormClosed += new FormClosedEventHandler(OnChildFormClosed);
			newForm.Show(this);
		}
	}

	/// <summary>
	/// The view choice is kept in AutoStartEnabled and written under a current-user subkey.
	/// CreateSubKey opens the key if it exists or creates it. A bool passed to SetValue is stored
	/// as its string form, "True" here.
	/// </summary>
	private void SwitchToAlternateView(object sender, EventArgs e)
	{
		AutoStartEnabled = true;
		PanelLeft.Visible = false;
		PanelActions.Visible = true;
		Registry.CurrentUser.CreateSubKey(StringResolver.Resolve(-1422771885)).SetValue(StringResolver.Resolve(-1422771788), AutoStartEnabled);
	}

	/// <summary>
	/// This mirrors SwitchToAlternateView: the left panel returns, the actions panel hides, and
	/// "False" is stored in the same registry value.
	/// </summary>
	private void SwitchToMainView(object sender, EventArgs e)
	{
		AutoStartEnabled = false;
		PanelLeft.Visible = true;
		PanelActions.Visible = false;
		Registry.CurrentUser.CreateSubKey(StringResolver.Resolve(-1422771885)).SetValue(StringResolver.Resolve(-1422771788), AutoStartEnabled);
	}

	/// <summary>
	/// Application.Exit ends the message loops and closes every open form, tab screens included.
	/// </summary>
	private void ExitApplication(object sender, EventArgs e)
	{
		Application.Exit();
	}

	/// <summary>
	/// This uses the window pattern for AccountPlanForm, themed with BottomLeftDropDown and shown
	/// modeless.
	/// </summary>
	private void OpenAccountPlanForm(object sender, EventArgs e)
	{
		bool alreadyOpen = false;
		Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();
		for (int i = 0; i < openForms.Length; i++)
		{
			Form form = openForms[i];
			if (form.Name == StringResolver.Resolve(-1422775428))
			{
				alreadyOpen = true;
				form.Activate();
			}
		}
		if (!alreadyOpen)
		{
			ApplyButtonTheme(BottomLeftDropDown);
			Form newForm = new AccountPlanForm();
			newForm.FormClosed += new FormClosedEventHandler(OnChildFormClosed);
			newForm.Show(this);
		}
	}

	/// <summary>
	/// ShowDialog makes the form modal, so this handler blocks until the form closes.
	/// OnChildFormClosed runs before ShowDialog returns.
	/// </summary>
	private void OpenGroupManagementForm(object sender, EventArgs e)
	{
		bool alreadyOpen = false;
		Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();
		for (int i = 0; i < openForms.Length; i++)
		{
			Form form = openForms[i];
			if (form.Name == StringResolver.Resolve(-1422775472))
			{
				alreadyOpen = true;
				form.Activate();
			}
		}
		if (!alreadyOpen)
		{
			ApplyButtonTheme(BottomLeftDropDown);
			Form newForm = new GroupManagementForm();
			newForm.FormClosed += new FormClosedEventHandler(OnChildFormClosed);
			newForm.ShowDialog(this);
		}
	}

	/// <summary>
	/// PolicySearchForm is kept in OpenScreens and hosted as a tab like the other panels, tied to
	/// DropDownExport.
	/// </summary>
	private void OpenPolicySearch(object sender, EventArgs e)
	{
		PolicySearchForm control;
		if (!AppData.OpenScreens.Exists((UserControl t) => t is PolicySearchForm))
		{
			control = new PolicySearchForm();
			control.Dock = DockStyle.Fill;
			control.Name = StringResolver.Resolve(-1422775458);
			AppData.OpenScreens.Add(control);
		}
		else
		{
			control = (PolicySearchForm)AppData.OpenScreens.Find((UserControl t) => t is PolicySearchForm);
		}
		AddPageTab(StringResolver.Resolve(-1422775361), control, DropDownExport);
	}

	/// <summary>
	/// This uses the window pattern for PoliceCustomerForm, themed with DropDownPrint.
	/// </summary>
	private void OpenPoliceCustomerForm(object sender, EventArgs e)
	{
		bool alreadyOpen = false;
		Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();
		for (int i = 0; i < openForms.Length; i++)
		{
			Form form = openForms[i];
			if (form.Name == StringResolver.Resolve(-1422775401))
			{
				alreadyOpen = true;
				form.Activate();
			}
		}
		if (!alreadyOpen)
		{
			ApplyButtonTheme(DropDownPrint);
			Form newForm = new PoliceCustomerForm();
			newForm.FormClosed += new FormClosedEventHandler(OnChildFormClosed);
			newForm.Show(this);
		}
	}

	/// <summary>
	/// This uses the tab-screen pattern for PoliceAnalysisView, tied to BottomCenterDropDown.
	/// </summary>
	private void OpenPoliceAnalysis(object sender, EventArgs e)
	{
		PoliceAnalysisView control;
		if (!AppData.OpenScreens.Exists((UserControl t) => t is PoliceAnalysisView))
		{
			control = new PoliceAnalysisView();
			control.Dock = DockStyle.Fill;
			control.Name = StringResolver.Resolve(-1422775315);
			AppData.OpenScreens.Add(control);
		}
		else
		{
			control = (PoliceAnalysisView)AppData.OpenScreens.Find((UserControl t) => t is PoliceAnalysisView);
		}
		AddPageTab(StringResolver.Resolve(-1422775353), control, BottomCenterDropDown);
	}

	/// <summary>
	/// This uses the tab-screen pattern for PolicyTransferPanel, tied to BottomRightDropDown.
	/// </summary>
	private void OpenPolicyTransferPanel(object sender, EventArgs e)
	{
		PolicyTransferPanel control;
		if (!AppData.OpenScreens.Exists((UserControl t) => t is PolicyTransferPanel))
		{
			control = new PolicyTransferPanel();
			control.Dock = DockStyle.Fill;
			control.Name = StringResolver.Resolve(-1422775334);
			AppData.OpenScreens.Add(control);
		}
		else
		{
			control = (PolicyTransferPanel)AppData.OpenScreens.Find((UserControl t) => t is PolicyTransferPanel);
		}
		AddPageTab(StringResolver.Resolve(-1422776260), control, BottomRightDropDown);
	}

	/// <summary>
	/// This uses the window pattern for AccountEntryForm, themed with DropDownSettings.
	/// </summary>
	private void OpenAccountEntryForm(object sender, EventArgs e)
	{
		bool alreadyOpen = false;
		Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();
		for (int i = 0; i < openForms.Length; i++)
		{
			Form form = openForms[i];
			if (form.Name == StringResolver.Resolve(-1422776293))
			{
				alreadyOpen = true;
				form.Activate();
			}
		}
		if (!alreadyOpen)
		{
			ApplyButtonTheme(DropDownSettings);
			Form newForm = new AccountEntryForm();
			newForm.FormClosed += new FormClosedEventHandler(OnChildFormClosed);
			newForm.Show(this);
		}
	}

	/// <summary>
	/// This uses the tab-screen pattern for AccountLedgerControl, tied to DropDownSettings.
	/// </summary>
	private void OpenAccountLedger(object sender, EventArgs e)
	{
		AccountLedgerControl control;
		if (!AppData.OpenScreens.Exists((UserControl t) => t is AccountLedgerControl))
		{
			control = new AccountLedgerControl();
			control.Dock = DockStyle.Fill;
			control.Name = StringResolver.Resolve(-1422776209);
			AppData.OpenScreens.Add(control);
		}
		else
		{
			control = (AccountLedgerControl)AppData.OpenScreens.Find((UserControl t) => t is AccountLedgerControl);
		}
		AddPageTab(StringResolver.Resolve(-1422776248), control, DropDownSettings);
	}

	/// <summary>
	/// RatingMain is centred across an area 20 pixels wider than DropDownHelp, at a fixed top of
	/// 42. For example, a width of 180 gives an area of 200, and a 60-wide rating lands at x = (200
	/// - 60) / 2 = 70. Integer division drops the half pixel when the difference is odd.
	/// </summary>
	private void CenterRating(object sender, EventArgs e)
	{
		int areaWidth = DropDownHelp.Width + 20;
		RatingMain.Location = new System.Drawing.Point((areaWidth - RatingMain.Width) / 2, 42);
	}

	/// <summary>
	/// This uses the window pattern, but CurrentPersonel is set from AppData before the modal
	/// ShowDialog, so the form has it from the moment it shows.
	/// </summary>
	private void OpenPersonelForm(object sender, EventArgs e)
	{
		bool alreadyOpen = false;
		Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();
		for (int i = 0; i < openForms.Length; i++)
		{
			Form form = openForms[i];
			if (form.Name == StringResolver.Resolve(-1422776228))
			{
				alreadyOpen = true;
				form.Activate();
			}
		}
		if (!alreadyOpen)
		{
			ApplyButtonTheme(BottomLeftDropDown);
			PersonelForm personelForm = new PersonelForm();
			((Form)personelForm).FormClosed += new FormClosedEventHandler(OnChildFormClosed);
			personelForm.CurrentPersonel = AppData.CurrentPersonel;
			personelForm.ShowDialog(this);
		}
	}

	/// <summary>
	/// Nothing happens, and no denial message shows, unless the session token equals one of three
	/// resolved values.
	/// </summary>
	private void OnConfirmedAction(object sender, EventArgs e)
	{
		if (AppData.SessionToken == StringResolver.Resolve(-1422776148) || AppData.SessionToken == StringResolver.Resolve(-1422776191) || AppData.SessionToken == StringResolver.Resolve(-1422776172))
		{
			bool alreadyOpen = false;
			Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();
			for (int i = 0; i < openForms.Length; i++)
			{
				Form form = openForms[i];
				if (form.Name == StringResolver.Resolve(-1422776088))
				{
					alreadyOpen = true;
					form.Activate();
				}
			}
			if (!alreadyOpen)
			{
				ApplyButtonTheme(BottomLeftDropDown);
				ProductForm productForm = new ProductForm();
				productForm.FormClosed += new FormClosedEventHandler(OnChildFormClosed);
				productForm.ShowDialog(this);
				// The check runs after the modal dialog returns. Products reload only if the form
				// reports an addition. When the form was already open and was only activated, no
				// reload takes place.
				if (productForm.ProductAdded)
				{
					LoadProducts();
				}
			}
		}
	}

	private void OnReservedMenuClick(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// This uses the window pattern for PoliceTransferForm2, themed with DropDownExport.
	/// </summary>
	private void OpenPoliceTransferWindow(object sender, EventArgs e)
	{
		bool alreadyOpen = false;
		Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();
		for (int i = 0; i < openForms.Length; i++)
		{
			Form form = openForms[i];
			if (form.Name == StringResolver.Resolve(-1422776069))
			{
				alreadyOpen = true;
				form.Activate();
			}
		}
		if (!alreadyOpen)
		{
			ApplyButtonTheme(DropDownExport);
			Form newForm = new PoliceTransferForm2();
			newForm.FormClosed += new FormClosedEventHandler(OnChildFormClosed);
			newForm.Show(this);
		}
	}

	/// <summary>
	/// The empty argument clears any claim search left from an earlier call.
	/// </summary>
	private void OpenSettingsPage(object sender, EventArgs e)
	{
		ShowSettingsPage(string.Empty);
	}

	/// <summary>
	/// The instance is kept in the PivotConfig field as well as in OpenScreens. ClaimSearchText is
	/// assigned on every call, new or reused, before the tab is shown under BottomRightDropDown.
	/// </summary>
	private void ShowSettingsPage(string claimSearch)
	{
		if (!AppData.OpenScreens.Exists((UserControl t) => t is PolicyClaimsControl))
		{
			PivotConfig = new PolicyClaimsControl();
			PivotConfig.Dock = DockStyle.Fill;
			PivotConfig.Name = StringResolver.Resolve(-1422776122);
			AppData.OpenScreens.Add(PivotConfig);
		}
		else
		{
			PivotConfig = (PolicyClaimsControl)AppData.OpenScreens.Find((UserControl t) => t is PolicyClaimsControl);
		}
		PivotConfig.ClaimSearchText = claimSearch;
		AddPageTab(StringResolver.Resolve(-1422776031), PivotConfig, BottomRightDropDown);
	}

	/// <summary>
	/// The current year is passed, but with runAnalysis false the year is not used and the tab is
	/// only shown.
	/// </summary>
	private void ShowCurrentYear(object sender, EventArgs e)
	{
		UpdateYearLabel(DateTime.Now.Year, false);
	}

	/// <summary>
	/// With runAnalysis true, the year is written into the control's yearDropDown and RunAnalysis
	/// is called before the tab shows, so callers can open the tab on a chosen year. With false,
	/// the existing selection and results stay.
	/// </summary>
	private void UpdateYearLabel(int year, bool runAnalysis)
	{
		PoliceAnalysisView3 control;
		if (!AppData.OpenScreens.Exists((UserControl t) => t is PoliceAnalysisView3))
		{
			control = new PoliceAnalysisView3();
			control.Dock = DockStyle.Fill;
			control.Name = StringResolver.Resolve(-1422776014);
			AppData.OpenScreens.Add(control);
		}
		else
		{
			control = (PoliceAnalysisView3)AppData.OpenScreens.Find((UserControl t) => t is PoliceAnalysisView3);
		}
		if (runAnalysis)
		{
			control.yearDropDown.Text = year.ToString();
			control.RunAnalysis();
		}
		AddPageTab(StringResolver.Resolve(-1422776049), control, BottomCenterDropDown);
	}

	/// <summary>
	/// This uses the window pattern for ChequePaymentForm, themed with DropDownSettings.
	/// </summary>
	private void OpenChequePaymentForm(object sender, EventArgs e)
	{
		bool alreadyOpen = false;
		Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();
		for (int i = 0; i < openForms.Length; i++)
		{
			Form form = openForms[i];
			if (form.Name == StringResolver.Resolve(-1422775965))
			{
				alreadyOpen = true;
				form.Activate();
			}
		}
		if (!alreadyOpen)
		{
			ApplyButtonTheme(DropDownSettings);
			Form newForm = new ChequePaymentForm();
			newForm.FormClosed += new FormClosedEventHandler(OnChildFormClosed);
			newForm.Show(this);
		}
	}

	/// <summary>
	/// This uses the window pattern for PolicyPaymentForm, themed with DropDownSettings.
	/// </summary>
	private void OpenPolicyPaymentForm(object sender, EventArgs e)
	{
		bool alreadyOpen = false;
		Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();
		for (int i = 0; i < openForms.Length; i++)
		{
			Form form = openForms[i];
			if (form.Name == StringResolver.Resolve(-1422775946))
			{
				alreadyOpen = true;
				form.Activate();
			}
		}
		if (!alreadyOpen)
		{
			ApplyButtonTheme(DropDownSettings);
			Form newForm = new PolicyPaymentForm();
			newForm.FormClosed += new FormClosedEventHandler(OnChildFormClosed);
			newForm.Show(this);
		}
	}

	/// <summary>
	/// ExcelImportForm is hosted as a single-instance tab, tied to DropDownPrint.
	/// </summary>
	private void OpenExcelImport(object sender, EventArgs e)
	{
		ExcelImportForm control;
		if (!AppData.OpenScreens.Exists((UserControl t) => t is ExcelImportForm))
		{
			control = new ExcelImportForm();
			control.Dock = DockStyle.Fill;
			control.Name = StringResolver.Resolve(-1422775993);
			AppData.OpenScreens.Add(control);
		}
		else
		{
			control = (ExcelImportForm)AppData.OpenScreens.Find((UserControl t) => t is ExcelImportForm);
		}
		AddPageTab(StringResolver.Resolve(-1422775888), control, DropDownPrint);
	}

	/// <summary>
	/// PoliceTransferForm is hosted as a single-instance tab, tied to DropDownExport.
	/// </summary>
	private void OpenPoliceTransfer(object sender, EventArgs e)
	{
		PoliceTransferForm control;
		if (!AppData.OpenScreens.Exists((UserControl t) => t is PoliceTransferForm))
		{
			control = new PoliceTransferForm();
			control.Dock = DockStyle.Fill;
			control.Name = StringResolver.Resolve(-1422775833);
			AppData.OpenScreens.Add(control);
		}
		else
		{
			control = (PoliceTransferForm)AppData.OpenScreens.Find((UserControl t) => t is PoliceTransferForm);
		}
		AddPageTab(StringResolver.Resolve(-1422775869), control, DropDownExport);
	}

	/// <summary>
	/// The page record is matched by both Text and Name. The screen matching the same pair is taken
	/// out of OpenScreens before it is disposed, so later Exists checks create a fresh control
	/// rather than return a disposed one. The dropdown item with the same text is removed from
	/// BottomLeftDropDown. Selection then returns to MainPage and the view style is refreshed.
	/// </summary>
	private void OnPageRemoved(object sender, RadPageViewEventArgs e)
	{
		RadPageViewPage page = PagesList.Find((RadPageViewPage t) => t.Text == e.Page.Text && t.Name == e.Page.Name);
		UserControl screen = AppData.OpenScreens.Find((UserControl t) => t.Text == e.Page.Text && t.Name == e.Page.Name);
		if (screen != null)
		{
			AppData.OpenScreens.Remove(screen);
			screen.Dispose();
		}
		PagesList.Remove(page);
		RadItem item = BottomLeftDropDown.Items.Where((RadItem t) => t.Text == e.Page.Text).FirstOrDefault();
		((RadItemCollection)BottomLeftDropDown.Items).Remove(item);
		ActivatePage(MainPage);
		SelectPage(MainPage);
		UpdatePageViewStyle();
	}

	/// <summary>
	/// The form is only available when AppData.IsDebugMode is set; otherwise the access-denied
	/// message shows. An already open SettingsForm is activated, and a new one is shown modally.
	/// </summary>
	private void OpenSettingsForm(object sender, EventArgs e)
	{
		if (AppData.IsDebugMode)
		{
			bool alreadyOpen = false;
			Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();
			for (int i = 0; i < openForms.Length; i++)
			{
				Form form = openForms[i];
				if (form.Name == StringResolver.Resolve(-1422775850))
				{
					alreadyOpen = true;
					form.Activate();
				}
			}
			if (!alreadyOpen)
			{
				ApplyButtonTheme(BottomLeftDropDown);
				Form newForm = new SettingsForm();
				newForm.FormClosed += new FormClosedEventHandler(OnChildFormClosed);
				newForm.ShowDialog(this);
				return;
			}
		}
		else
		{
			ShowAccessDenied();
		}
	}

	private void OnReservedMenuClick2(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// This uses the window pattern for TransferSettingsForm, shown modally under
	/// BottomLeftDropDown.
	/// </summary>
	private void OpenTransferSettingsForm(object sender, EventArgs e)
	{
		bool alreadyOpen = false;
		Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();
		for (int i = 0; i < openForms.Length; i++)
		{
			Form form = openForms[i];
			if (form.Name == StringResolver.Resolve(-1422774743))
			{
				alreadyOpen = true;
				form.Activate();
			}
		}
		if (!alreadyOpen)
		{
			ApplyButtonTheme(BottomLeftDropDown);
			Form newForm = new TransferSettingsForm();
			newForm.FormClosed += new FormClosedEventHandler(OnChildFormClosed);
			newForm.ShowDialog(this);
		}
	}

	/// <summary>
	/// The checked state of MenuAlertHide is stored under a current-user subkey as "True" or
	/// "False". Only when checked is RegisterStartup called on a new PolicyTransferJob; unchecking
	/// changes the registry value alone. Any registry or job error is ignored.
	/// </summary>
	private void SaveStartupOption(object sender, EventArgs e)
	{
		try
		{
			Registry.CurrentUser.CreateSubKey(StringResolver.Resolve(-1422770667)).SetValue(StringResolver.Resolve(-1422770577), MenuAlertHide.IsChecked);
			PolicyTransferJob job = new PolicyTransferJob();
			if (MenuAlertHide.IsChecked)
			{
				job.RegisterStartup();
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// This uses the window pattern for PoliceLogForm, shown modeless.
	/// </summary>
	private void OpenPoliceLogForm(object sender, EventArgs e)
	{
		bool alreadyOpen = false;
		Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();
		for (int i = 0; i < openForms.Length; i++)
		{
			Form form = openForms[i];
			if (form.Name == StringResolver.Resolve(-1422774722))
			{
				alreadyOpen = true;
				form.Activate();
			}
		}
		if (!alreadyOpen)
		{
			ApplyButtonTheme(BottomLeftDropDown);
			Form newForm = new PoliceLogForm();
			newForm.FormClosed += new FormClosedEventHandler(OnChildFormClosed);
			newForm.Show(this);
		}
	}

	/// <summary>
	/// This matches OpenPoliceLogForm and uses the same name check, so either handler activates a
	/// log window the other opened.
	/// </summary>
	private void OpenPoliceLogForm2(object sender, EventArgs e)
	{
		bool alreadyOpen = false;
		Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();
		for (int i = 0; i < openForms.Length; i++)
		{
			Form form = openForms[i];
			if (form.Name == StringResolver.Resolve(-1422774722))
			{
				alreadyOpen = true;
				form.Activate();
			}
		}
		if (!alreadyOpen)
		{
			ApplyButtonTheme(BottomLeftDropDown);
			Form newForm = new PoliceLogForm();
			newForm.FormClosed += new FormClosedEventHandler(OnChildFormClosed);
			newForm.Show(this);
		}
	}

	/// <summary>
	/// The police log reloads only while ButtonAlertOk is hidden; otherwise the call does nothing.
	/// </summary>
	private void ExpandIfCollapsed(object sender, EventArgs e)
	{
		if (!ButtonAlertOk.Visible)
		{
			LoadPoliceLog();
		}
	}

	/// <summary>
	/// TransferForm is hosted as a single-instance tab, tied to DropDownSettings.
	/// </summary>
	private void OpenTransferPanel(object sender, EventArgs e)
	{
		TransferForm control;
		if (!AppData.OpenScreens.Exists((UserControl t) => t is TransferForm))
		{
			control = new TransferForm();
			control.Dock = DockStyle.Fill;
			control.Name = StringResolver.Resolve(-1422774771);
			AppData.OpenScreens.Add(control);
		}
		else
		{
			control = (TransferForm)AppData.OpenScreens.Find((UserControl t) => t is TransferForm);
		}
		AddPageTab(StringResolver.Resolve(-1422774669), control, DropDownSettings);
	}

	/// <summary>
	/// This uses the window pattern for AccountCardForm, themed with DropDownSettings.
	/// </summary>
	private void OpenAccountCardForm(object sender, EventArgs e)
	{
		bool alreadyOpen = false;
		Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();
		for (int i = 0; i < openForms.Length; i++)
		{
			Form form = openForms[i];
			if (form.Name == StringResolver.Resolve(-1422774701))
			{
				alreadyOpen = true;
				form.Activate();
			}
		}
		if (!alreadyOpen)
		{
			ApplyButtonTheme(DropDownSettings);
			Form newForm = new AccountCardForm();
			newForm.FormClosed += new FormClosedEventHandler(OnChildFormClosed);
			newForm.Show(this);
		}
	}

	/// <summary>
	/// This runs for each chart label as it is formatted and clears the label's background, so the
	/// chart shows through it.
	/// </summary>
	private void SetChartLabelTransparent(object sender, ChartViewLabelFormattingEventArgs e)
	{
		e.LabelElement.BackColor = System.Drawing.Color.Transparent;
	}

	private void OnReservedMenuClick3(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// This uses the window pattern for BudgetForm, themed with DropDownSettings.
	/// </summary>
	private void OpenBudgetForm(object sender, EventArgs e)
	{
		bool alreadyOpen = false;
		Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();
		for (int i = 0; i < openForms.Length; i++)
		{
			Form form = openForms[i];
			if (form.Name == StringResolver.Resolve(-1422774617))
			{
				alreadyOpen = true;
				form.Activate();
			}
		}
		if (!alreadyOpen)
		{
			ApplyButtonTheme(DropDownSettings);
			Form newForm = new BudgetForm();
			newForm.FormClosed += new FormClosedEventHandler(OnChildFormClosed);
			newForm.Show(this);
		}
	}

	/// <summary>
	/// This is shared by every child window. It always applies AppData.ToolbarDropDown, whichever
	/// dropdown was themed when the window opened.
	/// </summary>
	private void OnChildFormClosed(object sender, FormClosedEventArgs e)
	{
		ApplyButtonTheme(AppData.ToolbarDropDown);
	}

	/// <summary>
	/// CollectionPoolForm is hosted as a single-instance tab, tied to DropDownSettings.
	/// </summary>
	private void OpenNotesPanel(object sender, EventArgs e)
	{
		CollectionPoolForm control;
		if (!AppData.OpenScreens.Exists((UserControl t) => t is CollectionPoolForm))
		{
			control = new CollectionPoolForm();
			control.Dock = DockStyle.Fill;
			control.Name = StringResolver.Resolve(-1422774604);
			AppData.OpenScreens.Add(control);
		}
		else
		{
			control = (CollectionPoolForm)AppData.OpenScreens.Find((UserControl t) => t is CollectionPoolForm);
		}
		AddPageTab(StringResolver.Resolve(-1422774629), control, DropDownSettings);
	}
}
