/*
 * Loads the user's company records from a policy web service, lets the user pick one together with
 * a date range or a file, and runs that company's transfer on a background thread. A click on the
 * transfer button clears earlier results and calls StartTransfer, which matches the selected
 * record's SirketKodu against a fixed set of codes and starts the one runner method for that code.
 * Each runner copies fields from the record, the date pickers and AppData into a per-company
 * transfer object and subscribes to its progress event. The result reaches the grid through
 * FinishTransfer, which marshals ShowResults onto the UI thread. The runners share the companies
 * list, selectedCompanyId and collections with the UI code, and two of them may reuse login
 * cookies stored through the Teklif service or stop to show a captcha.
 */
using Syrotec.ServiceTeklif;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TBLibrary;
using Telerik.WinControls.UI;
using TransferLibrary;
using TransferLibrary.ServicePolice;

public sealed partial class TransferForm : UserControl
{
	/// <summary>
	/// Some runners copy the transfer object's IsOkunan into this field and IsTransfer into
	/// transferCount just before FinishTransfer.
	/// </summary>
	private int readCount;

	private int transferCount;

	/// <summary>
	/// This key is matched against PoliceSirketlerSurragate.SirketSifre. It is set to the first
	/// record when the company list loads and again on every drop-down change, and StartTransfer
	/// and every runner read it on worker threads to find the record to use.
	/// </summary>
	private int selectedCompanyId;

	/// <summary>
	/// There is one thread field per runner. StartTransfer assigns the field just before Start, so
	/// the matching DurumChanged handler can Abort the running transfer when the transfer object
	/// raises its dur flag.
	/// </summary>
	private Thread allianzThread;

	private Thread groupamaThread;

	private Thread akThread;

	private Thread koruThread;

	private Thread dogaThread;

	private Thread mapfreThread;

	private Thread anadoluThread;

	private Thread sompoJapanThread;

	private Thread hdiThread;

	private Thread axaThread;

	private Thread unicoThread;

	private Thread sbnThread;

	private Thread rayThread;

	private Thread neovaThread;

	private Thread ankaraThread;

	private Thread nipponThread;

	private Thread generaliThread;

	private Thread orientThread;

	private Thread eurekoThread;

	private Thread gulfThread;

	private Thread ethicaThread;

	private Thread dubaiThread;

	/// <summary>
	/// There is one transfer object per company, created fresh at the start of its runner. It is
	/// kept in a field because its DurumChanged handler reads barDurum.Durum, log and dur from it
	/// while the transfer runs.
	/// </summary>
	private tAllianz allianzTransfer;

	private tAnkara ankaraTransfer;

	private tMapfre mapfreTransfer;

	private tNeova neovaTransfer;

	private HdiTransfer hdiTransfer;

	private tOrient orientTransfer;

	private tUnico unicoTransfer;

	private tAnadolu anadoluTransfer;

	private tDoga dogaTransfer;

	private tKoru koruTransfer;

	private AkTransfer akTransfer;

	private tSompoJapan sompoJapanTransfer;

	private tGroupama groupamaTransfer;

	private AxaTransfer axaTransfer;

	private RayTransfer rayTransfer;

	private tGenerali generaliTransfer;

	private SbnTransfer sbnTransfer;

	private tNippon nipponTransfer;

	private tGulf gulfTransfer;

	private tEthica ethicaTransfer;

	private tDubai dubaiTransfer;

	private EurekoTransfer eurekoTransfer;

	/// <summary>
	/// This is the designer's component container, released by Dispose.
	/// </summary>
	private System.ComponentModel.IContainer components;

	private RadButton transferButton;

	private RadGridView resultGrid;

	private RadPanel contentPanel;

	private RadPanel toolbarPanel;

	private RadDropDownList companyDropDown;

	private RadProgressBar progressBar;

	private RadDropDownList categoryDropDown;

	private RadPanel countPanel;

	private RadLabel countLabel;

	private RadLabel countCaptionLabel;

	private RadPanel endDatePanel;

	private RadDateTimePicker endDatePicker;

	private RadPanel startDatePanel;

	private RadDateTimePicker startDatePicker;

	private RadBrowseEditor fileBrowseEditor;

	private RadPanel buttonPanel;

	private RadButton companySettingsButton;

	private RadButton transferSettingsButton;

	private RadToggleSwitch animationToggle;

	private RadButton refreshButton;

	private RadPanel gridPanel;

	private RadPanel captchaPanel;

	private RadButton captchaOkButton;

	private RadTextBox captchaTextBox;

	private PictureBox captchaPictureBox;

	private RadButton busyButton;

	/// <summary>
	/// Holds the rows bound to resultGrid. TransferButton_Click empties it, a runner replaces it
	/// with its transfer result, and ShowResults binds it sorted by Vade, so a runner that never
	/// assigns it leaves the grid empty.
	/// </summary>
	private List<TahsilatHavuzuSurregate> collections = new List<TahsilatHavuzuSurregate>();

	/// <summary>
	/// Company records returned by TransferSirketBilgileriAl. They also act as the drop-down's data
	/// source, shown by Sirket and keyed by SirketSifre.
	/// </summary>
	private List<PoliceSirketlerSurragate> companies = new List<PoliceSirketlerSurragate>();

	public TransferForm()
	{
		// This is a static, process-wide setting. Turning it off lets the runners and DurumChanged
		// handlers below, which run on worker threads, set progressBar and other control
		// properties directly without the cross-thread check throwing.
		System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
		InitializeComponent();
	}

	private void TransferForm_Load(object sender, EventArgs e)
	{
		try
		{
			// The animation toggle is restored from the current user's registry key. If the key
			// exists but the value is missing, GetValue returns null, ToString throws, and the
			// empty catch leaves the toggle at its designer default.
			Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\teb2c");
			if (registryKey != null)
			{
				// Only the exact string "1" turns the toggle on; any other stored value turns it
				// off.
				animationToggle.Value = (registryKey.GetValue("cAnimasyon").ToString() == "1");
			}
		}
		catch
		{
		}
		// The default range runs from three days before now up to now. Runners format these values
		// with ToShortDateString, so the text they receive follows the current culture.
		startDatePicker.Value = DateTime.Now.AddDays(-3.0);
		endDatePicker.Value = DateTime.Now;
		// The company list loads asynchronously, so the drop-down may still be empty for a moment
		// after Load returns.
		LoadCompanies();
	}

	private void LoadCompanies()
	{
		// A new client is built on every call, from the named binding configuration and the
		// endpoint address held in AppData.
		TransferLibrary.ServicePolice.PoliceServiceClient policeServiceClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
		// The handler is subscribed before the async call starts so the completion cannot be
		// missed. Because each call uses a new client, reloading does not stack handlers on an old
		// client.
		policeServiceClient.TransferSirketBilgileriAlCompleted += OnCompaniesLoaded;
		// The staff user's own credentials authenticate the request, and the result arrives later
		// in OnCompaniesLoaded.
		policeServiceClient.TransferSirketBilgileriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
	}

	private void OnCompaniesLoaded(object sender, TransferLibrary.ServicePolice.TransferSirketBilgileriAlCompletedEventArgs e)
	{
		try
		{
			// Reading e.Result throws if the async call failed. In that case the empty catch
			// leaves the previous list and selection in place.
			companies = e.Result;
			// Binding the list lets the drop-down show Sirket and report SirketSifre as its
			// SelectedValue, which CompanyDropDown_SelectedIndexChanged parses back into
			// selectedCompanyId.
			companyDropDown.DataSource = companies;
			companyDropDown.DisplayMember = "Sirket";
			companyDropDown.ValueMember = "SirketSifre";
			// Selecting the first record keeps selectedCompanyId in step with the drop-down's
			// initial item. On an empty list, First throws and the catch leaves the old id
			// unchanged.
			selectedCompanyId = companies.First().SirketSifre;
		}
		catch
		{
		}
	}

