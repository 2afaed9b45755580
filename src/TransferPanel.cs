/*
 * A WinForms control that lets a user choose a date range and a company, or list policy numbers by
 * hand, and then runs that company's transfer routine on its own worker thread. Loading the
 * control restores saved dates and a limit from the per-user registry and asks the police service
 * for the company list. The action button's Tag toggles between two states. Starting a run resets
 * the display and fills poolControls, either from the service's pool check or from the manual
 * grid, before DispatchTransfers picks the thread to start. Stopping restores the idle layout and
 * calls AbortAllWorkers on the UI thread. Worker threads share these fields and touch controls
 * directly, because the constructor turns off cross-thread checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary;
using TransferLibrary.ServicePolice;

public sealed partial class TransferPanel : UserControl
{
	/// <summary>
	/// Span between the end and start dates, set on every run start after both dates are formatted
	/// with the same format string and parsed back.
	/// </summary>
	private TimeSpan TimeOffset;

	private int OkCount;

	private int TransferCount;

	/// <summary>
	/// Set to the SirketSifre of the first company returned by the service; it stays at zero if the
	/// list never loads.
	/// </summary>
	private int companyCode;

	/// <summary>
	/// Each thread field holds the worker for one case of DispatchTransfers. A new run puts a fresh
	/// Thread in the field and replaces the reference to any earlier one.
	/// </summary>
	private Thread taskThread01;

	/// <summary>
	/// Unlike its neighbours, this field is named after the routine it runs. The Groupama case of
	/// DispatchTransfers assigns it.
	/// </summary>
	private Thread GroupamaTransferThread;

	private Thread taskThread03;

	private Thread taskThread04;

	private Thread taskThread05;

	private Thread taskThread06;

	private Thread taskThread07;

	private Thread taskThread08;

	/// <summary>
	/// Despite its name, the Sompo Japan case of DispatchTransfers runs its routine on this field.
	/// </summary>
	private Thread LoginThread;

	private Thread taskThread10;

	private Thread taskThread11;

	private Thread taskThread12;

	private Thread taskThread13;

	private Thread taskThread14;

	private Thread taskThread15;

	private Thread taskThread16;

	private Thread taskThread17;

	private Thread taskThread18;

	private Thread taskThread19;

	private Thread taskThread20;

	private Thread taskThread21;

	private Thread taskThread22;

	private Thread taskThread23;

	private Thread taskThread24;

	private Thread taskThread25;

	private Thread taskThread26;

	private Thread taskThread27;

	private Thread taskThread28;

	private Thread taskThread29;

	private Thread taskThread30;

	private Thread taskThread31;

	private Thread taskThread32;

	private Thread taskThread33;

	private Thread taskThread34;

	private Thread taskThread35;

	private Thread taskThread36;

	private Thread taskThread37;

	private Thread taskThread38;

	private Thread taskThread39;

	private Thread taskThread40;

	private Thread taskThread41;

	private Thread taskThread42;

	private Thread taskThread43;

	private Thread taskThread44;

	private Thread taskThread45;

	private Thread taskThread46;

	private Thread taskThread47;

	private Thread taskThread48;

	private Thread taskThread49;

	/// <summary>
	/// Cleared at each run start, but only when it already holds entries.
	/// </summary>
	private List<PoliceSurrogate> transferResults = new List<PoliceSurrogate>();

	private List<PoliceSurrogate> pendingPolicies = new List<PoliceSurrogate>();

	/// <summary>
	/// Filled from the service in OnCompaniesLoaded. It is the dropdown's data source and the list
	/// DispatchTransfers searches for the code to switch on.
	/// </summary>
	private List<PoliceSirketlerSurragate> companies = new List<PoliceSirketlerSurragate>();

	/// <summary>
	/// Policy, endorsement and renewal entries for a run. The pool check result replaces the whole
	/// list, while the manual page appends one entry per grid row.
	/// </summary>
	private List<HavuzKontrol> poolControls = new List<HavuzKontrol>();

	private bool? lastOperationResult;

	private tAllianz allianzInsurer;

	private tDoga dogaInsurer;

	private tAnkara ankaraInsurer;

	private tMapfre mapfreInsurer;

	private tNeova neovaInsurer;

	private HdiTransfer hdiInsurer;

	private tHdiKatilim hdiKatilimTransfer;

	private tTurkiyeKatilim turkiyeKatilimTransfer;

	private tOrient orientInsurer;

	private tUnico unicoInsurer;

	private tAnadolu anadoluInsurer;

	private tKoru koruInsurer;

	private AkTransfer akInsurer;

	private tSompoJapan sompoJapanInsurer;

	private int insurerCount;

	private tGroupama groupamaInsurer;

	private AxaTransfer axaInsurer;

	private RayTransfer rayInsurer;

	private tGenerali generaliInsurer;

	private SbnTransfer sbnInsurer;

	private tNippon nipponInsurer;

	private tGulf gulfInsurer;

	private tEthica ethicaInsurer;

	private tTurkland turklandInsurer;

	private tDubai dubaiInsurer;

	private EurekoTransfer eurekoInsurer;

	private tBereket bereketInsurer;

	private tZurich zurichInsurer;

	private tQuick quickInsurer;

	private tAtlas atlasInsurer;

	private tMagdeburger magdeburgerInsurer;

	private tDemirHayat demirHayatInsurer;

	private TmtTransfer tmtInsurer;

	private tTurkiye turkiyeInsurer;

	private tNNHayat nnHayatInsurer;

	private GriTransfer griInsurer;

	private AnaTransfer anaInsurer;

	private tArex arexInsurer;

	private tAcibadem acibademInsurer;

	private tMobilAsistance mobilAsistanceJob;

	private tPrive priveInsurer;

	private tAveon aveonInsurer;

	private HepiyiTransfer hepiyiInsurer;

	private EmaaTransfer emaaInsurer;

	private tAcnTurk acnTurkInsurer;

	private tRotAssist rotAssist;

	private GncTransfer gncInsurer;

	private IContainer components;

	/// <summary>
	/// Its Tag holds the run state: one resolved value means idle, any other value means a run is
	/// in progress. The search handler and ShowIdleWithError switch it.
	/// </summary>
	private RadButton actionButton;

	private RadGridView policyGrid;

	private RadPanel filterPanel;

	private RadPanel progressPanel;

	private RadDropDownList companyDropDown;

	private RadProgressBar progressBar;

	private RadDropDownList branchDropDown;

	private RadPanel startDatePanel;

	private RadLabel startDateLabel;

	private RadPanel endDatePanel;

	private RadDateTimePicker endDatePicker;

	private RadPanel startDatePickerPanel;

	private RadDateTimePicker startDatePicker;

	private RadPanel buttonPanel;

	private RadButton exportButton;

	private RadButton clearButton;

	private RadButton refreshButton;

	private RadPanel gridPanel;

	private RadButton resultsButton;

	private RadPanel captchaPanel;

	private RadButton actionButton2;

	private RadTextBox captchaInput;

	private PictureBox captchaImage;

	private RadPanel amountPanel;

	/// <summary>
	/// The limit saved to and restored from the registry, defaulting to 5.
	/// </summary>
	private RadSpinEditor limitSpinner;

	private RadPanel optionsPanel;

	private RadButton optionsButton;

	private RadTextBox optionsTextBox;

	private Label optionsLabel;

	private RadLabel companyLabel;

	private RadLabel policyNoLabel;

	private RadLabel endorsementNoLabel;

	private RadLabel renewalNoLabel;

	private RadLabel agencyCodeLabel;

	private RadLabel branchCodeLabel;

	private RadLabel customerNameLabel;

	private RadLabel policyStatusLabel;

	private RadLabel amountLabel;

	/// <summary>
	/// When checked while the company page is selected, the run asks the service for a pool check
	/// instead of dispatching directly.
	/// </summary>
	private RadCheckBox useFilterCheckBox;

	private RadPageView pageView;

	private RadPageViewPage companyPage;

	private RadPageViewPage conditionalPage;

	/// <summary>
	/// Rows typed or imported by the user; the first two cells of each become a policy number and
	/// an endorsement number.
	/// </summary>
	private RadGridView manualGrid;

	private RadPanel manualPanel;

	private RadPanel manualButtonPanel;

	private RadPanel manualInfoPanel;

	private RadLabel infoLabel;

	private RadLabel manualEndorsementLabel;

	private RadPanel manualFilterPanel;

	private RadLabel countLabel;

	private RadLabel countCaptionLabel;

	private RadPanel manualActionPanel;

	private RadButton manualActionButton;

	private RadDropDownList manualCompanyDropDown;

	private Label manualCompanyLabel;

	private Label manualBranchLabel;

	private RadSpinEditor manualAmountSpinEditor;

	private RadBrowseEditor excelFileBrowser;

	private RadLabel manualFileLabel;

	private RadButton importButton;

	private RadButton manualSubmitButton;

	private RadPanel manualResultPanel;

	private RadButton manualCancelButton;

	private RadTextBox manualNoteTextBox;

	private RadTextBox manualEndorsementTextBox;

	private Label manualStatusCaption;

	private RadLabel manualTypeLabel;

	private RadDropDownList manualTypeDropDown;

	private Label manualNoteLabel;

	private RadPanel manualFooterPanel;

	private RadDropDownList currencyDropDown;

	/// <summary>
	/// Shown only while idle. Starting a run hides it, and stopping clears its text and value.
	/// </summary>
	private RadBrowseEditor fileBrowser;

	public TransferPanel()
	{
		// Lets worker threads set control properties without Invoke; otherwise WinForms throws
		// InvalidOperationException on such access while debugging.
		Control.CheckForIllegalCrossThreadCalls = false;
		// Must run before ConfigurePage, because the pages it styles are created here.
		InitializeComponent();
		ConfigurePage(companyPage);
		ConfigurePage(conditionalPage);
	}

	private void ConfigurePage(RadPageViewPage h)
	{
		h.Item.Padding = new Padding(2, 2, 2, 2);
		// Gives each tab item 2 pixels of padding on every side and a 10-point font whose family
		// name comes from the resolver.
		h.Item.Font = new Font(new FontFamily(StringResolver.jur(-1422770294)), 10f);
	}

	private void OnFormLoad(object sender, EventArgs e)
	{
		// A missing value makes ToString throw and a malformed date makes Parse throw, so both
		// fall into the catch, which applies the same defaults as a missing key.
		try
		{
			RegistryKey registryKey = Registry.CurrentUser.OpenSubKey(StringResolver.jur(-1422673147));
			if (registryKey != null)
			{
				// OnSearchClick stores the picker Text, so the dates are parsed back with the
				// current culture's rules.
				startDatePicker.Value = DateTime.Parse(registryKey.GetValue(StringResolver.jur(-1422758360)).ToString());
				endDatePicker.Value = DateTime.Parse(registryKey.GetValue(StringResolver.jur(-1422758345)).ToString());
				limitSpinner.Value = Convert.ToDecimal(registryKey.GetValue(StringResolver.jur(-1422673044)));
			}
			else
			{
				// Without saved settings the range runs from three days before now to now.
				startDatePicker.Value = DateTime.Now.AddDays(-3.0);
				endDatePicker.Value = DateTime.Now;
				limitSpinner.Value = new decimal(5);
			}
		}
		catch
		{
			startDatePicker.Value = DateTime.Now.AddDays(-3.0);
			endDatePicker.Value = DateTime.Now;
			limitSpinner.Value = new decimal(5);
		}
		// The company list arrives later through OnCompaniesLoaded, so companyDropDown stays empty
		// until then.
		RequestCompanies();
		manualCompanyDropDown.SelectedIndex = 0;
		// Assumes the designer put at least two items in this dropdown; with fewer, setting index
		// 1 throws.
		manualTypeDropDown.SelectedIndex = 1;
		currencyDropDown.SelectedIndex = 0;
	}

	private void RequestCompanies()
	{
		// Each call builds a new client and passes the current personnel's credentials. The
		// completion handler receives the result.
		PoliceServiceClient policeServiceClient = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
		policeServiceClient.TransferSirketBilgileriAlCompleted += new EventHandler<TransferSirketBilgileriAlCompletedEventArgs>(OnCompaniesLoaded);
		policeServiceClient.TransferSirketBilgileriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
	}

	private void OnCompaniesLoaded(object sender, TransferSirketBilgileriAlCompletedEventArgs e)
	{
		try
		{
			// Reading e.Result throws when the call failed, and an empty list makes First throw.
			// Both are swallowed, and the dropdown keeps whatever it had bound.
			companies = e.Result;
			companyDropDown.DataSource = companies;
			// Display and value members are property names resolved at run time from the resolver.
			companyDropDown.DisplayMember = StringResolver.jur(-1422759229);
			companyDropDown.ValueMember = StringResolver.jur(-1422761718);
			companyCode = companies.First().SirketSifre;
		}
		catch
		{
		}
	}

	private void OnSearchClick(object sender, EventArgs e)
	{
		AppData.ghi();
		try
		{
			// CreateSubKey opens the key or creates it. The saved picker text is what OnFormLoad
			// parses on the next load, and a failure here is ignored so the search still proceeds.
			RegistryKey registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422673147));
			registryKey.SetValue(StringResolver.jur(-1422758360), startDatePicker.Text);
			registryKey.SetValue(StringResolver.jur(-1422758345), endDatePicker.Text);
			registryKey.SetValue(StringResolver.jur(-1422673044), limitSpinner.Value);
		}
		catch
		{
		}
		try
		{
			// A null Tag makes ToString throw. The catch then calls ShowIdleWithError, which
			// writes the idle value back and so repairs the toggle.
			if (actionButton.Tag.ToString() == StringResolver.jur(-1422739041))
			{
				actionButton.Image = Resources2.ajd();
				actionButton.Tag = StringResolver.jur(-1422738964);
				resultsButton.Dock = DockStyle.Fill;
				resultsButton.Show();
				fileBrowser.Hide();
				progressBar.Value1 = 0;
				progressBar.Text = string.Empty;
				progressBar.Show();
				policyGrid.DataSource = null;
				// Each summary label is reset to the same resolved text before results arrive.
				amountLabel.Text = StringResolver.jur(-1422773635);
				branchCodeLabel.Text = StringResolver.jur(-1422773635);
				agencyCodeLabel.Text = StringResolver.jur(-1422773635);
				policyStatusLabel.Text = StringResolver.jur(-1422773635);
				customerNameLabel.Text = StringResolver.jur(-1422773635);
				amountLabel.Text = StringResolver.jur(-1422773635);
				if (transferResults.Count > 0)
				{
					transferResults.Clear();
				}
				// Cleared on every run start, so manual rows or a pool check result from an
				// earlier run never carry over.
				poolControls.Clear();
				// Formatting to a short date and parsing it back drops the time of day; for
				// example, a picker at 14:35 on a given day yields midnight of that day.
				DateTime startDate = DateTime.Parse(startDatePicker.Value.ToShortDateString());
				DateTime endDate = DateTime.Parse(endDatePicker.Value.ToShortDateString());
				TimeOffset = DateTime.Parse(string.Format(StringResolver.jur(-1422673032), endDate)) - DateTime.Parse(string.Format(StringResolver.jur(-1422673032), startDate));
				// With the company page selected but the checkbox clear, poolControls stays empty
				// and DispatchTransfers is called straight away.
				if (useFilterCheckBox.Checked && (object)pageView.SelectedPage == companyPage)
				{
					// If no company matches, FirstOrDefault gives null and reading SirketKodu
					// below throws. The catch restores idle and shows the message.
					PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(MatchesCompanyCode).FirstOrDefault();
					PoliceServiceClient policeServiceClient = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
					policeServiceClient.HavuzKontrolCompleted += new EventHandler<HavuzKontrolCompletedEventArgs>(OnPoolCheckCompleted);
					// Unlike TimeOffset, this passes the full picker values, time of day included.
					// DispatchTransfers runs later from OnPoolCheckCompleted.
					policeServiceClient.HavuzKontrolAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, startDatePicker.Value, endDatePicker.Value, policeSirketlerSurragate.SirketKodu, policeSirketlerSurragate.AcenteKodu);
				}
				else
				{
					if ((object)pageView.SelectedPage == conditionalPage)
					{
						// Cells 0 and 1 of every manual row become the policy number and
						// endorsement number. An empty cell throws on ToString, which abandons the
						// whole search; the catch below restores the idle layout and shows the error.
						foreach (GridViewRowInfo row in manualGrid.Rows)
						{
							// Every manual entry gets the same resolved renewal number.
							poolControls.Add(new HavuzKontrol
							{
								PoliceNo = ((object)row.Cells[0].Value).ToString(),
								ZeyilNo = ((object)row.Cells[1].Value).ToString(),
								YenilemeNo = StringResolver.jur(-1422773635)
							});
						}
					}
					// On this path dispatch happens synchronously inside the click handler, before
					// any service reply.
					DispatchTransfers();
				}
			}
			else
			{
				// Stop branch: restores the idle icon and Tag, swaps the run controls for the file
				// browser, clears the browser and then stops the workers.
				actionButton.Image = Resources2.aja();
				actionButton.Tag = StringResolver.jur(-1422739041);
				resultsButton.Hide();
				progressBar.Hide();
				fileBrowser.Show();
				fileBrowser.Text = string.Empty;
				fileBrowser.Value = string.Empty;
				InvokeOnUiThread();
			}
		}
		catch (Exception ex)
		{
			ShowIdleWithError(ex);
		}
	}

	private void InvokeOnUiThread()
	{
		// Invoke runs AbortAllWorkers synchronously on the thread that owns actionButton, and
		// returns only when it has finished.
		actionButton.Invoke(new Action(AbortAllWorkers));
	}

	private void OnPoolCheckCompleted(object sender, HavuzKontrolCompletedEventArgs e)
	{
		try
		{
			// Reading e.Result throws when the pool check failed, and the catch returns the panel
			// to idle with the error text. On success, the service's list replaces the cleared
			// list whole.
			poolControls = e.Result;
			DispatchTransfers();
		}
		catch (Exception ex)
		{
			ShowIdleWithError(ex);
		}
	}

	private void ShowIdleWithError(Exception ex)
	{
		// Applies the same idle layout as the stop branch, but leaves the file browser's text
		// alone and does not stop any worker.
		actionButton.Image = Resources2.aja();
		actionButton.Tag = StringResolver.jur(-1422739041);
		resultsButton.Hide();
		progressBar.Hide();
		fileBrowser.Show();
		MessageBox.Show(ex.Message);
	}

	private void DispatchTransfers()
	{
		// Resets the bar to a 0-to-10 scale before any worker starts.
		progressBar.Maximum = 10;
		progressBar.Value1 = 0;
		try
		{
			// If no company in the list matches, FirstOrDefault returns null and reading
			// SirketKodu throws. No transfer starts, and the catch below restores the idle
			// layout and shows the error.
			string sirketKodu = companies.Where(MatchesSirketSifre1).FirstOrDefault().SirketKodu;
			// The switch uses the code's hash to pick a case, and each case then compares the full
			// string. A code whose hash matches but whose text differs starts nothing, and so does
			// a code with no case. Either way no message appears, and the panel keeps its running
			// layout until the button is clicked again.
			switch (Fnv1aHasher.ComputeHash(sirketKodu))
			{
			case 3888856557u:
				if (!(sirketKodu == StringResolver.jur(-1422737738)))
				{
					break;
				}
				// Threads created here are foreground threads by default, so a transfer still
				// running keeps the process alive after the form closes.
				taskThread24 = new Thread(RunEurekoTransfer);
				taskThread24.Start();
				break;
			case 3788190843u:
				if (!(sirketKodu == StringResolver.jur(-1422774483)))
				{
					break;
				}
				taskThread03 = new Thread(RunAkTransfer);
				taskThread03.Start();
				break;
			case 3771413224u:
				if (!(sirketKodu == StringResolver.jur(-1422737842)))
				{
					break;
				}
				taskThread25 = new Thread(RunGulfTransfer);
				taskThread25.Start();
				break;
			case 3804968462u:
				if (!(sirketKodu == StringResolver.jur(-1422739051)))
				{
					break;
				}
				taskThread08 = new Thread(RunAnadoluTransfer);
				taskThread08.Start();
				break;
			case 3704302748u:
				if (!(sirketKodu == StringResolver.jur(-1422738952)))
				{
					break;
				}
				taskThread17 = new Thread(RunAnkaraTransfer);
				taskThread17.Start();
				break;
			case 1623730897u:
				if (!(sirketKodu == StringResolver.jur(-1422737912)))
				{
					break;
				}
				// The Groupama routine runs on the one thread field named for it rather than a
				// numbered one.
				GroupamaTransferThread = new Thread(RunGroupamaTransfer);
				GroupamaTransferThread.Start();
				break;
			case 1657286135u:
				if (!(sirketKodu == StringResolver.jur(-1422739006)))
				{
					break;
				}
				taskThread12 = new Thread(RunUnicoTransfer);
				taskThread12.Start();
				break;
			case 1472732326u:
				if (!(sirketKodu == StringResolver.jur(-1422673073)))
				{
					break;
				}
				taskThread21 = new Thread(RunZurichTransfer);
				taskThread21.Start();
				break;
			case 1489509945u:
				if (!(sirketKodu == StringResolver.jur(-1422737832)))
				{
					break;
				}
				taskThread19 = new Thread(RunTurklandTransfer);
				taskThread19.Start();
				break;
			case 1422252374u:
				if (!(sirketKodu == StringResolver.jur(-1422737808)))
				{
					break;
				}
				taskThread22 = new Thread(RunGeneraliTransfer);
				taskThread22.Start();
				break;
			case 1371772422u:
				if (!(sirketKodu == StringResolver.jur(-1422673063)))
				{
					break;
				}
				taskThread31 = new Thread(RunMagdeburgerTransfer);
				taskThread31.Start();
				break;
			case 1304514851u:
				if (!(sirketKodu == StringResolver.jur(-1422737892)))
				{
					break;
				}
				taskThread11 = new Thread(RunAxaTransfer);
				taskThread11.Start();
				break;
			case 1338070089u:
				if (!(sirketKodu == StringResolver.jur(-1422737818)))
				{
					break;
				}
				taskThread15 = new Thread(RunRayTransfer);
				taskThread15.Start();
				break;
			case 1354847708u:
				if (!(sirketKodu == StringResolver.jur(-1422774573)))
				{
					break;
				}
				taskThread01 = new Thread(RunAllianzTransfer);
				taskThread01.Start();
				break;
			case 1421958184u:
				if (!(sirketKodu == StringResolver.jur(-1422737798)))
				{
					break;
				}
				taskThread14 = new Thread(RunSbnTransfer);
				taskThread14.Start();
				break;
			case 3888017914u:
				if (!(sirketKodu == StringResolver.jur(-1422738996)))
				{
					break;
				}
				taskThread07 = new Thread(RunMapfreTransfer);
				taskThread07.Start();
				break;
			case 3904795533u:
				if (!(sirketKodu == StringResolver.jur(-1422737852)))
				{
					break;
				}
				taskThread20 = new Thread(RunNipponTransfer);
				taskThread20.Start();
				break;
			case 3820907438u:
				if (!(sirketKodu == StringResolver.jur(-1422738986)))
				{
					break;
				}
				taskThread10 = new Thread(RunHdiTransfer);
				taskThread10.Start();
				break;
			case 3804129819u:
				if (!(sirketKodu == StringResolver.jur(-1422720928)))
				{
					break;
				}
				taskThread28 = new Thread(RunBereketTransfer);
				taskThread28.Start();
				break;
			case 3770427486u:
				if (!(sirketKodu == StringResolver.jur(-1422737858)))
				{
					break;
				}
				// This case stores its worker in LoginThread. AbortAllWorkers would have to look
				// there to reach it.
				LoginThread = new Thread(RunSompoJapanTransfer);
				LoginThread.Start();
				break;
			case 3736872248u:
				if (!(sirketKodu == StringResolver.jur(-1422737748)))
				{
					break;
				}
				taskThread27 = new Thread(RunDubaiTransfer);
				taskThread27.Start();
				break;
			case 3719947534u:
				if (!(sirketKodu == StringResolver.jur(-1422672989)))
				{
					break;
				}
				taskThread32 = new Thread(RunDemirHayatTransfer);
				taskThread32.Start();
				break;
			case 1421119541u:
				if (!(sirketKodu == StringResolver.jur(-1422672979)))
				{
					break;
				}
				taskThread35 = new Thread(RunNNHayatTransfer);
				taskThread35.Start();
				break;
			case 1370933779u:
				if (!(sirketKodu == StringResolver.jur(-1422672969)))
				{
					break;
				}
				// Routines named Start… are dispatched the same way as those named Run…; the
				// switch makes no distinction between them.
				taskThread39 = new Thread(StartAcibademTransfer);
				taskThread39.Start();
				break;
			case 1320453827u:
				if (!(sirketKodu == StringResolver.jur(-1422737888)))
				{
					break;
				}
				taskThread16 = new Thread(RunNeovaTransfer);
				taskThread16.Start();
				break;
			case 1370786684u:
				if (!(sirketKodu == StringResolver.jur(-1422737902)))
				{
					break;
				}
				taskThread05 = new Thread(RunKoruTransfer);
				taskThread05.Start();
				break;
			case 1664339536u:
				if (!(sirketKodu == StringResolver.jur(-1422737868)))
				{
					break;
				}
				taskThread06 = new Thread(RunDogaTransfer);
				taskThread06.Start();
				break;
			case 1697894774u:
				if (!(sirketKodu == StringResolver.jur(-1422737878)))
				{
					break;
				}
				taskThread23 = new Thread(RunOrientTransfer);
				taskThread23.Start();
				break;
			case 1882448583u:
				if (!(sirketKodu == StringResolver.jur(-1422737758)))
				{
					break;
				}
				taskThread26 = new Thread(RunEthicaTransfer);
				taskThread26.Start();
				break;
			case 1865670964u:
				if (!(sirketKodu == StringResolver.jur(-1422720539)))
				{
					break;
				}
				taskThread30 = new Thread(RunAtlasTransfer);
				taskThread30.Start();
				break;
			case 1832262821u:
				if (!(sirketKodu == StringResolver.jur(-1422718529)))
				{
					break;
				}
				taskThread29 = new Thread(RunQuickTransfer);
				taskThread29.Start();
				break;
			case 1798707583u:
				if (!(sirketKodu == StringResolver.jur(-1422673023)))
				{
					break;
				}
				taskThread33 = new Thread(RunTmtTransfer);
				taskThread33.Start();
				break;
			case 1748374726u:
				if (!(sirketKodu == StringResolver.jur(-1422673013)))
				{
					break;
				}
				taskThread37 = new Thread(RunAnaTransfer);
				taskThread37.Start();
				break;
			case 1731597107u:
				if (!(sirketKodu == StringResolver.jur(-1422673003)))
				{
					break;
				}
				taskThread34 = new Thread(RunTurkiyeTransfer);
				taskThread34.Start();
				break;
			case 1966483773u:
				if (!(sirketKodu == StringResolver.jur(-1422672993)))
				{
					break;
				}
				taskThread36 = new Thread(RunGriTransfer);
				taskThread36.Start();
				break;
			case 1949706154u:
				if (!(sirketKodu == StringResolver.jur(-1422672919)))
				{
					break;
				}
				// Case order does not follow thread field numbering. For example, this case uses
				// taskThread41 while the next one uses taskThread38.
				taskThread41 = new Thread(StartPriveTransfer);
				taskThread41.Start();
				break;
			case 1933075630u:
				if (!(sirketKodu == StringResolver.jur(-1422672909)))
				{
					break;
				}
				taskThread38 = new Thread(StartArexTransfer);
				taskThread38.Start();
				break;
			case 1949853249u:
				if (!(sirketKodu == StringResolver.jur(-1422672899)))
				{
					break;
				}
				taskThread47 = new Thread(RunTurkiyeKatilimTransfer);
				taskThread47.Start();
				break;
			case 1916298011u:
				if (!(sirketKodu == StringResolver.jur(-1422672953)))
				{
					break;
				}
				taskThread46 = new Thread(RunHdiKatilimTransfer);
				taskThread46.Start();
				break;
			case 2000186106u:
				if (!(sirketKodu == StringResolver.jur(-1422672943)))
				{
					break;
				}
				taskThread42 = new Thread(StartAveonTransfer);
				taskThread42.Start();
				break;
			case 1966630868u:
				if (!(sirketKodu == StringResolver.jur(-1422672933)))
				{
					break;
				}
				taskThread43 = new Thread(StartHepiyiTransfer);
				taskThread43.Start();
				break;
			case 1983408487u:
				if (!(sirketKodu == StringResolver.jur(-1422673883)))
				{
					break;
				}
				taskThread48 = new Thread(StartEmaaTransfer);
				taskThread48.Start();
				break;
			case 1798854678u:
				if (!(sirketKodu == StringResolver.jur(-1422673873)))
				{
					break;
				}
				taskThread44 = new Thread(StartAcnTurkTransfer);
				taskThread44.Start();
				break;
			case 3537930674u:
				if (!(sirketKodu == StringResolver.jur(-1422673863)))
				{
					break;
				}
				// The thread field numbers are not unique to a routine's position in the list;
				// each case simply owns one field.
				taskThread40 = new Thread(StartMobilAsistanceTransfer);
				taskThread40.Start();
				break;
			case 3521153055u:
				if (!(sirketKodu == StringResolver.jur(-1422673917)))
				{
					break;
				}
				taskThread45 = new Thread(StartRotAssistTransfer);
				taskThread45.Start();
				break;
			case 3504375436u:
				if (!(sirketKodu == StringResolver.jur(-1422673907)))
				{
					break;
				}
				// Last case. Any other code falls out of the switch without starting a thread, and
				// no error is reported.
				taskThread49 = new Thread(StartGncTransfer);
				taskThread49.Start();
				break;
			}
		}
		catch (Exception ex)
		{
			// Reached when no company matches or a Thread cannot be created or started. The panel
			// returns to idle and the exception message is shown.
			ShowIdleWithError(ex);
		}
	}
}
