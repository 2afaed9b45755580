/*
 * Walks the user through a page-by-page wizard: choose a branch, then a representative, then
 * whether to search by plate or by ID number, then run a lookup and save the result as a renewal.
 * The representative list arrives asynchronously from PersonelServiceClient. The lookup logs in
 * through a TrafikSession and then runs on worker threads that restart themselves. Results return
 * to the UI thread through queryButton.Invoke. A plate search fills the detail page from
 * vehicleInfo, and an ID search binds the history grid to the session's history list. Saving packs
 * the detail fields into one PoliceSurrogate and sends it with PoliceServiceClient. The form
 * closes only when the service reports success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Syrotec.ServicePersonel;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using TransferLibrary;
using TransferLibrary.ServicePolice;

public sealed partial class TramerRenewalForm : RadForm
{
	private Thread backgroundThread;

	/// <summary>
	/// Holds the most recent worker thread. RunQuery replaces it each time it restarts itself.
	/// </summary>
	private Thread queryThread;

	private TrafikSession trafikSession;

	/// <summary>
	/// Set by ShowDetails from whether the lookup returned a tc value. OnSaveClick sends it as
	/// isTC.
	/// </summary>
	private bool isPersonalId = false;

	/// <summary>
	/// Counts query attempts on the worker side. OnQueryClick resets it to zero, and RunQuery ends
	/// the query with EndQuery once it reaches 6.
	/// </summary>
	private int attemptCount = 0;

	private List<PersonelSurragate> personnelList = new List<PersonelSurragate>();

	private List<PoliceSurrogate> policies = new List<PoliceSurrogate>();

	/// <summary>
	/// vehicleCode, agencyNumber and companyCode are derived in ShowDetails from the looked-up text
	/// and sent by OnSaveClick.
	/// </summary>
	private string vehicleCode = string.Empty;

	private string agencyNumber = string.Empty;

	private string companyCode = string.Empty;

	private string passengerInfo = string.Empty;

	/// <summary>
	/// Filled on the worker thread by the detail lookup and read on the UI thread by ShowDetails
	/// and OnSaveClick.
	/// </summary>
	private TrafikSession.TramerAracBilgileri vehicleInfo = new TrafikSession.TramerAracBilgileri();

	private IContainer components;

	private RadDropDownList branchDropDown;

	private RadLabel branchLabel;

	private RootRadElement rootElement;

	private RadLabel representativeLabel;

	private RadDropDownList representativeDropDown;

	private RadPageView pageView;

	private RadPageViewPage branchPage;

	private RadPageViewPage representativePage;

	private RadPageViewPage searchTypePage;

	private RadLabel branchImageLabel;

	private RadLabel representativeImageLabel;

	private RadButton searchTypeBackButton;

	private RadButton searchTypeNextButton;

	private RadPanel representativeButtonPanel;

	private RadButton representativeBackButton;

	private RadButton representativeNextButton;

	private RadPanel searchTypeButtonPanel;

	private RadPanel branchButtonPanel;

	private RadButton branchNextButton;

	private RadRadioButton plateRadioButton;

	private RadRadioButton idRadioButton;

	private RadPageViewPage queryPage;

	private RadLabel queryTitleLabel;

	private RadTextBox plateNumberTextBox;

	private RadTextBox plateLettersTextBox;

	private RadTextBox plateCityTextBox;

	private RadButton queryButton;

	private RadLabel queryImageLabel;

	private RadPanel queryButtonPanel;

	private RadWaitingBar waitingBar;

	private RadButton queryBackButton;

	private RadButton queryNextButton;

	private RadLabel searchTypeImageLabel;

	private RadLabel searchTypeTitleLabel;

	private RadTextBox idNumberTextBox;

	private RadPageViewPage detailPage;

	private RadDateTimePicker endDatePicker;

	private RadTextBox surnameTextBox;

	private Label surnameLabel;

	private RadTextBox nameTextBox;

	private Label nameLabel;

	private RadTextBox usageTypeTextBox;

	private RadTextBox modelTypeTextBox;

	private RadTextBox brandTextBox;

	private RadTextBox modelYearTextBox;

	private Label modelYearLabel;

	private Label modelTypeLabel;

	private Label usageTypeLabel;

	private Label brandLabel;

	private RadTextBox companyTextBox;

	private Label companyLabel;

	private Label endDateLabel;

	private RadPanel detailButtonPanel;

	private RadButton detailBackButton;

	private RadButton detailSaveButton;

	private RadLabel detailTitleLabel;

	private RadToggleSwitch detailToggleSwitch;

	private Label detailToggleLabel;

	private RadButton detailExtraButton;

	private TelerikMetroTheme metroTheme;

	private RadTextBox taxIdTextBox;

	private Label taxIdLabel;

	private RadPageViewPage historyPage;

	private RadLabel historyTitleLabel;

	private RadGridView historyGrid;

	private RadPanel historyButtonPanel;

	private RadButton historyExtraButton;

	private RadButton historyBackButton;

	private RadButton historySaveButton;

	private RadToggleSwitch historyToggleSwitch;

	private Label historyToggleLabel;

	public TramerRenewalForm()
	{
		// InitializeComponent must run first, because the later calls reach into controls it
		// creates.
		this.InitializeComponent();
		this.SetupTitleBar();
		// Collapses the first child of the page view's element tree, so moving between pages is
		// left to the Back and Next handlers.
		this.pageView.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
	}

	private void SetupTitleBar()
	{
		// Only changes title-bar appearance; the font family name comes from StringResolver.
		base.FormElement.ImageBorder.BorderThickness = new Padding(0);
		base.FormElement.TitleBar.CaptionElement.Alignment = ContentAlignment.MiddleCenter;
		((RadTitleBarElement)this.FormElement.TitleBar).IconPrimitive.Alignment = ContentAlignment.MiddleLeft;
		((RadTitleBarElement)this.FormElement.TitleBar).IconPrimitive.Margin = new Padding(5, 0, 0, 0);
		this.FormElement.TitleBar.Font = new Font(new FontFamily(StringResolver.jur(-1422770294)), 10f);
		this.FormElement.TitleBar.ForeColor = Color.White;
		this.FormElement.TitleBar.BorderPrimitive.Width = 0f;
	}

	private void OnFormLoad(object sender, EventArgs e)
	{
		// ShowPage selects the first page before the background is set, so UpdateContentBackground
		// sees index 0 and paints the content white.
		this.ShowPage(this.branchPage);
		this.UpdateContentBackground();
		this.branchDropDown.SelectedIndex = 0;
		this.branchDropDown.Focus();
	}

	private void ShowPage(RadPageViewPage page)
	{
		// Only the first three pages' tab items are collapsed here. The target page's item is then
		// made visible and selected.
		this.branchPage.Item.Visibility = ElementVisibility.Collapsed;
		this.representativePage.Item.Visibility = ElementVisibility.Collapsed;
		this.searchTypePage.Item.Visibility = ElementVisibility.Collapsed;
		page.Item.Visibility = ElementVisibility.Visible;
		this.pageView.SelectedPage = page;
	}

	private void OnBranchNextClick(object sender, EventArgs e)
	{
		this.pageView.SelectedPage = this.representativePage;
		this.ShowPage(this.representativePage);
		// The representative page is shown at once, while the personnel request completes later on
		// OnPersonnelLoaded.
		PersonelServiceClient personelServiceClient = new PersonelServiceClient(StringResolver.jur(-1422772075), AppData.BBEndpoint);
		personelServiceClient.PersonelAcenteAlCompleted += new EventHandler<PersonelAcenteAlCompletedEventArgs>(this.OnPersonnelLoaded);
		personelServiceClient.PersonelAcenteAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
	}

	private void OnPersonnelLoaded(object sender, PersonelAcenteAlCompletedEventArgs e)
	{
		// On error the message is shown, and the representative list keeps the items set in
		// InitializeComponent.
		if (e.Error != null)
		{
			MessageBox.Show(e.Error.Message);
			return;
		}
		this.personnelList = e.Result;
		// Binding the service result replaces the designer items. SelectedValue then yields the
		// member named by ValueMember, which OnSaveClick parses as an int.
		this.representativeDropDown.DataSource = this.personnelList;
		this.representativeDropDown.DisplayMember = StringResolver.jur(-1422740928);
		this.representativeDropDown.ValueMember = StringResolver.jur(-1422740913);
		this.representativeDropDown.SelectedIndex = 0;
	}

	private void UpdateContentBackground()
	{
		// Pages sit at indices 0 to 5 in the order they were added to pageView. Indices 0 to 3
		// (branch through query) get a white content area, and the detail and history pages (4 and
		// 5) fall back to the theme colour.
		if (this.pageView.SelectedPage != null && this.pageView.Pages.IndexOf(this.pageView.SelectedPage) < 4)
		{
			(this.pageView.ViewElement as RadPageViewStripElement).ContentArea.BackColor = Color.White;
			return;
		}
		(this.pageView.ViewElement as RadPageViewStripElement).ContentArea.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
	}

	private void OnSelectedPageChanged(object sender, EventArgs e)
	{
		this.UpdateContentBackground();
	}

	private void OnRepresentativeNextClick(object sender, EventArgs e)
	{
		this.pageView.SelectedPage = this.searchTypePage;
		this.ShowPage(this.searchTypePage);
	}

	private void OnRepresentativeBackClick(object sender, EventArgs e)
	{
		this.pageView.SelectedPage = this.branchPage;
		this.ShowPage(this.branchPage);
	}

	private void OnSearchTypeBackClick(object sender, EventArgs e)
	{
		this.pageView.SelectedPage = this.representativePage;
		this.ShowPage(this.representativePage);
	}

	private void OnQueryClick(object sender, EventArgs e)
	{
		// A new session is created on every click, so the status handler is attached to the new
		// session's barDurum.
		this.trafikSession = new TrafikSession();
		this.trafikSession.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(this.OnStatusChanged);
		this.trafikSession.kullanici = AppData.CurrentPersonel.TramerKullanici;
		this.trafikSession.sifre = AppData.CurrentPersonel.TramerSifre;
		this.trafikSession.proxy = AppData.CurrentPersonel.TramerIp;
		// With no separator the whole proxy string is compared.
		int separatorIndex = this.trafikSession.proxy.IndexOf(StringResolver.jur(-1422774454));
		if ((separatorIndex >= 0 ? this.trafikSession.proxy.Substring(0, separatorIndex) : this.trafikSession.proxy) == AppData.SessionToken)
		{
			this.trafikSession.isProxy = false;
		}
		else
		{
			this.trafikSession.isProxy = true;
		}
		this.trafikSession.isPlaka = this.plateRadioButton.IsChecked;
		// Logs in on the UI thread before any worker starts. If dur is set afterwards, the log
		// text is shown and the query page stays enabled.
		this.trafikSession.loginOlYeni();
		if (this.trafikSession.dur)
		{
			MessageBox.Show(this.trafikSession.log);
			return;
		}
		// The buttons stay disabled until ShowDetails, ShowHistory or EndQuery re-enables them on
		// the UI thread.
		this.queryNextButton.Enabled = false;
		this.queryBackButton.Enabled = false;
		this.queryButton.Enabled = false;
		this.waitingBar.Visible = true;
		this.waitingBar.ShowText = true;
		this.waitingBar.StartWaiting();
		this.attemptCount = 0;
		this.queryThread = new Thread(new ThreadStart(this.RunQuery));
		this.queryThread.Start();
	}

	/// <summary>
	/// Runs on a worker thread. It retries by starting a fresh thread rather than looping, and an
	/// exception re-enables the query buttons and shows its message.
	/// </summary>
	private void RunQuery()
	{
		try
		{
			// plaka1 is a fixed prefix plus the city box, and plaka2 is the letters followed by
			// the number. Both are read from the controls inside the worker thread.
			this.trafikSession.plaka1 = StringResolver.jur(-1422773635) + this.plateCityTextBox.Text;
			this.trafikSession.plaka2 = this.plateLettersTextBox.Text + this.plateNumberTextBox.Text;
			this.trafikSession.tcNo = this.idNumberTextBox.Text;
			// Only branch indices 0 and 1 call a lookup. Any other index runs neither, and the
			// checks below then act on whatever state the session already holds.
			if (this.branchDropDown.SelectedIndex == 0)
			{
				this.trafikSession.trafik();
			}
			else if (this.branchDropDown.SelectedIndex == 1)
			{
				this.trafikSession.kasko();
			}
			// At most six counted attempts. A restart from the empty-cappa path counts as one.
			if (this.attemptCount < 6)
			{
				if (this.trafikSession.cappa != string.Empty)
				{
					// When the session reports no verification yet, the same branch lookup is run
					// once more before its results are used.
					if (!this.trafikSession.tramerDogrulama)
					{
						if (this.branchDropDown.SelectedIndex == 0)
						{
							this.trafikSession.trafik();
						}
						else if (this.branchDropDown.SelectedIndex == 1)
						{
							this.trafikSession.kasko();
						}
					}
					if (this.plateRadioButton.IsChecked)
					{
						// First throws when TramerGecmisi is empty. The catch below then re-enables
						// the query buttons and shows the message.
						string link = Enumerable.First<TrafikSession.tramerListe>(this.trafikSession.TramerGecmisi).Link;
						if (this.branchDropDown.SelectedIndex == 0)
						{
							// The detail lookup uses the link of the first history entry, with a
							// different method for each branch index.
							this.vehicleInfo = this.trafikSession.detayBilgiAl(link, StringResolver.jur(-1422743738));
						}
						else if (this.branchDropDown.SelectedIndex == 1)
						{
							this.vehicleInfo = this.trafikSession.detayBilgiAlKasko(link, StringResolver.jur(-1422743618));
						}
						this.InvokeShowDetails();
					}
					else
					{
						this.InvokeShowHistory();
					}
				}
				else if (!this.trafikSession.tramerDogrulama)
				{
					// Restarts the whole query on a new thread while cappa is empty and
					// verification has not passed, until the limit is reached. The current thread
					// ends here.
					this.attemptCount++;
					if (this.attemptCount < 6)
					{
						this.queryThread = new Thread(new ThreadStart(this.RunQuery));
						this.queryThread.Start();
						return;
					}
				}
				// This also runs after a successful detail or history hand-off, so one success
				// leaves the count at 1 and skips EndQuery.
				this.attemptCount++;
			}
		}
		catch (Exception ex)
		{
			this.EndQuery(ex.Message);
		}
		// Trace from zero with empty cappa and verification never passing: restarts happen at
		// counts 1 to 5, and the sixth run raises the count to 6 and then to 7 at the later
		// increment. This line then sees 7 and calls EndQuery with no message.
		if (this.attemptCount >= 6)
		{
			this.EndQuery(null);
		}
	}

	/// <summary>
	/// Called from the query thread: gives the query page back (buttons enabled, waiting bar stopped) and
	/// shows the message when there is one.
	/// </summary>
	private void EndQuery(string message)
	{
		// Control.Invoke runs the action on the UI thread and blocks the worker until it finishes,
		// including while the message box is open.
		this.queryButton.Invoke(new Action(() =>
		{
			this.queryNextButton.Enabled = true;
			this.queryBackButton.Enabled = true;
			this.queryButton.Enabled = true;
			this.waitingBar.Visible = false;
			this.waitingBar.StopWaiting();
			if (message != null)
			{
				MessageBox.Show(message);
			}
		}));
	}

	private void InvokeShowDetails()
	{
		// Invoke passes any exception thrown in ShowDetails back to this worker call, where
		// RunQuery's catch reports it through EndQuery.
		this.queryButton.Invoke(new Action(this.ShowDetails));
	}

	private void InvokeShowHistory()
	{
		this.queryButton.Invoke(new Action(this.ShowHistory));
	}

	private void OnStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			// Any exception while setting the text is swallowed, so a status update never stops
			// the session.
			this.waitingBar.Text = this.trafikSession.log;
		}
		catch
		{
		}
	}

	private void OnSearchTypeNextClick(object sender, EventArgs e)
	{
		this.pageView.SelectedPage = this.queryPage;
		this.ShowPage(this.queryPage);
		// In ID mode the ID box is shown over the plate boxes. It sits at x 148 and is 161 wide,
		// so it ends at 309, where the number box (245 plus 64) also ends.
		if (this.idRadioButton.IsChecked)
		{
			this.queryTitleLabel.Text = StringResolver.jur(-1422743562);
			this.idNumberTextBox.Focus();
			this.idNumberTextBox.Visible = true;
			this.queryImageLabel.Image = Resources2.yc();
			return;
		}
		this.queryTitleLabel.Text = StringResolver.jur(-1422744563);
		this.plateCityTextBox.Focus();
		this.idNumberTextBox.Visible = false;
		this.queryImageLabel.Image = Resources2.xc();
	}

	private void OnQueryNextClick(object sender, EventArgs e)
	{
		// A plate search leads to the vehicle detail page, and an ID search leads to the history
		// grid.
		if (this.plateRadioButton.IsChecked)
		{
			this.pageView.SelectedPage = this.detailPage;
			this.ShowPage(this.detailPage);
			return;
		}
		this.pageView.SelectedPage = this.historyPage;
		this.ShowPage(this.historyPage);
	}

	private void OnDetailBackClick(object sender, EventArgs e)
	{
		this.pageView.SelectedPage = this.queryPage;
		this.ShowPage(this.queryPage);
	}

	private void OnSaveClick(object sender, EventArgs e)
	{
		TramerRenewalForm.RenewalRequest renewalRequest = new TramerRenewalForm.RenewalRequest();
		// Rejects the save only when the searched text appears at position 2 or later in the name.
		// A match at position 0 or 1 passes.
		if (this.nameTextBox.Text.IndexOf(StringResolver.jur(-1422742044)) > 1)
		{
			MessageBox.Show(StringResolver.jur(-1422742036));
			return;
		}
		// int.Parse throws if the selected value is not numeric or if nothing is selected.
		renewalRequest.RepresentativeId = int.Parse(this.representativeDropDown.SelectedValue.ToString());
		if (this.policies.Count > 0)
		{
			// Clearing first makes each save send exactly one policy, even after an earlier save
			// attempt.
			this.policies.Clear();
		}
		PoliceSurrogate policeSurrogate = new PoliceSurrogate();
		policeSurrogate.Brans = this.branchDropDown.Text;
		policeSurrogate.BransNo = this.branchDropDown.SelectedIndex;
		policeSurrogate.PoliceTipi = 1;
		policeSurrogate.SirketKodu = this.companyCode;
		// Takes the agency ID from the first personnel entry that renewalRequest.flg accepts. If
		// none match, FirstOrDefault yields null and reading AcenteID throws.
		policeSurrogate.AcenteID = Enumerable.FirstOrDefault<PersonelSurragate>(Enumerable.Where<PersonelSurragate>(this.personnelList, renewalRequest.flg)).AcenteID;
		policeSurrogate.YenilemeTemsilciID = renewalRequest.RepresentativeId;
		policeSurrogate.PoliceSayisi = 1;
		policeSurrogate.AracMarkasi = this.brandTextBox.Text;
		policeSurrogate.AracMarkaTipi = this.modelTypeTextBox.Text;
		policeSurrogate.isTC = this.isPersonalId;
		policeSurrogate.TCVergiNo = this.taxIdTextBox.Text;
		policeSurrogate.SigortaliAdi = this.nameTextBox.Text;
		policeSurrogate.SigortaliSoyadi = this.surnameTextBox.Text;
		policeSurrogate.AracKullanimTarzi = this.usageTypeTextBox.Text;
		policeSurrogate.AracKodu = this.vehicleCode;
		policeSurrogate.AracModelYili = this.modelYearTextBox.Text;
		policeSurrogate.PoliceNo = this.vehicleInfo.pno;
		policeSurrogate.ZeyilNo = this.vehicleInfo.zno;
		policeSurrogate.YenilemeNo = this.vehicleInfo.yno;
		policeSurrogate.AcenteNo = this.agencyNumber;
		policeSurrogate.TrafikTescilTarihi = this.vehicleInfo.tescil;
		// Month and year come from the end date. The issue and start dates are the same day one
		// year earlier, and all premium and commission amounts are sent as zero.
		policeSurrogate.Ay = this.endDatePicker.Value.Month;
		policeSurrogate.Yil = this.endDatePicker.Value.Year;
		policeSurrogate.BitisTarihi = this.endDatePicker.Value;
		policeSurrogate.BrutPrim = decimal.Zero;
		policeSurrogate.NetPrim = decimal.Zero;
		policeSurrogate.Komisyon = decimal.Zero;
		policeSurrogate.DKomisyon = decimal.Zero;
		policeSurrogate.TanzimTarihi = this.endDatePicker.Value.AddYears(-1);
		policeSurrogate.BaslangicTarihi = this.endDatePicker.Value.AddYears(-1);
		policeSurrogate.isAktif = true;
		policeSurrogate.Durum = 0;
		this.policies.Add(policeSurrogate);
		PoliceServiceClient policeServiceClient = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
		policeServiceClient.YenilemeEkleCompleted += new EventHandler<YenilemeEkleCompletedEventArgs>(this.OnRenewalAdded);
		policeServiceClient.YenilemeEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, this.policies);
	}

	private void OnRenewalAdded(object sender, YenilemeEkleCompletedEventArgs e)
	{
		// The form closes only on success. An error or a false result leaves it open with no
		// message.
		if (e.Error == null && e.Result)
		{
			MessageBox.Show(StringResolver.jur(-1422745087));
			this.Close();
		}
	}

	private void OnQueryBackClick(object sender, EventArgs e)
	{
		this.pageView.SelectedPage = this.searchTypePage;
		this.ShowPage(this.searchTypePage);
	}

	private void OnHistoryPagePaint(object sender, PaintEventArgs e)
	{
	}

	private void OnTaxIdLabelClick(object sender, EventArgs e)
	{
	}

	private void OnPlateCityKeyDown(object sender, KeyEventArgs e)
	{
		// Reads Control.ModifierKeys rather than e.Modifiers, so Ctrl+V is detected from the
		// current keyboard state.
		if ((Control.ModifierKeys & Keys.Control) == Keys.Control && e.KeyCode == Keys.V)
		{
			string plate = Clipboard.GetText();
			plate = plate.Trim();
			plate = plate.Replace(StringResolver.jur(-1422774438), string.Empty);
			plate = plate.Replace(StringResolver.jur(-1422744488), string.Empty);
			plate = plate.Replace(StringResolver.jur(-1422744413), string.Empty);
			// Fewer than two characters after cleanup leaves every plate box unchanged.
			if (plate.Length < 2)
			{
				return;
			}
			this.plateCityTextBox.Text = plate.Substring(0, 2);
			// Splits at the first digit after the city part. For example, "34ABC123" gives city
			// "34", finds a digit at index 5, so the letters are Substring(2, 3) = "ABC" and the
			// number is "123". With no digit, the letters and number boxes keep their old text.
			for (int i = 2; i < plate.Length; i++)
			{
				if (char.IsNumber(char.Parse(plate.Substring(i, 1))))
				{
					this.plateLettersTextBox.Text = plate.Substring(2, i - 2);
					this.plateNumberTextBox.Text = plate.Substring(i);
					break;
				}
			}
		}
	}

	private void OnPlateLettersLeave(object sender, EventArgs e)
	{
		// Uppercases with the current culture when focus leaves the letters box.
		this.plateLettersTextBox.Text = this.plateLettersTextBox.Text.ToUpper();
	}

	private void OnDetailExtraClick(object sender, EventArgs e)
	{
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds every control. Both dropdowns get the same twelve item texts, and the representative
	/// list is later replaced by the service data. The order in which pages are added fixes the
	/// indices that UpdateContentBackground compares against.
	/// </summary>
	private void InitializeComponent()
	{
		RadListDataItem radListDataItem = new RadListDataItem();
		RadListDataItem radListDataItem2 = new RadListDataItem();
		RadListDataItem radListDataItem3 = new RadListDataItem();
		RadListDataItem radListDataItem4 = new RadListDataItem();
		RadListDataItem radListDataItem5 = new RadListDataItem();
		RadListDataItem radListDataItem6 = new RadListDataItem();
		RadListDataItem radListDataItem7 = new RadListDataItem();
		RadListDataItem radListDataItem8 = new RadListDataItem();
		RadListDataItem radListDataItem9 = new RadListDataItem();
		RadListDataItem radListDataItem10 = new RadListDataItem();
		RadListDataItem radListDataItem11 = new RadListDataItem();
		RadListDataItem radListDataItem12 = new RadListDataItem();
		RadListDataItem radListDataItem13 = new RadListDataItem();
		RadListDataItem radListDataItem14 = new RadListDataItem();
		RadListDataItem radListDataItem15 = new RadListDataItem();
		RadListDataItem radListDataItem16 = new RadListDataItem();
		RadListDataItem radListDataItem17 = new RadListDataItem();
		RadListDataItem radListDataItem18 = new RadListDataItem();
		RadListDataItem radListDataItem19 = new RadListDataItem();
		RadListDataItem radListDataItem20 = new RadListDataItem();
		RadListDataItem radListDataItem21 = new RadListDataItem();
		RadListDataItem radListDataItem22 = new RadListDataItem();
		RadListDataItem radListDataItem23 = new RadListDataItem();
		RadListDataItem radListDataItem24 = new RadListDataItem();
		GridViewCheckBoxColumn gridViewCheckBoxColumn = new GridViewCheckBoxColumn();
		GridViewTextBoxColumn gridViewTextBoxColumn = new GridViewTextBoxColumn();
		GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
		GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
		GridViewTextBoxColumn gridViewTextBoxColumn4 = new GridViewTextBoxColumn();
		GridViewTextBoxColumn gridViewTextBoxColumn5 = new GridViewTextBoxColumn();
		GridViewCommandColumn gridViewCommandColumn = new GridViewCommandColumn();
		TableViewDefinition tableViewDefinition = new TableViewDefinition();
		this.branchDropDown = new RadDropDownList();
		this.branchLabel = new RadLabel();
		this.rootElement = new RootRadElement();
		this.representativeLabel = new RadLabel();
		this.representativeDropDown = new RadDropDownList();
		this.pageView = new RadPageView();
		this.branchPage = new RadPageViewPage();
		this.branchButtonPanel = new RadPanel();
		this.branchNextButton = new RadButton();
		this.branchImageLabel = new RadLabel();
		this.representativePage = new RadPageViewPage();
		this.representativeButtonPanel = new RadPanel();
		this.representativeBackButton = new RadButton();
		this.representativeNextButton = new RadButton();
		this.representativeImageLabel = new RadLabel();
		this.searchTypePage = new RadPageViewPage();
		this.searchTypeTitleLabel = new RadLabel();
		this.plateRadioButton = new RadRadioButton();
		this.idRadioButton = new RadRadioButton();
		this.searchTypeButtonPanel = new RadPanel();
		this.searchTypeBackButton = new RadButton();
		this.searchTypeNextButton = new RadButton();
		this.searchTypeImageLabel = new RadLabel();
		this.queryPage = new RadPageViewPage();
		this.idNumberTextBox = new RadTextBox();
		this.queryTitleLabel = new RadLabel();
		this.plateNumberTextBox = new RadTextBox();
		this.plateLettersTextBox = new RadTextBox();
		this.plateCityTextBox = new RadTextBox();
		this.queryButtonPanel = new RadPanel();
		this.waitingBar = new RadWaitingBar();
		this.queryBackButton = new RadButton();
		this.queryNextButton = new RadButton();
		this.queryButton = new RadButton();
		this.queryImageLabel = new RadLabel();
		this.detailPage = new RadPageViewPage();
		this.taxIdTextBox = new RadTextBox();
		this.taxIdLabel = new Label();
		this.detailToggleSwitch = new RadToggleSwitch();
		this.detailToggleLabel = new Label();
		this.detailButtonPanel = new RadPanel();
		this.detailExtraButton = new RadButton();
		this.detailBackButton = new RadButton();
		this.detailSaveButton = new RadButton();
		this.detailTitleLabel = new RadLabel();
		this.endDateLabel = new Label();
		this.companyTextBox = new RadTextBox();
		this.companyLabel = new Label();
		this.usageTypeTextBox = new RadTextBox();
		this.modelTypeTextBox = new RadTextBox();
		this.brandTextBox = new RadTextBox();
		this.modelYearTextBox = new RadTextBox();
		this.modelYearLabel = new Label();
		this.modelTypeLabel = new Label();
		this.usageTypeLabel = new Label();
		this.brandLabel = new Label();
		this.surnameTextBox = new RadTextBox();
		this.endDatePicker = new RadDateTimePicker();
		this.surnameLabel = new Label();
		this.nameTextBox = new RadTextBox();
		this.nameLabel = new Label();
		this.historyPage = new RadPageViewPage();
		this.historyToggleSwitch = new RadToggleSwitch();
		this.historyToggleLabel = new Label();
		this.historyButtonPanel = new RadPanel();
		this.historyExtraButton = new RadButton();
		this.historyBackButton = new RadButton();
		this.historySaveButton = new RadButton();
		this.historyGrid = new RadGridView();
		this.historyTitleLabel = new RadLabel();
		this.metroTheme = new TelerikMetroTheme();
		((ISupportInitialize)this.branchDropDown).BeginInit();
		((ISupportInitialize)this.branchLabel).BeginInit();
		((ISupportInitialize)this.representativeLabel).BeginInit();
		((ISupportInitialize)this.representativeDropDown).BeginInit();
		((ISupportInitialize)this.pageView).BeginInit();
		this.pageView.SuspendLayout();
		this.branchPage.SuspendLayout();
		((ISupportInitialize)this.branchButtonPanel).BeginInit();
		this.branchButtonPanel.SuspendLayout();
		((ISupportInitialize)this.branchNextButton).BeginInit();
		((ISupportInitialize)this.branchImageLabel).BeginInit();
		this.representativePage.SuspendLayout();
		((ISupportInitialize)this.representativeButtonPanel).BeginInit();
		this.representativeButtonPanel.SuspendLayout();
		((ISupportInitialize)this.representativeBackButton).BeginInit();
		((ISupportInitialize)this.representativeNextButton).BeginInit();
		((ISupportInitialize)this.representativeImageLabel).BeginInit();
		this.searchTypePage.SuspendLayout();
		((ISupportInitialize)this.searchTypeTitleLabel).BeginInit();
		((ISupportInitialize)this.plateRadioButton).BeginInit();
		((ISupportInitialize)this.idRadioButton).BeginInit();
		((ISupportInitialize)this.searchTypeButtonPanel).BeginInit();
		this.searchTypeButtonPanel.SuspendLayout();
		((ISupportInitialize)this.searchTypeBackButton).BeginInit();
		((ISupportInitialize)this.searchTypeNextButton).BeginInit();
		((ISupportInitialize)this.searchTypeImageLabel).BeginInit();
		this.queryPage.SuspendLayout();
		((ISupportInitialize)this.idNumberTextBox).BeginInit();
		((ISupportInitialize)this.queryTitleLabel).BeginInit();
		((ISupportInitialize)this.plateNumberTextBox).BeginInit();
		((ISupportInitialize)this.plateLettersTextBox).BeginInit();
		((ISupportInitialize)this.plateCityTextBox).BeginInit();
		((ISupportInitialize)this.queryButtonPanel).BeginInit();
		this.queryButtonPanel.SuspendLayout();
		((ISupportInitialize)this.waitingBar).BeginInit();
		((ISupportInitialize)this.queryBackButton).BeginInit();
		((ISupportInitialize)this.queryNextButton).BeginInit();
		((ISupportInitialize)this.queryButton).BeginInit();
		((ISupportInitialize)this.queryImageLabel).BeginInit();
		this.detailPage.SuspendLayout();
		((ISupportInitialize)this.taxIdTextBox).BeginInit();
		((ISupportInitialize)this.detailToggleSwitch).BeginInit();
		((ISupportInitialize)this.detailButtonPanel).BeginInit();
		this.detailButtonPanel.SuspendLayout();
		((ISupportInitialize)this.detailExtraButton).BeginInit();
		((ISupportInitialize)this.detailBackButton).BeginInit();
		((ISupportInitialize)this.detailSaveButton).BeginInit();
		((ISupportInitialize)this.detailTitleLabel).BeginInit();
		((ISupportInitialize)this.companyTextBox).BeginInit();
		((ISupportInitialize)this.usageTypeTextBox).BeginInit();
		((ISupportInitialize)this.modelTypeTextBox).BeginInit();
		((ISupportInitialize)this.brandTextBox).BeginInit();
		((ISupportInitialize)this.modelYearTextBox).BeginInit();
		((ISupportInitialize)this.surnameTextBox).BeginInit();
		((ISupportInitialize)this.endDatePicker).BeginInit();
		((ISupportInitialize)this.nameTextBox).BeginInit();
		this.historyPage.SuspendLayout();
		((ISupportInitialize)this.historyToggleSwitch).BeginInit();
		((ISupportInitialize)this.historyButtonPanel).BeginInit();
		this.historyButtonPanel.SuspendLayout();
		((ISupportInitialize)this.historyExtraButton).BeginInit();
		((ISupportInitialize)this.historyBackButton).BeginInit();
		((ISupportInitialize)this.historySaveButton).BeginInit();
		((ISupportInitialize)this.historyGrid).BeginInit();
		((ISupportInitialize)this.historyGrid.MasterTemplate).BeginInit();
		((ISupportInitialize)this.historyTitleLabel).BeginInit();
		((ISupportInitialize)this).BeginInit();
		this.SuspendLayout();
		this.branchDropDown.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
		this.branchDropDown.DefaultItemsCountInDropDown = 15;
		this.branchDropDown.Font = new Font(StringResolver.jur(-1422770294), 12f);
		radListDataItem.Text = StringResolver.jur(-1422773403);
		radListDataItem2.Text = StringResolver.jur(-1422773392);
		radListDataItem3.Text = StringResolver.jur(-1422744759);
		radListDataItem4.Text = StringResolver.jur(-1422744750);
		radListDataItem5.Text = StringResolver.jur(-1422744665);
		radListDataItem6.Text = StringResolver.jur(-1422744653);
		radListDataItem7.Text = StringResolver.jur(-1422744700);
		radListDataItem8.Text = StringResolver.jur(-1422744599);
		radListDataItem9.Text = StringResolver.jur(-1422744584);
		radListDataItem10.Text = StringResolver.jur(-1422744636);
		radListDataItem11.Text = StringResolver.jur(-1422744619);
		radListDataItem12.Text = StringResolver.jur(-1422745561);
		this.branchDropDown.Items.Add(radListDataItem);
		this.branchDropDown.Items.Add(radListDataItem2);
		this.branchDropDown.Items.Add(radListDataItem3);
		this.branchDropDown.Items.Add(radListDataItem4);
		this.branchDropDown.Items.Add(radListDataItem5);
		this.branchDropDown.Items.Add(radListDataItem6);
		this.branchDropDown.Items.Add(radListDataItem7);
		this.branchDropDown.Items.Add(radListDataItem8);
		this.branchDropDown.Items.Add(radListDataItem9);
		this.branchDropDown.Items.Add(radListDataItem10);
		this.branchDropDown.Items.Add(radListDataItem11);
		this.branchDropDown.Items.Add(radListDataItem12);
		this.branchDropDown.Location = new Point(126, 214);
		this.branchDropDown.Name = StringResolver.jur(-1422764606);
		this.branchDropDown.Size = new Size(225, 35);
		this.branchDropDown.TabIndex = 306;
		this.branchDropDown.ThemeName = StringResolver.jur(-1422778280);
		this.branchDropDown.UseCompatibleTextRendering = false;
		((RadDropDownListElement)this.branchDropDown.GetChildAt(0)).DropDownStyle = RadDropDownStyle.DropDownList;
		((LightVisualElement)this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0)).DrawText = false;
		this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Margin = new Padding(2);
		this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Visible;
		this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0).Margin = new Padding(2);
		this.branchLabel.BackColor = Color.Transparent;
		this.branchLabel.Font = new Font(StringResolver.jur(-1422770277), 15f);
		this.branchLabel.ForeColor = Color.FromArgb(0, 109, 192);
		this.branchLabel.Location = new Point(155, 169);
		this.branchLabel.Name = StringResolver.jur(-1422783701);
		this.branchLabel.Size = new Size(167, 31);
		this.branchLabel.TabIndex = 307;
		this.branchLabel.Text = StringResolver.jur(-1422744804);
		this.rootElement.Name = StringResolver.jur(-1422744406);
		this.rootElement.StretchHorizontally = true;
		this.rootElement.StretchVertically = true;
		this.representativeLabel.BackColor = Color.Transparent;
		this.representativeLabel.Font = new Font(StringResolver.jur(-1422770277), 15f);
		this.representativeLabel.ForeColor = Color.FromArgb(0, 109, 192);
		this.representativeLabel.Location = new Point(141, 175);
		this.representativeLabel.Name = StringResolver.jur(-1422780706);
		this.representativeLabel.Size = new Size(219, 31);
		this.representativeLabel.TabIndex = 310;
		this.representativeLabel.Text = StringResolver.jur(-1422744420);
		this.representativeDropDown.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
		this.representativeDropDown.DefaultItemsCountInDropDown = 15;
		this.representativeDropDown.Font = new Font(StringResolver.jur(-1422770294), 12f);
		radListDataItem13.Text = StringResolver.jur(-1422773403);
		radListDataItem14.Text = StringResolver.jur(-1422773392);
		radListDataItem15.Text = StringResolver.jur(-1422744759);
		radListDataItem16.Text = StringResolver.jur(-1422744750);
		radListDataItem17.Text = StringResolver.jur(-1422744665);
		radListDataItem18.Text = StringResolver.jur(-1422744653);
		radListDataItem19.Text = StringResolver.jur(-1422744700);
		radListDataItem20.Text = StringResolver.jur(-1422744599);
		radListDataItem21.Text = StringResolver.jur(-1422744584);
		radListDataItem22.Text = StringResolver.jur(-1422744636);
		radListDataItem23.Text = StringResolver.jur(-1422744619);
		radListDataItem24.Text = StringResolver.jur(-1422745561);
		this.representativeDropDown.Items.Add(radListDataItem13);
		this.representativeDropDown.Items.Add(radListDataItem14);
		this.representativeDropDown.Items.Add(radListDataItem15);
		this.representativeDropDown.Items.Add(radListDataItem16);
		this.representativeDropDown.Items.Add(radListDataItem17);
		this.representativeDropDown.Items.Add(radListDataItem18);
		this.representativeDropDown.Items.Add(radListDataItem19);
		this.representativeDropDown.Items.Add(radListDataItem20);
		this.representativeDropDown.Items.Add(radListDataItem21);
		this.representativeDropDown.Items.Add(radListDataItem22);
		this.representativeDropDown.Items.Add(radListDataItem23);
		this.representativeDropDown.Items.Add(radListDataItem24);
		this.representativeDropDown.Location = new Point(111, 220);
		this.representativeDropDown.Name = StringResolver.jur(-1422744321);
		this.representativeDropDown.Size = new Size(279, 35);
		this.representativeDropDown.TabIndex = 309;
		this.representativeDropDown.ThemeName = StringResolver.jur(-1422778280);
		this.representativeDropDown.UseCompatibleTextRendering = false;
		((RadDropDownListElement)this.representativeDropDown.GetChildAt(0)).DropDownStyle = RadDropDownStyle.DropDownList;
		((LightVisualElement)this.representativeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0)).DrawText = false;
		this.representativeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Margin = new Padding(2);
		this.representativeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Visible;
		this.representativeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0).Margin = new Padding(2);
		this.pageView.Controls.Add(this.branchPage);
		this.pageView.Controls.Add(this.representativePage);
		this.pageView.Controls.Add(this.searchTypePage);
		this.pageView.Controls.Add(this.queryPage);
		this.pageView.Controls.Add(this.detailPage);
		this.pageView.Controls.Add(this.historyPage);
		this.pageView.Dock = DockStyle.Fill;
		this.pageView.Location = new Point(0, 0);
		this.pageView.Name = StringResolver.jur(-1422780745);
		this.pageView.SelectedPage = this.detailPage;
		this.pageView.Size = new Size(512, 455);
		this.pageView.TabIndex = 310;
		this.pageView.Text = StringResolver.jur(-1422768424);
		this.pageView.ThemeName = StringResolver.jur(-1422778280);
		this.pageView.SelectedPageChanged += new EventHandler(this.OnSelectedPageChanged);
		this.branchPage.Controls.Add(this.branchButtonPanel);
		this.branchPage.Controls.Add(this.branchLabel);
		this.branchPage.Controls.Add(this.branchDropDown);
		this.branchPage.Controls.Add(this.branchImageLabel);
		this.branchPage.ItemSize = new SizeF(48f, 28f);
		((Control)this.branchPage).Location = new Point(10, 37);
		this.branchPage.Name = StringResolver.jur(-1422744783);
		this.branchPage.Size = new Size(491, 407);
		this.branchPage.Text = StringResolver.jur(-1422744783);
		this.branchButtonPanel.Controls.Add(this.branchNextButton);
		this.branchButtonPanel.Dock = DockStyle.Bottom;
		this.branchButtonPanel.Location = new Point(0, 372);
		this.branchButtonPanel.Name = StringResolver.jur(-1422784304);
		this.branchButtonPanel.Padding = new Padding(5, 0, 5, 0);
		this.branchButtonPanel.Size = new Size(491, 35);
		this.branchButtonPanel.TabIndex = 344;
		((RadPanelElement)this.branchButtonPanel.GetChildAt(0)).Padding = new Padding(5, 0, 5, 0);
		this.branchButtonPanel.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.branchButtonPanel.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
		this.branchNextButton.Cursor = Cursors.Hand;
		this.branchNextButton.Dock = DockStyle.Right;
		this.branchNextButton.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.branchNextButton.Image = Resources2.acp();
		this.branchNextButton.ImageAlignment = ContentAlignment.MiddleRight;
		this.branchNextButton.Location = new Point(423, 0);
		this.branchNextButton.Name = StringResolver.jur(-1422744772);
		this.branchNextButton.Size = new Size(63, 35);
		this.branchNextButton.TabIndex = 341;
		this.branchNextButton.Text = StringResolver.jur(-1422744819);
		((RadButtonBase)this.branchNextButton).TextAlignment = ContentAlignment.MiddleLeft;
		this.branchNextButton.ThemeName = StringResolver.jur(-1422778280);
		this.branchNextButton.Click += new EventHandler(this.OnBranchNextClick);
		((RadButtonItem)this.branchNextButton.GetChildAt(0)).Image = Resources2.acp();
		((RadButtonItem)this.branchNextButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
		((RadButtonItem)this.branchNextButton.GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
		((RadButtonElement)this.branchNextButton.GetChildAt(0)).Text = StringResolver.jur(-1422744819);
		this.branchNextButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.branchNextButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		this.branchImageLabel.Image = Resources2.yz();
		this.branchImageLabel.ImageAlignment = ContentAlignment.MiddleCenter;
		this.branchImageLabel.Location = new Point(205, 84);
		this.branchImageLabel.Name = StringResolver.jur(-1422781062);
		this.branchImageLabel.Size = new Size(66, 66);
		this.branchImageLabel.TabIndex = 309;
		this.representativePage.Controls.Add(this.representativeButtonPanel);
		this.representativePage.Controls.Add(this.representativeLabel);
		this.representativePage.Controls.Add(this.representativeDropDown);
		this.representativePage.Controls.Add(this.representativeImageLabel);
		this.representativePage.ItemSize = new SizeF(48f, 28f);
		((Control)this.representativePage).Location = new Point(10, 37);
		this.representativePage.Name = StringResolver.jur(-1422745546);
		this.representativePage.Size = new Size(491, 407);
		this.representativePage.Text = StringResolver.jur(-1422745546);
		this.representativeButtonPanel.Controls.Add(this.representativeBackButton);
		this.representativeButtonPanel.Controls.Add(this.representativeNextButton);
		this.representativeButtonPanel.Dock = DockStyle.Bottom;
		this.representativeButtonPanel.Location = new Point(0, 372);
		this.representativeButtonPanel.Name = StringResolver.jur(-1422783653);
		this.representativeButtonPanel.Padding = new Padding(5, 0, 5, 0);
		this.representativeButtonPanel.Size = new Size(491, 35);
		this.representativeButtonPanel.TabIndex = 343;
		((RadPanelElement)this.representativeButtonPanel.GetChildAt(0)).Padding = new Padding(5, 0, 5, 0);
		this.representativeButtonPanel.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.representativeButtonPanel.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
		this.representativeBackButton.Cursor = Cursors.Hand;
		this.representativeBackButton.Dock = DockStyle.Left;
		this.representativeBackButton.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.representativeBackButton.Image = Resources2.abf();
		this.representativeBackButton.Location = new Point(5, 0);
		this.representativeBackButton.Name = StringResolver.jur(-1422744367);
		this.representativeBackButton.Size = new Size(63, 35);
		this.representativeBackButton.TabIndex = 339;
		this.representativeBackButton.Text = StringResolver.jur(-1422745133);
		((RadButtonBase)this.representativeBackButton).TextAlignment = ContentAlignment.MiddleRight;
		this.representativeBackButton.ThemeName = StringResolver.jur(-1422778280);
		this.representativeBackButton.Click += new EventHandler(this.OnRepresentativeBackClick);
		((RadButtonItem)this.representativeBackButton.GetChildAt(0)).Image = Resources2.abf();
		((RadButtonItem)this.representativeBackButton.GetChildAt(0)).TextAlignment = ContentAlignment.MiddleRight;
		((RadButtonElement)this.representativeBackButton.GetChildAt(0)).Text = StringResolver.jur(-1422745133);
		this.representativeBackButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.representativeBackButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		this.representativeNextButton.Cursor = Cursors.Hand;
		this.representativeNextButton.Dock = DockStyle.Right;
		this.representativeNextButton.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.representativeNextButton.Image = Resources2.acp();
		this.representativeNextButton.ImageAlignment = ContentAlignment.MiddleRight;
		this.representativeNextButton.Location = new Point(423, 0);
		this.representativeNextButton.Name = StringResolver.jur(-1422744354);
		this.representativeNextButton.Size = new Size(63, 35);
		this.representativeNextButton.TabIndex = 341;
		this.representativeNextButton.Text = StringResolver.jur(-1422744819);
		((RadButtonBase)this.representativeNextButton).TextAlignment = ContentAlignment.MiddleLeft;
		this.representativeNextButton.ThemeName = StringResolver.jur(-1422778280);
		this.representativeNextButton.Click += new EventHandler(this.OnRepresentativeNextClick);
		((RadButtonItem)this.representativeNextButton.GetChildAt(0)).Image = Resources2.acp();
		((RadButtonItem)this.representativeNextButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
		((RadButtonItem)this.representativeNextButton.GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
		((RadButtonElement)this.representativeNextButton.GetChildAt(0)).Text = StringResolver.jur(-1422744819);
		this.representativeNextButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.representativeNextButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		this.representativeImageLabel.Image = Resources2.yf();
		this.representativeImageLabel.ImageAlignment = ContentAlignment.MiddleCenter;
		this.representativeImageLabel.Location = new Point(217, 87);
		this.representativeImageLabel.Name = StringResolver.jur(-1422783825);
		this.representativeImageLabel.Size = new Size(66, 66);
		this.representativeImageLabel.TabIndex = 312;
		this.searchTypePage.Controls.Add(this.searchTypeTitleLabel);
		this.searchTypePage.Controls.Add(this.plateRadioButton);
		this.searchTypePage.Controls.Add(this.idRadioButton);
		this.searchTypePage.Controls.Add(this.searchTypeButtonPanel);
		this.searchTypePage.Controls.Add(this.searchTypeImageLabel);
		this.searchTypePage.ItemSize = new SizeF(48f, 28f);
		((Control)this.searchTypePage).Location = new Point(10, 37);
		this.searchTypePage.Name = StringResolver.jur(-1422745252);
		this.searchTypePage.Size = new Size(491, 407);
		this.searchTypePage.Text = StringResolver.jur(-1422745252);
		this.searchTypeTitleLabel.BackColor = Color.Transparent;
		this.searchTypeTitleLabel.Font = new Font(StringResolver.jur(-1422770277), 15f);
		this.searchTypeTitleLabel.ForeColor = Color.FromArgb(0, 109, 192);
		this.searchTypeTitleLabel.Location = new Point(161, 190);
		this.searchTypeTitleLabel.Name = StringResolver.jur(-1422768989);
		this.searchTypeTitleLabel.Size = new Size(205, 31);
		this.searchTypeTitleLabel.TabIndex = 349;
		this.searchTypeTitleLabel.Text = StringResolver.jur(-1422744274);
		this.plateRadioButton.Font = new Font(StringResolver.jur(-1422770277), 12f);
		this.plateRadioButton.ForeColor = Color.Black;
		this.plateRadioButton.Location = new Point(283, 235);
		this.plateRadioButton.Name = StringResolver.jur(-1422744219);
		this.plateRadioButton.Size = new Size(88, 25);
		this.plateRadioButton.TabIndex = 344;
		this.plateRadioButton.TabStop = false;
		this.plateRadioButton.Text = StringResolver.jur(-1422744206);
		this.plateRadioButton.ThemeName = StringResolver.jur(-1422778280);
		this.idRadioButton.CheckState = CheckState.Checked;
		this.idRadioButton.Font = new Font(StringResolver.jur(-1422770277), 12f);
		this.idRadioButton.ForeColor = Color.Black;
		this.idRadioButton.Location = new Point(146, 235);
		this.idRadioButton.Name = StringResolver.jur(-1422744254);
		this.idRadioButton.Size = new Size(115, 25);
		this.idRadioButton.TabIndex = 343;
		this.idRadioButton.Text = StringResolver.jur(-1422744242);
		this.idRadioButton.ThemeName = StringResolver.jur(-1422778280);
		this.idRadioButton.ToggleState = ToggleState.On;
		this.searchTypeButtonPanel.Controls.Add(this.searchTypeBackButton);
		this.searchTypeButtonPanel.Controls.Add(this.searchTypeNextButton);
		this.searchTypeButtonPanel.Dock = DockStyle.Bottom;
		this.searchTypeButtonPanel.Location = new Point(0, 372);
		this.searchTypeButtonPanel.Name = StringResolver.jur(-1422784355);
		this.searchTypeButtonPanel.Padding = new Padding(5, 0, 5, 0);
		this.searchTypeButtonPanel.Size = new Size(491, 35);
		this.searchTypeButtonPanel.TabIndex = 342;
		((RadPanelElement)this.searchTypeButtonPanel.GetChildAt(0)).Padding = new Padding(5, 0, 5, 0);
		this.searchTypeButtonPanel.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.searchTypeButtonPanel.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
		this.searchTypeBackButton.Cursor = Cursors.Hand;
		this.searchTypeBackButton.Dock = DockStyle.Left;
		this.searchTypeBackButton.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.searchTypeBackButton.Image = Resources2.abf();
		this.searchTypeBackButton.Location = new Point(5, 0);
		this.searchTypeBackButton.Name = StringResolver.jur(-1422744158);
		this.searchTypeBackButton.Size = new Size(63, 35);
		this.searchTypeBackButton.TabIndex = 339;
		this.searchTypeBackButton.Text = StringResolver.jur(-1422745133);
		((RadButtonBase)this.searchTypeBackButton).TextAlignment = ContentAlignment.MiddleRight;
		this.searchTypeBackButton.ThemeName = StringResolver.jur(-1422778280);
		this.searchTypeBackButton.Click += new EventHandler(this.OnSearchTypeBackClick);
		((RadButtonItem)this.searchTypeBackButton.GetChildAt(0)).Image = Resources2.abf();
		((RadButtonItem)this.searchTypeBackButton.GetChildAt(0)).TextAlignment = ContentAlignment.MiddleRight;
		((RadButtonElement)this.searchTypeBackButton.GetChildAt(0)).Text = StringResolver.jur(-1422745133);
		this.searchTypeBackButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.searchTypeBackButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		this.searchTypeNextButton.Cursor = Cursors.Hand;
		this.searchTypeNextButton.Dock = DockStyle.Right;
		this.searchTypeNextButton.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.searchTypeNextButton.Image = Resources2.acp();
		this.searchTypeNextButton.ImageAlignment = ContentAlignment.MiddleRight;
		this.searchTypeNextButton.Location = new Point(423, 0);
		this.searchTypeNextButton.Name = StringResolver.jur(-1422744141);
		this.searchTypeNextButton.Size = new Size(63, 35);
		this.searchTypeNextButton.TabIndex = 341;
		this.searchTypeNextButton.Text = StringResolver.jur(-1422744819);
		((RadButtonBase)this.searchTypeNextButton).TextAlignment = ContentAlignment.MiddleLeft;
		this.searchTypeNextButton.ThemeName = StringResolver.jur(-1422778280);
		this.searchTypeNextButton.Click += new EventHandler(this.OnSearchTypeNextClick);
		((RadButtonItem)this.searchTypeNextButton.GetChildAt(0)).Image = Resources2.acp();
		((RadButtonItem)this.searchTypeNextButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
		((RadButtonItem)this.searchTypeNextButton.GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
		((RadButtonElement)this.searchTypeNextButton.GetChildAt(0)).Text = StringResolver.jur(-1422744819);
		this.searchTypeNextButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.searchTypeNextButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		this.searchTypeImageLabel.Image = Resources2.acm();
		this.searchTypeImageLabel.ImageAlignment = ContentAlignment.MiddleCenter;
		this.searchTypeImageLabel.Location = new Point(220, 100);
		this.searchTypeImageLabel.Name = StringResolver.jur(-1422783980);
		this.searchTypeImageLabel.Size = new Size(66, 66);
		this.searchTypeImageLabel.TabIndex = 348;
		this.queryPage.Controls.Add(this.idNumberTextBox);
		this.queryPage.Controls.Add(this.queryTitleLabel);
		this.queryPage.Controls.Add(this.plateNumberTextBox);
		this.queryPage.Controls.Add(this.plateLettersTextBox);
		this.queryPage.Controls.Add(this.plateCityTextBox);
		this.queryPage.Controls.Add(this.queryButtonPanel);
		this.queryPage.Controls.Add(this.queryButton);
		this.queryPage.Controls.Add(this.queryImageLabel);
		this.queryPage.ItemSize = new SizeF(48f, 28f);
		((Control)this.queryPage).Location = new Point(10, 37);
		this.queryPage.Name = StringResolver.jur(-1422745595);
		this.queryPage.Size = new Size(491, 407);
		this.queryPage.Text = StringResolver.jur(-1422745595);
		this.idNumberTextBox.Font = new Font(StringResolver.jur(-1422770294), 12f);
		this.idNumberTextBox.Location = new Point(148, 233);
		this.idNumberTextBox.MaxLength = 11;
		this.idNumberTextBox.Name = StringResolver.jur(-1422745501);
		this.idNumberTextBox.Size = new Size(161, 27);
		this.idNumberTextBox.TabIndex = 350;
		this.idNumberTextBox.ThemeName = StringResolver.jur(-1422745486);
		this.queryTitleLabel.AutoSize = false;
		this.queryTitleLabel.BackColor = Color.Transparent;
		this.queryTitleLabel.Font = new Font(StringResolver.jur(-1422770277), 15f);
		this.queryTitleLabel.ForeColor = Color.FromArgb(0, 109, 192);
		this.queryTitleLabel.Location = new Point(13, 188);
		this.queryTitleLabel.Name = StringResolver.jur(-1422761114);
		this.queryTitleLabel.Size = new Size(481, 31);
		this.queryTitleLabel.TabIndex = 348;
		this.queryTitleLabel.Text = StringResolver.jur(-1422744563);
		this.queryTitleLabel.TextAlignment = ContentAlignment.MiddleCenter;
		((RadLabelElement)this.queryTitleLabel.GetChildAt(0)).TextAlignment = ContentAlignment.MiddleCenter;
		((RadLabelElement)this.queryTitleLabel.GetChildAt(0)).Text = StringResolver.jur(-1422744563);
		((ImageAndTextLayoutPanel)this.queryTitleLabel.GetChildAt(0).GetChildAt(2)).TextAlignment = ContentAlignment.MiddleCenter;
		this.plateNumberTextBox.Font = new Font(StringResolver.jur(-1422770294), 12f);
		this.plateNumberTextBox.Location = new Point(245, 233);
		this.plateNumberTextBox.MaxLength = 4;
		this.plateNumberTextBox.Name = StringResolver.jur(-1422745456);
		this.plateNumberTextBox.Size = new Size(64, 27);
		this.plateNumberTextBox.TabIndex = 346;
		this.plateNumberTextBox.ThemeName = StringResolver.jur(-1422745486);
		this.plateLettersTextBox.Font = new Font(StringResolver.jur(-1422770294), 12f);
		this.plateLettersTextBox.Location = new Point(192, 233);
		this.plateLettersTextBox.MaxLength = 3;
		this.plateLettersTextBox.Name = StringResolver.jur(-1422745376);
		this.plateLettersTextBox.Size = new Size(46, 27);
		this.plateLettersTextBox.TabIndex = 345;
		this.plateLettersTextBox.ThemeName = StringResolver.jur(-1422745486);
		this.plateLettersTextBox.Leave += new EventHandler(this.OnPlateLettersLeave);
		this.plateCityTextBox.Font = new Font(StringResolver.jur(-1422770294), 12f);
		this.plateCityTextBox.Location = new Point(148, 233);
		this.plateCityTextBox.MaxLength = 2;
		this.plateCityTextBox.Name = StringResolver.jur(-1422745360);
		this.plateCityTextBox.Size = new Size(38, 27);
		this.plateCityTextBox.TabIndex = 344;
		this.plateCityTextBox.ThemeName = StringResolver.jur(-1422745486);
		this.plateCityTextBox.KeyDown += new KeyEventHandler(this.OnPlateCityKeyDown);
		this.queryButtonPanel.Controls.Add(this.waitingBar);
		this.queryButtonPanel.Controls.Add(this.queryBackButton);
		this.queryButtonPanel.Controls.Add(this.queryNextButton);
		this.queryButtonPanel.Dock = DockStyle.Bottom;
		this.queryButtonPanel.Location = new Point(0, 372);
		this.queryButtonPanel.Name = StringResolver.jur(-1422778990);
		this.queryButtonPanel.Padding = new Padding(5, 0, 5, 0);
		this.queryButtonPanel.Size = new Size(491, 35);
		this.queryButtonPanel.TabIndex = 343;
		((RadPanelElement)this.queryButtonPanel.GetChildAt(0)).Padding = new Padding(5, 0, 5, 0);
		this.queryButtonPanel.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.queryButtonPanel.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
		this.waitingBar.Dock = DockStyle.Fill;
		this.waitingBar.Location = new Point(68, 0);
		this.waitingBar.Name = StringResolver.jur(-1422744189);
		this.waitingBar.Size = new Size(355, 35);
		((Control)this.waitingBar).TabIndex = 343;
		this.waitingBar.ThemeName = StringResolver.jur(-1422778280);
		this.waitingBar.Visible = false;
		((RadWaitingBarElement)this.waitingBar.GetChildAt(0)).BorderWidth = 0f;
		((RadWaitingBarElement)this.waitingBar.GetChildAt(0)).BackColor2 = Color.Transparent;
		((RadWaitingBarElement)this.waitingBar.GetChildAt(0)).BackColor3 = Color.Transparent;
		((RadWaitingBarElement)this.waitingBar.GetChildAt(0)).BackColor4 = Color.Transparent;
		((RadWaitingBarElement)this.waitingBar.GetChildAt(0)).BackColor = Color.Transparent;
		((RadWaitingBarElement)this.waitingBar.GetChildAt(0)).Margin = new Padding(20, 5, 20, 5);
		((WaitingBarContentElement)this.waitingBar.GetChildAt(0).GetChildAt(0)).BorderWidth = 1f;
		((WaitingBarContentElement)this.waitingBar.GetChildAt(0).GetChildAt(0)).BackColor2 = Color.Transparent;
		((WaitingBarContentElement)this.waitingBar.GetChildAt(0).GetChildAt(0)).BackColor3 = Color.Transparent;
		((WaitingBarContentElement)this.waitingBar.GetChildAt(0).GetChildAt(0)).BackColor4 = Color.Transparent;
		((WaitingBarContentElement)this.waitingBar.GetChildAt(0).GetChildAt(0)).Margin = new Padding(0);
		((WaitingBarSeparatorElement)this.waitingBar.GetChildAt(0).GetChildAt(0).GetChildAt(0)).BorderWidth = 1f;
		this.queryBackButton.Cursor = Cursors.Hand;
		this.queryBackButton.Dock = DockStyle.Left;
		this.queryBackButton.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.queryBackButton.Image = Resources2.abf();
		this.queryBackButton.Location = new Point(5, 0);
		this.queryBackButton.Name = StringResolver.jur(-1422745340);
		this.queryBackButton.Size = new Size(63, 35);
		this.queryBackButton.TabIndex = 339;
		this.queryBackButton.Text = StringResolver.jur(-1422745133);
		((RadButtonBase)this.queryBackButton).TextAlignment = ContentAlignment.MiddleRight;
		this.queryBackButton.ThemeName = StringResolver.jur(-1422778280);
		this.queryBackButton.Click += new EventHandler(this.OnQueryBackClick);
		((RadButtonItem)this.queryBackButton.GetChildAt(0)).Image = Resources2.abf();
		((RadButtonItem)this.queryBackButton.GetChildAt(0)).TextAlignment = ContentAlignment.MiddleRight;
		((RadButtonElement)this.queryBackButton.GetChildAt(0)).Text = StringResolver.jur(-1422745133);
		this.queryBackButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.queryBackButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		this.queryNextButton.Cursor = Cursors.Hand;
		this.queryNextButton.Dock = DockStyle.Right;
		this.queryNextButton.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.queryNextButton.Image = Resources2.acp();
		this.queryNextButton.ImageAlignment = ContentAlignment.MiddleRight;
		this.queryNextButton.Location = new Point(423, 0);
		this.queryNextButton.Name = StringResolver.jur(-1422745242);
		this.queryNextButton.Size = new Size(63, 35);
		this.queryNextButton.TabIndex = 341;
		this.queryNextButton.Text = StringResolver.jur(-1422744819);
		((RadButtonBase)this.queryNextButton).TextAlignment = ContentAlignment.MiddleLeft;
		this.queryNextButton.ThemeName = StringResolver.jur(-1422778280);
		this.queryNextButton.Click += new EventHandler(this.OnQueryNextClick);
		((RadButtonItem)this.queryNextButton.GetChildAt(0)).Image = Resources2.acp();
		((RadButtonItem)this.queryNextButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
		((RadButtonItem)this.queryNextButton.GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
		((RadButtonElement)this.queryNextButton.GetChildAt(0)).Text = StringResolver.jur(-1422744819);
		this.queryNextButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.queryNextButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		this.queryButton.Cursor = Cursors.Hand;
		this.queryButton.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.queryButton.Image = Resources2.ahz();
		this.queryButton.ImageAlignment = ContentAlignment.MiddleRight;
		this.queryButton.Location = new Point(315, 233);
		this.queryButton.Name = StringResolver.jur(-1422745267);
		this.queryButton.Size = new Size(28, 27);
		this.queryButton.TabIndex = 349;
		((RadButtonBase)this.queryButton).TextAlignment = ContentAlignment.MiddleLeft;
		this.queryButton.ThemeName = StringResolver.jur(-1422778280);
		this.queryButton.Click += new EventHandler(this.OnQueryClick);
		((RadButtonItem)this.queryButton.GetChildAt(0)).Image = Resources2.ahz();
		((RadButtonItem)this.queryButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
		((RadButtonItem)this.queryButton.GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
		((RadButtonElement)this.queryButton.GetChildAt(0)).Text = string.Empty;
		this.queryButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.queryButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		this.queryImageLabel.Image = Resources2.yc();
		this.queryImageLabel.ImageAlignment = ContentAlignment.MiddleCenter;
		this.queryImageLabel.Location = new Point(220, 100);
		this.queryImageLabel.Name = StringResolver.jur(-1422783781);
		this.queryImageLabel.Size = new Size(66, 66);
		this.queryImageLabel.TabIndex = 347;
		this.detailPage.Controls.Add(this.taxIdTextBox);
		this.detailPage.Controls.Add(this.taxIdLabel);
		this.detailPage.Controls.Add(this.detailToggleSwitch);
		this.detailPage.Controls.Add(this.detailToggleLabel);
		this.detailPage.Controls.Add(this.detailButtonPanel);
		this.detailPage.Controls.Add(this.detailTitleLabel);
		this.detailPage.Controls.Add(this.endDateLabel);
		this.detailPage.Controls.Add(this.companyTextBox);
		this.detailPage.Controls.Add(this.companyLabel);
		this.detailPage.Controls.Add(this.usageTypeTextBox);
		this.detailPage.Controls.Add(this.modelTypeTextBox);
		this.detailPage.Controls.Add(this.brandTextBox);
		this.detailPage.Controls.Add(this.modelYearTextBox);
		this.detailPage.Controls.Add(this.modelYearLabel);
		this.detailPage.Controls.Add(this.modelTypeLabel);
		this.detailPage.Controls.Add(this.usageTypeLabel);
		this.detailPage.Controls.Add(this.brandLabel);
		this.detailPage.Controls.Add(this.surnameTextBox);
		this.detailPage.Controls.Add(this.endDatePicker);
		this.detailPage.Controls.Add(this.surnameLabel);
		this.detailPage.Controls.Add(this.nameTextBox);
		this.detailPage.Controls.Add(this.nameLabel);
		this.detailPage.ItemSize = new SizeF(48f, 28f);
		((Control)this.detailPage).Location = new Point(10, 37);
		this.detailPage.Name = StringResolver.jur(-1422745173);
		this.detailPage.Size = new Size(491, 407);
		this.detailPage.Text = StringResolver.jur(-1422745173);
		this.taxIdTextBox.BackColor = SystemColors.ControlLightLight;
		this.taxIdTextBox.Font = new Font(StringResolver.jur(-1422770294), 10f);
		this.taxIdTextBox.Location = new Point(174, 64);
		this.taxIdTextBox.MaxLength = 11;
		this.taxIdTextBox.Name = StringResolver.jur(-1422740030);
		this.taxIdTextBox.Size = new Size(257, 23);
		this.taxIdTextBox.TabIndex = 367;
		this.taxIdTextBox.ThemeName = StringResolver.jur(-1422778280);
		this.taxIdLabel.AutoSize = true;
		this.taxIdLabel.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.taxIdLabel.ForeColor = Color.Gray;
		this.taxIdLabel.Location = new Point(55, 66);
		this.taxIdLabel.Name = StringResolver.jur(-1422755780);
		this.taxIdLabel.Size = new Size(80, 19);
		this.taxIdLabel.TabIndex = 368;
		this.taxIdLabel.Text = StringResolver.jur(-1422745210);
		this.taxIdLabel.Click += new EventHandler(this.OnTaxIdLabelClick);
		this.detailToggleSwitch.Location = new Point(174, 355);
		this.detailToggleSwitch.Name = StringResolver.jur(-1422745192);
		this.detailToggleSwitch.Size = new Size(41, 20);
		this.detailToggleSwitch.TabIndex = 342;
		this.detailToggleSwitch.Text = StringResolver.jur(-1422744175);
		this.detailToggleSwitch.ThemeName = StringResolver.jur(-1422745103);
		((RadToggleSwitchElement)this.detailToggleSwitch.GetChildAt(0)).ThumbOffset = 21;
		((RadToggleSwitchElement)this.detailToggleSwitch.GetChildAt(0)).Text = string.Empty;
		((ToggleSwitchThumbElement)this.detailToggleSwitch.GetChildAt(0).GetChildAt(3)).Text = string.Empty;
		this.detailToggleLabel.AutoSize = true;
		this.detailToggleLabel.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.detailToggleLabel.ForeColor = Color.Gray;
		this.detailToggleLabel.Location = new Point(57, 356);
		this.detailToggleLabel.Name = StringResolver.jur(-1422755170);
		this.detailToggleLabel.Size = new Size(70, 19);
		this.detailToggleLabel.TabIndex = 366;
		this.detailToggleLabel.Text = StringResolver.jur(-1422773852);
		this.detailButtonPanel.Controls.Add(this.detailExtraButton);
		this.detailButtonPanel.Controls.Add(this.detailBackButton);
		this.detailButtonPanel.Controls.Add(this.detailSaveButton);
		this.detailButtonPanel.Dock = DockStyle.Bottom;
		this.detailButtonPanel.Location = new Point(0, 372);
		this.detailButtonPanel.Name = StringResolver.jur(-1422781823);
		this.detailButtonPanel.Padding = new Padding(5, 0, 5, 0);
		this.detailButtonPanel.Size = new Size(491, 35);
		this.detailButtonPanel.TabIndex = 365;
		((RadPanelElement)this.detailButtonPanel.GetChildAt(0)).Padding = new Padding(5, 0, 5, 0);
		this.detailButtonPanel.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.detailButtonPanel.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
		this.detailExtraButton.Cursor = Cursors.Hand;
		this.detailExtraButton.Dock = DockStyle.Right;
		this.detailExtraButton.Enabled = false;
		this.detailExtraButton.Font = new Font(StringResolver.jur(-1422770294), 10f);
		this.detailExtraButton.Image = Resources2.zn();
		this.detailExtraButton.ImageAlignment = ContentAlignment.MiddleRight;
		this.detailExtraButton.Location = new Point(192, 0);
		this.detailExtraButton.Name = StringResolver.jur(-1422763789);
		this.detailExtraButton.Size = new Size(160, 35);
		this.detailExtraButton.TabIndex = 342;
		this.detailExtraButton.Text = StringResolver.jur(-1422744096);
		((RadButtonBase)this.detailExtraButton).TextAlignment = ContentAlignment.MiddleLeft;
		this.detailExtraButton.ThemeName = StringResolver.jur(-1422778280);
		this.detailExtraButton.Click += new EventHandler(this.OnDetailExtraClick);
		((RadButtonItem)this.detailExtraButton.GetChildAt(0)).Image = Resources2.zn();
		((RadButtonItem)this.detailExtraButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
		((RadButtonItem)this.detailExtraButton.GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
		((RadButtonElement)this.detailExtraButton.GetChildAt(0)).Text = StringResolver.jur(-1422744096);
		this.detailExtraButton.GetChildAt(0).Margin = new Padding(0, 0, 10, 0);
		this.detailExtraButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.detailExtraButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		this.detailBackButton.Cursor = Cursors.Hand;
		this.detailBackButton.Dock = DockStyle.Left;
		this.detailBackButton.Font = new Font(StringResolver.jur(-1422770294), 10f);
		this.detailBackButton.Image = Resources2.abf();
		this.detailBackButton.Location = new Point(5, 0);
		this.detailBackButton.Name = StringResolver.jur(-1422745150);
		this.detailBackButton.Size = new Size(63, 35);
		this.detailBackButton.TabIndex = 339;
		this.detailBackButton.Text = StringResolver.jur(-1422745133);
		((RadButtonBase)this.detailBackButton).TextAlignment = ContentAlignment.MiddleRight;
		this.detailBackButton.ThemeName = StringResolver.jur(-1422778280);
		this.detailBackButton.Click += new EventHandler(this.OnDetailBackClick);
		((RadButtonItem)this.detailBackButton.GetChildAt(0)).Image = Resources2.abf();
		((RadButtonItem)this.detailBackButton.GetChildAt(0)).TextAlignment = ContentAlignment.MiddleRight;
		((RadButtonElement)this.detailBackButton.GetChildAt(0)).Text = StringResolver.jur(-1422745133);
		this.detailBackButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.detailBackButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		this.detailSaveButton.Cursor = Cursors.Hand;
		this.detailSaveButton.Dock = DockStyle.Right;
		this.detailSaveButton.Font = new Font(StringResolver.jur(-1422770294), 10f);
		this.detailSaveButton.Image = Resources2.zn();
		this.detailSaveButton.ImageAlignment = ContentAlignment.MiddleRight;
		this.detailSaveButton.Location = new Point(352, 0);
		this.detailSaveButton.Name = StringResolver.jur(-1422785132);
		this.detailSaveButton.Size = new Size(134, 35);
		this.detailSaveButton.TabIndex = 341;
		this.detailSaveButton.Text = StringResolver.jur(-1422744117);
		((RadButtonBase)this.detailSaveButton).TextAlignment = ContentAlignment.MiddleLeft;
		this.detailSaveButton.ThemeName = StringResolver.jur(-1422778280);
		this.detailSaveButton.Click += new EventHandler(this.OnSaveClick);
		((RadButtonItem)this.detailSaveButton.GetChildAt(0)).Image = Resources2.zn();
		((RadButtonItem)this.detailSaveButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
		((RadButtonItem)this.detailSaveButton.GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
		((RadButtonElement)this.detailSaveButton.GetChildAt(0)).Text = StringResolver.jur(-1422744117);
		this.detailSaveButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.detailSaveButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		this.detailTitleLabel.BackColor = Color.Transparent;
		this.detailTitleLabel.Font = new Font(StringResolver.jur(-1422770277), 15f);
		this.detailTitleLabel.ForeColor = Color.FromArgb(0, 109, 192);
		this.detailTitleLabel.Location = new Point(160, 15);
		this.detailTitleLabel.Name = StringResolver.jur(-1422769671);
		this.detailTitleLabel.Size = new Size(191, 31);
		this.detailTitleLabel.TabIndex = 364;
		this.detailTitleLabel.Text = StringResolver.jur(-1422744032);
		this.endDateLabel.AutoSize = true;
		this.endDateLabel.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.endDateLabel.ForeColor = Color.Gray;
		this.endDateLabel.Location = new Point(55, 311);
		this.endDateLabel.Name = StringResolver.jur(-1422755199);
		this.endDateLabel.Size = new Size(66, 19);
		this.endDateLabel.TabIndex = 363;
		this.endDateLabel.Text = StringResolver.jur(-1422744063);
		this.companyTextBox.BackColor = SystemColors.ControlLightLight;
		this.companyTextBox.Font = new Font(StringResolver.jur(-1422770294), 10f);
		this.companyTextBox.Location = new Point(174, 280);
		this.companyTextBox.Name = StringResolver.jur(-1422744034);
		this.companyTextBox.ReadOnly = true;
		this.companyTextBox.Size = new Size(257, 23);
		this.companyTextBox.TabIndex = 362;
		this.companyTextBox.ThemeName = StringResolver.jur(-1422778280);
		this.companyLabel.AutoSize = true;
		this.companyLabel.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.companyLabel.ForeColor = Color.Gray;
		this.companyLabel.Location = new Point(55, 282);
		this.companyLabel.Name = StringResolver.jur(-1422743954);
		this.companyLabel.Size = new Size(91, 19);
		this.companyLabel.TabIndex = 361;
		this.companyLabel.Text = StringResolver.jur(-1422742248);
		this.usageTypeTextBox.BackColor = SystemColors.ControlLightLight;
		this.usageTypeTextBox.Font = new Font(StringResolver.jur(-1422770294), 10f);
		this.usageTypeTextBox.Location = new Point(174, 212);
		this.usageTypeTextBox.Name = StringResolver.jur(-1422743940);
		this.usageTypeTextBox.ReadOnly = true;
		this.usageTypeTextBox.Size = new Size(254, 23);
		this.usageTypeTextBox.TabIndex = 359;
		this.usageTypeTextBox.ThemeName = StringResolver.jur(-1422778280);
		this.modelTypeTextBox.BackColor = SystemColors.ControlLightLight;
		this.modelTypeTextBox.Font = new Font(StringResolver.jur(-1422770294), 10f);
		this.modelTypeTextBox.Location = new Point(174, 185);
		this.modelTypeTextBox.Name = StringResolver.jur(-1422743986);
		this.modelTypeTextBox.ReadOnly = true;
		this.modelTypeTextBox.Size = new Size(254, 23);
		this.modelTypeTextBox.TabIndex = 360;
		this.modelTypeTextBox.ThemeName = StringResolver.jur(-1422778280);
		this.brandTextBox.BackColor = SystemColors.ControlLightLight;
		this.brandTextBox.Font = new Font(StringResolver.jur(-1422770294), 10f);
		this.brandTextBox.Location = new Point(174, 158);
		this.brandTextBox.Name = StringResolver.jur(-1422743972);
		this.brandTextBox.ReadOnly = true;
		this.brandTextBox.Size = new Size(254, 23);
		this.brandTextBox.TabIndex = 358;
		this.brandTextBox.ThemeName = StringResolver.jur(-1422778280);
		this.modelYearTextBox.BackColor = SystemColors.ControlLightLight;
		this.modelYearTextBox.Font = new Font(StringResolver.jur(-1422770294), 10f);
		this.modelYearTextBox.Location = new Point(174, 239);
		this.modelYearTextBox.Name = StringResolver.jur(-1422743891);
		this.modelYearTextBox.ReadOnly = true;
		this.modelYearTextBox.Size = new Size(62, 23);
		this.modelYearTextBox.TabIndex = 353;
		this.modelYearTextBox.ThemeName = StringResolver.jur(-1422778280);
		this.modelYearLabel.AutoSize = true;
		this.modelYearLabel.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.modelYearLabel.ForeColor = Color.Gray;
		this.modelYearLabel.Location = new Point(55, 241);
		this.modelYearLabel.Name = StringResolver.jur(-1422755549);
		this.modelYearLabel.Size = new Size(68, 19);
		this.modelYearLabel.TabIndex = 357;
		this.modelYearLabel.Text = StringResolver.jur(-1422743878);
		this.modelTypeLabel.AutoSize = true;
		this.modelTypeLabel.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.modelTypeLabel.ForeColor = Color.Gray;
		this.modelTypeLabel.Location = new Point(55, 187);
		this.modelTypeLabel.Name = StringResolver.jur(-1422742381);
		this.modelTypeLabel.Size = new Size(30, 19);
		this.modelTypeLabel.TabIndex = 356;
		this.modelTypeLabel.Text = StringResolver.jur(-1422743913);
		this.usageTypeLabel.AutoSize = true;
		this.usageTypeLabel.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.usageTypeLabel.ForeColor = Color.Gray;
		this.usageTypeLabel.Location = new Point(55, 214);
		this.usageTypeLabel.Name = StringResolver.jur(-1422743840);
		this.usageTypeLabel.Size = new Size(88, 19);
		this.usageTypeLabel.TabIndex = 355;
		this.usageTypeLabel.Text = StringResolver.jur(-1422743826);
		this.brandLabel.AutoSize = true;
		this.brandLabel.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.brandLabel.ForeColor = Color.Gray;
		this.brandLabel.Location = new Point(55, 160);
		this.brandLabel.Name = StringResolver.jur(-1422743853);
		this.brandLabel.Size = new Size(46, 19);
		this.brandLabel.TabIndex = 354;
		this.brandLabel.Text = StringResolver.jur(-1422743775);
		this.surnameTextBox.BackColor = SystemColors.ControlLightLight;
		this.surnameTextBox.Font = new Font(StringResolver.jur(-1422770294), 10f);
		this.surnameTextBox.Location = new Point(174, 118);
		this.surnameTextBox.Name = StringResolver.jur(-1422743763);
		this.surnameTextBox.Size = new Size(257, 23);
		this.surnameTextBox.TabIndex = 22;
		this.surnameTextBox.ThemeName = StringResolver.jur(-1422778280);
		this.endDatePicker.AutoSize = false;
		this.endDatePicker.BackColor = SystemColors.ControlLightLight;
		this.endDatePicker.CustomFormat = StringResolver.jur(-1422763641);
		this.endDatePicker.Font = new Font(StringResolver.jur(-1422770294), 10f);
		this.endDatePicker.Format = DateTimePickerFormat.Short;
		this.endDatePicker.Location = new Point(174, 308);
		this.endDatePicker.Name = StringResolver.jur(-1422743747);
		this.endDatePicker.Size = new Size(110, 24);
		this.endDatePicker.TabIndex = 352;
		this.endDatePicker.TabStop = false;
		this.endDatePicker.Text = StringResolver.jur(-1422740503);
		this.endDatePicker.ThemeName = StringResolver.jur(-1422778280);
		this.endDatePicker.Value = new DateTime(2012, 1, 1, 0, 0, 0, 0);
		this.surnameLabel.AutoSize = true;
		this.surnameLabel.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.surnameLabel.ForeColor = Color.Gray;
		this.surnameLabel.Location = new Point(55, 120);
		this.surnameLabel.Name = StringResolver.jur(-1422755722);
		this.surnameLabel.Size = new Size(48, 19);
		this.surnameLabel.TabIndex = 23;
		this.surnameLabel.Text = StringResolver.jur(-1422743798);
		this.nameTextBox.BackColor = SystemColors.ControlLightLight;
		this.nameTextBox.Font = new Font(StringResolver.jur(-1422770294), 10f);
		this.nameTextBox.Location = new Point(174, 91);
		this.nameTextBox.Name = StringResolver.jur(-1422743777);
		this.nameTextBox.Size = new Size(257, 23);
		this.nameTextBox.TabIndex = 20;
		this.nameTextBox.ThemeName = StringResolver.jur(-1422778280);
		this.nameLabel.AutoSize = true;
		this.nameLabel.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.nameLabel.ForeColor = Color.Gray;
		this.nameLabel.Location = new Point(55, 93);
		this.nameLabel.Name = StringResolver.jur(-1422761954);
		this.nameLabel.Size = new Size(67, 19);
		this.nameLabel.TabIndex = 21;
		this.nameLabel.Text = StringResolver.jur(-1422743702);
		this.historyPage.Controls.Add(this.historyToggleSwitch);
		this.historyPage.Controls.Add(this.historyToggleLabel);
		this.historyPage.Controls.Add(this.historyButtonPanel);
		this.historyPage.Controls.Add(this.historyGrid);
		this.historyPage.Controls.Add(this.historyTitleLabel);
		this.historyPage.ItemSize = new SizeF(48f, 28f);
		((Control)this.historyPage).Location = new Point(10, 37);
		this.historyPage.Name = StringResolver.jur(-1422747090);
		this.historyPage.Size = new Size(491, 407);
		this.historyPage.Text = StringResolver.jur(-1422747090);
		this.historyPage.Paint += new PaintEventHandler(this.OnHistoryPagePaint);
		this.historyToggleSwitch.Location = new Point(435, 343);
		this.historyToggleSwitch.Name = StringResolver.jur(-1422747075);
		this.historyToggleSwitch.Size = new Size(41, 20);
		this.historyToggleSwitch.TabIndex = 368;
		this.historyToggleSwitch.Text = StringResolver.jur(-1422744175);
		this.historyToggleSwitch.ThemeName = StringResolver.jur(-1422745103);
		((RadToggleSwitchElement)this.historyToggleSwitch.GetChildAt(0)).Text = string.Empty;
		((ToggleSwitchThumbElement)this.historyToggleSwitch.GetChildAt(0).GetChildAt(3)).Text = string.Empty;
		this.historyToggleLabel.AutoSize = true;
		this.historyToggleLabel.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.historyToggleLabel.ForeColor = Color.Gray;
		this.historyToggleLabel.Location = new Point(350, 344);
		this.historyToggleLabel.Name = StringResolver.jur(-1422754958);
		this.historyToggleLabel.Size = new Size(70, 19);
		this.historyToggleLabel.TabIndex = 369;
		this.historyToggleLabel.Text = StringResolver.jur(-1422773852);
		this.historyButtonPanel.Controls.Add(this.historyExtraButton);
		this.historyButtonPanel.Controls.Add(this.historyBackButton);
		this.historyButtonPanel.Controls.Add(this.historySaveButton);
		this.historyButtonPanel.Dock = DockStyle.Bottom;
		this.historyButtonPanel.Location = new Point(0, 372);
		this.historyButtonPanel.Name = StringResolver.jur(-1422784419);
		this.historyButtonPanel.Padding = new Padding(5, 0, 5, 0);
		this.historyButtonPanel.Size = new Size(491, 35);
		this.historyButtonPanel.TabIndex = 367;
		((RadPanelElement)this.historyButtonPanel.GetChildAt(0)).Padding = new Padding(5, 0, 5, 0);
		this.historyButtonPanel.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.historyButtonPanel.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
		this.historyExtraButton.Cursor = Cursors.Hand;
		this.historyExtraButton.Dock = DockStyle.Right;
		this.historyExtraButton.Enabled = false;
		this.historyExtraButton.Font = new Font(StringResolver.jur(-1422770294), 10f);
		this.historyExtraButton.Image = Resources2.zn();
		this.historyExtraButton.ImageAlignment = ContentAlignment.MiddleRight;
		this.historyExtraButton.Location = new Point(192, 0);
		this.historyExtraButton.Name = StringResolver.jur(-1422763808);
		this.historyExtraButton.Size = new Size(160, 35);
		this.historyExtraButton.TabIndex = 342;
		this.historyExtraButton.Text = StringResolver.jur(-1422744096);
		((RadButtonBase)this.historyExtraButton).TextAlignment = ContentAlignment.MiddleLeft;
		this.historyExtraButton.ThemeName = StringResolver.jur(-1422778280);
		((RadButtonItem)this.historyExtraButton.GetChildAt(0)).Image = Resources2.zn();
		((RadButtonItem)this.historyExtraButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
		((RadButtonItem)this.historyExtraButton.GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
		((RadButtonElement)this.historyExtraButton.GetChildAt(0)).Text = StringResolver.jur(-1422744096);
		this.historyExtraButton.GetChildAt(0).Margin = new Padding(0, 0, 10, 0);
		this.historyExtraButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.historyExtraButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		this.historyBackButton.Cursor = Cursors.Hand;
		this.historyBackButton.Dock = DockStyle.Left;
		this.historyBackButton.Font = new Font(StringResolver.jur(-1422770294), 10f);
		this.historyBackButton.Image = Resources2.abf();
		this.historyBackButton.Location = new Point(5, 0);
		this.historyBackButton.Name = StringResolver.jur(-1422763887);
		this.historyBackButton.Size = new Size(63, 35);
		this.historyBackButton.TabIndex = 339;
		this.historyBackButton.Text = StringResolver.jur(-1422745133);
		((RadButtonBase)this.historyBackButton).TextAlignment = ContentAlignment.MiddleRight;
		this.historyBackButton.ThemeName = StringResolver.jur(-1422778280);
		this.historyBackButton.Click += new EventHandler(this.OnDetailBackClick);
		((RadButtonItem)this.historyBackButton.GetChildAt(0)).Image = Resources2.abf();
		((RadButtonItem)this.historyBackButton.GetChildAt(0)).TextAlignment = ContentAlignment.MiddleRight;
		((RadButtonElement)this.historyBackButton.GetChildAt(0)).Text = StringResolver.jur(-1422745133);
		this.historyBackButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.historyBackButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		this.historySaveButton.Cursor = Cursors.Hand;
		this.historySaveButton.Dock = DockStyle.Right;
		this.historySaveButton.Font = new Font(StringResolver.jur(-1422770294), 10f);
		this.historySaveButton.Image = Resources2.zn();
		this.historySaveButton.ImageAlignment = ContentAlignment.MiddleRight;
		this.historySaveButton.Location = new Point(352, 0);
		this.historySaveButton.Name = StringResolver.jur(-1422763733);
		this.historySaveButton.Size = new Size(134, 35);
		this.historySaveButton.TabIndex = 341;
		this.historySaveButton.Text = StringResolver.jur(-1422744117);
		((RadButtonBase)this.historySaveButton).TextAlignment = ContentAlignment.MiddleLeft;
		this.historySaveButton.ThemeName = StringResolver.jur(-1422778280);
		((RadButtonItem)this.historySaveButton.GetChildAt(0)).Image = Resources2.zn();
		((RadButtonItem)this.historySaveButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
		((RadButtonItem)this.historySaveButton.GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
		((RadButtonElement)this.historySaveButton.GetChildAt(0)).Text = StringResolver.jur(-1422744117);
		this.historySaveButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.historySaveButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		this.historyGrid.AutoScroll = true;
		this.historyGrid.AutoSizeRows = true;
		this.historyGrid.BackColor = Color.WhiteSmoke;
		this.historyGrid.Font = new Font(StringResolver.jur(-1422770294), 9f);
		this.historyGrid.Location = new Point(14, 56);
		this.historyGrid.MasterTemplate.AllowAddNewRow = false;
		this.historyGrid.MasterTemplate.AllowColumnReorder = false;
		this.historyGrid.MasterTemplate.AllowDeleteRow = false;
		this.historyGrid.MasterTemplate.AllowDragToGroup = false;
		this.historyGrid.MasterTemplate.AutoGenerateColumns = false;
		this.historyGrid.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
		gridViewCheckBoxColumn.FieldName = StringResolver.jur(-1422747118);
		gridViewCheckBoxColumn.HeaderText = string.Empty;
		gridViewCheckBoxColumn.MaxWidth = 25;
		gridViewCheckBoxColumn.MinWidth = 25;
		gridViewCheckBoxColumn.Name = StringResolver.jur(-1422747118);
		gridViewCheckBoxColumn.Width = 25;
		gridViewTextBoxColumn.FieldName = StringResolver.jur(-1422747106);
		gridViewTextBoxColumn.HeaderText = StringResolver.jur(-1422742248);
		gridViewTextBoxColumn.Name = StringResolver.jur(-1422747106);
		gridViewTextBoxColumn.Width = 171;
		gridViewTextBoxColumn2.FieldName = StringResolver.jur(-1422747020);
		gridViewTextBoxColumn2.HeaderText = StringResolver.jur(-1422774356);
		gridViewTextBoxColumn2.IsVisible = false;
		gridViewTextBoxColumn2.Name = StringResolver.jur(-1422747020);
		gridViewTextBoxColumn2.Width = 103;
		gridViewTextBoxColumn3.FieldName = StringResolver.jur(-1422759124);
		gridViewTextBoxColumn3.HeaderText = StringResolver.jur(-1422759124);
		gridViewTextBoxColumn3.MaxWidth = 100;
		gridViewTextBoxColumn3.Name = StringResolver.jur(-1422759124);
		gridViewTextBoxColumn3.Width = 92;
		gridViewTextBoxColumn4.FieldName = StringResolver.jur(-1422747068);
		gridViewTextBoxColumn4.HeaderText = StringResolver.jur(-1422747049);
		gridViewTextBoxColumn4.MaxWidth = 80;
		gridViewTextBoxColumn4.Name = StringResolver.jur(-1422747068);
		gridViewTextBoxColumn4.Width = 77;
		gridViewTextBoxColumn5.FieldName = StringResolver.jur(-1422746967);
		gridViewTextBoxColumn5.HeaderText = StringResolver.jur(-1422744063);
		gridViewTextBoxColumn5.MaxWidth = 80;
		gridViewTextBoxColumn5.Name = StringResolver.jur(-1422746967);
		gridViewTextBoxColumn5.Width = 80;
		gridViewCommandColumn.DefaultText = StringResolver.jur(-1422760401);
		gridViewCommandColumn.FieldName = StringResolver.jur(-1422746950);
		gridViewCommandColumn.HeaderText = string.Empty;
		gridViewCommandColumn.IsVisible = false;
		gridViewCommandColumn.MaxWidth = 40;
		gridViewCommandColumn.Name = StringResolver.jur(-1422746950);
		gridViewCommandColumn.UseDefaultText = true;
		gridViewCommandColumn.Width = 29;
		this.historyGrid.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] { gridViewCheckBoxColumn, gridViewTextBoxColumn, gridViewTextBoxColumn2, gridViewTextBoxColumn3, gridViewTextBoxColumn4, gridViewTextBoxColumn5, gridViewCommandColumn });
		this.historyGrid.MasterTemplate.EnableGrouping = false;
		this.historyGrid.MasterTemplate.ViewDefinition = tableViewDefinition;
		this.historyGrid.Name = StringResolver.jur(-1422747001);
		this.historyGrid.Size = new Size(462, 281);
		this.historyGrid.TabIndex = 366;
		this.historyGrid.Text = StringResolver.jur(-1422746985);
		this.historyGrid.ThemeName = StringResolver.jur(-1422778280);
		this.historyTitleLabel.BackColor = Color.Transparent;
		this.historyTitleLabel.Font = new Font(StringResolver.jur(-1422770277), 15f);
		this.historyTitleLabel.ForeColor = Color.FromArgb(0, 109, 192);
		this.historyTitleLabel.Location = new Point(155, 15);
		this.historyTitleLabel.Name = StringResolver.jur(-1422768909);
		this.historyTitleLabel.Size = new Size(200, 31);
		this.historyTitleLabel.TabIndex = 365;
		this.historyTitleLabel.Text = StringResolver.jur(-1422746882);
		this.AutoScaleDimensions = new SizeF(6f, 13f);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.ClientSize = new Size(512, 455);
		this.Controls.Add(this.pageView);
		this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
		this.Name = StringResolver.jur(-1422746821);
		((RootRadElement)base.RootElement).ApplyShapeToControl = true;
		this.ShowIcon = false;
		this.StartPosition = FormStartPosition.CenterScreen;
		this.Text = StringResolver.jur(-1422746866);
		base.ThemeName = StringResolver.jur(-1422778280);
		this.Load += new EventHandler(this.OnFormLoad);
		((ISupportInitialize)this.branchDropDown).EndInit();
		((ISupportInitialize)this.branchLabel).EndInit();
		((ISupportInitialize)this.representativeLabel).EndInit();
		((ISupportInitialize)this.representativeDropDown).EndInit();
		((ISupportInitialize)this.pageView).EndInit();
		this.pageView.ResumeLayout(false);
		this.branchPage.ResumeLayout(false);
		this.branchPage.PerformLayout();
		((ISupportInitialize)this.branchButtonPanel).EndInit();
		this.branchButtonPanel.ResumeLayout(false);
		((ISupportInitialize)this.branchNextButton).EndInit();
		((ISupportInitialize)this.branchImageLabel).EndInit();
		this.representativePage.ResumeLayout(false);
		this.representativePage.PerformLayout();
		((ISupportInitialize)this.representativeButtonPanel).EndInit();
		this.representativeButtonPanel.ResumeLayout(false);
		((ISupportInitialize)this.representativeBackButton).EndInit();
		((ISupportInitialize)this.representativeNextButton).EndInit();
		((ISupportInitialize)this.representativeImageLabel).EndInit();
		this.searchTypePage.ResumeLayout(false);
		this.searchTypePage.PerformLayout();
		((ISupportInitialize)this.searchTypeTitleLabel).EndInit();
		((ISupportInitialize)this.plateRadioButton).EndInit();
		((ISupportInitialize)this.idRadioButton).EndInit();
		((ISupportInitialize)this.searchTypeButtonPanel).EndInit();
		this.searchTypeButtonPanel.ResumeLayout(false);
		((ISupportInitialize)this.searchTypeBackButton).EndInit();
		((ISupportInitialize)this.searchTypeNextButton).EndInit();
		((ISupportInitialize)this.searchTypeImageLabel).EndInit();
		this.queryPage.ResumeLayout(false);
		this.queryPage.PerformLayout();
		((ISupportInitialize)this.idNumberTextBox).EndInit();
		((ISupportInitialize)this.queryTitleLabel).EndInit();
		((ISupportInitialize)this.plateNumberTextBox).EndInit();
		((ISupportInitialize)this.plateLettersTextBox).EndInit();
		((ISupportInitialize)this.plateCityTextBox).EndInit();
		((ISupportInitialize)this.queryButtonPanel).EndInit();
		this.queryButtonPanel.ResumeLayout(false);
		((ISupportInitialize)this.waitingBar).EndInit();
		((ISupportInitialize)this.queryBackButton).EndInit();
		((ISupportInitialize)this.queryNextButton).EndInit();
		((ISupportInitialize)this.queryButton).EndInit();
		((ISupportInitialize)this.queryImageLabel).EndInit();
		this.detailPage.ResumeLayout(false);
		this.detailPage.PerformLayout();
		((ISupportInitialize)this.taxIdTextBox).EndInit();
		((ISupportInitialize)this.detailToggleSwitch).EndInit();
		((ISupportInitialize)this.detailButtonPanel).EndInit();
		this.detailButtonPanel.ResumeLayout(false);
		((ISupportInitialize)this.detailExtraButton).EndInit();
		((ISupportInitialize)this.detailBackButton).EndInit();
		((ISupportInitialize)this.detailSaveButton).EndInit();
		((ISupportInitialize)this.detailTitleLabel).EndInit();
		((ISupportInitialize)this.companyTextBox).EndInit();
		((ISupportInitialize)this.usageTypeTextBox).EndInit();
		((ISupportInitialize)this.modelTypeTextBox).EndInit();
		((ISupportInitialize)this.brandTextBox).EndInit();
		((ISupportInitialize)this.modelYearTextBox).EndInit();
		((ISupportInitialize)this.surnameTextBox).EndInit();
		((ISupportInitialize)this.endDatePicker).EndInit();
		((ISupportInitialize)this.nameTextBox).EndInit();
		this.historyPage.ResumeLayout(false);
		this.historyPage.PerformLayout();
		((ISupportInitialize)this.historyToggleSwitch).EndInit();
		((ISupportInitialize)this.historyButtonPanel).EndInit();
		this.historyButtonPanel.ResumeLayout(false);
		((ISupportInitialize)this.historyExtraButton).EndInit();
		((ISupportInitialize)this.historyBackButton).EndInit();
		((ISupportInitialize)this.historySaveButton).EndInit();
		((ISupportInitialize)this.historyGrid.MasterTemplate).EndInit();
		((ISupportInitialize)this.historyGrid).EndInit();
		((ISupportInitialize)this.historyTitleLabel).EndInit();
		((ISupportInitialize)this).EndInit();
		this.ResumeLayout(false);
	}

	private void ShowDetails()
	{
		// Runs on the UI thread through InvokeShowDetails; it re-enables the query page before
		// filling the detail fields.
		this.queryNextButton.Enabled = true;
		this.queryBackButton.Enabled = true;
		this.queryButton.Enabled = true;
		this.waitingBar.Visible = false;
		this.waitingBar.StopWaiting();
		// A non-empty tc means the insured is identified by ID number, which goes into the tax
		// box. Otherwise vno is used and the whole insured text goes into the name box.
		if (this.vehicleInfo.tc != string.Empty)
		{
			this.isPersonalId = true;
			this.taxIdLabel.Text = StringResolver.jur(-1422740141);
			this.taxIdTextBox.Text = this.vehicleInfo.tc;
			string[] nameParts = this.vehicleInfo.sigortali.Replace(StringResolver.jur(-1422743685), StringResolver.jur(-1422774438)).Split(new char[] { ' ' });
			// Splits the insured name on spaces. The last word becomes the surname and the other
			// words are joined into the name box.
			for (int i = 0; i < nameParts.Length; i++)
			{
				// For "A B C" the name box becomes "A B" and the surname "C". With a single word
				// only the surname is set, and the name box keeps its earlier text.
				if (i != nameParts.Length - 1)
				{
					this.nameTextBox.Text = i == 0 ? nameParts[i] : this.nameTextBox.Text + " " + nameParts[i];
				}
				else
				{
					this.surnameTextBox.Text = nameParts[i];
				}
			}
		}
		else
		{
			this.isPersonalId = false;
			this.taxIdLabel.Text = StringResolver.jur(-1422740060);
			this.taxIdTextBox.Text = this.vehicleInfo.vno;
			this.nameTextBox.Text = this.vehicleInfo.sigortali.Replace(StringResolver.jur(-1422743685), string.Empty);
		}
		this.brandTextBox.Text = this.vehicleInfo.marka;
		this.modelTypeTextBox.Text = this.vehicleInfo.markatipi;
		this.usageTypeTextBox.Text = this.vehicleInfo.kullanim;
		this.modelYearTextBox.Text = this.vehicleInfo.model;
		// The vehicle code joins the trimmed text before the separator in marka and in markatipi.
		// If either lacks the separator, IndexOf returns -1 and Substring throws.
		int brandSeparatorIndex = this.vehicleInfo.marka.IndexOf(StringResolver.jur(-1422774466));
		this.vehicleCode = this.vehicleInfo.marka.Substring(0, brandSeparatorIndex).Trim();
		int modelSeparatorIndex = this.vehicleInfo.markatipi.IndexOf(StringResolver.jur(-1422774466));
		this.vehicleCode += this.vehicleInfo.markatipi.Substring(0, modelSeparatorIndex).Trim();
		// The agency number is the trimmed text before the first '-', or the whole text when there
		// is no '-'.
		string[] agencyParts = this.vehicleInfo.acente.Split(new char[] { '-' });
		this.agencyNumber = agencyParts[0].Trim();
		// sirket must contain a '-'. For "123 - Name" the company code is "123" and the box shows
		// "Name". Without a '-', companyParts[1] throws.
		string[] companyParts = this.vehicleInfo.sirket.Split(new char[] { '-' });
		this.companyCode = companyParts[0].Trim();
		this.companyTextBox.Text = companyParts[1].Trim();
		// The end date text is parsed by the picker after '/' is replaced with '.'.
		this.endDatePicker.Text = this.vehicleInfo.bitistarihi.Replace('/', '.');
		this.passengerInfo = this.vehicleInfo.yolcu;
		// Clicking Next in code runs OnQueryNextClick, which moves to the detail page because
		// plate mode is checked.
		this.queryNextButton.PerformClick();
	}

	private void ShowHistory()
	{
		this.queryNextButton.Enabled = true;
		this.queryBackButton.Enabled = true;
		this.queryButton.Enabled = true;
		this.waitingBar.Visible = false;
		this.waitingBar.StopWaiting();
		// Setting the source to null first makes the grid rebind even when the session returns the
		// same list object. The designer columns stay in place because AutoGenerateColumns is
		// false.
		this.historyGrid.DataSource = null;
		this.historyGrid.DataSource = this.trafikSession.TramerGecmisi;
		// Moves to the history page through OnQueryNextClick, since ID mode is checked.
		this.queryNextButton.PerformClick();
	}

	private sealed partial class RenewalRequest
	{
		/// <summary>
		/// Filled in OnSaveClick from the representative dropdown and copied to YenilemeTemsilciID.
		/// </summary>
		public int RepresentativeId;
	}
}