	private void TransferButton_Click(object sender, EventArgs e)
	{
		AppData.ghi();
		// The button's Tag works as a two-state flag. "bn917" marks the idle state that
		// ShowResults restores, and this click switches it to "bu818" before starting; any other
		// Tag value runs the reset branch instead.
		if ((string)transferButton.Tag == "bn917")
		{
			transferButton.Image = Resources2.ajd();
			transferButton.Tag = "bu818";
			busyButton.Dock = DockStyle.Fill;
			busyButton.Visible = true;
			fileBrowseEditor.Visible = false;
			progressBar.Value1 = 0;
			progressBar.Text = string.Empty;
			progressBar.Visible = true;
			// Old results are unbound and the counter is zeroed before the new run. That way a
			// runner that never assigns collections ends with an empty grid and a count of 0.
			resultGrid.DataSource = null;
			countLabel.Text = "0";
			if (collections.Count > 0)
			{
				collections.Clear();
			}
			// StartTransfer returns as soon as a worker thread is started, so the UI stays
			// responsive and shows the busy state until FinishTransfer swaps it back.
			StartTransfer();
		}
		else
		{
			// Pressing the button again while busy restores the idle look, the same state
			// ShowResults sets. Nothing here stops a thread that is already running.
			transferButton.Image = Resources2.aja();
			transferButton.Tag = "bn917";
			busyButton.Visible = false;
			progressBar.Visible = false;
			fileBrowseEditor.Visible = true;
			fileBrowseEditor.Text = string.Empty;
		}
	}

