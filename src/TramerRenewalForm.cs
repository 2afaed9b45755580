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

	private Thread queryThread;

	private TrafikSession trafikSession;

	private bool isPersonalId = false;

	private int attemptCount = 0;

	private List<PersonelSurragate> personnelList = new List<PersonelSurragate>();

	private List<PoliceSurrogate> policies = new List<PoliceSurrogate>();

	private string vehicleCode = string.Empty;

	private string agencyNumber = string.Empty;

	private string companyCode = string.Empty;

	private string passengerInfo = string.Empty;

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
		this.InitializeComponent();
		this.SetupTitleBar();
		((RadControl)this.pageView).GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
	}

	private void SetupTitleBar()
	{
		base.FormElement.ImageBorder.BorderThickness = new Padding(0);
		base.FormElement.TitleBar.CaptionElement.Alignment = ContentAlignment.MiddleCenter;
		((RadTitleBarElement)((RadForm)this).FormElement.TitleBar).IconPrimitive.Alignment = ContentAlignment.MiddleLeft;
		((RadTitleBarElement)((RadForm)this).FormElement.TitleBar).IconPrimitive.Margin = new Padding(5, 0, 0, 0);
		((RadForm)this).FormElement.TitleBar.Font = new Font(new FontFamily(StringResolver.jur(-1422770294)), 10f);
		((RadForm)this).FormElement.TitleBar.ForeColor = Color.White;
		((RadForm)this).FormElement.TitleBar.BorderPrimitive.Width = 0f;
	}

	private void OnFormLoad(object sender, EventArgs e)
	{
		this.ShowPage(this.branchPage);
		this.UpdateContentBackground();
		this.branchDropDown.SelectedIndex = 0;
		this.branchDropDown.Focus();
	}

	private void ShowPage(RadPageViewPage page)
	{
		// Only the first three page items are collapsed here. The other pages keep whatever
		// visibility they already have.
		this.branchPage.Item.Visibility = ElementVisibility.Collapsed;
		this.representativePage.Item.Visibility = ElementVisibility.Collapsed;
		this.searchTypePage.Item.Visibility = ElementVisibility.Collapsed;
		page.Item.Visibility = ElementVisibility.Visible;
		((RadPageView)this.pageView).SelectedPage = page;
	}

	private void OnBranchNextClick(object sender, EventArgs e)
	{
		((RadPageView)this.pageView).SelectedPage = this.representativePage;
		this.ShowPage(this.representativePage);
		PersonelServiceClient personelServiceClient = new PersonelServiceClient(StringResolver.jur(-1422772075), AppData.BBEndpoint);
		// The completed event is raised through the synchronization context captured when the call
		// starts, so OnPersonnelLoaded can set the drop-down directly.
		personelServiceClient.PersonelAcenteAlCompleted += new EventHandler<PersonelAcenteAlCompletedEventArgs>(this.OnPersonnelLoaded);
		personelServiceClient.PersonelAcenteAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
	}

	private void OnPersonnelLoaded(object sender, PersonelAcenteAlCompletedEventArgs e)
	{
		if (e.Error != null)
		{
			MessageBox.Show(e.Error.Message);
			return;
		}
		this.personnelList = e.Result;
		this.representativeDropDown.DataSource = this.personnelList;
		this.representativeDropDown.DisplayMember = StringResolver.jur(-1422740928);
		this.representativeDropDown.ValueMember = StringResolver.jur(-1422740913);
		this.representativeDropDown.SelectedIndex = 0;
	}

	private void UpdateContentBackground()
	{
		// The first four pages (branch, representative, search type, query) get a white content
		// area. The detail and history pages fall back to the theme colour.
		if (this.pageView.SelectedPage != null && this.pageView.Pages.IndexOf(this.pageView.SelectedPage) < 4)
		{
			((RadPageViewElement)(this.pageView.ViewElement as RadPageViewStripElement)).ContentArea.BackColor = Color.White;
			return;
		}
		((RadPageViewElement)(this.pageView.ViewElement as RadPageViewStripElement)).ContentArea.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
	}

	private void OnSelectedPageChanged(object sender, EventArgs e)
	{
		this.UpdateContentBackground();
	}

	private void OnRepresentativeNextClick(object sender, EventArgs e)
	{
		((RadPageView)this.pageView).SelectedPage = this.searchTypePage;
		this.ShowPage(this.searchTypePage);
	}

	private void OnRepresentativeBackClick(object sender, EventArgs e)
	{
		((RadPageView)this.pageView).SelectedPage = this.branchPage;
		this.ShowPage(this.branchPage);
	}

	private void OnSearchTypeBackClick(object sender, EventArgs e)
	{
		((RadPageView)this.pageView).SelectedPage = this.representativePage;
		this.ShowPage(this.representativePage);
	}

	private void OnQueryClick(object sender, EventArgs e)
	{
		this.trafikSession = new TrafikSession();
		this.trafikSession.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(this.OnStatusChanged);
		this.trafikSession.kullanici = AppData.CurrentPersonel.TramerKullanici;
		this.trafikSession.sifre = AppData.CurrentPersonel.TramerSifre;
		this.trafikSession.proxy = AppData.CurrentPersonel.TramerIp;
		// With no separator the whole proxy string is compared.
		int separatorIndex = this.trafikSession.proxy.IndexOf(StringResolver.jur(-1422774454));
		// Requests go through the proxy unless the part before the separator equals the session
		// token.
		if ((separatorIndex >= 0 ? this.trafikSession.proxy.Substring(0, separatorIndex) : this.trafikSession.proxy) == AppData.SessionToken)
		{
			this.trafikSession.isProxy = false;
		}
		else
		{
			this.trafikSession.isProxy = true;
		}
		this.trafikSession.isPlaka = this.plateRadioButton.IsChecked;
		this.trafikSession.loginOlYeni();
		// Login failure is reported here, before any button is disabled or the worker thread
		// starts, so the page stays usable.
		if (this.trafikSession.dur)
		{
			MessageBox.Show(this.trafikSession.log);
			return;
		}
		// Disables all navigation while the worker runs. ShowDetails and ShowHistory re-enable it.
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
			// The plate is sent in two parts: the resolved prefix plus the city code, and then the
			// letters followed by the number.
			this.trafikSession.plaka1 = StringResolver.jur(-1422773635) + this.plateCityTextBox.Text;
			this.trafikSession.plaka2 = this.plateLettersTextBox.Text + this.plateNumberTextBox.Text;
			this.trafikSession.tcNo = this.idNumberTextBox.Text;
			// Only branch indexes 0 and 1 start a registry query. Any other branch runs nothing,
			// and later steps find no result.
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
				this.attemptCount++;
			}
		}
		catch (Exception ex)
		{
			this.EndQuery(ex.Message);
		}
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
		// Marshals onto the UI thread, because ShowDetails touches controls and RunQuery runs off
		// it.
		this.queryButton.Invoke(new Action(this.ShowDetails));
	}

	private void InvokeShowHistory()
	{
		this.queryButton.Invoke(new Action(this.ShowHistory));
	}

	/// <summary>
	/// Raised from the session's progress reporting, which can come from the worker thread.
	/// Failures while setting the bar text are ignored.
	/// </summary>
	private void OnStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			this.waitingBar.Text = this.trafikSession.log;
		}
		catch
		{
		}
	}

	private void OnSearchTypeNextClick(object sender, EventArgs e)
	{
		((RadPageView)this.pageView).SelectedPage = this.queryPage;
		this.ShowPage(this.queryPage);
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
		if (this.plateRadioButton.IsChecked)
		{
			((RadPageView)this.pageView).SelectedPage = this.detailPage;
			this.ShowPage(this.detailPage);
			return;
		}
		((RadPageView)this.pageView).SelectedPage = this.historyPage;
		this.ShowPage(this.historyPage);
	}

	private void OnDetailBackClick(object sender, EventArgs e)
	{
		((RadPageView)this.pageView).SelectedPage = this.queryPage;
		this.ShowPage(this.queryPage);
	}

	private void OnSaveClick(object sender, EventArgs e)
	{
		TramerRenewalForm.RenewalRequest renewalRequest = new TramerRenewalForm.RenewalRequest();
		// Rejects the save only when the resolved text first occurs at index 2 or later. A match
		// at index 0 or 1 passes.
		if (this.nameTextBox.Text.IndexOf(StringResolver.jur(-1422742044)) > 1)
		{
			MessageBox.Show(StringResolver.jur(-1422742036));
			return;
		}
		// Throws if no representative is selected or the value is not an integer.
		renewalRequest.RepresentativeId = int.Parse(this.representativeDropDown.SelectedValue.ToString());
		// The list is cleared so each save sends exactly one policy.
		if (this.policies.Count > 0)
		{
			this.policies.Clear();
		}
		PoliceSurrogate policeSurrogate = new PoliceSurrogate();
		policeSurrogate.Brans = this.branchDropDown.Text;
		policeSurrogate.BransNo = this.branchDropDown.SelectedIndex;
		policeSurrogate.PoliceTipi = 1;
		policeSurrogate.SirketKodu = this.companyCode;
		// FirstOrDefault returns null when no personnel entry matches, and reading AcenteID then
		// throws.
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
		policeSurrogate.Ay = this.endDatePicker.Value.Month;
		policeSurrogate.Yil = this.endDatePicker.Value.Year;
		policeSurrogate.BitisTarihi = this.endDatePicker.Value;
		// Premiums and commissions are sent as zero, because a renewal record carries no amounts
		// yet.
		policeSurrogate.BrutPrim = decimal.Zero;
		policeSurrogate.NetPrim = decimal.Zero;
		policeSurrogate.Komisyon = decimal.Zero;
		policeSurrogate.DKomisyon = decimal.Zero;
		// Issue and start dates are one year before the chosen end date. An end date of 10 March
		// gives 10 March of the previous year.
		policeSurrogate.TanzimTarihi = this.endDatePicker.Value.AddYears(-1);
		policeSurrogate.BaslangicTarihi = this.endDatePicker.Value.AddYears(-1);
		policeSurrogate.isAktif = true;
		policeSurrogate.Durum = 0;
		this.policies.Add(policeSurrogate);
		PoliceServiceClient policeServiceClient = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
		// The completed handler closes the form only on a true result. A false result leaves the
		// form open without a message.
		policeServiceClient.YenilemeEkleCompleted += new EventHandler<YenilemeEkleCompletedEventArgs>(this.OnRenewalAdded);
		policeServiceClient.YenilemeEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, this.policies);
	}

	private void OnRenewalAdded(object sender, YenilemeEkleCompletedEventArgs e)
	{
		if (e.Error == null && e.Result)
		{
			MessageBox.Show(StringResolver.jur(-1422745087));
			((Form)this).Close();
		}
	}

	private void OnQueryBackClick(object sender, EventArgs e)
	{
		((RadPageView)this.pageView).SelectedPage = this.searchTypePage;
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
		if ((Control.ModifierKeys & Keys.Control) == Keys.Control && e.KeyCode == Keys.V)
		{
			// Splits a pasted plate such as "34ABC123" into city "34", letters "ABC" and number
			// "123", after trimming and removing the resolved characters.
			string plate = Clipboard.GetText();
			plate = plate.Trim();
			plate = plate.Replace(StringResolver.jur(-1422774438), string.Empty);
			plate = plate.Replace(StringResolver.jur(-1422744488), string.Empty);
			plate = plate.Replace(StringResolver.jur(-1422744413), string.Empty);
			// Anything shorter than two characters cannot hold a city code, so the paste is left
			// to the text box.
			if (plate.Length < 2)
			{
				return;
			}
			this.plateCityTextBox.Text = plate.Substring(0, 2);
			// If no digit follows the city code, the letters and number boxes are left unchanged.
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
		// Letters are stored upper-case, because the query builds the plate straight from this
		// box.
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
		((Control)this.pageView).SuspendLayout();
		((Control)this.branchPage).SuspendLayout();
		((ISupportInitialize)this.branchButtonPanel).BeginInit();
		((Control)this.branchButtonPanel).SuspendLayout();
		((ISupportInitialize)this.branchNextButton).BeginInit();
		((ISupportInitialize)this.branchImageLabel).BeginInit();
		((Control)this.representativePage).SuspendLayout();
		((ISupportInitialize)this.representativeButtonPanel).BeginInit();
		((Control)this.representativeButtonPanel).SuspendLayout();
		((ISupportInitialize)this.representativeBackButton).BeginInit();
		((ISupportInitialize)this.representativeNextButton).BeginInit();
		((ISupportInitialize)this.representativeImageLabel).BeginInit();
		((Control)this.searchTypePage).SuspendLayout();
		((ISupportInitialize)this.searchTypeTitleLabel).BeginInit();
		((ISupportInitialize)this.plateRadioButton).BeginInit();
		((ISupportInitialize)this.idRadioButton).BeginInit();
		((ISupportInitialize)this.searchTypeButtonPanel).BeginInit();
		((Control)this.searchTypeButtonPanel).SuspendLayout();
		((ISupportInitialize)this.searchTypeBackButton).BeginInit();
		((ISupportInitialize)this.searchTypeNextButton).BeginInit();
		((ISupportInitialize)this.searchTypeImageLabel).BeginInit();
		((Control)this.queryPage).SuspendLayout();
		((ISupportInitialize)this.idNumberTextBox).BeginInit();
		((ISupportInitialize)this.queryTitleLabel).BeginInit();
		((ISupportInitialize)this.plateNumberTextBox).BeginInit();
		((ISupportInitialize)this.plateLettersTextBox).BeginInit();
		((ISupportInitialize)this.plateCityTextBox).BeginInit();
		((ISupportInitialize)this.queryButtonPanel).BeginInit();
		((Control)this.queryButtonPanel).SuspendLayout();
		((ISupportInitialize)this.waitingBar).BeginInit();
		((ISupportInitialize)this.queryBackButton).BeginInit();
		((ISupportInitialize)this.queryNextButton).BeginInit();
		((ISupportInitialize)this.queryButton).BeginInit();
		((ISupportInitialize)this.queryImageLabel).BeginInit();
		((Control)this.detailPage).SuspendLayout();
		((ISupportInitialize)this.taxIdTextBox).BeginInit();
		((ISupportInitialize)this.detailToggleSwitch).BeginInit();
		((ISupportInitialize)this.detailButtonPanel).BeginInit();
		((Control)this.detailButtonPanel).SuspendLayout();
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
		((Control)this.historyPage).SuspendLayout();
		((ISupportInitialize)this.historyToggleSwitch).BeginInit();
		((ISupportInitialize)this.historyButtonPanel).BeginInit();
		((Control)this.historyButtonPanel).SuspendLayout();
		((ISupportInitialize)this.historyExtraButton).BeginInit();
		((ISupportInitialize)this.historyBackButton).BeginInit();
		((ISupportInitialize)this.historySaveButton).BeginInit();
		((ISupportInitialize)this.historyGrid).BeginInit();
		((ISupportInitialize)this.historyGrid.MasterTemplate).BeginInit();
		((ISupportInitialize)this.historyTitleLabel).BeginInit();
		((ISupportInitialize)this).BeginInit();
		((Control)this).SuspendLayout();
		this.branchDropDown.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
		this.branchDropDown.DefaultItemsCountInDropDown = 15;
		((Control)this.branchDropDown).Font = new Font(StringResolver.jur(-1422770294), 12f);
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
		((Control)this.branchDropDown).Location = new Point(126, 214);
		((Control)this.branchDropDown).Name = StringResolver.jur(-1422764606);
		((Control)this.branchDropDown).Size = new Size(225, 35);
		((Control)this.branchDropDown).TabIndex = 306;
		((RadControl)this.branchDropDown).ThemeName = StringResolver.jur(-1422778280);
		((RadControl)this.branchDropDown).UseCompatibleTextRendering = false;
		((RadDropDownListElement)((RadControl)this.branchDropDown).GetChildAt(0)).DropDownStyle = RadDropDownStyle.DropDownList;
		((LightVisualElement)((RadControl)this.branchDropDown).GetChildAt(0).GetChildAt(2).GetChildAt(0)).DrawText = false;
		((RadControl)this.branchDropDown).GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Margin = new Padding(2);
		((RadControl)this.branchDropDown).GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Visible;
		((RadControl)this.branchDropDown).GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0).Margin = new Padding(2);
		((Control)this.branchLabel).BackColor = Color.Transparent;
		((Control)this.branchLabel).Font = new Font(StringResolver.jur(-1422770277), 15f);
		((Control)this.branchLabel).ForeColor = Color.FromArgb(0, 109, 192);
		((Control)this.branchLabel).Location = new Point(155, 169);
		((Control)this.branchLabel).Name = StringResolver.jur(-1422783701);
		((Control)this.branchLabel).Size = new Size(167, 31);
		((Control)this.branchLabel).TabIndex = 307;
		((Control)this.branchLabel).Text = StringResolver.jur(-1422744804);
		this.rootElement.Name = StringResolver.jur(-1422744406);
		this.rootElement.StretchHorizontally = true;
		this.rootElement.StretchVertically = true;
		((Control)this.representativeLabel).BackColor = Color.Transparent;
		((Control)this.representativeLabel).Font = new Font(StringResolver.jur(-1422770277), 15f);
		((Control)this.representativeLabel).ForeColor = Color.FromArgb(0, 109, 192);
		((Control)this.representativeLabel).Location = new Point(141, 175);
		((Control)this.representativeLabel).Name = StringResolver.jur(-1422780706);
		((Control)this.representativeLabel).Size = new Size(219, 31);
		((Control)this.representativeLabel).TabIndex = 310;
		((Control)this.representativeLabel).Text = StringResolver.jur(-1422744420);
		this.representativeDropDown.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
		this.representativeDropDown.DefaultItemsCountInDropDown = 15;
		((Control)this.representativeDropDown).Font = new Font(StringResolver.jur(-1422770294), 12f);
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
		((Control)this.representativeDropDown).Location = new Point(111, 220);
		((Control)this.representativeDropDown).Name = StringResolver.jur(-1422744321);
		((Control)this.representativeDropDown).Size = new Size(279, 35);
		((Control)this.representativeDropDown).TabIndex = 309;
		((RadControl)this.representativeDropDown).ThemeName = StringResolver.jur(-1422778280);
		((RadControl)this.representativeDropDown).UseCompatibleTextRendering = false;
		((RadDropDownListElement)((RadControl)this.representativeDropDown).GetChildAt(0)).DropDownStyle = RadDropDownStyle.DropDownList;
		((LightVisualElement)((RadControl)this.representativeDropDown).GetChildAt(0).GetChildAt(2).GetChildAt(0)).DrawText = false;
		((RadControl)this.representativeDropDown).GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Margin = new Padding(2);
		((RadControl)this.representativeDropDown).GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Visible;
		((RadControl)this.representativeDropDown).GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0).Margin = new Padding(2);
		((Control)this.pageView).Controls.Add(this.branchPage);
		((Control)this.pageView).Controls.Add(this.representativePage);
		((Control)this.pageView).Controls.Add(this.searchTypePage);
		((Control)this.pageView).Controls.Add(this.queryPage);
		((Control)this.pageView).Controls.Add(this.detailPage);
		((Control)this.pageView).Controls.Add(this.historyPage);
		((Control)this.pageView).Dock = DockStyle.Fill;
		((Control)this.pageView).Location = new Point(0, 0);
		((Control)this.pageView).Name = StringResolver.jur(-1422780745);
		((RadPageView)this.pageView).SelectedPage = this.detailPage;
		((Control)this.pageView).Size = new Size(512, 455);
		((Control)this.pageView).TabIndex = 310;
		((Control)this.pageView).Text = StringResolver.jur(-1422768424);
		((RadControl)this.pageView).ThemeName = StringResolver.jur(-1422778280);
		((RadPageView)this.pageView).SelectedPageChanged += new EventHandler(this.OnSelectedPageChanged);
		((Control)this.branchPage).Controls.Add(this.branchButtonPanel);
		((Control)this.branchPage).Controls.Add(this.branchLabel);
		((Control)this.branchPage).Controls.Add(this.branchDropDown);
		((Control)this.branchPage).Controls.Add(this.branchImageLabel);
		((RadPageViewPage)this.branchPage).ItemSize = new SizeF(48f, 28f);
		((Control)this.branchPage).Location = new Point(10, 37);
		((Control)this.branchPage).Name = StringResolver.jur(-1422744783);
		((Control)this.branchPage).Size = new Size(491, 407);
		((Control)this.branchPage).Text = StringResolver.jur(-1422744783);
		((Control)this.branchButtonPanel).Controls.Add(this.branchNextButton);
		((Control)this.branchButtonPanel).Dock = DockStyle.Bottom;
		((Control)this.branchButtonPanel).Location = new Point(0, 372);
		((Control)this.branchButtonPanel).Name = StringResolver.jur(-1422784304);
		((RadControl)this.branchButtonPanel).Padding = new Padding(5, 0, 5, 0);
		((Control)this.branchButtonPanel).Size = new Size(491, 35);
		((Control)this.branchButtonPanel).TabIndex = 344;
		((RadPanelElement)(object)((RadControl)this.branchButtonPanel).GetChildAt(0)).Padding = new Padding(5, 0, 5, 0);
		((RadElement)((RadControl)this.branchButtonPanel).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.branchButtonPanel).GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		((Control)this.branchNextButton).Cursor = Cursors.Hand;
		((Control)this.branchNextButton).Dock = DockStyle.Right;
		((Control)this.branchNextButton).Font = new Font(StringResolver.jur(-1422770277), 10f);
		((RadButtonBase)this.branchNextButton).Image = Resources2.acp();
		((RadButtonBase)this.branchNextButton).ImageAlignment = ContentAlignment.MiddleRight;
		((Control)this.branchNextButton).Location = new Point(423, 0);
		((Control)this.branchNextButton).Name = StringResolver.jur(-1422744772);
		((Control)this.branchNextButton).Size = new Size(63, 35);
		((Control)this.branchNextButton).TabIndex = 341;
		((Control)this.branchNextButton).Text = StringResolver.jur(-1422744819);
		((RadButtonBase)this.branchNextButton).TextAlignment = ContentAlignment.MiddleLeft;
		((RadControl)this.branchNextButton).ThemeName = StringResolver.jur(-1422778280);
		((Control)this.branchNextButton).Click += new EventHandler(this.OnBranchNextClick);
		((RadButtonItem)(object)((RadControl)this.branchNextButton).GetChildAt(0)).Image = Resources2.acp();
		((RadButtonItem)(object)((RadControl)this.branchNextButton).GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
		((RadButtonItem)(object)((RadControl)this.branchNextButton).GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
		((RadButtonElement)(object)((RadControl)this.branchNextButton).GetChildAt(0)).Text = StringResolver.jur(-1422744819);
		((RadElement)((RadControl)this.branchNextButton).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.branchNextButton).GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		this.branchImageLabel.Image = Resources2.yz();
		this.branchImageLabel.ImageAlignment = ContentAlignment.MiddleCenter;
		((Control)this.branchImageLabel).Location = new Point(205, 84);
		((Control)this.branchImageLabel).Name = StringResolver.jur(-1422781062);
		((Control)this.branchImageLabel).Size = new Size(66, 66);
		((Control)this.branchImageLabel).TabIndex = 309;
		((Control)this.representativePage).Controls.Add(this.representativeButtonPanel);
		((Control)this.representativePage).Controls.Add(this.representativeLabel);
		((Control)this.representativePage).Controls.Add(this.representativeDropDown);
		((Control)this.representativePage).Controls.Add(this.representativeImageLabel);
		((RadPageViewPage)this.representativePage).ItemSize = new SizeF(48f, 28f);
		((Control)this.representativePage).Location = new Point(10, 37);
		((Control)this.representativePage).Name = StringResolver.jur(-1422745546);
		((Control)this.representativePage).Size = new Size(491, 407);
		((Control)this.representativePage).Text = StringResolver.jur(-1422745546);
		((Control)this.representativeButtonPanel).Controls.Add(this.representativeBackButton);
		((Control)this.representativeButtonPanel).Controls.Add(this.representativeNextButton);
		((Control)this.representativeButtonPanel).Dock = DockStyle.Bottom;
		((Control)this.representativeButtonPanel).Location = new Point(0, 372);
		((Control)this.representativeButtonPanel).Name = StringResolver.jur(-1422783653);
		((RadControl)this.representativeButtonPanel).Padding = new Padding(5, 0, 5, 0);
		((Control)this.representativeButtonPanel).Size = new Size(491, 35);
		((Control)this.representativeButtonPanel).TabIndex = 343;
		((RadPanelElement)(object)((RadControl)this.representativeButtonPanel).GetChildAt(0)).Padding = new Padding(5, 0, 5, 0);
		((RadElement)((RadControl)this.representativeButtonPanel).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.representativeButtonPanel).GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		((Control)this.representativeBackButton).Cursor = Cursors.Hand;
		((Control)this.representativeBackButton).Dock = DockStyle.Left;
		((Control)this.representativeBackButton).Font = new Font(StringResolver.jur(-1422770277), 10f);
		((RadButtonBase)this.representativeBackButton).Image = Resources2.abf();
		((Control)this.representativeBackButton).Location = new Point(5, 0);
		((Control)this.representativeBackButton).Name = StringResolver.jur(-1422744367);
		((Control)this.representativeBackButton).Size = new Size(63, 35);
		((Control)this.representativeBackButton).TabIndex = 339;
		((Control)this.representativeBackButton).Text = StringResolver.jur(-1422745133);
		((RadButtonBase)this.representativeBackButton).TextAlignment = ContentAlignment.MiddleRight;
		((RadControl)this.representativeBackButton).ThemeName = StringResolver.jur(-1422778280);
		((Control)this.representativeBackButton).Click += new EventHandler(this.OnRepresentativeBackClick);
		((RadButtonItem)(object)((RadControl)this.representativeBackButton).GetChildAt(0)).Image = Resources2.abf();
		((RadButtonItem)(object)((RadControl)this.representativeBackButton).GetChildAt(0)).TextAlignment = ContentAlignment.MiddleRight;
		((RadButtonElement)(object)((RadControl)this.representativeBackButton).GetChildAt(0)).Text = StringResolver.jur(-1422745133);
		((RadElement)((RadControl)this.representativeBackButton).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.representativeBackButton).GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		((Control)this.representativeNextButton).Cursor = Cursors.Hand;
		((Control)this.representativeNextButton).Dock = DockStyle.Right;
		((Control)this.representativeNextButton).Font = new Font(StringResolver.jur(-1422770277), 10f);
		((RadButtonBase)this.representativeNextButton).Image = Resources2.acp();
		((RadButtonBase)this.representativeNextButton).ImageAlignment = ContentAlignment.MiddleRight;
		((Control)this.representativeNextButton).Location = new Point(423, 0);
		((Control)this.representativeNextButton).Name = StringResolver.jur(-1422744354);
		((Control)this.representativeNextButton).Size = new Size(63, 35);
		((Control)this.representativeNextButton).TabIndex = 341;
		((Control)this.representativeNextButton).Text = StringResolver.jur(-1422744819);
		((RadButtonBase)this.representativeNextButton).TextAlignment = ContentAlignment.MiddleLeft;
		((RadControl)this.representativeNextButton).ThemeName = StringResolver.jur(-1422778280);
		((Control)this.representativeNextButton).Click += new EventHandler(this.OnRepresentativeNextClick);
		((RadButtonItem)(object)((RadControl)this.representativeNextButton).GetChildAt(0)).Image = Resources2.acp();
		((RadButtonItem)(object)((RadControl)this.representativeNextButton).GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
		((RadButtonItem)(object)((RadControl)this.representativeNextButton).GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
		((RadButtonElement)(object)((RadControl)this.representativeNextButton).GetChildAt(0)).Text = StringResolver.jur(-1422744819);
		((RadElement)((RadControl)this.representativeNextButton).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.representativeNextButton).GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		this.representativeImageLabel.Image = Resources2.yf();
		this.representativeImageLabel.ImageAlignment = ContentAlignment.MiddleCenter;
		((Control)this.representativeImageLabel).Location = new Point(217, 87);
		((Control)this.representativeImageLabel).Name = StringResolver.jur(-1422783825);
		((Control)this.representativeImageLabel).Size = new Size(66, 66);
		((Control)this.representativeImageLabel).TabIndex = 312;
		((Control)this.searchTypePage).Controls.Add(this.searchTypeTitleLabel);
		((Control)this.searchTypePage).Controls.Add(this.plateRadioButton);
		((Control)this.searchTypePage).Controls.Add(this.idRadioButton);
		((Control)this.searchTypePage).Controls.Add(this.searchTypeButtonPanel);
		((Control)this.searchTypePage).Controls.Add(this.searchTypeImageLabel);
		((RadPageViewPage)this.searchTypePage).ItemSize = new SizeF(48f, 28f);
		((Control)this.searchTypePage).Location = new Point(10, 37);
		((Control)this.searchTypePage).Name = StringResolver.jur(-1422745252);
		((Control)this.searchTypePage).Size = new Size(491, 407);
		((Control)this.searchTypePage).Text = StringResolver.jur(-1422745252);
		((Control)this.searchTypeTitleLabel).BackColor = Color.Transparent;
		((Control)this.searchTypeTitleLabel).Font = new Font(StringResolver.jur(-1422770277), 15f);
		((Control)this.searchTypeTitleLabel).ForeColor = Color.FromArgb(0, 109, 192);
		((Control)this.searchTypeTitleLabel).Location = new Point(161, 190);
		((Control)this.searchTypeTitleLabel).Name = StringResolver.jur(-1422768989);
		((Control)this.searchTypeTitleLabel).Size = new Size(205, 31);
		((Control)this.searchTypeTitleLabel).TabIndex = 349;
		((Control)this.searchTypeTitleLabel).Text = StringResolver.jur(-1422744274);
		((Control)this.plateRadioButton).Font = new Font(StringResolver.jur(-1422770277), 12f);
		((Control)this.plateRadioButton).ForeColor = Color.Black;
		((Control)this.plateRadioButton).Location = new Point(283, 235);
		((Control)this.plateRadioButton).Name = StringResolver.jur(-1422744219);
		((Control)this.plateRadioButton).Size = new Size(88, 25);
		((Control)this.plateRadioButton).TabIndex = 344;
		this.plateRadioButton.TabStop = false;
		((Control)this.plateRadioButton).Text = StringResolver.jur(-1422744206);
		((RadControl)this.plateRadioButton).ThemeName = StringResolver.jur(-1422778280);
		this.idRadioButton.CheckState = CheckState.Checked;
		((Control)this.idRadioButton).Font = new Font(StringResolver.jur(-1422770277), 12f);
		((Control)this.idRadioButton).ForeColor = Color.Black;
		((Control)this.idRadioButton).Location = new Point(146, 235);
		((Control)this.idRadioButton).Name = StringResolver.jur(-1422744254);
		((Control)this.idRadioButton).Size = new Size(115, 25);
		((Control)this.idRadioButton).TabIndex = 343;
		((Control)this.idRadioButton).Text = StringResolver.jur(-1422744242);
		((RadControl)this.idRadioButton).ThemeName = StringResolver.jur(-1422778280);
		this.idRadioButton.ToggleState = ToggleState.On;
		((Control)this.searchTypeButtonPanel).Controls.Add(this.searchTypeBackButton);
		((Control)this.searchTypeButtonPanel).Controls.Add(this.searchTypeNextButton);
		((Control)this.searchTypeButtonPanel).Dock = DockStyle.Bottom;
		((Control)this.searchTypeButtonPanel).Location = new Point(0, 372);
		((Control)this.searchTypeButtonPanel).Name = StringResolver.jur(-1422784355);
		((RadControl)this.searchTypeButtonPanel).Padding = new Padding(5, 0, 5, 0);
		((Control)this.searchTypeButtonPanel).Size = new Size(491, 35);
		((Control)this.searchTypeButtonPanel).TabIndex = 342;
		((RadPanelElement)(object)((RadControl)this.searchTypeButtonPanel).GetChildAt(0)).Padding = new Padding(5, 0, 5, 0);
		((RadElement)((RadControl)this.searchTypeButtonPanel).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.searchTypeButtonPanel).GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		((Control)this.searchTypeBackButton).Cursor = Cursors.Hand;
		((Control)this.searchTypeBackButton).Dock = DockStyle.Left;
		((Control)this.searchTypeBackButton).Font = new Font(StringResolver.jur(-1422770277), 10f);
		((RadButtonBase)this.searchTypeBackButton).Image = Resources2.abf();
		((Control)this.searchTypeBackButton).Location = new Point(5, 0);
		((Control)this.searchTypeBackButton).Name = StringResolver.jur(-1422744158);
		((Control)this.searchTypeBackButton).Size = new Size(63, 35);
		((Control)this.searchTypeBackButton).TabIndex = 339;
		((Control)this.searchTypeBackButton).Text = StringResolver.jur(-1422745133);
		((RadButtonBase)this.searchTypeBackButton).TextAlignment = ContentAlignment.MiddleRight;
		((RadControl)this.searchTypeBackButton).ThemeName = StringResolver.jur(-1422778280);
		((Control)this.searchTypeBackButton).Click += new EventHandler(this.OnSearchTypeBackClick);
		((RadButtonItem)(object)((RadControl)this.searchTypeBackButton).GetChildAt(0)).Image = Resources2.abf();
		((RadButtonItem)(object)((RadControl)this.searchTypeBackButton).GetChildAt(0)).TextAlignment = ContentAlignment.MiddleRight;
		((RadButtonElement)(object)((RadControl)this.searchTypeBackButton).GetChildAt(0)).Text = StringResolver.jur(-1422745133);
		((RadElement)((RadControl)this.searchTypeBackButton).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.searchTypeBackButton).GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		((Control)this.searchTypeNextButton).Cursor = Cursors.Hand;
		((Control)this.searchTypeNextButton).Dock = DockStyle.Right;
		((Control)this.searchTypeNextButton).Font = new Font(StringResolver.jur(-1422770277), 10f);
		((RadButtonBase)this.searchTypeNextButton).Image = Resources2.acp();
		((RadButtonBase)this.searchTypeNextButton).ImageAlignment = ContentAlignment.MiddleRight;
		((Control)this.searchTypeNextButton).Location = new Point(423, 0);
		((Control)this.searchTypeNextButton).Name = StringResolver.jur(-1422744141);
		((Control)this.searchTypeNextButton).Size = new Size(63, 35);
		((Control)this.searchTypeNextButton).TabIndex = 341;
		((Control)this.searchTypeNextButton).Text = StringResolver.jur(-1422744819);
		((RadButtonBase)this.searchTypeNextButton).TextAlignment = ContentAlignment.MiddleLeft;
		((RadControl)this.searchTypeNextButton).ThemeName = StringResolver.jur(-1422778280);
		((Control)this.searchTypeNextButton).Click += new EventHandler(this.OnSearchTypeNextClick);
		((RadButtonItem)(object)((RadControl)this.searchTypeNextButton).GetChildAt(0)).Image = Resources2.acp();
		((RadButtonItem)(object)((RadControl)this.searchTypeNextButton).GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
		((RadButtonItem)(object)((RadControl)this.searchTypeNextButton).GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
		((RadButtonElement)(object)((RadControl)this.searchTypeNextButton).GetChildAt(0)).Text = StringResolver.jur(-1422744819);
		((RadElement)((RadControl)this.searchTypeNextButton).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.searchTypeNextButton).GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		this.searchTypeImageLabel.Image = Resources2.acm();
		this.searchTypeImageLabel.ImageAlignment = ContentAlignment.MiddleCenter;
		((Control)this.searchTypeImageLabel).Location = new Point(220, 100);
		((Control)this.searchTypeImageLabel).Name = StringResolver.jur(-1422783980);
		((Control)this.searchTypeImageLabel).Size = new Size(66, 66);
		((Control)this.searchTypeImageLabel).TabIndex = 348;
		((Control)this.queryPage).Controls.Add(this.idNumberTextBox);
		((Control)this.queryPage).Controls.Add(this.queryTitleLabel);
		((Control)this.queryPage).Controls.Add(this.plateNumberTextBox);
		((Control)this.queryPage).Controls.Add(this.plateLettersTextBox);
		((Control)this.queryPage).Controls.Add(this.plateCityTextBox);
		((Control)this.queryPage).Controls.Add(this.queryButtonPanel);
		((Control)this.queryPage).Controls.Add(this.queryButton);
		((Control)this.queryPage).Controls.Add(this.queryImageLabel);
		((RadPageViewPage)this.queryPage).ItemSize = new SizeF(48f, 28f);
		((Control)this.queryPage).Location = new Point(10, 37);
		((Control)this.queryPage).Name = StringResolver.jur(-1422745595);
		((Control)this.queryPage).Size = new Size(491, 407);
		((Control)this.queryPage).Text = StringResolver.jur(-1422745595);
		((Control)this.idNumberTextBox).Font = new Font(StringResolver.jur(-1422770294), 12f);
		((Control)this.idNumberTextBox).Location = new Point(148, 233);
		this.idNumberTextBox.MaxLength = 11;
		((Control)this.idNumberTextBox).Name = StringResolver.jur(-1422745501);
		((Control)this.idNumberTextBox).Size = new Size(161, 27);
		((Control)this.idNumberTextBox).TabIndex = 350;
		((RadControl)this.idNumberTextBox).ThemeName = StringResolver.jur(-1422745486);
		((Control)this.queryTitleLabel).AutoSize = false;
		((Control)this.queryTitleLabel).BackColor = Color.Transparent;
		((Control)this.queryTitleLabel).Font = new Font(StringResolver.jur(-1422770277), 15f);
		((Control)this.queryTitleLabel).ForeColor = Color.FromArgb(0, 109, 192);
		((Control)this.queryTitleLabel).Location = new Point(13, 188);
		((Control)this.queryTitleLabel).Name = StringResolver.jur(-1422761114);
		((Control)this.queryTitleLabel).Size = new Size(481, 31);
		((Control)this.queryTitleLabel).TabIndex = 348;
		((Control)this.queryTitleLabel).Text = StringResolver.jur(-1422744563);
		this.queryTitleLabel.TextAlignment = ContentAlignment.MiddleCenter;
		((RadLabelElement)(object)((RadControl)this.queryTitleLabel).GetChildAt(0)).TextAlignment = ContentAlignment.MiddleCenter;
		((RadLabelElement)(object)((RadControl)this.queryTitleLabel).GetChildAt(0)).Text = StringResolver.jur(-1422744563);
		((ImageAndTextLayoutPanel)(object)((RadControl)this.queryTitleLabel).GetChildAt(0).GetChildAt(2)).TextAlignment = ContentAlignment.MiddleCenter;
		((Control)this.plateNumberTextBox).Font = new Font(StringResolver.jur(-1422770294), 12f);
		((Control)this.plateNumberTextBox).Location = new Point(245, 233);
		this.plateNumberTextBox.MaxLength = 4;
		((Control)this.plateNumberTextBox).Name = StringResolver.jur(-1422745456);
		((Control)this.plateNumberTextBox).Size = new Size(64, 27);
		((Control)this.plateNumberTextBox).TabIndex = 346;
		((RadControl)this.plateNumberTextBox).ThemeName = StringResolver.jur(-1422745486);
		((Control)this.plateLettersTextBox).Font = new Font(StringResolver.jur(-1422770294), 12f);
		((Control)this.plateLettersTextBox).Location = new Point(192, 233);
		this.plateLettersTextBox.MaxLength = 3;
		((Control)this.plateLettersTextBox).Name = StringResolver.jur(-1422745376);
		((Control)this.plateLettersTextBox).Size = new Size(46, 27);
		((Control)this.plateLettersTextBox).TabIndex = 345;
		((RadControl)this.plateLettersTextBox).ThemeName = StringResolver.jur(-1422745486);
		((Control)this.plateLettersTextBox).Leave += new EventHandler(this.OnPlateLettersLeave);
		((Control)this.plateCityTextBox).Font = new Font(StringResolver.jur(-1422770294), 12f);
		((Control)this.plateCityTextBox).Location = new Point(148, 233);
		this.plateCityTextBox.MaxLength = 2;
		((Control)this.plateCityTextBox).Name = StringResolver.jur(-1422745360);
		((Control)this.plateCityTextBox).Size = new Size(38, 27);
		((Control)this.plateCityTextBox).TabIndex = 344;
		((RadControl)this.plateCityTextBox).ThemeName = StringResolver.jur(-1422745486);
		((Control)this.plateCityTextBox).KeyDown += new KeyEventHandler(this.OnPlateCityKeyDown);
		((Control)this.queryButtonPanel).Controls.Add(this.waitingBar);
		((Control)this.queryButtonPanel).Controls.Add(this.queryBackButton);
		((Control)this.queryButtonPanel).Controls.Add(this.queryNextButton);
		((Control)this.queryButtonPanel).Dock = DockStyle.Bottom;
		((Control)this.queryButtonPanel).Location = new Point(0, 372);
		((Control)this.queryButtonPanel).Name = StringResolver.jur(-1422778990);
		((RadControl)this.queryButtonPanel).Padding = new Padding(5, 0, 5, 0);
		((Control)this.queryButtonPanel).Size = new Size(491, 35);
		((Control)this.queryButtonPanel).TabIndex = 343;
		((RadPanelElement)(object)((RadControl)this.queryButtonPanel).GetChildAt(0)).Padding = new Padding(5, 0, 5, 0);
		((RadElement)((RadControl)this.queryButtonPanel).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.queryButtonPanel).GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		((Control)this.waitingBar).Dock = DockStyle.Fill;
		((Control)this.waitingBar).Location = new Point(68, 0);
		((Control)this.waitingBar).Name = StringResolver.jur(-1422744189);
		((Control)this.waitingBar).Size = new Size(355, 35);
		((Control)this.waitingBar).TabIndex = 343;
		((RadControl)this.waitingBar).ThemeName = StringResolver.jur(-1422778280);
		((Control)this.waitingBar).Visible = false;
		((RadWaitingBarElement)((RadControl)this.waitingBar).GetChildAt(0)).BorderWidth = 0f;
		((RadWaitingBarElement)((RadControl)this.waitingBar).GetChildAt(0)).BackColor2 = Color.Transparent;
		((RadWaitingBarElement)((RadControl)this.waitingBar).GetChildAt(0)).BackColor3 = Color.Transparent;
		((RadWaitingBarElement)((RadControl)this.waitingBar).GetChildAt(0)).BackColor4 = Color.Transparent;
		((RadWaitingBarElement)((RadControl)this.waitingBar).GetChildAt(0)).BackColor = Color.Transparent;
		((RadWaitingBarElement)((RadControl)this.waitingBar).GetChildAt(0)).Margin = new Padding(20, 5, 20, 5);
		((WaitingBarContentElement)((RadControl)this.waitingBar).GetChildAt(0).GetChildAt(0)).BorderWidth = 1f;
		((WaitingBarContentElement)((RadControl)this.waitingBar).GetChildAt(0).GetChildAt(0)).BackColor2 = Color.Transparent;
		((WaitingBarContentElement)((RadControl)this.waitingBar).GetChildAt(0).GetChildAt(0)).BackColor3 = Color.Transparent;
		((WaitingBarContentElement)((RadControl)this.waitingBar).GetChildAt(0).GetChildAt(0)).BackColor4 = Color.Transparent;
		((WaitingBarContentElement)((RadControl)this.waitingBar).GetChildAt(0).GetChildAt(0)).Margin = new Padding(0);
		((WaitingBarSeparatorElement)((RadControl)this.waitingBar).GetChildAt(0).GetChildAt(0).GetChildAt(0)).BorderWidth = 1f;
		((Control)this.queryBackButton).Cursor = Cursors.Hand;
		((Control)this.queryBackButton).Dock = DockStyle.Left;
		((Control)this.queryBackButton).Font = new Font(StringResolver.jur(-1422770277), 10f);
		((RadButtonBase)this.queryBackButton).Image = Resources2.abf();
		((Control)this.queryBackButton).Location = new Point(5, 0);
		((Control)this.queryBackButton).Name = StringResolver.jur(-1422745340);
		((Control)this.queryBackButton).Size = new Size(63, 35);
		((Control)this.queryBackButton).TabIndex = 339;
		((Control)this.queryBackButton).Text = StringResolver.jur(-1422745133);
		((RadButtonBase)this.queryBackButton).TextAlignment = ContentAlignment.MiddleRight;
		((RadControl)this.queryBackButton).ThemeName = StringResolver.jur(-1422778280);
		((Control)this.queryBackButton).Click += new EventHandler(this.OnQueryBackClick);
		((RadButtonItem)(object)((RadControl)this.queryBackButton).GetChildAt(0)).Image = Resources2.abf();
		((RadButtonItem)(object)((RadControl)this.queryBackButton).GetChildAt(0)).TextAlignment = ContentAlignment.MiddleRight;
		((RadButtonElement)(object)((RadControl)this.queryBackButton).GetChildAt(0)).Text = StringResolver.jur(-1422745133);
		((RadElement)((RadControl)this.queryBackButton).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.queryBackButton).GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		((Control)this.queryNextButton).Cursor = Cursors.Hand;
		((Control)this.queryNextButton).Dock = DockStyle.Right;
		((Control)this.queryNextButton).Font = new Font(StringResolver.jur(-1422770277), 10f);
		((RadButtonBase)this.queryNextButton).Image = Resources2.acp();
		((RadButtonBase)this.queryNextButton).ImageAlignment = ContentAlignment.MiddleRight;
		((Control)this.queryNextButton).Location = new Point(423, 0);
		((Control)this.queryNextButton).Name = StringResolver.jur(-1422745242);
		((Control)this.queryNextButton).Size = new Size(63, 35);
		((Control)this.queryNextButton).TabIndex = 341;
		((Control)this.queryNextButton).Text = StringResolver.jur(-1422744819);
		((RadButtonBase)this.queryNextButton).TextAlignment = ContentAlignment.MiddleLeft;
		((RadControl)this.queryNextButton).ThemeName = StringResolver.jur(-1422778280);
		((Control)this.queryNextButton).Click += new EventHandler(this.OnQueryNextClick);
		((RadButtonItem)(object)((RadControl)this.queryNextButton).GetChildAt(0)).Image = Resources2.acp();
		((RadButtonItem)(object)((RadControl)this.queryNextButton).GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
		((RadButtonItem)(object)((RadControl)this.queryNextButton).GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
		((RadButtonElement)(object)((RadControl)this.queryNextButton).GetChildAt(0)).Text = StringResolver.jur(-1422744819);
		((RadElement)((RadControl)this.queryNextButton).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.queryNextButton).GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		((Control)this.queryButton).Cursor = Cursors.Hand;
		((Control)this.queryButton).Font = new Font(StringResolver.jur(-1422770277), 10f);
		((RadButtonBase)this.queryButton).Image = Resources2.ahz();
		((RadButtonBase)this.queryButton).ImageAlignment = ContentAlignment.MiddleRight;
		((Control)this.queryButton).Location = new Point(315, 233);
		((Control)this.queryButton).Name = StringResolver.jur(-1422745267);
		((Control)this.queryButton).Size = new Size(28, 27);
		((Control)this.queryButton).TabIndex = 349;
		((RadButtonBase)this.queryButton).TextAlignment = ContentAlignment.MiddleLeft;
		((RadControl)this.queryButton).ThemeName = StringResolver.jur(-1422778280);
		((Control)this.queryButton).Click += new EventHandler(this.OnQueryClick);
		((RadButtonItem)(object)((RadControl)this.queryButton).GetChildAt(0)).Image = Resources2.ahz();
		((RadButtonItem)(object)((RadControl)this.queryButton).GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
		((RadButtonItem)(object)((RadControl)this.queryButton).GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
		((RadButtonElement)(object)((RadControl)this.queryButton).GetChildAt(0)).Text = string.Empty;
		((RadElement)((RadControl)this.queryButton).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.queryButton).GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		this.queryImageLabel.Image = Resources2.yc();
		this.queryImageLabel.ImageAlignment = ContentAlignment.MiddleCenter;
		((Control)this.queryImageLabel).Location = new Point(220, 100);
		((Control)this.queryImageLabel).Name = StringResolver.jur(-1422783781);
		((Control)this.queryImageLabel).Size = new Size(66, 66);
		((Control)this.queryImageLabel).TabIndex = 347;
		((Control)this.detailPage).Controls.Add(this.taxIdTextBox);
		((Control)this.detailPage).Controls.Add(this.taxIdLabel);
		((Control)this.detailPage).Controls.Add(this.detailToggleSwitch);
		((Control)this.detailPage).Controls.Add(this.detailToggleLabel);
		((Control)this.detailPage).Controls.Add(this.detailButtonPanel);
		((Control)this.detailPage).Controls.Add(this.detailTitleLabel);
		((Control)this.detailPage).Controls.Add(this.endDateLabel);
		((Control)this.detailPage).Controls.Add(this.companyTextBox);
		((Control)this.detailPage).Controls.Add(this.companyLabel);
		((Control)this.detailPage).Controls.Add(this.usageTypeTextBox);
		((Control)this.detailPage).Controls.Add(this.modelTypeTextBox);
		((Control)this.detailPage).Controls.Add(this.brandTextBox);
		((Control)this.detailPage).Controls.Add(this.modelYearTextBox);
		((Control)this.detailPage).Controls.Add(this.modelYearLabel);
		((Control)this.detailPage).Controls.Add(this.modelTypeLabel);
		((Control)this.detailPage).Controls.Add(this.usageTypeLabel);
		((Control)this.detailPage).Controls.Add(this.brandLabel);
		((Control)this.detailPage).Controls.Add(this.surnameTextBox);
		((Control)this.detailPage).Controls.Add(this.endDatePicker);
		((Control)this.detailPage).Controls.Add(this.surnameLabel);
		((Control)this.detailPage).Controls.Add(this.nameTextBox);
		((Control)this.detailPage).Controls.Add(this.nameLabel);
		((RadPageViewPage)this.detailPage).ItemSize = new SizeF(48f, 28f);
		((Control)this.detailPage).Location = new Point(10, 37);
		((Control)this.detailPage).Name = StringResolver.jur(-1422745173);
		((Control)this.detailPage).Size = new Size(491, 407);
		((Control)this.detailPage).Text = StringResolver.jur(-1422745173);
		((Control)this.taxIdTextBox).BackColor = SystemColors.ControlLightLight;
		((Control)this.taxIdTextBox).Font = new Font(StringResolver.jur(-1422770294), 10f);
		((Control)this.taxIdTextBox).Location = new Point(174, 64);
		this.taxIdTextBox.MaxLength = 11;
		((Control)this.taxIdTextBox).Name = StringResolver.jur(-1422740030);
		((Control)this.taxIdTextBox).Size = new Size(257, 23);
		((Control)this.taxIdTextBox).TabIndex = 367;
		((RadControl)this.taxIdTextBox).ThemeName = StringResolver.jur(-1422778280);
		this.taxIdLabel.AutoSize = true;
		this.taxIdLabel.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.taxIdLabel.ForeColor = Color.Gray;
		this.taxIdLabel.Location = new Point(55, 66);
		this.taxIdLabel.Name = StringResolver.jur(-1422755780);
		this.taxIdLabel.Size = new Size(80, 19);
		this.taxIdLabel.TabIndex = 368;
		this.taxIdLabel.Text = StringResolver.jur(-1422745210);
		this.taxIdLabel.Click += new EventHandler(this.OnTaxIdLabelClick);
		((Control)this.detailToggleSwitch).Location = new Point(174, 355);
		((Control)this.detailToggleSwitch).Name = StringResolver.jur(-1422745192);
		((Control)this.detailToggleSwitch).Size = new Size(41, 20);
		((Control)this.detailToggleSwitch).TabIndex = 342;
		((Control)this.detailToggleSwitch).Text = StringResolver.jur(-1422744175);
		((RadControl)this.detailToggleSwitch).ThemeName = StringResolver.jur(-1422745103);
		((RadToggleSwitchElement)((RadControl)this.detailToggleSwitch).GetChildAt(0)).ThumbOffset = 21;
		((RadToggleSwitchElement)((RadControl)this.detailToggleSwitch).GetChildAt(0)).Text = string.Empty;
		((ToggleSwitchThumbElement)((RadControl)this.detailToggleSwitch).GetChildAt(0).GetChildAt(3)).Text = string.Empty;
		this.detailToggleLabel.AutoSize = true;
		this.detailToggleLabel.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.detailToggleLabel.ForeColor = Color.Gray;
		this.detailToggleLabel.Location = new Point(57, 356);
		this.detailToggleLabel.Name = StringResolver.jur(-1422755170);
		this.detailToggleLabel.Size = new Size(70, 19);
		this.detailToggleLabel.TabIndex = 366;
		this.detailToggleLabel.Text = StringResolver.jur(-1422773852);
		((Control)this.detailButtonPanel).Controls.Add(this.detailExtraButton);
		((Control)this.detailButtonPanel).Controls.Add(this.detailBackButton);
		((Control)this.detailButtonPanel).Controls.Add(this.detailSaveButton);
		((Control)this.detailButtonPanel).Dock = DockStyle.Bottom;
		((Control)this.detailButtonPanel).Location = new Point(0, 372);
		((Control)this.detailButtonPanel).Name = StringResolver.jur(-1422781823);
		((RadControl)this.detailButtonPanel).Padding = new Padding(5, 0, 5, 0);
		((Control)this.detailButtonPanel).Size = new Size(491, 35);
		((Control)this.detailButtonPanel).TabIndex = 365;
		((RadPanelElement)(object)((RadControl)this.detailButtonPanel).GetChildAt(0)).Padding = new Padding(5, 0, 5, 0);
		((RadElement)((RadControl)this.detailButtonPanel).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.detailButtonPanel).GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		((Control)this.detailExtraButton).Cursor = Cursors.Hand;
		((Control)this.detailExtraButton).Dock = DockStyle.Right;
		((Control)this.detailExtraButton).Enabled = false;
		((Control)this.detailExtraButton).Font = new Font(StringResolver.jur(-1422770294), 10f);
		((RadButtonBase)this.detailExtraButton).Image = Resources2.zn();
		((RadButtonBase)this.detailExtraButton).ImageAlignment = ContentAlignment.MiddleRight;
		((Control)this.detailExtraButton).Location = new Point(192, 0);
		((Control)this.detailExtraButton).Name = StringResolver.jur(-1422763789);
		((Control)this.detailExtraButton).Size = new Size(160, 35);
		((Control)this.detailExtraButton).TabIndex = 342;
		((Control)this.detailExtraButton).Text = StringResolver.jur(-1422744096);
		((RadButtonBase)this.detailExtraButton).TextAlignment = ContentAlignment.MiddleLeft;
		((RadControl)this.detailExtraButton).ThemeName = StringResolver.jur(-1422778280);
		((Control)this.detailExtraButton).Click += new EventHandler(this.OnDetailExtraClick);
		((RadButtonItem)(object)((RadControl)this.detailExtraButton).GetChildAt(0)).Image = Resources2.zn();
		((RadButtonItem)(object)((RadControl)this.detailExtraButton).GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
		((RadButtonItem)(object)((RadControl)this.detailExtraButton).GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
		((RadButtonElement)(object)((RadControl)this.detailExtraButton).GetChildAt(0)).Text = StringResolver.jur(-1422744096);
		((RadElement)((RadControl)this.detailExtraButton).GetChildAt(0)).Margin = new Padding(0, 0, 10, 0);
		((RadElement)((RadControl)this.detailExtraButton).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.detailExtraButton).GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		((Control)this.detailBackButton).Cursor = Cursors.Hand;
		((Control)this.detailBackButton).Dock = DockStyle.Left;
		((Control)this.detailBackButton).Font = new Font(StringResolver.jur(-1422770294), 10f);
		((RadButtonBase)this.detailBackButton).Image = Resources2.abf();
		((Control)this.detailBackButton).Location = new Point(5, 0);
		((Control)this.detailBackButton).Name = StringResolver.jur(-1422745150);
		((Control)this.detailBackButton).Size = new Size(63, 35);
		((Control)this.detailBackButton).TabIndex = 339;
		((Control)this.detailBackButton).Text = StringResolver.jur(-1422745133);
		((RadButtonBase)this.detailBackButton).TextAlignment = ContentAlignment.MiddleRight;
		((RadControl)this.detailBackButton).ThemeName = StringResolver.jur(-1422778280);
		((Control)this.detailBackButton).Click += new EventHandler(this.OnDetailBackClick);
		((RadButtonItem)(object)((RadControl)this.detailBackButton).GetChildAt(0)).Image = Resources2.abf();
		((RadButtonItem)(object)((RadControl)this.detailBackButton).GetChildAt(0)).TextAlignment = ContentAlignment.MiddleRight;
		((RadButtonElement)(object)((RadControl)this.detailBackButton).GetChildAt(0)).Text = StringResolver.jur(-1422745133);
		((RadElement)((RadControl)this.detailBackButton).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.detailBackButton).GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		((Control)this.detailSaveButton).Cursor = Cursors.Hand;
		((Control)this.detailSaveButton).Dock = DockStyle.Right;
		((Control)this.detailSaveButton).Font = new Font(StringResolver.jur(-1422770294), 10f);
		((RadButtonBase)this.detailSaveButton).Image = Resources2.zn();
		((RadButtonBase)this.detailSaveButton).ImageAlignment = ContentAlignment.MiddleRight;
		((Control)this.detailSaveButton).Location = new Point(352, 0);
		((Control)this.detailSaveButton).Name = StringResolver.jur(-1422785132);
		((Control)this.detailSaveButton).Size = new Size(134, 35);
		((Control)this.detailSaveButton).TabIndex = 341;
		((Control)this.detailSaveButton).Text = StringResolver.jur(-1422744117);
		((RadButtonBase)this.detailSaveButton).TextAlignment = ContentAlignment.MiddleLeft;
		((RadControl)this.detailSaveButton).ThemeName = StringResolver.jur(-1422778280);
		((Control)this.detailSaveButton).Click += new EventHandler(this.OnSaveClick);
		((RadButtonItem)(object)((RadControl)this.detailSaveButton).GetChildAt(0)).Image = Resources2.zn();
		((RadButtonItem)(object)((RadControl)this.detailSaveButton).GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
		((RadButtonItem)(object)((RadControl)this.detailSaveButton).GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
		((RadButtonElement)(object)((RadControl)this.detailSaveButton).GetChildAt(0)).Text = StringResolver.jur(-1422744117);
		((RadElement)((RadControl)this.detailSaveButton).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.detailSaveButton).GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		((Control)this.detailTitleLabel).BackColor = Color.Transparent;
		((Control)this.detailTitleLabel).Font = new Font(StringResolver.jur(-1422770277), 15f);
		((Control)this.detailTitleLabel).ForeColor = Color.FromArgb(0, 109, 192);
		((Control)this.detailTitleLabel).Location = new Point(160, 15);
		((Control)this.detailTitleLabel).Name = StringResolver.jur(-1422769671);
		((Control)this.detailTitleLabel).Size = new Size(191, 31);
		((Control)this.detailTitleLabel).TabIndex = 364;
		((Control)this.detailTitleLabel).Text = StringResolver.jur(-1422744032);
		this.endDateLabel.AutoSize = true;
		this.endDateLabel.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.endDateLabel.ForeColor = Color.Gray;
		this.endDateLabel.Location = new Point(55, 311);
		this.endDateLabel.Name = StringResolver.jur(-1422755199);
		this.endDateLabel.Size = new Size(66, 19);
		this.endDateLabel.TabIndex = 363;
		this.endDateLabel.Text = StringResolver.jur(-1422744063);
		((Control)this.companyTextBox).BackColor = SystemColors.ControlLightLight;
		((Control)this.companyTextBox).Font = new Font(StringResolver.jur(-1422770294), 10f);
		((Control)this.companyTextBox).Location = new Point(174, 280);
		((Control)this.companyTextBox).Name = StringResolver.jur(-1422744034);
		this.companyTextBox.ReadOnly = true;
		((Control)this.companyTextBox).Size = new Size(257, 23);
		((Control)this.companyTextBox).TabIndex = 362;
		((RadControl)this.companyTextBox).ThemeName = StringResolver.jur(-1422778280);
		this.companyLabel.AutoSize = true;
		this.companyLabel.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.companyLabel.ForeColor = Color.Gray;
		this.companyLabel.Location = new Point(55, 282);
		this.companyLabel.Name = StringResolver.jur(-1422743954);
		this.companyLabel.Size = new Size(91, 19);
		this.companyLabel.TabIndex = 361;
		this.companyLabel.Text = StringResolver.jur(-1422742248);
		((Control)this.usageTypeTextBox).BackColor = SystemColors.ControlLightLight;
		((Control)this.usageTypeTextBox).Font = new Font(StringResolver.jur(-1422770294), 10f);
		((Control)this.usageTypeTextBox).Location = new Point(174, 212);
		((Control)this.usageTypeTextBox).Name = StringResolver.jur(-1422743940);
		this.usageTypeTextBox.ReadOnly = true;
		((Control)this.usageTypeTextBox).Size = new Size(254, 23);
		((Control)this.usageTypeTextBox).TabIndex = 359;
		((RadControl)this.usageTypeTextBox).ThemeName = StringResolver.jur(-1422778280);
		((Control)this.modelTypeTextBox).BackColor = SystemColors.ControlLightLight;
		((Control)this.modelTypeTextBox).Font = new Font(StringResolver.jur(-1422770294), 10f);
		((Control)this.modelTypeTextBox).Location = new Point(174, 185);
		((Control)this.modelTypeTextBox).Name = StringResolver.jur(-1422743986);
		this.modelTypeTextBox.ReadOnly = true;
		((Control)this.modelTypeTextBox).Size = new Size(254, 23);
		((Control)this.modelTypeTextBox).TabIndex = 360;
		((RadControl)this.modelTypeTextBox).ThemeName = StringResolver.jur(-1422778280);
		((Control)this.brandTextBox).BackColor = SystemColors.ControlLightLight;
		((Control)this.brandTextBox).Font = new Font(StringResolver.jur(-1422770294), 10f);
		((Control)this.brandTextBox).Location = new Point(174, 158);
		((Control)this.brandTextBox).Name = StringResolver.jur(-1422743972);
		this.brandTextBox.ReadOnly = true;
		((Control)this.brandTextBox).Size = new Size(254, 23);
		((Control)this.brandTextBox).TabIndex = 358;
		((RadControl)this.brandTextBox).ThemeName = StringResolver.jur(-1422778280);
		((Control)this.modelYearTextBox).BackColor = SystemColors.ControlLightLight;
		((Control)this.modelYearTextBox).Font = new Font(StringResolver.jur(-1422770294), 10f);
		((Control)this.modelYearTextBox).Location = new Point(174, 239);
		((Control)this.modelYearTextBox).Name = StringResolver.jur(-1422743891);
		this.modelYearTextBox.ReadOnly = true;
		((Control)this.modelYearTextBox).Size = new Size(62, 23);
		((Control)this.modelYearTextBox).TabIndex = 353;
		((RadControl)this.modelYearTextBox).ThemeName = StringResolver.jur(-1422778280);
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
		((Control)this.surnameTextBox).BackColor = SystemColors.ControlLightLight;
		((Control)this.surnameTextBox).Font = new Font(StringResolver.jur(-1422770294), 10f);
		((Control)this.surnameTextBox).Location = new Point(174, 118);
		((Control)this.surnameTextBox).Name = StringResolver.jur(-1422743763);
		((Control)this.surnameTextBox).Size = new Size(257, 23);
		((Control)this.surnameTextBox).TabIndex = 22;
		((RadControl)this.surnameTextBox).ThemeName = StringResolver.jur(-1422778280);
		((Control)this.endDatePicker).AutoSize = false;
		((Control)this.endDatePicker).BackColor = SystemColors.ControlLightLight;
		this.endDatePicker.CustomFormat = StringResolver.jur(-1422763641);
		((Control)this.endDatePicker).Font = new Font(StringResolver.jur(-1422770294), 10f);
		this.endDatePicker.Format = DateTimePickerFormat.Short;
		((Control)this.endDatePicker).Location = new Point(174, 308);
		this.endDatePicker.Name = StringResolver.jur(-1422743747);
		((Control)this.endDatePicker).Size = new Size(110, 24);
		((Control)this.endDatePicker).TabIndex = 352;
		((Control)this.endDatePicker).TabStop = false;
		((Control)this.endDatePicker).Text = StringResolver.jur(-1422740503);
		((RadControl)this.endDatePicker).ThemeName = StringResolver.jur(-1422778280);
		this.endDatePicker.Value = new DateTime(2012, 1, 1, 0, 0, 0, 0);
		this.surnameLabel.AutoSize = true;
		this.surnameLabel.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.surnameLabel.ForeColor = Color.Gray;
		this.surnameLabel.Location = new Point(55, 120);
		this.surnameLabel.Name = StringResolver.jur(-1422755722);
		this.surnameLabel.Size = new Size(48, 19);
		this.surnameLabel.TabIndex = 23;
		this.surnameLabel.Text = StringResolver.jur(-1422743798);
		((Control)this.nameTextBox).BackColor = SystemColors.ControlLightLight;
		((Control)this.nameTextBox).Font = new Font(StringResolver.jur(-1422770294), 10f);
		((Control)this.nameTextBox).Location = new Point(174, 91);
		((Control)this.nameTextBox).Name = StringResolver.jur(-1422743777);
		((Control)this.nameTextBox).Size = new Size(257, 23);
		((Control)this.nameTextBox).TabIndex = 20;
		((RadControl)this.nameTextBox).ThemeName = StringResolver.jur(-1422778280);
		this.nameLabel.AutoSize = true;
		this.nameLabel.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.nameLabel.ForeColor = Color.Gray;
		this.nameLabel.Location = new Point(55, 93);
		this.nameLabel.Name = StringResolver.jur(-1422761954);
		this.nameLabel.Size = new Size(67, 19);
		this.nameLabel.TabIndex = 21;
		this.nameLabel.Text = StringResolver.jur(-1422743702);
		((Control)this.historyPage).Controls.Add(this.historyToggleSwitch);
		((Control)this.historyPage).Controls.Add(this.historyToggleLabel);
		((Control)this.historyPage).Controls.Add(this.historyButtonPanel);
		((Control)this.historyPage).Controls.Add(this.historyGrid);
		((Control)this.historyPage).Controls.Add(this.historyTitleLabel);
		((RadPageViewPage)this.historyPage).ItemSize = new SizeF(48f, 28f);
		((Control)this.historyPage).Location = new Point(10, 37);
		((Control)this.historyPage).Name = StringResolver.jur(-1422747090);
		((Control)this.historyPage).Size = new Size(491, 407);
		((Control)this.historyPage).Text = StringResolver.jur(-1422747090);
		this.historyPage.Paint += new PaintEventHandler(this.OnHistoryPagePaint);
		((Control)this.historyToggleSwitch).Location = new Point(435, 343);
		((Control)this.historyToggleSwitch).Name = StringResolver.jur(-1422747075);
		((Control)this.historyToggleSwitch).Size = new Size(41, 20);
		((Control)this.historyToggleSwitch).TabIndex = 368;
		((Control)this.historyToggleSwitch).Text = StringResolver.jur(-1422744175);
		((RadControl)this.historyToggleSwitch).ThemeName = StringResolver.jur(-1422745103);
		((RadToggleSwitchElement)((RadControl)this.historyToggleSwitch).GetChildAt(0)).Text = string.Empty;
		((ToggleSwitchThumbElement)((RadControl)this.historyToggleSwitch).GetChildAt(0).GetChildAt(3)).Text = string.Empty;
		this.historyToggleLabel.AutoSize = true;
		this.historyToggleLabel.Font = new Font(StringResolver.jur(-1422770277), 10f);
		this.historyToggleLabel.ForeColor = Color.Gray;
		this.historyToggleLabel.Location = new Point(350, 344);
		this.historyToggleLabel.Name = StringResolver.jur(-1422754958);
		this.historyToggleLabel.Size = new Size(70, 19);
		this.historyToggleLabel.TabIndex = 369;
		this.historyToggleLabel.Text = StringResolver.jur(-1422773852);
		((Control)this.historyButtonPanel).Controls.Add(this.historyExtraButton);
		((Control)this.historyButtonPanel).Controls.Add(this.historyBackButton);
		((Control)this.historyButtonPanel).Controls.Add(this.historySaveButton);
		((Control)this.historyButtonPanel).Dock = DockStyle.Bottom;
		((Control)this.historyButtonPanel).Location = new Point(0, 372);
		((Control)this.historyButtonPanel).Name = StringResolver.jur(-1422784419);
		((RadControl)this.historyButtonPanel).Padding = new Padding(5, 0, 5, 0);
		((Control)this.historyButtonPanel).Size = new Size(491, 35);
		((Control)this.historyButtonPanel).TabIndex = 367;
		((RadPanelElement)(object)((RadControl)this.historyButtonPanel).GetChildAt(0)).Padding = new Padding(5, 0, 5, 0);
		((RadElement)((RadControl)this.historyButtonPanel).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.historyButtonPanel).GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		((Control)this.historyExtraButton).Cursor = Cursors.Hand;
		((Control)this.historyExtraButton).Dock = DockStyle.Right;
		((Control)this.historyExtraButton).Enabled = false;
		((Control)this.historyExtraButton).Font = new Font(StringResolver.jur(-1422770294), 10f);
		((RadButtonBase)this.historyExtraButton).Image = Resources2.zn();
		((RadButtonBase)this.historyExtraButton).ImageAlignment = ContentAlignment.MiddleRight;
		((Control)this.historyExtraButton).Location = new Point(192, 0);
		((Control)this.historyExtraButton).Name = StringResolver.jur(-1422763808);
		((Control)this.historyExtraButton).Size = new Size(160, 35);
		((Control)this.historyExtraButton).TabIndex = 342;
		((Control)this.historyExtraButton).Text = StringResolver.jur(-1422744096);
		((RadButtonBase)this.historyExtraButton).TextAlignment = ContentAlignment.MiddleLeft;
		((RadControl)this.historyExtraButton).ThemeName = StringResolver.jur(-1422778280);
		((RadButtonItem)(object)((RadControl)this.historyExtraButton).GetChildAt(0)).Image = Resources2.zn();
		((RadButtonItem)(object)((RadControl)this.historyExtraButton).GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
		((RadButtonItem)(object)((RadControl)this.historyExtraButton).GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
		((RadButtonElement)(object)((RadControl)this.historyExtraButton).GetChildAt(0)).Text = StringResolver.jur(-1422744096);
		((RadElement)((RadControl)this.historyExtraButton).GetChildAt(0)).Margin = new Padding(0, 0, 10, 0);
		((RadElement)((RadControl)this.historyExtraButton).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.historyExtraButton).GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		((Control)this.historyBackButton).Cursor = Cursors.Hand;
		((Control)this.historyBackButton).Dock = DockStyle.Left;
		((Control)this.historyBackButton).Font = new Font(StringResolver.jur(-1422770294), 10f);
		((RadButtonBase)this.historyBackButton).Image = Resources2.abf();
		((Control)this.historyBackButton).Location = new Point(5, 0);
		((Control)this.historyBackButton).Name = StringResolver.jur(-1422763887);
		((Control)this.historyBackButton).Size = new Size(63, 35);
		((Control)this.historyBackButton).TabIndex = 339;
		((Control)this.historyBackButton).Text = StringResolver.jur(-1422745133);
		((RadButtonBase)this.historyBackButton).TextAlignment = ContentAlignment.MiddleRight;
		((RadControl)this.historyBackButton).ThemeName = StringResolver.jur(-1422778280);
		((Control)this.historyBackButton).Click += new EventHandler(this.OnDetailBackClick);
		((RadButtonItem)(object)((RadControl)this.historyBackButton).GetChildAt(0)).Image = Resources2.abf();
		((RadButtonItem)(object)((RadControl)this.historyBackButton).GetChildAt(0)).TextAlignment = ContentAlignment.MiddleRight;
		((RadButtonElement)(object)((RadControl)this.historyBackButton).GetChildAt(0)).Text = StringResolver.jur(-1422745133);
		((RadElement)((RadControl)this.historyBackButton).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.historyBackButton).GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		((Control)this.historySaveButton).Cursor = Cursors.Hand;
		((Control)this.historySaveButton).Dock = DockStyle.Right;
		((Control)this.historySaveButton).Font = new Font(StringResolver.jur(-1422770294), 10f);
		((RadButtonBase)this.historySaveButton).Image = Resources2.zn();
		((RadButtonBase)this.historySaveButton).ImageAlignment = ContentAlignment.MiddleRight;
		((Control)this.historySaveButton).Location = new Point(352, 0);
		((Control)this.historySaveButton).Name = StringResolver.jur(-1422763733);
		((Control)this.historySaveButton).Size = new Size(134, 35);
		((Control)this.historySaveButton).TabIndex = 341;
		((Control)this.historySaveButton).Text = StringResolver.jur(-1422744117);
		((RadButtonBase)this.historySaveButton).TextAlignment = ContentAlignment.MiddleLeft;
		((RadControl)this.historySaveButton).ThemeName = StringResolver.jur(-1422778280);
		((RadButtonItem)(object)((RadControl)this.historySaveButton).GetChildAt(0)).Image = Resources2.zn();
		((RadButtonItem)(object)((RadControl)this.historySaveButton).GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
		((RadButtonItem)(object)((RadControl)this.historySaveButton).GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
		((RadButtonElement)(object)((RadControl)this.historySaveButton).GetChildAt(0)).Text = StringResolver.jur(-1422744117);
		((RadElement)((RadControl)this.historySaveButton).GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((RadElement)((RadControl)this.historySaveButton).GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		((ScrollableControl)this.historyGrid).AutoScroll = true;
		this.historyGrid.AutoSizeRows = true;
		((Control)this.historyGrid).BackColor = Color.WhiteSmoke;
		((Control)this.historyGrid).Font = new Font(StringResolver.jur(-1422770294), 9f);
		((Control)this.historyGrid).Location = new Point(14, 56);
		((GridViewTemplate)this.historyGrid.MasterTemplate).AllowAddNewRow = false;
		((GridViewTemplate)this.historyGrid.MasterTemplate).AllowColumnReorder = false;
		((GridViewTemplate)this.historyGrid.MasterTemplate).AllowDeleteRow = false;
		((GridViewTemplate)this.historyGrid.MasterTemplate).AllowDragToGroup = false;
		((GridViewTemplate)this.historyGrid.MasterTemplate).AutoGenerateColumns = false;
		((GridViewTemplate)this.historyGrid.MasterTemplate).AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
		gridViewCheckBoxColumn.FieldName = StringResolver.jur(-1422747118);
		gridViewCheckBoxColumn.HeaderText = string.Empty;
		((GridViewColumn)gridViewCheckBoxColumn).MaxWidth = 25;
		((GridViewColumn)gridViewCheckBoxColumn).MinWidth = 25;
		((GridViewDataColumn)gridViewCheckBoxColumn).Name = StringResolver.jur(-1422747118);
		((GridViewColumn)gridViewCheckBoxColumn).Width = 25;
		gridViewTextBoxColumn.FieldName = StringResolver.jur(-1422747106);
		gridViewTextBoxColumn.HeaderText = StringResolver.jur(-1422742248);
		((GridViewDataColumn)gridViewTextBoxColumn).Name = StringResolver.jur(-1422747106);
		((GridViewColumn)gridViewTextBoxColumn).Width = 171;
		gridViewTextBoxColumn2.FieldName = StringResolver.jur(-1422747020);
		gridViewTextBoxColumn2.HeaderText = StringResolver.jur(-1422774356);
		((GridViewColumn)gridViewTextBoxColumn2).IsVisible = false;
		((GridViewDataColumn)gridViewTextBoxColumn2).Name = StringResolver.jur(-1422747020);
		((GridViewColumn)gridViewTextBoxColumn2).Width = 103;
		gridViewTextBoxColumn3.FieldName = StringResolver.jur(-1422759124);
		gridViewTextBoxColumn3.HeaderText = StringResolver.jur(-1422759124);
		((GridViewColumn)gridViewTextBoxColumn3).MaxWidth = 100;
		((GridViewDataColumn)gridViewTextBoxColumn3).Name = StringResolver.jur(-1422759124);
		((GridViewColumn)gridViewTextBoxColumn3).Width = 92;
		gridViewTextBoxColumn4.FieldName = StringResolver.jur(-1422747068);
		gridViewTextBoxColumn4.HeaderText = StringResolver.jur(-1422747049);
		((GridViewColumn)gridViewTextBoxColumn4).MaxWidth = 80;
		((GridViewDataColumn)gridViewTextBoxColumn4).Name = StringResolver.jur(-1422747068);
		((GridViewColumn)gridViewTextBoxColumn4).Width = 77;
		gridViewTextBoxColumn5.FieldName = StringResolver.jur(-1422746967);
		gridViewTextBoxColumn5.HeaderText = StringResolver.jur(-1422744063);
		((GridViewColumn)gridViewTextBoxColumn5).MaxWidth = 80;
		((GridViewDataColumn)gridViewTextBoxColumn5).Name = StringResolver.jur(-1422746967);
		((GridViewColumn)gridViewTextBoxColumn5).Width = 80;
		gridViewCommandColumn.DefaultText = StringResolver.jur(-1422760401);
		gridViewCommandColumn.FieldName = StringResolver.jur(-1422746950);
		gridViewCommandColumn.HeaderText = string.Empty;
		((GridViewColumn)gridViewCommandColumn).IsVisible = false;
		((GridViewColumn)gridViewCommandColumn).MaxWidth = 40;
		((GridViewDataColumn)gridViewCommandColumn).Name = StringResolver.jur(-1422746950);
		gridViewCommandColumn.UseDefaultText = true;
		((GridViewColumn)gridViewCommandColumn).Width = 29;
		this.historyGrid.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] { gridViewCheckBoxColumn, gridViewTextBoxColumn, gridViewTextBoxColumn2, gridViewTextBoxColumn3, gridViewTextBoxColumn4, gridViewTextBoxColumn5, gridViewCommandColumn });
		this.historyGrid.MasterTemplate.EnableGrouping = false;
		this.historyGrid.MasterTemplate.ViewDefinition = tableViewDefinition;
		((Control)this.historyGrid).Name = StringResolver.jur(-1422747001);
		((Control)this.historyGrid).Size = new Size(462, 281);
		((Control)this.historyGrid).TabIndex = 366;
		((Control)this.historyGrid).Text = StringResolver.jur(-1422746985);
		((RadControl)this.historyGrid).ThemeName = StringResolver.jur(-1422778280);
		((Control)this.historyTitleLabel).BackColor = Color.Transparent;
		((Control)this.historyTitleLabel).Font = new Font(StringResolver.jur(-1422770277), 15f);
		((Control)this.historyTitleLabel).ForeColor = Color.FromArgb(0, 109, 192);
		((Control)this.historyTitleLabel).Location = new Point(155, 15);
		((Control)this.historyTitleLabel).Name = StringResolver.jur(-1422768909);
		((Control)this.historyTitleLabel).Size = new Size(200, 31);
		((Control)this.historyTitleLabel).TabIndex = 365;
		((Control)this.historyTitleLabel).Text = StringResolver.jur(-1422746882);
		((ContainerControl)this).AutoScaleDimensions = new SizeF(6f, 13f);
		((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
		((Form)this).ClientSize = new Size(512, 455);
		((Control)this).Controls.Add(this.pageView);
		((Form)this).FormBorderStyle = FormBorderStyle.FixedToolWindow;
		((Control)this).Name = StringResolver.jur(-1422746821);
		((RootRadElement)base.RootElement).ApplyShapeToControl = true;
		((Form)this).ShowIcon = false;
		((Form)this).StartPosition = FormStartPosition.CenterScreen;
		((Control)this).Text = StringResolver.jur(-1422746866);
		base.ThemeName = StringResolver.jur(-1422778280);
		((Form)this).Load += new EventHandler(this.OnFormLoad);
		((ISupportInitialize)this.branchDropDown).EndInit();
		((ISupportInitialize)this.branchLabel).EndInit();
		((ISupportInitialize)this.representativeLabel).EndInit();
		((ISupportInitialize)this.representativeDropDown).EndInit();
		((ISupportInitialize)this.pageView).EndInit();
		((Control)this.pageView).ResumeLayout(false);
		((Control)this.branchPage).ResumeLayout(false);
		((Control)this.branchPage).PerformLayout();
		((ISupportInitialize)this.branchButtonPanel).EndInit();
		((Control)this.branchButtonPanel).ResumeLayout(false);
		((ISupportInitialize)this.branchNextButton).EndInit();
		((ISupportInitialize)this.branchImageLabel).EndInit();
		((Control)this.representativePage).ResumeLayout(false);
		((Control)this.representativePage).PerformLayout();
		((ISupportInitialize)this.representativeButtonPanel).EndInit();
		((Control)this.representativeButtonPanel).ResumeLayout(false);
		((ISupportInitialize)this.representativeBackButton).EndInit();
		((ISupportInitialize)this.representativeNextButton).EndInit();
		((ISupportInitialize)this.representativeImageLabel).EndInit();
		((Control)this.searchTypePage).ResumeLayout(false);
		((Control)this.searchTypePage).PerformLayout();
		((ISupportInitialize)this.searchTypeTitleLabel).EndInit();
		((ISupportInitialize)this.plateRadioButton).EndInit();
		((ISupportInitialize)this.idRadioButton).EndInit();
		((ISupportInitialize)this.searchTypeButtonPanel).EndInit();
		((Control)this.searchTypeButtonPanel).ResumeLayout(false);
		((ISupportInitialize)this.searchTypeBackButton).EndInit();
		((ISupportInitialize)this.searchTypeNextButton).EndInit();
		((ISupportInitialize)this.searchTypeImageLabel).EndInit();
		((Control)this.queryPage).ResumeLayout(false);
		((Control)this.queryPage).PerformLayout();
		((ISupportInitialize)this.idNumberTextBox).EndInit();
		((ISupportInitialize)this.queryTitleLabel).EndInit();
		((ISupportInitialize)this.plateNumberTextBox).EndInit();
		((ISupportInitialize)this.plateLettersTextBox).EndInit();
		((ISupportInitialize)this.plateCityTextBox).EndInit();
		((ISupportInitialize)this.queryButtonPanel).EndInit();
		((Control)this.queryButtonPanel).ResumeLayout(false);
		((ISupportInitialize)this.waitingBar).EndInit();
		((ISupportInitialize)this.queryBackButton).EndInit();
		((ISupportInitialize)this.queryNextButton).EndInit();
		((ISupportInitialize)this.queryButton).EndInit();
		((ISupportInitialize)this.queryImageLabel).EndInit();
		((Control)this.detailPage).ResumeLayout(false);
		((Control)this.detailPage).PerformLayout();
		((ISupportInitialize)this.taxIdTextBox).EndInit();
		((ISupportInitialize)this.detailToggleSwitch).EndInit();
		((ISupportInitialize)this.detailButtonPanel).EndInit();
		((Control)this.detailButtonPanel).ResumeLayout(false);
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
		((Control)this.historyPage).ResumeLayout(false);
		((Control)this.historyPage).PerformLayout();
		((ISupportInitialize)this.historyToggleSwitch).EndInit();
		((ISupportInitialize)this.historyButtonPanel).EndInit();
		((Control)this.historyButtonPanel).ResumeLayout(false);
		((ISupportInitialize)this.historyExtraButton).EndInit();
		((ISupportInitialize)this.historyBackButton).EndInit();
		((ISupportInitialize)this.historySaveButton).EndInit();
		((ISupportInitialize)this.historyGrid.MasterTemplate).EndInit();
		((ISupportInitialize)this.historyGrid).EndInit();
		((ISupportInitialize)this.historyTitleLabel).EndInit();
		((ISupportInitialize)this).EndInit();
		((Control)this).ResumeLayout(false);
	}

	private void ShowDetails()
	{
		this.queryNextButton.Enabled = true;
		this.queryBackButton.Enabled = true;
		this.queryButton.Enabled = true;
		this.waitingBar.Visible = false;
		this.waitingBar.StopWaiting();
		// A non-empty tc means a person. Otherwise the insured is treated as a company and the tax
		// number goes into the same box.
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
		// Both marka and markatipi must contain this separator, or Substring(0, -1) throws. The
		// vehicle code is the trimmed part before it from marka, followed by the same from
		// markatipi.
		int brandSeparatorIndex = this.vehicleInfo.marka.IndexOf(StringResolver.jur(-1422774466));
		this.vehicleCode = this.vehicleInfo.marka.Substring(0, brandSeparatorIndex).Trim();
		int modelSeparatorIndex = this.vehicleInfo.markatipi.IndexOf(StringResolver.jur(-1422774466));
		this.vehicleCode += this.vehicleInfo.markatipi.Substring(0, modelSeparatorIndex).Trim();
		// Only the part before the first '-' is kept as the agency number.
		string[] agencyParts = this.vehicleInfo.acente.Split(new char[] { '-' });
		this.agencyNumber = agencyParts[0].Trim();
		// sirket must contain a '-'. For "123 - Name" the company code is "123" and the box shows
		// "Name". Without a '-', companyParts[1] throws.
		string[] companyParts = this.vehicleInfo.sirket.Split(new char[] { '-' });
		this.companyCode = companyParts[0].Trim();
		this.companyTextBox.Text = companyParts[1].Trim();
		// The registry date uses '/' and the picker text is set with '.', so "01/02/03" becomes
		// "01.02.03".
		this.endDatePicker.Text = this.vehicleInfo.bitistarihi.Replace('/', '.');
		this.passengerInfo = this.vehicleInfo.yolcu;
		// Moves to the detail page automatically once the data is filled in.
		this.queryNextButton.PerformClick();
	}

	private void ShowHistory()
	{
		this.queryNextButton.Enabled = true;
		this.queryBackButton.Enabled = true;
		this.queryButton.Enabled = true;
		this.waitingBar.Visible = false;
		this.waitingBar.StopWaiting();
		// Clearing the source first makes the grid rebind even when the same list instance is
		// assigned again.
		this.historyGrid.DataSource = null;
		this.historyGrid.DataSource = this.trafikSession.TramerGecmisi;
		this.queryNextButton.PerformClick();
	}

	private sealed partial class RenewalRequest
	{
		/// <summary>
		/// Holds the chosen representative id so the flg predicate used on save can match it
		/// against the personnel list.
		/// </summary>
		public int RepresentativeId;
	}
}