	private void StartTransfer()
	{
		// The default scale is 10 steps. Several runners set their own Maximum of 8 once they
		// start.
		progressBar.Maximum = 10;
		progressBar.Value1 = 0;
		try
		{
			// selectedCompanyId comes from the first company at load or from the drop-down, so it
			// normally matches a loaded record; if not, reading SirketKodu throws and the catch
			// swallows it.
			string sirket = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault().SirketKodu;
			// The company code is compared against each known code in turn, and the first match
			// starts that runner on a new thread and returns at once. If no code matches, no
			// thread starts and the form stays in its busy state.
			if (sirket == StringResolver.jur(-1422739051))
			{
				anadoluThread = new Thread(RunAnadolu);
				anadoluThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422738952))
			{
				ankaraThread = new Thread(RunAnkara);
				ankaraThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422739006))
			{
				unicoThread = new Thread(RunUnico);
				unicoThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422774573))
			{
				allianzThread = new Thread(RunAllianz);
				allianzThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422738996))
			{
				mapfreThread = new Thread(RunMapfre);
				mapfreThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422738986))
			{
				hdiThread = new Thread(RunHdi);
				hdiThread.Start();
				return;
			}
			// This literal code is the same one SaveNeovaCookies writes as SirketKodu, so the
			// stored cookies and this dispatch refer to the same company.
			if (sirket == "1049281002")
			{
				neovaThread = new Thread(RunNeova);
				neovaThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422737878))
			{
				orientThread = new Thread(RunOrient);
				orientThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422737868))
			{
				dogaThread = new Thread(RunDoga);
				dogaThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422774483))
			{
				akThread = new Thread(RunAk);
				akThread.Start();
				return;
			}
			// This literal code is the one SaveSompoJapanCookies stores with the captcha login
			// cookies.
			if (sirket == "1049441010")
			{
				sompoJapanThread = new Thread(RunSompoJapan);
				sompoJapanThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422737912))
			{
				groupamaThread = new Thread(RunGroupama);
				groupamaThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422737902))
			{
				koruThread = new Thread(RunKoru);
				koruThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422737892))
			{
				axaThread = new Thread(RunAxa);
				axaThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422737818))
			{
				rayThread = new Thread(RunRay);
				rayThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422737808))
			{
				generaliThread = new Thread(RunGenerali);
				generaliThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422737798))
			{
				sbnThread = new Thread(RunSbn);
				sbnThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422737852))
			{
				nipponThread = new Thread(RunNippon);
				nipponThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422737842))
			{
				gulfThread = new Thread(RunGulf);
				gulfThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422737758))
			{
				ethicaThread = new Thread(RunEthica);
				ethicaThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422737748))
			{
				dubaiThread = new Thread(RunDubai);
				dubaiThread.Start();
				return;
			}
			if (sirket == StringResolver.jur(-1422737738))
			{
				eurekoThread = new Thread(RunEureko);
				eurekoThread.Start();
				return;
			}
		}
		catch
		{
		}
	}

	private void RunAllianz()
	{
		// The runner executes on the worker thread that StartTransfer created and looks the record
		// up again by selectedCompanyId. A drop-down change made after the click but before this
		// line would therefore be picked up here.
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		allianzTransfer = new tAllianz();
		// The progress handler is attached before any transfer work, so every Durum change from
		// the start reaches the progress bar.
		allianzTransfer.barDurum.DurumChange += AllianzDurumChanged;
		allianzTransfer.kullanici = policeSirketlerSurragate.Kullanici;
		allianzTransfer.sifre = policeSirketlerSurragate.Sifre;
		allianzTransfer.proxy = policeSirketlerSurragate.IP;
		allianzTransfer.SirketSifre = policeSirketlerSurragate.SirketSifre;
		// Dates are passed as culture-formatted short date strings; this transfer does no
		// separator conversion.
		allianzTransfer.baslamatarihi = startDatePicker.Value.ToShortDateString();
		allianzTransfer.bitistarihi = endDatePicker.Value.ToShortDateString();
		allianzTransfer.perKullanici = AppData.CurrentPersonel.Kullanici;
		allianzTransfer.perSifre = AppData.CurrentPersonel.Sifre;
		allianzTransfer.epPolice = AppData.PoliceEndpoint;
		allianzTransfer.PerID = AppData.CurrentPersonel.PerID;
		// The host part of IP is everything before the first colon, or the whole string when there
		// is none. For example, "host:8080" gives IndexOf 4 and Substring(0, 4) "host", while
		// "host" alone gives IndexOf -1 and so the full length.
		int pos = policeSirketlerSurragate.IP.IndexOf(":");
		// When the host equals AppData.SessionToken the transfer runs with isProxy false; any
		// other host sets isProxy true. The same test recurs in most runners below.
		if (policeSirketlerSurragate.IP.Substring(0, pos >= 0 ? pos : policeSirketlerSurragate.IP.Length) == AppData.SessionToken)
		{
			allianzTransfer.isProxy = false;
		}
		else
		{
			allianzTransfer.isProxy = true;
		}
		// This call blocks the worker thread until the transfer finishes. Its list replaces
		// collections wholesale, and progress arrives meanwhile through AllianzDurumChanged.
		collections = allianzTransfer.tahsilatAl();
		// FinishTransfer is the only path back to the UI thread, where ShowResults binds whatever
		// collections now holds.
		FinishTransfer();
	}

	private void AllianzDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			// The handler mirrors the transfer object's Durum and log text onto the progress bar.
			// It reads the field rather than the event args, so it needs the transfer object
			// already stored in the field.
			progressBar.Value1 = allianzTransfer.barDurum.Durum;
			progressBar.Text = allianzTransfer.log;
			if (allianzTransfer.dur)
			{
				// FinishTransfer runs before Abort because Control.Invoke waits for ShowResults to
				// complete. The grid and buttons are therefore reset before the thread is stopped.
				FinishTransfer();
				allianzThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void RunAnkara()
	{
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		ankaraTransfer = new tAnkara();
		// The proxy decision here uses the same host-before-colon rule as the other runners.
		int pos = policeSirketlerSurragate.IP.IndexOf(":");
		if (policeSirketlerSurragate.IP.Substring(0, pos >= 0 ? pos : policeSirketlerSurragate.IP.Length) == AppData.SessionToken)
		{
			ankaraTransfer.isProxy = false;
		}
		else
		{
			ankaraTransfer.isProxy = true;
		}
		ankaraTransfer.SanalPos = policeSirketlerSurragate.SanalPos;
		ankaraTransfer.barDurum.DurumChange += AnkaraDurumChanged;
		// The counters are read straight from the transfer object and then FinishTransfer is
		// called; no transfer method runs in between.
		readCount = ankaraTransfer.IsOkunan;
		transferCount = ankaraTransfer.IsTransfer;
		FinishTransfer();
	}

	private void AnkaraDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = ankaraTransfer.barDurum.Durum;
			progressBar.Text = ankaraTransfer.log;
			if (ankaraTransfer.dur)
			{
				FinishTransfer();
				ankaraThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void RunMapfre()
	{
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		mapfreTransfer = new tMapfre();
		// Only the virtual POS setting and the progress handler are copied before the counters are
		// read.
		mapfreTransfer.SanalPos = policeSirketlerSurragate.SanalPos;
		mapfreTransfer.barDurum.DurumChange += MapfreDurumChanged;
		readCount = mapfreTransfer.IsOkunan;
		transferCount = mapfreTransfer.IsTransfer;
		FinishTransfer();
	}

	private void MapfreDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = mapfreTransfer.barDurum.Durum;
			progressBar.Text = mapfreTransfer.log;
			if (mapfreTransfer.dur)
			{
				FinishTransfer();
				mapfreThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void RunNeova()
	{
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		neovaTransfer = new tNeova();
		neovaTransfer.SanalPos = policeSirketlerSurragate.SanalPos;
		neovaTransfer.barDurum.DurumChange += NeovaDurumChanged;
		neovaTransfer.kullaniciAdi = policeSirketlerSurragate.Kullanici;
		neovaTransfer.sifre = policeSirketlerSurragate.Sifre;
		neovaTransfer.proxy = policeSirketlerSurragate.IP.Trim();
		neovaTransfer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
		neovaTransfer.bitisTarihi = endDatePicker.Value.ToShortDateString();
		neovaTransfer.acenteNo = policeSirketlerSurragate.AcenteKodu;
		neovaTransfer.SirketSifre = policeSirketlerSurragate.SirketSifre;
		// With no file chosen, the transfer works online and needs a login session; with a file,
		// the file path is handed over instead.
		if (fileBrowseEditor.Value == null)
		{
			int pos = policeSirketlerSurragate.IP.IndexOf(":");
			if (policeSirketlerSurragate.IP.Substring(0, pos >= 0 ? pos : policeSirketlerSurragate.IP.Length) == AppData.SessionToken)
			{
				neovaTransfer.isProxy = false;
			}
			else
			{
				neovaTransfer.isProxy = true;
			}
			// Stored login cookies for this company are fetched from the Teklif service using the
			// staff credentials and SirketSifre.
			var teklifServiceClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", AppData.TeklifEndpoint);
			CookiesSerregate cookiesSerregate = teklifServiceClient.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, policeSirketlerSurragate.SirketSifre);
			// With nothing stored yet, SaveNeovaCookies logs in afresh and saves the new cookies
			// for the next run.
			if (cookiesSerregate == null)
			{
				SaveNeovaCookies(policeSirketlerSurragate);
			}
			else if (!string.IsNullOrEmpty(cookiesSerregate.Deger))
			{
				// Any failure while decoding or checking the stored cookies is swallowed, and the
				// runner goes on to read the counters.
				try
				{
					// The stored value carries three marker strings standing in for ".", "/" and
					// ":", and they are turned back before JSON parsing. For example,
					// "xbn168ywq173z" becomes "x.y/z".
					cookiesSerregate.Deger = cookiesSerregate.Deger.Replace("bn168", ".").Replace("wq173", "/").Replace("mh180", ":");
					// Newtonsoft.Json turns the restored text into the CookieBilgisi list that the
					// transfer object sends with its requests.
					neovaTransfer.kukiler = JsonConvert.DeserializeObject<List<CookieBilgisi>>(cookiesSerregate.Deger);
					// login7 tries the stored cookies against the saved Link. A false result means
					// the session is no longer accepted.
					if (!neovaTransfer.login7(cookiesSerregate.Link))
					{
						// Stale cookies are cleared first so that the fresh login in
						// SaveNeovaCookies does not mix with them.
						neovaTransfer.kukiler.Clear();
						SaveNeovaCookies(policeSirketlerSurragate);
					}
				}
				catch
				{
				}
			}
		}
		else
		{
			// With a file chosen, no proxy flag or cookie handling happens in this runner.
			neovaTransfer.Dosya = fileBrowseEditor.Value;
		}
		// The counters are read after the login steps and then the UI is reset; collections is
		// left as the click cleared it.
		readCount = neovaTransfer.IsOkunan;
		transferCount = neovaTransfer.IsTransfer;
		FinishTransfer();
	}

	private void SaveNeovaCookies(PoliceSirketlerSurragate policeSirketlerSurragate)
	{
		var teklifServiceClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", AppData.TeklifEndpoint);
		// giris performs the login on the transfer object and returns the session cookies it
		// received.
		List<CookieBilgisi> loginCookies = neovaTransfer.giris();
		List<CookieSurregate> savedCookies = new List<CookieSurregate>();
		// Each cookie is copied name by name into the service's CookieSurregate shape. An empty
		// login result stores an empty list.
		foreach (CookieBilgisi item in loginCookies)
		{
			CookieSurregate cookieSurregate = new CookieSurregate();
			cookieSurregate.name = item.Name;
			cookieSurregate.value = item.Value;
			savedCookies.Add(cookieSurregate);
		}
		CookiesSerregate cookiesSerregate = new CookiesSerregate();
		cookiesSerregate.SirketSifre = policeSirketlerSurragate.SirketSifre;
		// This company code matches the literal that StartTransfer uses to pick this runner.
		cookiesSerregate.SirketKodu = "1049281002";
		// vLink is read after giris, so the link saved is the one set during that login.
		cookiesSerregate.Link = neovaTransfer.vLink;
		cookiesSerregate.Referans = string.Empty;
		cookiesSerregate.CookieDegerleri = savedCookies;
		// The save is keyed by the staff credentials and the cookie record's SirketSifre, the same
		// key RunNeova later uses with CookieAl.
		teklifServiceClient.CookieKaydet(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, cookiesSerregate);
	}

	private void NeovaDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = neovaTransfer.barDurum.Durum;
			progressBar.Text = neovaTransfer.log;
			if (neovaTransfer.dur)
			{
				FinishTransfer();
				neovaThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void RunHdi()
	{
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		hdiTransfer = new HdiTransfer();
		hdiTransfer.SanalPos = policeSirketlerSurragate.SanalPos;
		hdiTransfer.barDurum.DurumChange += HdiDurumChanged;
		readCount = hdiTransfer.IsOkunan;
		transferCount = hdiTransfer.IsTransfer;
		FinishTransfer();
	}

	private void HdiDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = hdiTransfer.barDurum.Durum;
			progressBar.Text = hdiTransfer.log;
			if (hdiTransfer.dur)
			{
				FinishTransfer();
				hdiThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void RunOrient()
	{
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		orientTransfer = new tOrient();
		orientTransfer.SanalPos = policeSirketlerSurragate.SanalPos;
		orientTransfer.barDurum.DurumChange += OrientDurumChanged;
		orientTransfer.Kullanici = policeSirketlerSurragate.Kullanici;
		orientTransfer.Sifre = policeSirketlerSurragate.Sifre;
		orientTransfer.proxy = policeSirketlerSurragate.IP.Trim();
		orientTransfer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
		orientTransfer.bitisTarihi = endDatePicker.Value.ToShortDateString();
		orientTransfer.acenteNo = policeSirketlerSurragate.AcenteKodu;
		orientTransfer.TahsilatEsitle = policeSirketlerSurragate.isTahsilatEsitle;
		orientTransfer.perKullanici = AppData.CurrentPersonel.Kullanici;
		orientTransfer.perSifre = AppData.CurrentPersonel.Sifre;
		orientTransfer.epPolice = AppData.PoliceEndpoint;
		orientTransfer.PerID = AppData.CurrentPersonel.PerID;
		// A chosen file switches the transfer into folder mode. In that case SirketSifre and the
		// proxy flag are not set at all.
		if (fileBrowseEditor.Value != null)
		{
			orientTransfer.isFolder = true;
			orientTransfer.Dosya = fileBrowseEditor.Value;
		}
		else
		{
			// SirketSifre and the proxy decision are set only for the online path.
			orientTransfer.SirketSifre = policeSirketlerSurragate.SirketSifre;
			int pos = policeSirketlerSurragate.IP.IndexOf(":");
			if (policeSirketlerSurragate.IP.Substring(0, pos >= 0 ? pos : policeSirketlerSurragate.IP.Length) == AppData.SessionToken)
			{
				orientTransfer.isProxy = false;
			}
			else
			{
				orientTransfer.isProxy = true;
			}
		}
		// This call blocks until the transfer is done. IsOkunan and IsTransfer are read
		// afterwards, so they reflect the finished run.
		collections = orientTransfer.tahsilattransfer();
		readCount = orientTransfer.IsOkunan;
		transferCount = orientTransfer.IsTransfer;
		FinishTransfer();
	}

	private void OrientDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = orientTransfer.barDurum.Durum;
			progressBar.Text = orientTransfer.log;
			if (orientTransfer.dur)
			{
				FinishTransfer();
				orientThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void RunUnico()
	{
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		unicoTransfer = new tUnico();
		unicoTransfer.barDurum.DurumChange += UnicoDurumChanged;
		unicoTransfer.SanalPos = policeSirketlerSurragate.SanalPos;
		unicoTransfer.Kullanici = policeSirketlerSurragate.Kullanici;
		unicoTransfer.Sifre = policeSirketlerSurragate.Sifre;
		unicoTransfer.proxy = policeSirketlerSurragate.IP.Trim();
		unicoTransfer.SirketSifre = policeSirketlerSurragate.SirketSifre;
		unicoTransfer.TahsilatEsitle = policeSirketlerSurragate.isTahsilatEsitle;
		unicoTransfer.perKullanici = AppData.CurrentPersonel.Kullanici;
		unicoTransfer.perSifre = AppData.CurrentPersonel.Sifre;
		unicoTransfer.epPolice = AppData.PoliceEndpoint;
		unicoTransfer.PerID = AppData.CurrentPersonel.PerID;
		int pos = policeSirketlerSurragate.IP.IndexOf(":");
		if (policeSirketlerSurragate.IP.Substring(0, pos >= 0 ? pos : policeSirketlerSurragate.IP.Length) == AppData.SessionToken)
		{
			unicoTransfer.isProxy = false;
		}
		else
		{
			unicoTransfer.isProxy = true;
		}
		try
		{
			// The date range goes to the transfer only when no file is chosen; otherwise the file
			// path replaces it.
			if (fileBrowseEditor.Value == null)
			{
				unicoTransfer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
				unicoTransfer.bitisTarihi = endDatePicker.Value.ToShortDateString();
			}
			else
			{
				unicoTransfer.Dosya = fileBrowseEditor.Value;
			}
			// If the transfer throws, the catch keeps the collections from before the call (empty
			// after the click), and the counters and FinishTransfer below still run.
			collections = unicoTransfer.tahsilattransfer();
		}
		catch
		{
		}
		readCount = unicoTransfer.IsOkunan;
		transferCount = unicoTransfer.IsTransfer;
		FinishTransfer();
	}

	private void UnicoDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = unicoTransfer.barDurum.Durum;
			progressBar.Text = unicoTransfer.log;
			if (unicoTransfer.dur)
			{
				FinishTransfer();
				unicoThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void RunAnadolu()
	{
		// The transfer object is created before the record lookup, but the handler and settings
		// are all set before any transfer call.
		anadoluTransfer = new tAnadolu();
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		anadoluTransfer.barDurum.DurumChange += AnadoluDurumChanged;
		anadoluTransfer.SanalPos = policeSirketlerSurragate.SanalPos;
		anadoluTransfer.SirketSifre = policeSirketlerSurragate.SirketSifre;
		anadoluTransfer.perKullanici = AppData.CurrentPersonel.Kullanici;
		anadoluTransfer.perSifre = AppData.CurrentPersonel.Sifre;
		anadoluTransfer.epPolice = AppData.PoliceEndpoint;
		anadoluTransfer.PerID = AppData.CurrentPersonel.PerID;
		anadoluTransfer.kullaniciServisAdi = policeSirketlerSurragate.WebServiceKullaniciAdi;
		anadoluTransfer.kullaniciServisSifre = policeSirketlerSurragate.WebServiceSifre;
		anadoluTransfer.kullaniciAdi = policeSirketlerSurragate.Kullanici;
		anadoluTransfer.sifre = policeSirketlerSurragate.Sifre;
		anadoluTransfer.proxy = policeSirketlerSurragate.IP;
		anadoluTransfer.acenteKodu = policeSirketlerSurragate.AcenteKodu;
		anadoluTransfer.isDisAcente = policeSirketlerSurragate.isShare;
		int pos = policeSirketlerSurragate.IP.IndexOf(":");
		if (policeSirketlerSurragate.IP.Substring(0, pos >= 0 ? pos : policeSirketlerSurragate.IP.Length) == AppData.SessionToken)
		{
			anadoluTransfer.isProxy = false;
		}
		else
		{
			anadoluTransfer.isProxy = true;
		}
		// Unlike the string-date runners, this transfer receives the picker values as DateTime.
		anadoluTransfer.t1 = startDatePicker.Value;
		anadoluTransfer.t2 = endDatePicker.Value;
		// With no file chosen, the online path needs either stored cookies or a captcha-driven
		// login before anadoluTahsilatTransfer.
		if (fileBrowseEditor.Value == null)
		{
			var teklifServiceClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", AppData.TeklifEndpoint);
			CookiesSerregate cookiesSerregate = teklifServiceClient.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, policeSirketlerSurragate.SirketSifre);
			// With no stored session, the captcha prompt runs on the UI thread, and this worker
			// waits until the invoked delegate returns.
			if (cookiesSerregate == null)
			{
				ShowAnadoluCaptcha(policeSirketlerSurragate);
			}
			else
			{
				// The stored Referans and Link are reused here as the transfer's swepCode and
				// guid.
				anadoluTransfer.swepCode = cookiesSerregate.Referans;
				anadoluTransfer.guid = cookiesSerregate.Link;
				// Each stored name/value pair is rebuilt as a TBLibrary.CookieBilgisi and appended
				// to the transfer object's cookie list.
				foreach (CookieSurregate cookieDegerleri in cookiesSerregate.CookieDegerleri)
				{
					TBLibrary.CookieBilgisi cookieBilgisi = new TBLibrary.CookieBilgisi();
					cookieBilgisi.Value = cookieDegerleri.value;
					cookieBilgisi.Name = cookieDegerleri.name;
					anadoluTransfer.kukiler.Add(cookieBilgisi);
				}
				// If CookieKontrol rejects the restored cookies, they are cleared and the captcha
				// prompt is shown again.
				if (!anadoluTransfer.CookieKontrol())
				{
					anadoluTransfer.kukiler.Clear();
					ShowAnadoluCaptcha(policeSirketlerSurragate);
				}
			}
			// The online transfer runs whichever way the session was set up. Its return value is
			// not kept, so collections stays empty for this path.
			anadoluTransfer.anadoluTahsilatTransfer();
		}
		else
		{
			// The file path gives a result list that replaces collections.
			anadoluTransfer.Dosya = fileBrowseEditor.Value;
			collections = anadoluTransfer.tahsilattransfer();
		}
		FinishTransfer();
	}

	private void ShowAnadoluCaptcha(PoliceSirketlerSurragate policeSirketlerSurragate)
	{
		// The context carries this form and the selected record into dfx.
		CaptchaPromptContext context = new CaptchaPromptContext();
		context.Owner = this;
		context.Company = policeSirketlerSurragate;
		// Control.Invoke runs dfx on the UI thread and blocks the calling worker until it returns.
		transferButton.Invoke(new Action(context.dfx));
	}

	private void AnadoluDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = anadoluTransfer.barDurum.Durum;
			progressBar.Text = anadoluTransfer.log;
			if (anadoluTransfer.dur)
			{
				FinishTransfer();
				anadoluThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void RunDoga()
	{
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		dogaTransfer = new tDoga();
		dogaTransfer.kullaniciAdi = policeSirketlerSurragate.Kullanici;
		dogaTransfer.sifre = policeSirketlerSurragate.Sifre;
		dogaTransfer.proxy = policeSirketlerSurragate.IP.Trim();
		int pos = policeSirketlerSurragate.IP.IndexOf(":");
		if (policeSirketlerSurragate.IP.Substring(0, pos >= 0 ? pos : policeSirketlerSurragate.IP.Length) == AppData.SessionToken)
		{
			dogaTransfer.isProxy = false;
		}
		else
		{
			dogaTransfer.isProxy = true;
		}
		dogaTransfer.barDurum.DurumChange += DogaDurumChanged;
		dogaTransfer.acentekodu = policeSirketlerSurragate.AcenteKodu;
		dogaTransfer.SirketSifre = policeSirketlerSurragate.SirketSifre;
		dogaTransfer.perKullanici = AppData.CurrentPersonel.Kullanici;
		dogaTransfer.perSifre = AppData.CurrentPersonel.Sifre;
		dogaTransfer.epPolice = AppData.PoliceEndpoint;
		dogaTransfer.PerID = AppData.CurrentPersonel.PerID;
		dogaTransfer.t1 = startDatePicker.Value;
		dogaTransfer.t2 = endDatePicker.Value;
		// A chosen path is treated as a folder and handed over through Klasor together with
		// isFolder.
		if (fileBrowseEditor.Value != null)
		{
			dogaTransfer.isFolder = true;
			dogaTransfer.Klasor = fileBrowseEditor.Value;
		}
		// The transfer runs on both the folder and the online path, and its list replaces
		// collections.
		collections = dogaTransfer.tahsilattransfer();
		FinishTransfer();
	}

	private void DogaDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = dogaTransfer.barDurum.Durum;
			progressBar.Text = dogaTransfer.log;
			if (dogaTransfer.dur)
			{
				FinishTransfer();
				dogaThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void RunKoru()
	{
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		koruTransfer = new tKoru();
		koruTransfer.SanalPos = policeSirketlerSurragate.SanalPos;
		koruTransfer.barDurum.DurumChange += KoruDurumChanged;
		readCount = koruTransfer.IsOkunan;
		transferCount = koruTransfer.IsTransfer;
		koruTransfer.SirketSifre = policeSirketlerSurragate.SirketSifre;
		FinishTransfer();
	}

	private void KoruDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = koruTransfer.barDurum.Durum;
			progressBar.Text = koruTransfer.log;
			if (koruTransfer.dur)
			{
				FinishTransfer();
				koruThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void RunAk()
	{
		akTransfer = new AkTransfer();
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		akTransfer.barDurum.DurumChange += AkDurumChanged;
		akTransfer.SanalPos = policeSirketlerSurragate.SanalPos;
		akTransfer.SirketSifre = policeSirketlerSurragate.SirketSifre;
		// The browse editor's value is copied as a folder even when it is null, then the UI is
		// reset.
		akTransfer.Klasor = fileBrowseEditor.Value;
		FinishTransfer();
	}

	private void AkDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = akTransfer.barDurum.Durum;
			progressBar.Text = akTransfer.log;
			if (akTransfer.dur)
			{
				FinishTransfer();
				akThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void RunSompoJapan()
	{
		// The whole runner sits in a try whose empty catch hides any failure. When that happens
		// FinishTransfer is never called, so the busy UI stays up.
		try
		{
			sompoJapanTransfer = new tSompoJapan();
			PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
			sompoJapanTransfer.barDurum.DurumChange += SompoJapanDurumChanged;
			sompoJapanTransfer.kullaniciAdi = policeSirketlerSurragate.Kullanici;
			sompoJapanTransfer.sifre = policeSirketlerSurragate.Sifre;
			sompoJapanTransfer.proxy = policeSirketlerSurragate.IP;
			sompoJapanTransfer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
			sompoJapanTransfer.bitisTarihi = endDatePicker.Value.ToShortDateString();
			sompoJapanTransfer.SirketSifre = policeSirketlerSurragate.SirketSifre;
			sompoJapanTransfer.isDisAcente = policeSirketlerSurragate.isShare;
			int pos = policeSirketlerSurragate.IP.IndexOf(":");
			if (policeSirketlerSurragate.IP.Substring(0, pos >= 0 ? pos : policeSirketlerSurragate.IP.Length) == AppData.SessionToken)
			{
				sompoJapanTransfer.isProxy = false;
			}
			else
			{
				sompoJapanTransfer.isProxy = true;
			}
			// With a file chosen, only Dosya is set and no further step runs in this method.
			if (fileBrowseEditor.Value != null)
			{
				sompoJapanTransfer.Dosya = fileBrowseEditor.Value;
			}
			else
			{
				// Cookies stored by an earlier captcha login are fetched by the staff credentials
				// and this company's SirketSifre.
				var teklifServiceClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", AppData.TeklifEndpoint);
				CookiesSerregate cookiesSerregate = teklifServiceClient.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, policeSirketlerSurragate.SirketSifre);
				// With no stored record, the captcha panel is shown through Invoke so that the
				// image fetch and layout run on the UI thread. The run then waits for
				// CaptchaOkButton_Click.
				if (cookiesSerregate == null)
				{
					transferButton.Invoke(new Action(delegate
					{
						captchaTextBox.Text = string.Empty;
						// The panel is centered over the grid using integer division. For a grid
						// 801 wide and a panel 300 wide, (801 - 300) / 2 gives Left 250.
						captchaPanel.Left = Convert.ToInt32(resultGrid.Width - captchaPanel.Width) / 2;
						captchaPanel.Top = Convert.ToInt32(resultGrid.Height - captchaPanel.Height) / 2;
						// ResimAl supplies the captcha image shown to the user. The answer typed
						// into captchaTextBox later goes to cappa in SubmitCaptcha.
						captchaPictureBox.Image = sompoJapanTransfer.ResimAl();
						captchaPanel.Visible = true;
						captchaTextBox.Focus();
					}));
				}
				else if (cookiesSerregate.CookieDegerleri.Count() > 0)
				{
					// Stored pairs are rebuilt as TBLibrary.CookieBilgisi entries on the transfer
					// object before login2a checks them.
					foreach (CookieSurregate cookieDegerleri in cookiesSerregate.CookieDegerleri)
					{
						TBLibrary.CookieBilgisi cookieBilgisi = new TBLibrary.CookieBilgisi();
						cookieBilgisi.Value = cookieDegerleri.value;
						cookieBilgisi.Name = cookieDegerleri.name;
						sompoJapanTransfer.kukiler.Add(cookieBilgisi);
					}
					// If login2a fails with the restored cookies, the captcha is shown, the same
					// as when nothing is stored.
					if (!sompoJapanTransfer.login2a())
					{
						transferButton.Invoke(new Action(delegate
						{
							captchaTextBox.Text = string.Empty;
							captchaPanel.Left = Convert.ToInt32(resultGrid.Width - captchaPanel.Width) / 2;
							captchaPanel.Top = Convert.ToInt32(resultGrid.Height - captchaPanel.Height) / 2;
							captchaPictureBox.Image = sompoJapanTransfer.ResimAl();
							captchaPanel.Visible = true;
							captchaTextBox.Focus();
						}));
					}
					else
					{
						// The fetch runs on a new thread stored in sompoJapanThread.
						// SompoJapanDurumChanged aborts that thread rather than the one running
						// this method.
						sompoJapanThread = new Thread(LoadSompoJapanCollections);
						sompoJapanThread.Start();
					}
				}
				else
				{
					transferButton.Invoke(new Action(delegate
					{
						captchaTextBox.Text = string.Empty;
						captchaPanel.Left = Convert.ToInt32(resultGrid.Width - captchaPanel.Width) / 2;
						captchaPanel.Top = Convert.ToInt32(resultGrid.Height - captchaPanel.Height) / 2;
						captchaPictureBox.Image = sompoJapanTransfer.ResimAl();
						captchaPanel.Visible = true;
						captchaTextBox.Focus();
					}));
				}
			}
		}
		catch
		{
		}
	}

	private void LoadSompoJapanCollections()
	{
		try
		{
			// Any exception from Tahsilat is swallowed and collections keeps its prior contents.
			collections = sompoJapanTransfer.Tahsilat();
		}
		catch
		{
		}
		// FinishTransfer runs whether or not Tahsilat succeeded, so the UI always leaves its busy
		// state from here.
		FinishTransfer();
	}

	private void SompoJapanDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = sompoJapanTransfer.barDurum.Durum;
			progressBar.Text = sompoJapanTransfer.log;
			if (sompoJapanTransfer.dur)
			{
				FinishTransfer();
				sompoJapanThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void SaveSompoJapanCookies()
	{
		// This runs on the UI thread, because SubmitCaptcha calls it from the OK button's click.
		var teklifServiceClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", AppData.TeklifEndpoint);
		// login2 logs in with the captcha answer already stored in cappa and returns the session
		// cookies.
		List<CookieBilgisi> loginCookies = sompoJapanTransfer.login2();
		List<CookieSurregate> savedCookies = new List<CookieSurregate>();
		foreach (CookieBilgisi item in loginCookies)
		{
			CookieSurregate cookieSurregate = new CookieSurregate();
			cookieSurregate.name = item.Name;
			cookieSurregate.value = item.Value;
			savedCookies.Add(cookieSurregate);
		}
		CookiesSerregate cookiesSerregate = new CookiesSerregate();
		// The key is taken from the transfer object, which RunSompoJapan filled from the selected
		// record.
		cookiesSerregate.SirketSifre = sompoJapanTransfer.SirketSifre;
		// This company code matches the literal StartTransfer uses to pick this runner; no link or
		// referans is stored for it.
		cookiesSerregate.SirketKodu = "1049441010";
		cookiesSerregate.Link = string.Empty;
		cookiesSerregate.Referans = string.Empty;
		cookiesSerregate.CookieDegerleri = savedCookies;
		teklifServiceClient.CookieKaydet(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, cookiesSerregate);
		// login2a is called here after the cookies are saved, the same check RunSompoJapan makes
		// on stored cookies, and its result is not checked.
		sompoJapanTransfer.login2a();
		// The collection fetch moves to a new worker thread so the UI thread is free during
		// Tahsilat.
		sompoJapanThread = new Thread(LoadSompoJapanCollections);
		sompoJapanThread.Start();
	}

	private void RunGroupama()
	{
		groupamaTransfer = new tGroupama();
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		groupamaTransfer.SanalPos = policeSirketlerSurragate.SanalPos;
		groupamaTransfer.SirketSifre = policeSirketlerSurragate.SirketSifre;
		groupamaTransfer.barDurum.DurumChange += GroupamaDurumChanged;
		FinishTransfer();
	}

	private void GroupamaDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = groupamaTransfer.barDurum.Durum;
			progressBar.Text = groupamaTransfer.log;
			if (groupamaTransfer.dur)
			{
				FinishTransfer();
				groupamaThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void RunAxa()
	{
		axaTransfer = new AxaTransfer();
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		axaTransfer.SanalPos = policeSirketlerSurragate.SanalPos;
		axaTransfer.SirketSifreID = policeSirketlerSurragate.SirketSifre;
		axaTransfer.kullaniciAdi = policeSirketlerSurragate.Kullanici;
		axaTransfer.sifre = policeSirketlerSurragate.Sifre;
		axaTransfer.proxy = policeSirketlerSurragate.IP;
		int pos = policeSirketlerSurragate.IP.IndexOf(":");
		if (policeSirketlerSurragate.IP.Substring(0, pos >= 0 ? pos : policeSirketlerSurragate.IP.Length) == AppData.SessionToken)
		{
			axaTransfer.isProxy = false;
		}
		else
		{
			axaTransfer.isProxy = true;
		}
		axaTransfer.perKullanici = AppData.CurrentPersonel.Kullanici;
		axaTransfer.perSifre = AppData.CurrentPersonel.Sifre;
		axaTransfer.epPolice = AppData.PoliceEndpoint;
		axaTransfer.PerID = AppData.CurrentPersonel.PerID;
		axaTransfer.SirketSifre = policeSirketlerSurragate.SirketSifre;
		axaTransfer.TahsilatEsitle = policeSirketlerSurragate.isTahsilatEsitle;
		axaTransfer.t1 = startDatePicker.Value;
		axaTransfer.t2 = endDatePicker.Value;
		axaTransfer.barDurum.DurumChange += AxaDurumChanged;
		// The transfer runs only when no file is chosen; with a file, collections stays empty and
		// the grid shows zero rows.
		if (fileBrowseEditor.Value == null)
		{
			collections = axaTransfer.tahsilattransferi();
		}
		FinishTransfer();
	}

	private void AxaDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = axaTransfer.barDurum.Durum;
			progressBar.Text = axaTransfer.log;
			if (axaTransfer.dur)
			{
				FinishTransfer();
				axaThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void RunRay()
	{
		rayTransfer = new RayTransfer();
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		rayTransfer.barDurum.DurumChange += RayDurumChanged;
		rayTransfer.kullaniciAdi = policeSirketlerSurragate.Kullanici;
		rayTransfer.sifre = policeSirketlerSurragate.Sifre;
		rayTransfer.SanalPos = policeSirketlerSurragate.SanalPos;
		rayTransfer.proxy = policeSirketlerSurragate.IP;
		// The culture's dots become slashes, so a "dd.MM.yyyy" short date is sent as "dd/MM/yyyy".
		// Cultures without dots pass through unchanged.
		rayTransfer.baslangicTarihi = startDatePicker.Value.ToShortDateString().Replace('.', '/');
		rayTransfer.bitisTarihi = endDatePicker.Value.ToShortDateString().Replace('.', '/');
		int pos = policeSirketlerSurragate.IP.IndexOf(":");
		if (policeSirketlerSurragate.IP.Substring(0, pos >= 0 ? pos : policeSirketlerSurragate.IP.Length) == AppData.SessionToken)
		{
			rayTransfer.isProxy = false;
		}
		else
		{
			rayTransfer.isProxy = true;
		}
		if (fileBrowseEditor.Value != null)
		{
			rayTransfer.Dosya = fileBrowseEditor.Value;
		}
		FinishTransfer();
	}

	private void RayDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = rayTransfer.barDurum.Durum;
			progressBar.Text = rayTransfer.log;
			if (rayTransfer.dur)
			{
				FinishTransfer();
				rayThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void RunGenerali()
	{
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		generaliTransfer = new tGenerali();
		generaliTransfer.barDurum.DurumChange += GeneraliDurumChanged;
		generaliTransfer.SanalPos = policeSirketlerSurragate.SanalPos;
		generaliTransfer.kullanici = policeSirketlerSurragate.Kullanici;
		generaliTransfer.Sifre = policeSirketlerSurragate.Sifre;
		generaliTransfer.proxy = policeSirketlerSurragate.IP.Trim();
		generaliTransfer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
		generaliTransfer.bitisTarihi = endDatePicker.Value.ToShortDateString();
		generaliTransfer.acenteNo = policeSirketlerSurragate.AcenteKodu;
		generaliTransfer.SirketSifre = policeSirketlerSurragate.SirketSifre;
		if (fileBrowseEditor.Value == null)
		{
			int pos = policeSirketlerSurragate.IP.IndexOf(":");
			if (policeSirketlerSurragate.IP.Substring(0, pos >= 0 ? pos : policeSirketlerSurragate.IP.Length) == AppData.SessionToken)
			{
				generaliTransfer.isProxy = false;
			}
			else
			{
				generaliTransfer.isProxy = true;
			}
		}
		else
		{
			generaliTransfer.Dosya = fileBrowseEditor.Value;
		}
		readCount = generaliTransfer.IsOkunan;
		transferCount = generaliTransfer.IsTransfer;
		FinishTransfer();
	}

	private void GeneraliDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = generaliTransfer.barDurum.Durum;
			progressBar.Text = generaliTransfer.log;
			if (generaliTransfer.dur)
			{
				FinishTransfer();
				generaliThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void RunSbn()
	{
		sbnTransfer = new SbnTransfer();
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		sbnTransfer.barDurum.DurumChange += SbnDurumChanged;
		sbnTransfer.Kullanici = policeSirketlerSurragate.Kullanici;
		sbnTransfer.Sifre = policeSirketlerSurragate.Sifre;
		sbnTransfer.SanalPos = policeSirketlerSurragate.SanalPos;
		// Dashes are removed, so a "yyyy-MM-dd" short date is sent as "yyyyMMdd". Dot- or
		// slash-separated dates pass through unchanged.
		sbnTransfer.baslangicTarihi = startDatePicker.Value.ToShortDateString().Replace("-", string.Empty);
		sbnTransfer.bitisTarihi = endDatePicker.Value.ToShortDateString().Replace("-", string.Empty);
		int pos = policeSirketlerSurragate.IP.IndexOf(":");
		// The host part is computed but not used.
		policeSirketlerSurragate.IP.Substring(0, pos >= 0 ? pos : policeSirketlerSurragate.IP.Length);
		if (fileBrowseEditor.Value != null)
		{
			sbnTransfer.Dosya = fileBrowseEditor.Value;
		}
		FinishTransfer();
	}

	private void SbnDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = sbnTransfer.barDurum.Durum;
			progressBar.Text = sbnTransfer.log;
			if (sbnTransfer.dur)
			{
				FinishTransfer();
				sbnThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void RunNippon()
	{
		nipponTransfer = new tNippon();
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		nipponTransfer.barDurum.DurumChange += NipponDurumChanged;
		nipponTransfer.Kullanici = policeSirketlerSurragate.Kullanici;
		nipponTransfer.Sifre = policeSirketlerSurragate.Sifre;
		nipponTransfer.proxy = policeSirketlerSurragate.IP;
		nipponTransfer.SanalPos = policeSirketlerSurragate.SanalPos;
		// Dots become slashes, the same date conversion as the other slash-format runners.
		nipponTransfer.baslangicTarihi = startDatePicker.Value.ToShortDateString().Replace('.', '/');
		nipponTransfer.bitisTarihi = endDatePicker.Value.ToShortDateString().Replace('.', '/');
		int pos = policeSirketlerSurragate.IP.IndexOf(":");
		if (policeSirketlerSurragate.IP.Substring(0, pos >= 0 ? pos : policeSirketlerSurragate.IP.Length) == AppData.SessionToken)
		{
			nipponTransfer.isProxy = false;
		}
		else
		{
			nipponTransfer.isProxy = true;
		}
		if (fileBrowseEditor.Value != null)
		{
			nipponTransfer.Dosya = fileBrowseEditor.Value;
		}
		FinishTransfer();
	}

	private void NipponDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = nipponTransfer.barDurum.Durum;
			progressBar.Text = nipponTransfer.log;
			if (nipponTransfer.dur)
			{
				FinishTransfer();
				nipponThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void RunGulf()
	{
		gulfTransfer = new tGulf();
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		gulfTransfer.barDurum.DurumChange += GulfDurumChanged;
		gulfTransfer.kullanici = policeSirketlerSurragate.Kullanici;
		gulfTransfer.sifre = policeSirketlerSurragate.Sifre;
		gulfTransfer.proxy = policeSirketlerSurragate.IP;
		gulfTransfer.SanalPos = policeSirketlerSurragate.SanalPos;
		gulfTransfer.baslangicTarihi = startDatePicker.Value.ToShortDateString().Replace('.', '/');
		gulfTransfer.bitisTarihi = endDatePicker.Value.ToShortDateString().Replace('.', '/');
		int pos = policeSirketlerSurragate.IP.IndexOf(":");
		if (policeSirketlerSurragate.IP.Substring(0, pos >= 0 ? pos : policeSirketlerSurragate.IP.Length) == AppData.SessionToken)
		{
			gulfTransfer.isProxy = false;
		}
		else
		{
			gulfTransfer.isProxy = true;
		}
		if (fileBrowseEditor.Value != null)
		{
			gulfTransfer.Dosya = fileBrowseEditor.Value;
		}
		FinishTransfer();
	}

	private void GulfDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = gulfTransfer.barDurum.Durum;
			progressBar.Text = gulfTransfer.log;
			if (gulfTransfer.dur)
			{
				FinishTransfer();
				gulfThread.Abort();
			}
		}
		catch
		{
		}
	}

	private void RunEthica()
	{
		ethicaTransfer = new tEthica();
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		ethicaTransfer.barDurum.DurumChange += EthicaDurumChanged;
		// This transfer reports progress on a scale of 8, so the bar's Maximum is changed from
		// StartTransfer's 10 and the bar is reset.
		progressBar.Maximum = 8;
		progressBar.Value1 = 0;
		ethicaTransfer.kullaniciAdi = policeSirketlerSurragate.Kullanici;
		ethicaTransfer.sifre = policeSirketlerSurragate.Sifre;
		ethicaTransfer.proxy = policeSirketlerSurragate.IP;
		int pos = policeSirketlerSurragate.IP.IndexOf(":");
		// The host part is kept, because besides deciding isProxy it is handed to the transfer
		// object as ip.
		string ip = policeSirketlerSurragate.IP.Substring(0, pos >= 0 ? pos : policeSirketlerSurragate.IP.Length);
		ethicaTransfer.ip = ip;
		if (ip == AppData.SessionToken)
		{
			ethicaTransfer.isProxy = false;
		}
		else
		{
			ethicaTransfer.isProxy = true;
		}
		ethicaTransfer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
		ethicaTransfer.bitisTarihi = endDatePicker.Value.ToShortDateString();
		ethicaTransfer.perKullanici = AppData.CurrentPersonel.Kullanici;
		ethicaTransfer.perSifre = AppData.CurrentPersonel.Sifre;
		ethicaTransfer.epPolice = AppData.PoliceEndpoint;
		ethicaTransfer.PerID = AppData.CurrentPersonel.PerID;
		ethicaTransfer.TahsilatEsitle = policeSirketlerSurragate.isTahsilatEsitle;
		// This call blocks until the transfer is done, and its list replaces collections before
		// the UI is reset.
		collections = ethicaTransfer.tahsilattransfer();
		FinishTransfer();
	}

	private void EthicaDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			// This handler only mirrors progress; it has no dur check, so it never ends the run
			// early.
			progressBar.Value1 = ethicaTransfer.barDurum.Durum;
			progressBar.Text = ethicaTransfer.log;
		}
		catch
		{
		}
	}

	private void RunDubai()
	{
		dubaiTransfer = new tDubai();
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		dubaiTransfer.barDurum.DurumChange += DubaiDurumChanged;
		// This runner uses the same 8-step scale as the runner above.
		progressBar.Maximum = 8;
		progressBar.Value1 = 0;
		dubaiTransfer.SirketSifre = policeSirketlerSurragate.SirketSifre;
		dubaiTransfer.SanalPos = policeSirketlerSurragate.SanalPos;
		if (fileBrowseEditor.Value != null)
		{
			dubaiTransfer.Dosya = fileBrowseEditor.Value;
		}
		FinishTransfer();
	}

	private void DubaiDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = dubaiTransfer.barDurum.Durum;
			progressBar.Text = dubaiTransfer.log;
		}
		catch
		{
		}
	}

	private void RunEureko()
	{
		eurekoTransfer = new EurekoTransfer();
		PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(r => r.SirketSifre == selectedCompanyId).FirstOrDefault();
		eurekoTransfer.barDurum.DurumChange += EurekoDurumChanged;
		// The 8-step scale is reset again here before any settings are copied.
		progressBar.Maximum = 8;
		progressBar.Value1 = 0;
		eurekoTransfer.SirketSifre = policeSirketlerSurragate.SirketSifre;
		eurekoTransfer.SanalPos = policeSirketlerSurragate.SanalPos;
		if (fileBrowseEditor.Value != null)
		{
			eurekoTransfer.Dosya = fileBrowseEditor.Value;
		}
		FinishTransfer();
	}

	private void EurekoDurumChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
		try
		{
			progressBar.Value1 = eurekoTransfer.barDurum.Durum;
			progressBar.Text = eurekoTransfer.log;
		}
		catch
		{
		}
	}

	private void FinishTransfer()
	{
		try
		{
			// Invoke marshals ShowResults onto the UI thread and waits for it to finish. If the
			// control's handle is gone or disposed, Invoke throws and the catch drops the update.
			transferButton.Invoke(new Action(ShowResults));
		}
		catch
		{
		}
	}

	private void ResultGrid_RowFormatting(object sender, RowFormattingEventArgs e)
	{
		try
		{
			// Rows whose Total is below zero are painted red and all others black. If the row has
			// no Total cell or the value is not a boxed decimal, the cast throws and the catch
			// leaves the color as it was.
			if ((decimal)e.RowElement.RowInfo.Cells["Total"].Value < decimal.Zero)
			{
				e.RowElement.ForeColor = System.Drawing.Color.Red;
			}
			else
			{
				e.RowElement.ForeColor = System.Drawing.Color.Black;
			}
		}
		catch
		{
		}
	}

	private void ResultGrid_ViewRowFormatting(object sender, RowFormattingEventArgs e)
	{
		// Header rows get a solid single-color fill. Row elements are reused as the grid scrolls,
		// which is why the else branch clears those same local values again.
		if (e.RowElement is GridTableHeaderRowElement)
		{
			Font font = new System.Drawing.Font(new FontFamily("Segoe UI"), 9f);
			e.RowElement.DrawFill = true;
			e.RowElement.BackColor = Color.Navy;
			e.RowElement.NumberOfColors = 1;
			e.RowElement.ForeColor = Color.Black;
			e.RowElement.Font = font;
		}
		else
		{
			Font font = new System.Drawing.Font(new FontFamily("Segoe UI"), 9f);
			// Clearing the local fill, back color, color count and fore color returns data rows to
			// the theme's look. Without it, a reused element could keep the header styling.
			e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
			e.RowElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
			e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
			e.RowElement.ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
			e.RowElement.Font = font;
		}
		// Every row, header or data, is fixed at 22 pixels after styling.
		e.RowElement.RowInfo.Height = 22;
	}

	private void RefreshButton_Click(object sender, EventArgs e)
	{
		// The grid is redrawn from its current data source, with no new transfer and no change to
		// collections.
		resultGrid.MasterTemplate.Refresh();
	}

	private void ResultGrid_CellFormatting(object sender, CellFormattingEventArgs e)
	{
	}

	private void SelectAll_StateChanged(object sender, StateChangedEventArgs e)
	{
		// The header check state is copied into the first cell of every row. If that column is not
		// a check column, the grid receives a ToggleState value as it stands.
		foreach (GridViewRowInfo row in resultGrid.Rows)
		{
			row.Cells[0].Value = e.ToggleState;
		}
	}

	private void HeaderCheckBox_StateChanged(object sender, StateChangedEventArgs e)
	{
		foreach (GridViewRowInfo row in resultGrid.Rows)
		{
			row.Cells[0].Value = e.ToggleState;
		}
	}

	private void CompanyDropDown_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
	{
		try
		{
			// The drop-down's value is the record's SirketSifre. A null SelectedValue or
			// non-numeric text makes this throw, and the catch keeps the previous id.
			selectedCompanyId = int.Parse(companyDropDown.SelectedValue.ToString());
		}
		catch
		{
		}
	}

	private void CompanySettingsButton_Click(object sender, EventArgs e)
	{
		bool alreadyOpen = false;
		// Every open form named "permission" is brought forward. Only when none is found is a new
		// company settings dialog opened.
		foreach (Form openForm in Application.OpenForms)
		{
			if (openForm.Name == "permission")
			{
				alreadyOpen = true;
				openForm.Activate();
			}
		}
		if (!alreadyOpen)
		{
			AgencyCompanyForm agencyCompanyForm = new AgencyCompanyForm();
			// ShowDialog blocks until the dialog closes, so CompanySaved is read after the user
			// has finished.
			agencyCompanyForm.ShowDialog(this);
			// A saved change reloads the company list, which resets selectedCompanyId to the first
			// record.
			if (agencyCompanyForm.CompanySaved)
			{
				LoadCompanies();
			}
		}
	}

	private void TransferSettingsButton_Click(object sender, EventArgs e)
	{
		bool alreadyOpen = false;
		foreach (Form openForm in Application.OpenForms)
		{
			// Any open form named "SynezoDuyuru" is activated in place of opening a second
			// settings dialog.
			if (openForm.Name == "SynezoDuyuru")
			{
				alreadyOpen = true;
				openForm.Activate();
			}
		}
		if (!alreadyOpen)
		{
			TransferSettingsForm transferSettingsForm = new TransferSettingsForm();
			// The dialog is modal and nothing is reloaded after it closes.
			transferSettingsForm.ShowDialog(this);
		}
	}

	private void EmptyClick(object sender, EventArgs e)
	{
	}

	private void CaptchaOkButton_Click(object sender, EventArgs e)
	{
		// The click already runs on the UI thread, so Invoke here runs SubmitCaptcha at once
		// before returning.
		captchaOkButton.Invoke(new Action(SubmitCaptcha));
	}

	protected override void Dispose(bool disposing)
	{
		// Designer-created components are released only on an explicit dispose, not during
		// finalization.
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void ShowResults()
	{
		// The button returns to the idle image and the "bn917" Tag that TransferButton_Click
		// treats as ready.
		transferButton.Image = Resources2.aja();
		transferButton.Tag = "bn917";
		busyButton.Visible = false;
		progressBar.Visible = false;
		fileBrowseEditor.Visible = true;
		fileBrowseEditor.Text = string.Empty;
		// Unbinding first makes the grid rebuild its rows even when collections is the same list
		// instance as before.
		resultGrid.DataSource = null;
		// The grid enumerates the lazy OrderBy, so rows appear in ascending Vade order while
		// collections itself keeps the transfer's order.
		resultGrid.DataSource = collections.OrderBy((TahsilatHavuzuSurregate b) => b.Vade);
		// The count label shows the size of collections.
		countLabel.Text = collections.Count().ToString();
	}

	private void SubmitCaptcha()
	{
		// The panel is hidden before the login so a second OK click cannot reach it during the
		// call.
		captchaPanel.Visible = false;
		// The answer has to be in cappa before SaveSompoJapanCookies calls login2, which reads it.
		sompoJapanTransfer.cappa = captchaTextBox.Text;
		// This logs in, stores the cookies and starts the collection fetch thread, as traced in
		// SaveSompoJapanCookies.
		SaveSompoJapanCookies();
	}

	private sealed partial class CaptchaPromptContext
	{
		/// <summary>
		/// The form that ShowAnadoluCaptcha stores so that dfx can reach it on the UI thread.
		/// </summary>
		public TransferForm Owner;

		/// <summary>
		/// The selected company record that ShowAnadoluCaptcha passes along with the form.
		/// </summary>
		public PoliceSirketlerSurragate Company;
	}
}
