/*
 * Schedules and runs policy transfer workers, one per insurer code. StartAsync requests the
 * company list from the police service and starts eight WinForms timers. Each tick calls
 * RunScheduledTransfers with a slot number from 0 to 7, which checks every company's transfer
 * settings against the current hour, weekday and slot and starts a thread for each insurer that
 * matches. RegisterCompany starts the same workers on demand and can pass a file path that puts a
 * worker into file mode. Each worker builds a new transfer object and fills it from its company
 * record, the shared date window, the pool-control list and the signed-in staff credentials; an
 * optional per-insurer registry key can switch it to processing the files of a folder. The
 * scheduler hands work to threads through instance fields (a running-flag array, a company-code
 * field and a file field per insurer), and each worker clears its flag and calls UpdateOnlineState
 * once its try block has ended.
 */
using Microsoft.Win32;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using TBLibrary;
using TransferLibrary;
using TransferLibrary.ServicePolice;

/// <summary>
/// One instance holds the scheduler state and every worker's shared state. The WinForms timers it
/// owns tick only while a message loop runs on the thread that created them.
/// </summary>
public sealed class PolicyTransferJob
{
	/// <summary>
	/// Each per-insurer Thread field keeps only the most recently started worker. Starting a new
	/// worker replaces the reference without joining or stopping the earlier thread, which runs on
	/// to its end.
	/// </summary>
	private Thread groupamaThread;

	private Thread akThread;

	private Thread koruThread;

	private Thread dogaThread;

	private Thread mapfreThread;

	private Thread anadoluThread;

	private Thread sompoThread;

	private Thread hdiThread;

	private Thread axaThread;

	private Thread unicoThread;

	private Thread sbnThread;

	private Thread rayThread;

	private Thread neovaThread;

	private Thread ankaraThread;

	private Thread turklandThread;

	private Thread nipponThread;

	private Thread zurichThread;

	private Thread generaliThread;

	private Thread orientThread;

	private Thread eurekoThread;

	private Thread bereketThread;

	private Thread gulfThread;

	private Thread dubaiThread;

	private Thread ethicaThread;

	private Thread quickThread;

	/// <summary>
	/// Company records with their transfer settings. Each successful company load replaces the
	/// whole list, and RegisterCompany appends to it. Workers find their record here by
	/// SirketSifre, so a code missing from the list makes the lookup return null, the run throw,
	/// and the flag get released.
	/// </summary>
	private List<PoliceSirketlerSurragate> companies = new List<PoliceSirketlerSurragate>();

	/// <summary>
	/// Pool-control entries for the current window, refreshed at the start of every scheduling
	/// pass. RegisterCompany does not refresh it, so an on-demand worker gets the list from the
	/// last pass, or the initial empty list if no pass has run yet.
	/// </summary>
	private List<HavuzKontrol> poolControls = new List<HavuzKontrol>();

	/// <summary>
	/// Long-lived client used for the synchronous pool-control query in each pass. LoadCompanies
	/// builds a separate client per request, so the completion handler it attaches belongs to that
	/// request alone.
	/// </summary>
	private PoliceServiceClient policeClient = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);

	public TransferLibrary.ProgressBar.BarDurum ProgressBar = new TransferLibrary.ProgressBar.BarDurum();

	/// <summary>
	/// Indexed by service index like allianzRunning: slot 0 holds the policy worker's thread and
	/// slot 2 the claims worker's.
	/// </summary>
	private Thread[] allianzThreads = new Thread[4];

	/// <summary>
	/// Running flags per service index, 0 to 3. A true entry blocks a scheduled start for that
	/// index, and the worker sets it back to false once its try block ends.
	/// </summary>
	private bool[] allianzRunning = new bool[4];

	/// <summary>
	/// Apart from dogaRunning, which is indexed by service index the same way, these arrays are set
	/// and cleared only at slot 0. UpdateOnlineState still reads all four slots of each array.
	/// </summary>
	private bool[] groupamaRunning = new bool[4];

	private bool[] akRunning = new bool[4];

	private bool[] koruRunning = new bool[4];

	private bool[] dogaRunning = new bool[4];

	private bool[] mapfreRunning = new bool[4];

	private bool[] anadoluRunning = new bool[4];

	private bool[] sompoRunning = new bool[4];

	private bool[] hdiRunning = new bool[4];

	private bool[] axaRunning = new bool[4];

	private bool[] unicoRunning = new bool[4];

	private bool[] sbnRunning = new bool[4];

	private bool[] rayRunning = new bool[4];

	private bool[] neovaRunning = new bool[4];

	private bool[] ankaraRunning = new bool[4];

	private bool[] turklandRunning = new bool[4];

	private bool[] nipponRunning = new bool[4];

	private bool[] zurichRunning = new bool[4];

	private bool[] generaliRunning = new bool[4];

	private bool[] orientRunning = new bool[4];

	private bool[] eurekoRunning = new bool[4];

	private bool[] bereketRunning = new bool[4];

	private bool[] gulfRunning = new bool[4];

	private bool[] dubaiRunning = new bool[4];

	private bool[] ethicaRunning = new bool[4];

	private bool[] quickRunning = new bool[4];

	/// <summary>
	/// SirketSifre of the company the next worker for each insurer should serve. It is written just
	/// before the thread starts and read when the worker looks up its company record in the list.
	/// </summary>
	private int neovaCompanyId;

	private int hdiCompanyId;

	private int allianzCompanyId;

	private int groupamaCompanyId;

	private int akCompanyId;

	private int koruCompanyId;

	private int dogaCompanyId;

	private int mapfreCompanyId;

	private int anadoluCompanyId;

	private int sompoCompanyId;

	private int axaCompanyId;

	private int unicoCompanyId;

	private int sbnCompanyId;

	private int rayCompanyId;

	private int ankaraCompanyId;

	private int turklandCompanyId;

	private int nipponCompanyId;

	private int zurichCompanyId;

	private int generaliCompanyId;

	private int orientCompanyId;

	private int eurekoCompanyId;

	private int bereketCompanyId;

	private int gulfCompanyId;

	private int dubaiCompanyId;

	private int ethicaCompanyId;

	private int quickCompanyId;

	/// <summary>
	/// Empty means an online run. RegisterCompany stores its file argument here, and a non-empty
	/// value makes most workers skip the credential, proxy and date setup and run in file mode
	/// instead.
	/// </summary>
	private string neovaFile = string.Empty;

	private string hdiFile = string.Empty;

	private string allianzFile = string.Empty;

	private string groupamaFile = string.Empty;

	private string akFile = string.Empty;

	private string koruFile = string.Empty;

	private string dogaFile = string.Empty;

	private string mapfreFile = string.Empty;

	private string anadoluFile = string.Empty;

	private string sompoFile = string.Empty;

	private string axaFile = string.Empty;

	private string unicoFile = string.Empty;

	private string sbnFile = string.Empty;

	private string rayFile = string.Empty;

	private string ankaraFile = string.Empty;

	private string turklandFile = string.Empty;

	private string nipponFile = string.Empty;

	private string zurichFile = string.Empty;

	private string generaliFile = string.Empty;

	private string orientFile = string.Empty;

	private string eurekoFile = string.Empty;

	private string bereketFile = string.Empty;

	private string gulfFile = string.Empty;

	private string dubaiFile = string.Empty;

	private string ethicaFile = string.Empty;

	private string quickFile = string.Empty;

	/// <summary>
	/// One timer per schedule slot. WinForms timers raise Tick on the thread that runs the message
	/// loop, so each pass, including its synchronous pool-control query, runs on that thread.
	/// </summary>
	private System.Windows.Forms.Timer timer15Min = new System.Windows.Forms.Timer();

	private System.Windows.Forms.Timer timer30Min = new System.Windows.Forms.Timer();

	private System.Windows.Forms.Timer timer1Hour = new System.Windows.Forms.Timer();

	private System.Windows.Forms.Timer timer2Hours = new System.Windows.Forms.Timer();

	private System.Windows.Forms.Timer timer3Hours = new System.Windows.Forms.Timer();

	private System.Windows.Forms.Timer timer4Hours = new System.Windows.Forms.Timer();

	private System.Windows.Forms.Timer timer5Hours = new System.Windows.Forms.Timer();

	private System.Windows.Forms.Timer timer6Hours = new System.Windows.Forms.Timer();

	/// <summary>
	/// Start of the transfer window. StartAsync and every scheduling pass set it to three days
	/// before now, and workers read it when they build their date values.
	/// </summary>
	private DateTime startDate;

	private DateTime endDate;

	/// <summary>
	/// Set by the first successful company load, and nothing in this class sets it back to false.
	/// While it is false, each pass sends the company request again.
	/// </summary>
	private bool companiesLoaded = false;

	/// <summary>
	/// Span between the window's end and start, computed in StartAsync only. Later passes do not
	/// recompute it, and it is handed unchanged to the workers that take a Fark value.
	/// </summary>
	private TimeSpan dateDifference;

	public bool ExecutionEnabled = false;

	/// <summary>
	/// Each worker assigns a new object to its field at the start of its run, so the field refers
	/// to the latest run. SaveNeovaCookies and SaveAnadoluCookies act on whatever object the field
	/// holds when they are called.
	/// </summary>
	private tMapfre mapfre;

	private tUnico unico;

	private tGenerali generali;

	private HdiTransfer hdi;

	private tNeova neova;

	private tAnkara ankara;

	private RayTransfer ray;

	private SbnTransfer sbn;

	private tSompoJapan sompo;

	private tAnadolu anadolu;

	private tDoga doga;

	private tKoru koru;

	private tGroupama groupama;

	private AxaTransfer axa;

	private EurekoTransfer eureko;

	private tOrient orient;

	private tNippon nippon;

	private tZurich zurich;

	private tTurkland turkland;

	private tBereket bereket;

	private tGulf gulf;

	private AkTransfer ak;

	private tDubai dubai;

	private tEthica ethica;

	private tQuick quick;

	/// <summary>
	/// Slot 0 holds the policy transfer object and slot 2 the claims one, so the two workers do not
	/// share an object.
	/// </summary>
	private tAllianz[] allianz = new tAllianz[4];

	/// <summary>
	/// Contains no await, so it completes synchronously. The company request is only sent here; its
	/// result arrives later through OnCompaniesLoaded, and the timers are started without waiting
	/// for it.
	/// </summary>
	public async Task StartAsync()
	{
		// Turns off, for the whole process, the WinForms check that throws
		// InvalidOperationException when a control is touched from a thread other than its
		// creator. Worker threads therefore do not fail on such access.
		Control.CheckForIllegalCrossThreadCalls = false;
		// The transfer window starts as the three days before start-up; each scheduled pass
		// moves it to the three days before that pass.
		startDate = DateTime.Now.AddDays(-3.0);
		endDate = DateTime.Now;
		// Both ends are formatted with the same resolved pattern and parsed back before the
		// subtraction. Any part of the time the pattern drops is removed from both sides, so the
		// span keeps only what the pattern preserves.
		dateDifference = DateTime.Parse(string.Format(StringResolver.jur(-1422673032), endDate)) - DateTime.Parse(string.Format(StringResolver.jur(-1422673032), startDate));
		// The first pass does not wait for a timer: OnCompaniesLoaded runs slot 0 as soon as the
		// first successful reply arrives. The timers started next give their first ticks between
		// 15 minutes and 6 hours later.
		LoadCompanies();
		StartTimers();
	}

	/// <summary>
	/// Sends an asynchronous request for the company list with the signed-in staff credentials.
	/// Each call creates its own client and handler, so repeated calls made before the first
	/// success each deliver their own completion.
	/// </summary>
	private void LoadCompanies()
	{
		PoliceServiceClient policeServiceClient = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
		policeServiceClient.TransferSirketBilgileriAlCompleted += OnCompaniesLoaded;
		policeServiceClient.TransferSirketBilgileriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
	}

	private void OnCompaniesLoaded(object sender, TransferSirketBilgileriAlCompletedEventArgs e)
	{
		// An error or cancellation leaves companies and companiesLoaded unchanged, so the next
		// scheduling pass sends the request again.
		if (e.Error != null || e.Cancelled)
		{
			return;
		}
		// Every successful reply replaces the list, but only the first one starts an immediate
		// slot-0 pass, because the flag is set inside the same branch. Later replies only refresh
		// the data used by the next tick.
		companies = e.Result;
		if (!companiesLoaded)
		{
			companiesLoaded = true;
			RunScheduledTransfers(0);
		}
	}

	/// <summary>
	/// Intervals are in milliseconds: 900000 is 15 × 60 × 1000 and 21600000 is 6 × 3600 × 1000. The
	/// timers run independently, so about every six hours the 15-minute, 30-minute, 1-hour, 2-hour,
	/// 3-hour and 6-hour timers come due together and run six passes back to back, each for its own
	/// slot.
	/// </summary>
	private void StartTimers()
	{
		timer15Min.Tick += new EventHandler(OnTimer15MinTick);
		timer15Min.Interval = 900000;
		timer15Min.Start();
		timer30Min.Tick += new EventHandler(OnTimer30MinTick);
		timer30Min.Interval = 1800000;
		timer30Min.Start();
		timer1Hour.Tick += new EventHandler(OnTimer1HourTick);
		timer1Hour.Interval = 3600000;
		timer1Hour.Start();
		timer2Hours.Tick += new EventHandler(OnTimer2HoursTick);
		timer2Hours.Interval = 7200000;
		timer2Hours.Start();
		timer3Hours.Tick += new EventHandler(OnTimer3HoursTick);
		timer3Hours.Interval = 10800000;
		timer3Hours.Start();
		timer4Hours.Tick += new EventHandler(OnTimer4HoursTick);
		timer4Hours.Interval = 14400000;
		timer4Hours.Start();
		timer5Hours.Tick += new EventHandler(OnTimer5HoursTick);
		timer5Hours.Interval = 18000000;
		timer5Hours.Start();
		timer6Hours.Tick += new EventHandler(OnTimer6HoursTick);
		timer6Hours.Interval = 21600000;
		timer6Hours.Start();
	}

	/// <summary>
	/// Each handler maps its timer to a slot: 15 minutes is 0, 30 minutes 1, 1 hour 2, 2 hours 3, 3
	/// hours 4, 4 hours 5, 5 hours 6 and 6 hours 7. A setting whose ZamanAraligi is 3 therefore
	/// runs every two hours.
	/// </summary>
	private void OnTimer6HoursTick(object sender, EventArgs e)
	{
		RunScheduledTransfers(7);
	}

	private void OnTimer5HoursTick(object sender, EventArgs e)
	{
		RunScheduledTransfers(6);
	}

	private void OnTimer4HoursTick(object sender, EventArgs e)
	{
		RunScheduledTransfers(5);
	}

	private void OnTimer3HoursTick(object sender, EventArgs e)
	{
		RunScheduledTransfers(4);
	}

	private void OnTimer2HoursTick(object sender, EventArgs e)
	{
		RunScheduledTransfers(3);
	}

	private void OnTimer1HourTick(object sender, EventArgs e)
	{
		RunScheduledTransfers(2);
	}

	private void OnTimer30MinTick(object sender, EventArgs e)
	{
		RunScheduledTransfers(1);
	}

	private void OnTimer15MinTick(object sender, EventArgs e)
	{
		RunScheduledTransfers(0);
	}

	/// <summary>
	/// Runs one scheduling pass for a single interval slot. For every company and every transfer
	/// setting it checks the hour window, the weekday flag, the slot and the per-service running
	/// flag, and starts at most one worker thread per insurer (per service index for Allianz's and
	/// Doga's policy and claims workers); a single-worker insurer uses running slot 0 for every index.
	/// </summary>
	private void RunScheduledTransfers(int timeSlot)
	{
		// Marks the application online for the whole pass. In this class UpdateOnlineState only
		// turns the state off, and it does so after the last flagged worker clears its flag.
		AppData.IsOnline = true;
		if (!companiesLoaded)
		{
			// A pass that runs before the list has arrived iterates the initial empty list and
			// starts nothing. The request sent here triggers its own slot-0 pass when it succeeds.
			LoadCompanies();
		}
		// These assignments and the pool query below are outside any try, so a failing query ends
		// the pass before any company is checked, with the new window already stored. Workers from
		// earlier passes that are still running read these same fields.
		startDate = DateTime.Now.AddDays(-3.0);
		endDate = DateTime.Now;
		// The pool-control list is fetched synchronously on the timer's thread for the current
		// window, and every worker started in this pass filters it by company and agency code.
		poolControls = policeClient.HavuzKontrolListesi(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, startDate, endDate);
		// Both flags are reused across settings. The switch below assigns isDayEnabled for all
		// seven days and isTimeSlot is reassigned right after it, so no value carries over from
		// the previous setting.
		bool isDayEnabled = false;
		bool isTimeSlot = false;
		foreach (PoliceSirketlerSurragate company in companies)
		{
			// The try covers one company. An exception while checking or starting its workers
			// skips its remaining settings, but the loop goes on to the next company.
			try
			{
				if (company.TransferAyar != null)
				{
					foreach (TransferAyarSurregate setting in company.TransferAyar)
					{
						// Hours are compared inclusively with DateTime.Now.Hour. A setting from 8
						// to 17 matches from 08:00 until 17:59, and a setting whose start hour is
						// greater than its end hour never matches.
						if (setting.BaslangicSaati <= DateTime.Now.Hour && setting.BitisSaati >= DateTime.Now.Hour)
						{
							switch (DateTime.Now.DayOfWeek)
							{
							case DayOfWeek.Monday:
								isDayEnabled = setting.Pazartesi;
								break;
							case DayOfWeek.Tuesday:
								isDayEnabled = setting.Sali;
								break;
							case DayOfWeek.Wednesday:
								isDayEnabled = setting.Carsamba;
								break;
							case DayOfWeek.Thursday:
								isDayEnabled = setting.Persembe;
								break;
							case DayOfWeek.Friday:
								isDayEnabled = setting.Cuma;
								break;
							case DayOfWeek.Saturday:
								isDayEnabled = setting.Cumartesi;
								break;
							case DayOfWeek.Sunday:
								isDayEnabled = setting.Pazar;
								break;
							}
							// Only settings whose ZamanAraligi equals this pass's slot can start a
							// worker. When a company has several matching settings, one worker
							// starts: the first match sets the running flag, and the later ones
							// find it set.
							isTimeSlot = setting.ZamanAraligi == timeSlot;
							// The company code is compared with each insurer's resolved code in
							// turn. A code that matches no branch starts nothing.
							string sirketKodu = company.SirketKodu;
							if (sirketKodu == StringResolver.jur(-1422737738))
							{
								// Eureko has one worker, which releases slot 0, so every service
								// index uses that slot.
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !eurekoRunning[0])
								{
									eurekoRunning[0] = true;
									eurekoFile = string.Empty;
									eurekoCompanyId = company.SirketSifre;
									eurekoThread = new Thread(TransferEureko);
									eurekoThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422774483))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !akRunning[0])
								{
									akRunning[0] = true;
									akCompanyId = company.SirketSifre;
									akThread = new Thread(TransferAk);
									akThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422737842))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !gulfRunning[0])
								{
									gulfRunning[0] = true;
									gulfCompanyId = company.SirketSifre;
									gulfThread = new Thread(TransferGulf);
									gulfThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422739051))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !anadoluRunning[0])
								{
									anadoluRunning[0] = true;
									anadoluCompanyId = company.SirketSifre;
									anadoluThread = new Thread(TransferAnadolu);
									anadoluThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422738952))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !ankaraRunning[0])
								{
									ankaraRunning[0] = true;
									ankaraCompanyId = company.SirketSifre;
									ankaraThread = new Thread(TransferAnkara);
									ankaraThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422737912))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !groupamaRunning[0])
								{
									groupamaRunning[0] = true;
									groupamaCompanyId = company.SirketSifre;
									groupamaThread = new Thread(TransferGroupama);
									groupamaThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422739006))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !unicoRunning[0])
								{
									unicoRunning[0] = true;
									unicoCompanyId = company.SirketSifre;
									unicoThread = new Thread(TransferUnico);
									unicoThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422673073))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !zurichRunning[0])
								{
									zurichRunning[0] = true;
									zurichCompanyId = company.SirketSifre;
									zurichThread = new Thread(TransferZurich);
									zurichThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422737832))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !turklandRunning[0])
								{
									turklandRunning[0] = true;
									turklandCompanyId = company.SirketSifre;
									turklandThread = new Thread(TransferTurkland);
									turklandThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422737808))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !generaliRunning[0])
								{
									generaliRunning[0] = true;
									generaliCompanyId = company.SirketSifre;
									generaliThread = new Thread(TransferGenerali);
									generaliThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422737892))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !axaRunning[0])
								{
									axaRunning[0] = true;
									axaCompanyId = company.SirketSifre;
									axaThread = new Thread(TransferAxa);
									axaThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422737818))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !rayRunning[0])
								{
									rayRunning[0] = true;
									rayCompanyId = company.SirketSifre;
									rayThread = new Thread(TransferRay);
									rayThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422774573))
							{
								// Allianz has a separate thread per service index; only index 0
								// (policies) and 2 (claims) start a worker; any other index
								// releases its running flag at once.
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !allianzRunning[setting.ServisTanimi])
								{
									// ServisTanimi indexes a four-slot array, so a value outside 0
									// to 3 throws in the condition above, and the per-company
									// catch skips the rest of that company's settings. The
									// dogaRunning branch below behaves the same way.
									allianzRunning[setting.ServisTanimi] = true;
									allianzCompanyId = company.SirketSifre;
									if (setting.ServisTanimi == 0)
									{
										allianzThreads[0] = new Thread(TransferAllianz);
										allianzThreads[0].Start();
									}
									else if (setting.ServisTanimi == 2)
									{
										allianzThreads[2] = new Thread(TransferAllianzClaims);
										allianzThreads[2].Start();
									}
									else
									{
										allianzRunning[setting.ServisTanimi] = false;
									}
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422737798))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !sbnRunning[0])
								{
									sbnRunning[0] = true;
									sbnCompanyId = company.SirketSifre;
									sbnThread = new Thread(TransferSbn);
									sbnThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422738996))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !mapfreRunning[0])
								{
									mapfreRunning[0] = true;
									mapfreCompanyId = company.SirketSifre;
									mapfreThread = new Thread(TransferMapfre);
									mapfreThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422737852))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !nipponRunning[0])
								{
									nipponRunning[0] = true;
									nipponCompanyId = company.SirketSifre;
									nipponThread = new Thread(TransferNippon);
									nipponThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422738986))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !hdiRunning[0])
								{
									hdiRunning[0] = true;
									hdiCompanyId = company.SirketSifre;
									hdiThread = new Thread(TransferHdi);
									hdiThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422720928))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !bereketRunning[0])
								{
									bereketRunning[0] = true;
									bereketCompanyId = company.SirketSifre;
									bereketThread = new Thread(TransferBereket);
									bereketThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422737858))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !sompoRunning[0])
								{
									sompoRunning[0] = true;
									sompoCompanyId = company.SirketSifre;
									sompoThread = new Thread(TransferSompo);
									sompoThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422737888))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !neovaRunning[0])
								{
									neovaRunning[0] = true;
									neovaCompanyId = company.SirketSifre;
									neovaThread = new Thread(TransferNeova);
									neovaThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422737902))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !koruRunning[0])
								{
									koruRunning[0] = true;
									koruCompanyId = company.SirketSifre;
									koruThread = new Thread(TransferKoru);
									koruThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422737868))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !dogaRunning[setting.ServisTanimi])
								{
									dogaRunning[setting.ServisTanimi] = true;
									dogaCompanyId = company.SirketSifre;
									// Doga picks its worker by service index: 0 for policies, 2
									// for claims. Both use the same dogaThread field.
									if (setting.ServisTanimi == 0)
									{
										dogaThread = new Thread(TransferDoga);
										dogaThread.Start();
									}
									else if (setting.ServisTanimi == 2)
									{
										dogaThread = new Thread(TransferDogaClaims);
										dogaThread.Start();
									}
									else
									{
										// Any other index has no worker, so its flag is released
										// at once.
										dogaRunning[setting.ServisTanimi] = false;
									}
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422737878))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !orientRunning[0])
								{
									orientRunning[0] = true;
									orientCompanyId = company.SirketSifre;
									orientThread = new Thread(TransferOrient);
									orientThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422737758))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !ethicaRunning[0])
								{
									ethicaRunning[0] = true;
									ethicaCompanyId = company.SirketSifre;
									ethicaThread = new Thread(TransferEthica);
									ethicaThread.Start();
								}
							}
							else if (sirketKodu == StringResolver.jur(-1422718529))
							{
								if (setting != null && setting.Aktif && isDayEnabled && isTimeSlot && !quickRunning[0])
								{
									quickRunning[0] = true;
									quickCompanyId = company.SirketSifre;
									quickThread = new Thread(TransferQuick);
									quickThread.Start();
								}
							}
						}
					}
				}
			}
			catch
			{
			}
		}
	}

	/// <summary>
	/// Starts one insurer's worker on demand for the given company, without the schedule's hour,
	/// weekday and slot checks. An empty file gives an online run, and a path gives a file run for
	/// the workers that support one.
	/// </summary>
	public void RegisterCompany(PoliceSirketlerSurragate company, string file)
	{
		try
		{
			AppData.IsOnline = true;
			// An entry is added only when no listed company has the same SirketKodu. The worker
			// then finds its record in this list by SirketSifre.
			if (companies.Find((PoliceSirketlerSurragate candidate) => candidate.SirketKodu == company.SirketKodu) == null)
			{
				companies.Add(company);
			}
			// Branches match the codes used in RunScheduledTransfers, plus one for dubai. The
			// allianz branch starts the index-0 policy worker and the doga branch starts
			// TransferDoga, whatever service settings the company has.
			string sirketKodu = company.SirketKodu;
			if (sirketKodu == StringResolver.jur(-1422737738))
			{
				// A worker already running for this insurer is left to finish, and no second one
				// is started alongside it.
				if (eurekoRunning[0])
				{
					return;
				}
				eurekoRunning[0] = true;
				// A non-empty file path switches the worker to file mode; scheduled runs clear
				// this field before they start.
				eurekoFile = file;
				eurekoCompanyId = company.SirketSifre;
				eurekoThread = new Thread(TransferEureko);
				// Threads created with new Thread are foreground by default, so a running worker
				// keeps the process alive after the main form closes until its transfer returns.
				eurekoThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422774483))
			{
				// This branch and every later one do not test the running flag. Each sets slot 0
				// to false, stores the file and company code, and starts a new thread, whose
				// reference replaces the previous one in the thread field.
				akRunning[0] = false;
				akFile = file;
				akCompanyId = company.SirketSifre;
				akThread = new Thread(TransferAk);
				akThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737842))
			{
				gulfRunning[0] = false;
				gulfFile = file;
				gulfCompanyId = company.SirketSifre;
				gulfThread = new Thread(TransferGulf);
				gulfThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422739051))
			{
				anadoluRunning[0] = false;
				anadoluFile = file;
				anadoluCompanyId = company.SirketSifre;
				anadoluThread = new Thread(TransferAnadolu);
				anadoluThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422738952))
			{
				ankaraRunning[0] = false;
				ankaraFile = file;
				ankaraCompanyId = company.SirketSifre;
				ankaraThread = new Thread(TransferAnkara);
				ankaraThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737912))
			{
				groupamaRunning[0] = false;
				groupamaFile = file;
				groupamaCompanyId = company.SirketSifre;
				groupamaThread = new Thread(TransferGroupama);
				groupamaThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422739006))
			{
				unicoRunning[0] = false;
				unicoFile = file;
				unicoCompanyId = company.SirketSifre;
				unicoThread = new Thread(TransferUnico);
				unicoThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422673073))
			{
				zurichRunning[0] = false;
				zurichFile = file;
				zurichCompanyId = company.SirketSifre;
				zurichThread = new Thread(TransferZurich);
				zurichThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737832))
			{
				turklandRunning[0] = false;
				turklandFile = file;
				turklandCompanyId = company.SirketSifre;
				turklandThread = new Thread(TransferTurkland);
				turklandThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737808))
			{
				generaliRunning[0] = false;
				generaliFile = file;
				generaliCompanyId = company.SirketSifre;
				generaliThread = new Thread(TransferGenerali);
				generaliThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737892))
			{
				axaRunning[0] = false;
				axaFile = file;
				axaCompanyId = company.SirketSifre;
				axaThread = new Thread(TransferAxa);
				axaThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737818))
			{
				rayRunning[0] = false;
				rayFile = file;
				rayCompanyId = company.SirketSifre;
				rayThread = new Thread(TransferRay);
				rayThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422774573))
			{
				allianzRunning[0] = false;
				allianzFile = file;
				allianzCompanyId = company.SirketSifre;
				allianzThreads[0] = new Thread(TransferAllianz);
				allianzThreads[0].Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737798))
			{
				sbnRunning[0] = false;
				sbnFile = file;
				sbnCompanyId = company.SirketSifre;
				sbnThread = new Thread(TransferSbn);
				sbnThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422738996))
			{
				mapfreRunning[0] = false;
				mapfreFile = file;
				mapfreCompanyId = company.SirketSifre;
				mapfreThread = new Thread(TransferMapfre);
				mapfreThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737852))
			{
				nipponRunning[0] = false;
				nipponFile = file;
				nipponCompanyId = company.SirketSifre;
				nipponThread = new Thread(TransferNippon);
				nipponThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422738986))
			{
				hdiRunning[0] = false;
				hdiFile = file;
				hdiCompanyId = company.SirketSifre;
				hdiThread = new Thread(TransferHdi);
				hdiThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422720928))
			{
				bereketRunning[0] = false;
				bereketFile = file;
				bereketCompanyId = company.SirketSifre;
				bereketThread = new Thread(TransferBereket);
				bereketThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737858))
			{
				sompoRunning[0] = false;
				sompoFile = file;
				sompoCompanyId = company.SirketSifre;
				sompoThread = new Thread(TransferSompo);
				sompoThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737748))
			{
				// The only place in this class that starts TransferDubai, because scheduled passes
				// have no branch for its code.
				dubaiRunning[0] = false;
				dubaiFile = file;
				dubaiCompanyId = company.SirketSifre;
				dubaiThread = new Thread(TransferDubai);
				dubaiThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737888))
			{
				neovaRunning[0] = false;
				neovaFile = file;
				neovaCompanyId = company.SirketSifre;
				neovaThread = new Thread(TransferNeova);
				neovaThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737902))
			{
				koruRunning[0] = false;
				koruFile = file;
				koruCompanyId = company.SirketSifre;
				koruThread = new Thread(TransferKoru);
				koruThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737868))
			{
				dogaRunning[0] = false;
				dogaFile = file;
				dogaCompanyId = company.SirketSifre;
				dogaThread = new Thread(TransferDoga);
				dogaThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737878))
			{
				orientRunning[0] = false;
				orientFile = file;
				orientCompanyId = company.SirketSifre;
				orientThread = new Thread(TransferOrient);
				orientThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737758))
			{
				ethicaRunning[0] = false;
				ethicaFile = file;
				ethicaCompanyId = company.SirketSifre;
				ethicaThread = new Thread(TransferEthica);
				ethicaThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422718529))
			{
				quickRunning[0] = false;
				quickFile = file;
				quickCompanyId = company.SirketSifre;
				quickThread = new Thread(TransferQuick);
				quickThread.Start();
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// Sets AppData.IsOnline to false only when no slot of any insurer's flag array is set, and
	/// never sets it to true. Each worker calls it after clearing its own flag, so the last worker
	/// to finish is the one that turns the state off.
	/// </summary>
	private void UpdateOnlineState()
	{
		try
		{
			bool anyRunning = false;
			if (allianzRunning[0] || allianzRunning[1] || allianzRunning[2] || allianzRunning[3] || groupamaRunning[0] || groupamaRunning[1] || groupamaRunning[2] || groupamaRunning[3] || akRunning[0] || akRunning[1] || akRunning[2] || akRunning[3] || koruRunning[0] || koruRunning[1] || koruRunning[2] || koruRunning[3] || dogaRunning[0] || dogaRunning[1] || dogaRunning[2] || dogaRunning[3] || mapfreRunning[0] || mapfreRunning[1] || mapfreRunning[2] || mapfreRunning[3] || anadoluRunning[0] || anadoluRunning[1] || anadoluRunning[2] || anadoluRunning[3] || sompoRunning[0] || sompoRunning[1] || sompoRunning[2] || sompoRunning[3] || hdiRunning[0] || hdiRunning[0] || hdiRunning[2] || hdiRunning[3] || axaRunning[0] || axaRunning[0] || axaRunning[2] || axaRunning[3] || turklandRunning[0] || turklandRunning[1] || turklandRunning[2] || turklandRunning[3] || sbnRunning[0] || sbnRunning[0] || sbnRunning[2] || sbnRunning[3] || rayRunning[0] || rayRunning[0] || rayRunning[2] || rayRunning[3] || neovaRunning[0] || neovaRunning[1] || neovaRunning[2] || neovaRunning[3] || ankaraRunning[0] || ankaraRunning[1] || ankaraRunning[2] || ankaraRunning[3] || nipponRunning[0] || nipponRunning[1] || nipponRunning[2] || nipponRunning[3] || zurichRunning[0] || zurichRunning[1] || zurichRunning[2] || zurichRunning[3] || gulfRunning[0] || gulfRunning[0] || gulfRunning[2] || gulfRunning[3] || eurekoRunning[0] || eurekoRunning[1] || eurekoRunning[2] || eurekoRunning[3] || orientRunning[0] || orientRunning[1] || orientRunning[2] || orientRunning[3] || dubaiRunning[0] || dubaiRunning[1] || dubaiRunning[2] || dubaiRunning[3] || ethicaRunning[0] || ethicaRunning[1] || ethicaRunning[2] || ethicaRunning[3] || quickRunning[0] || quickRunning[1] || quickRunning[2] || quickRunning[3] || bereketRunning[0] || bereketRunning[1] || bereketRunning[2] || bereketRunning[3] || unicoRunning[0] || unicoRunning[1] || unicoRunning[2] || unicoRunning[3] || generaliRunning[0] || generaliRunning[1] || generaliRunning[2] || generaliRunning[3])
			{
				anyRunning = true;
			}
			if (!anyRunning)
			{
				AppData.IsOnline = false;
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// Runs on its own thread. A missing company record (null from FirstOrDefault) or a failing
	/// transfer throws inside the try and is discarded, and the flag release after the try then
	/// runs.
	/// </summary>
	private void TransferMapfre()
	{
		try
		{
			mapfre = new tMapfre();
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == mapfreCompanyId).FirstOrDefault();
			// Credentials, proxy address and the isShare flag are set only for an online run.
			if (mapfreFile == string.Empty)
			{
				mapfre.kullaniciAdi = company.Kullanici;
				mapfre.sifre = company.Sifre;
				mapfre.proxy = company.IP.Trim();
				mapfre.isDisAcente = company.isShare;
			}
			mapfre.SanalPos = company.SanalPos;
			mapfre.SirketSifre = company.SirketSifre;
			mapfre.perKullanici = AppData.CurrentPersonel.Kullanici;
			mapfre.perSifre = AppData.CurrentPersonel.Sifre;
			mapfre.epPolice = AppData.PoliceEndpoint;
			mapfre.PerID = AppData.CurrentPersonel.PerID;
			mapfre.SirketAdi = company.SirketAdi;
			if (mapfreFile == string.Empty)
			{
				// Dates are passed as DateTime values cut to midnight: ToShortDateString drops the
				// time and Parse reads the result back under the same culture, so a window end
				// taken at 14:30 becomes 00:00 of that day. The & in the pool filter evaluates
				// both comparisons and gives the same result as &&.
				mapfre.transfer(company, DateTime.Parse(startDate.ToShortDateString()), DateTime.Parse(endDate.ToShortDateString()), poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList());
			}
		}
		catch
		{
		}
		// Released outside the try, so even a failed run lets the next pass start a new worker.
		// UpdateOnlineState has to come after the release, or it would still see this worker's
		// flag set.
		mapfreRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Worker for the unico code. It adds a registry-driven folder mode to the file and online
	/// modes.
	/// </summary>
	private void TransferUnico()
	{
		try
		{
			unico = new tUnico();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				// CreateSubKey opens the per-user key or creates it empty, and an empty key gives
				// ValueCount 0, which leaves folder mode off. Values are read in order, so if the
				// second value is missing or not a boolean, the exception comes after the folder
				// has been read: folder keeps its path, isFolder stays false, and the online path
				// runs.
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422893849));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					// The third value is parsed and discarded. A bad value still throws, but only
					// after folder and isFolder are set, so the exception changes nothing.
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == unicoCompanyId).FirstOrDefault();
			if (unicoFile == string.Empty)
			{
				unico.Kullanici = company.Kullanici;
				unico.Sifre = company.Sifre;
				unico.proxy = company.IP.Trim();
				unico.baslangicTarihi = startDate.ToShortDateString();
				unico.bitisTarihi = endDate.ToShortDateString();
				unico.acenteNo = company.AcenteKodu;
				unico.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
				unico.isDisAcente = company.isShare;
				// The IP field holds a host and a port or similar part split by a separator; the
				// part before it is compared with the session token to choose direct access over
				// the proxy. If the separator is missing the whole value is compared.
				int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));
				if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
				{
					unico.isProxy = false;
				}
				else
				{
					unico.isProxy = true;
				}
			}
			unico.SanalPos = company.SanalPos;
			unico.SirketSifre = company.SirketSifre;
			unico.isFolder = isFolder;
			unico.perKullanici = AppData.CurrentPersonel.Kullanici;
			unico.perSifre = AppData.CurrentPersonel.Sifre;
			unico.epPolice = AppData.PoliceEndpoint;
			unico.PerID = AppData.CurrentPersonel.PerID;
			unico.SirketAdi = company.SirketAdi;
			// Mode order: a file supplied through RegisterCompany takes precedence; otherwise the
			// registry flag chooses between one online transfer and a pass over the folder.
			if (unicoFile != string.Empty)
			{
				unico.Dosya = unicoFile;
				unico.Transfer();
			}
			else if (!isFolder)
			{
				unico.Transfer();
			}
			else
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				// GetFiles lists only the folder's top level, and a folder that does not exist
				// makes it throw and ends the run. Each file whose full path contains the resolved
				// marker is fed to the same transfer object in turn, with Dosya overwritten each
				// time.
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774948)) > -1)
					{
						unico.Dosya = fileInfo.FullName;
						unico.Transfer();
					}
				}
			}
		}
		catch
		{
		}
		unicoRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Follows the same registry, mode and proxy steps as TransferUnico, and uses the marker shared
	/// by TransferNeova and others for its folder filter.
	/// </summary>
	private void TransferGenerali()
	{
		try
		{
			generali = new tGenerali();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422893881));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == generaliCompanyId).FirstOrDefault();
			if (generaliFile == string.Empty)
			{
				generali.kullanici = company.Kullanici;
				generali.Sifre = company.Sifre;
				generali.proxy = company.IP.Trim();
				generali.baslangicTarihi = startDate.ToShortDateString();
				generali.bitisTarihi = endDate.ToShortDateString();
				generali.acenteNo = company.AcenteKodu;
				generali.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
				generali.isDisAcente = company.isShare;
				int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));
				if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
				{
					generali.isProxy = false;
				}
				else
				{
					generali.isProxy = true;
				}
			}
			generali.SanalPos = company.SanalPos;
			generali.SirketSifre = company.SirketSifre;
			generali.perKullanici = AppData.CurrentPersonel.Kullanici;
			generali.perSifre = AppData.CurrentPersonel.Sifre;
			generali.epPolice = AppData.PoliceEndpoint;
			generali.PerID = AppData.CurrentPersonel.PerID;
			generali.SirketAdi = company.SirketAdi;
			// acenteNo was already set in the online block; setting it again here means file and
			// folder runs carry the agency code too.
			generali.acenteNo = company.AcenteKodu;
			if (generaliFile != string.Empty)
			{
				generali.Dosya = generaliFile;
				generali.transfer();
			}
			else if (!isFolder)
			{
				generali.transfer();
			}
			else
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774340)) > -1)
					{
						generali.Dosya = fileInfo.FullName;
						generali.transfer();
					}
				}
			}
		}
		catch
		{
		}
		generaliRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Has no file, folder or registry step. Every run passes the company's credentials and code,
	/// the date window cut to midnight as in TransferMapfre, and the filtered pool straight into
	/// transfer as arguments.
	/// </summary>
	private void TransferHdi()
	{
		try
		{
			hdi = new HdiTransfer();
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == hdiCompanyId).FirstOrDefault();
			hdi.isDisAcente = company.isShare;
			hdi.perKullanici = AppData.CurrentPersonel.Kullanici;
			hdi.perSifre = AppData.CurrentPersonel.Sifre;
			hdi.epPolice = AppData.PoliceEndpoint;
			hdi.PerID = AppData.CurrentPersonel.PerID;
			hdi.SirketAdi = company.SirketAdi;
			hdi.SanalPos = company.SanalPos;
			hdi.SirketSifre = company.SirketSifre;
			hdi.transfer(company.Kullanici, company.Sifre, company.SirketSifre, DateTime.Parse(startDate.ToShortDateString()), DateTime.Parse(endDate.ToShortDateString()), poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList());
		}
		catch
		{
		}
		hdiRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Same structure as TransferUnico, with its own registry key. Its folder filter uses the
	/// marker that TransferGenerali uses.
	/// </summary>
	private void TransferNeova()
	{
		try
		{
			neova = new tNeova();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422893785));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == neovaCompanyId).FirstOrDefault();
			if (neovaFile == string.Empty)
			{
				neova.kullaniciAdi = company.Kullanici;
				neova.sifre = company.Sifre;
				neova.proxy = company.IP.Trim();
				neova.baslangicTarihi = startDate.ToShortDateString();
				neova.bitisTarihi = endDate.ToShortDateString();
				neova.acenteNo = company.AcenteKodu;
				neova.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
				neova.isDisAcente = company.isShare;
				int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));
				if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
				{
					neova.isProxy = false;
				}
				else
				{
					neova.isProxy = true;
				}
			}
			neova.SanalPos = company.SanalPos;
			neova.SirketSifre = company.SirketSifre;
			neova.perKullanici = AppData.CurrentPersonel.Kullanici;
			neova.perSifre = AppData.CurrentPersonel.Sifre;
			neova.epPolice = AppData.PoliceEndpoint;
			neova.PerID = AppData.CurrentPersonel.PerID;
			neova.SirketAdi = company.SirketAdi;
			if (neovaFile != string.Empty)
			{
				neova.Dosya = neovaFile;
				neova.transfer();
			}
			else if (!isFolder)
			{
				neova.transfer();
			}
			else
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774340)) > -1)
					{
						neova.Dosya = fileInfo.FullName;
						neova.transfer();
					}
				}
			}
		}
		catch
		{
		}
		neovaRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Logs in through the current neova object and stores that login's cookies with the quote
	/// service as one JSON string in Deger, with an empty CookieDegerleri list. It then calls
	/// login5, sets the log and advances the object's progress counter by one. If the neova field
	/// is still null, the first call throws and the exception is swallowed.
	/// </summary>
	private void SaveNeovaCookies(PoliceSirketlerSurragate company)
	{
		try
		{
			Syrotec.ServiceTeklif.TeklifServiceClient teklifServiceClient = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
			// giris runs before the record is built, so the stored value holds the cookies of this
			// login.
			List<CookieBilgisi> neovaCookies = neova.giris();
			Syrotec.ServiceTeklif.CookiesSerregate storedCookies = new Syrotec.ServiceTeklif.CookiesSerregate
			{
				SirketSifre = company.SirketSifre,
				SirketKodu = StringResolver.jur(-1422737888),
				Link = StringResolver.jur(-1422749772),
				Referans = string.Empty,
				EkranSecimi = company.EkranSecimi,
				Deger = JsonConvert.SerializeObject(neovaCookies),
				CookieDegerleri = new List<Syrotec.ServiceTeklif.CookieSurregate>()
			};
			teklifServiceClient.CookieKaydet(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, storedCookies);
			neova.login5();
			neova.log = Durum.Log(2);
			neova.barDurum.Durum++;
		}
		catch
		{
		}
	}

	/// <summary>
	/// Policy worker for service index 0. It is started by the scheduler and by RegisterCompany,
	/// and it is the only worker that passes the folder settings, including isDelete, into its
	/// transfer object.
	/// </summary>
	private void TransferAllianz()
	{
		try
		{
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder;
			bool isDelete = false;
			folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422893817));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					// Unlike most workers, this one keeps the third registry value as isDelete
					// instead of discarding it.
					isDelete = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == allianzCompanyId).FirstOrDefault();
			allianz[0] = new tAllianz();
			allianz[0].barDurum.DurumChange += OnAllianzProgressChanged;
			if (allianzFile == string.Empty)
			{
				// Online runs log in with the web-service credentials, while the claims worker
				// uses Kullanici and Sifre.
				allianz[0].kullanici = company.WebServiceKullaniciAdi;
				allianz[0].sifre = company.WebServiceSifre;
				allianz[0].proxy = company.IP;
				// Proxy is chosen from the part of IP before the separator, same rule as the other
				// workers; without a separator the whole value is compared.
				int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));
				if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
				{
					allianz[0].isProxy = false;
				}
				else
				{
					allianz[0].isProxy = true;
				}
				allianz[0].isDisAcente = company.isShare;
				allianz[0].baslamatarihi = startDate.ToShortDateString();
				allianz[0].bitistarihi = endDate.ToShortDateString();
				allianz[0].isFolder = isFolder;
				allianz[0].isDelete = isDelete;
				allianz[0].Folder = folder;
				// Limit is fixed at 10, and Fark takes the span computed once in StartAsync rather
				// than a per-pass value.
				allianz[0].Limit = 10;
				allianz[0].Fark = dateDifference;
				allianz[0].isBroker = true;
				allianz[0].kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
			}
			allianz[0].perKullanici = AppData.CurrentPersonel.Kullanici;
			allianz[0].perSifre = AppData.CurrentPersonel.Sifre;
			allianz[0].epPolice = AppData.PoliceEndpoint;
			allianz[0].PerID = AppData.CurrentPersonel.PerID;
			allianz[0].SirketAdi = company.SirketAdi;
			allianz[0].SirketSifre = company.SirketSifre;
			allianz[0].SanalPos = company.SanalPos;
			if (allianzFile != string.Empty)
			{
				allianz[0].dosyaAdi = allianzFile;
				allianz[0].transferBaslat();
			}
			else if (!isFolder)
			{
				allianz[0].transferBaslat();
			}
			else
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774340)) > -1)
					{
						allianz[0].dosyaAdi = fileInfo.FullName;
						allianz[0].transferBaslat();
					}
				}
			}
		}
		catch
		{
		}
		allianzRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Claims worker for service index 2. It has no file mode and does not read allianzFile; it
	/// sets up an online login every time and then fetches claims once, or once per matching file
	/// when folder mode is on.
	/// </summary>
	private void TransferAllianzClaims()
	{
		try
		{
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder;
			bool isDelete = false;
			folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422893721));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					isDelete = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == allianzCompanyId).FirstOrDefault();
			allianz[2] = new tAllianz();
			allianz[2].barDurum.DurumChange += OnAllianzProgressChanged;
			// Claims use the company's Kullanici and Sifre, not the web-service pair used for
			// policies.
			allianz[2].kullanici = policeSirketlerSurragate.Kullanici;
			allianz[2].sifre = policeSirketlerSurragate.Sifre;
			allianz[2].perKullanici = AppData.CurrentPersonel.Kullanici;
			allianz[2].perSifre = AppData.CurrentPersonel.Sifre;
			allianz[2].epPolice = AppData.PoliceEndpoint;
			allianz[2].PerID = AppData.CurrentPersonel.PerID;
			allianz[2].SirketAdi = policeSirketlerSurragate.SirketAdi;
			allianz[2].proxy = policeSirketlerSurragate.IP;
			int separatorIndex = policeSirketlerSurragate.IP.IndexOf(StringResolver.jur(-1422774454));
			if ((separatorIndex >= 0 ? policeSirketlerSurragate.IP.Substring(0, separatorIndex) : policeSirketlerSurragate.IP) == AppData.SessionToken)
			{
				allianz[2].isProxy = false;
			}
			else
			{
				allianz[2].isProxy = true;
			}
			allianz[2].isDisAcente = policeSirketlerSurragate.isShare;
			allianz[2].SirketSifre = policeSirketlerSurragate.SirketSifre;
			allianz[2].baslamatarihi = startDate.ToShortDateString();
			allianz[2].bitistarihi = endDate.ToShortDateString();
			allianz[2].isFolder = isFolder;
			allianz[2].isDelete = isDelete;
			allianz[2].Folder = folder;
			if (!isFolder)
			{
				allianz[2].hasarAl();
			}
			else
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774340)) > -1)
					{
						allianz[2].dosyaAdi = fileInfo.FullName;
						allianz[2].hasarAl();
					}
				}
			}
		}
		catch
		{
		}
		// Releases slot 2, the index under which RunScheduledTransfers started it; slot 0 belongs
		// to the policy worker.
		allianzRunning[2] = false;
		UpdateOnlineState();
	}

	private void OnAllianzProgressChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
	}

	/// <summary>
	/// Here the registry key is held in a local declared inside the inner try, and the transfer
	/// object is created after the company lookup.
	/// </summary>
	private void TransferAnkara()
	{
		try
		{
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				RegistryKey registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422893753));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == ankaraCompanyId).FirstOrDefault();
			ankara = new tAnkara();
			if (ankaraFile == string.Empty)
			{
				int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));
				if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
				{
					ankara.isProxy = false;
				}
				else
				{
					ankara.isProxy = true;
				}
				ankara.isDisAcente = company.isShare;
				ankara.kullanici = company.Kullanici;
				ankara.sifre = company.Sifre;
				ankara.ip = company.IP;
				// The window is passed as DateTime values rather than short-date strings.
				ankara.bastarih = startDate;
				ankara.bittarih = endDate;
				ankara.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
			}
			ankara.SanalPos = company.SanalPos;
			ankara.SirketSifre = company.SirketSifre;
			ankara.perKullanici = AppData.CurrentPersonel.Kullanici;
			ankara.perSifre = AppData.CurrentPersonel.Sifre;
			ankara.epPolice = AppData.PoliceEndpoint;
			ankara.PerID = AppData.CurrentPersonel.PerID;
			ankara.SirketAdi = company.SirketAdi;
			if (ankaraFile != string.Empty)
			{
				// The mode choice below depends only on isFolder, so when the folder flag is off,
				// a file run also reaches transfer with Dosya set.
				ankara.Dosya = ankaraFile;
			}
			if (!isFolder)
			{
				ankara.transfer();
			}
			else
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				directoryInfo.GetFiles();
			}
		}
		catch
		{
		}
		ankaraRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Same mode order as TransferUnico. Its folder filter uses the marker that TransferUnico uses.
	/// </summary>
	private void TransferRay()
	{
		try
		{
			ray = new RayTransfer();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422893657));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == rayCompanyId).FirstOrDefault();
			if (rayFile == string.Empty)
			{
				ray.kullaniciAdi = company.Kullanici;
				ray.sifre = company.Sifre;
				ray.proxy = company.IP.Trim();
				ray.baslangicTarihi = startDate.ToShortDateString();
				ray.bitisTarihi = endDate.ToShortDateString();
				ray.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
				// isFolder reaches the object only on online runs; file and folder runs leave it
				// at the object's default.
				ray.isFolder = isFolder;
				ray.isDisAcente = company.isShare;
			}
			ray.SanalPos = company.SanalPos;
			ray.SirketSifre = company.SirketSifre;
			ray.perKullanici = AppData.CurrentPersonel.Kullanici;
			ray.perSifre = AppData.CurrentPersonel.Sifre;
			ray.epPolice = AppData.PoliceEndpoint;
			ray.PerID = AppData.CurrentPersonel.PerID;
			ray.SirketAdi = company.SirketAdi;
			if (rayFile != string.Empty)
			{
				ray.Dosya = rayFile;
				ray.Transfer();
			}
			else if (!isFolder)
			{
				ray.Transfer();
			}
			else
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774948)) > -1)
					{
						ray.Dosya = fileInfo.FullName;
						ray.Transfer();
					}
				}
			}
		}
		catch
		{
		}
		rayRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Has no registry or folder step. File runs and online runs differ only in whether
	/// credentials, dates and pool entries are set before transferAl.
	/// </summary>
	private void TransferSbn()
	{
		try
		{
			sbn = new SbnTransfer();
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == sbnCompanyId).FirstOrDefault();
			if (sbnFile == string.Empty)
			{
				sbn.Kullanici = company.Kullanici;
				sbn.Sifre = company.Sifre;
				// Every occurrence of the resolved separator string, the one FormatDate and
				// ParseCompactDate insert, is removed from the short date. When the culture's
				// short date uses that separator, the three parts run together as digits in
				// culture order.
				sbn.baslangicTarihi = startDate.ToShortDateString().Replace(StringResolver.jur(-1422772189), string.Empty);
				sbn.bitisTarihi = endDate.ToShortDateString().Replace(StringResolver.jur(-1422772189), string.Empty);
				sbn.isDisAcente = company.isShare;
				sbn.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
			}
			sbn.SirketSifre = company.SirketSifre;
			sbn.SanalPos = company.SanalPos;
			sbn.perKullanici = AppData.CurrentPersonel.Kullanici;
			sbn.perSifre = AppData.CurrentPersonel.Sifre;
			sbn.epPolice = AppData.PoliceEndpoint;
			sbn.PerID = AppData.CurrentPersonel.PerID;
			sbn.SirketAdi = company.SirketAdi;
			if (sbnFile != string.Empty)
			{
				sbn.Dosya = sbnFile;
			}
			// transferAl runs in both modes; a file run only sets Dosya first.
			sbn.transferAl();
		}
		catch
		{
		}
		sbnRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Same registry and folder handling as TransferUnico. Its online path needs a session saved
	/// with the quote service.
	/// </summary>
	private void TransferSompo()
	{
		try
		{
			sompo = new tSompoJapan();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422893689));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == sompoCompanyId).FirstOrDefault();
			if (sompoFile == string.Empty)
			{
				sompo.kullaniciAdi = company.Kullanici;
				sompo.sifre = company.Sifre;
				sompo.proxy = company.IP.Trim();
				sompo.baslangicTarihi = startDate.ToShortDateString();
				sompo.bitisTarihi = endDate.ToShortDateString();
				sompo.EkranSecimi = 4;
				sompo.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
				int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));
				if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
				{
					sompo.isProxy = false;
				}
				else
				{
					sompo.isProxy = true;
				}
			}
			sompo.SanalPos = company.SanalPos;
			sompo.SirketSifre = company.SirketSifre;
			sompo.perKullanici = AppData.CurrentPersonel.Kullanici;
			sompo.perSifre = AppData.CurrentPersonel.Sifre;
			sompo.epPolice = AppData.PoliceEndpoint;
			sompo.PerID = AppData.CurrentPersonel.PerID;
			sompo.SirketAdi = company.SirketAdi;
			if (sompoFile != string.Empty)
			{
				sompo.Dosya = sompoFile;
				sompo.Transfer();
			}
			else if (!isFolder)
			{
				// Only the first cookie of the saved record is added. With no record, or a record
				// with an empty cookie list, the online run makes no transfer call.
				Syrotec.ServiceTeklif.CookiesSerregate cookiesSerregate = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint).CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, company.SirketSifre);
				if (cookiesSerregate != null && cookiesSerregate.CookieDegerleri.Count() > 0)
				{
					sompo.kukiler.Add(new CookieBilgisi
					{
						Name = cookiesSerregate.CookieDegerleri[0].name,
						Value = cookiesSerregate.CookieDegerleri[0].value
					});
					sompo.Transfer();
				}
			}
			else
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774948)) > -1)
					{
						sompo.Dosya = fileInfo.FullName;
						sompo.Transfer();
					}
				}
			}
		}
		catch
		{
		}
		sompoRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Worker for the anadolu code. It has the most involved online setup: a numeric date format,
	/// two credential pairs and a saved-session check.
	/// </summary>
	private void TransferAnadolu()
	{
		try
		{
			anadolu = new tAnadolu();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422893593));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == anadoluCompanyId).FirstOrDefault();
			if (anadoluFile == string.Empty)
			{
				// Proxy choice is made before the dates are built; without a separator the whole
				// IP is compared.
				int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));
				if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
				{
					anadolu.isProxy = false;
				}
				else
				{
					anadolu.isProxy = true;
				}
				anadolu.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
				anadolu.kullaniciAdi = company.Kullanici;
				anadolu.sifre = company.Sifre;
				anadolu.kullaniciServisAdi = company.WebServiceKullaniciAdi;
				anadolu.kullaniciServisSifre = company.WebServiceSifre;
				anadolu.proxy = company.IP;
				anadolu.isDisAcente = company.isShare;
				string startMonth = string.Empty;
				string endMonth = string.Empty;
				string startDay = string.Empty;
				string endDay = string.Empty;
				// Month and day are padded to two characters by putting the resolved prefix in
				// front of one-digit values, then joined as year, month, day. Month 11 and day 25
				// are used as they are, while month 3 gets the prefix in front of 3.
				int datePart = startDate.Month;
				if (datePart.ToString().Length == 1)
				{
					datePart = startDate.Month;
					startMonth = StringResolver.jur(-1422773635) + datePart.ToString();
				}
				else
				{
					datePart = startDate.Month;
					startMonth = datePart.ToString();
				}
				datePart = endDate.Month;
				if (datePart.ToString().Length == 1)
				{
					datePart = endDate.Month;
					endMonth = StringResolver.jur(-1422773635) + datePart.ToString();
				}
				else
				{
					datePart = endDate.Month;
					endMonth = datePart.ToString();
				}
				datePart = startDate.Day;
				if (datePart.ToString().Length == 1)
				{
					datePart = startDate.Day;
					startDay = StringResolver.jur(-1422773635) + datePart.ToString();
				}
				else
				{
					datePart = startDate.Day;
					startDay = datePart.ToString();
				}
				datePart = endDate.Day;
				if (datePart.ToString().Length == 1)
				{
					datePart = endDate.Day;
					endDay = StringResolver.jur(-1422773635) + datePart.ToString();
				}
				else
				{
					datePart = endDate.Day;
					endDay = datePart.ToString();
				}
				datePart = startDate.Year;
				anadolu.baslamaTarihi = datePart.ToString() + startMonth + startDay;
				datePart = endDate.Year;
				anadolu.bitisTarihi = datePart.ToString() + endMonth + endDay;
			}
			anadolu.SanalPos = company.SanalPos;
			anadolu.SirketSifre = company.SirketSifre;
			anadolu.perKullanici = AppData.CurrentPersonel.Kullanici;
			anadolu.perSifre = AppData.CurrentPersonel.Sifre;
			anadolu.epPolice = AppData.PoliceEndpoint;
			anadolu.PerID = AppData.CurrentPersonel.PerID;
			anadolu.SirketAdi = company.SirketAdi;
			if (anadoluFile != string.Empty)
			{
				anadolu.Dosya = anadoluFile;
				anadolu.anadoluXmlAl();
			}
			else if (!isFolder)
			{
				// An online run reuses a session saved with the quote service. No record means a
				// fresh login and save. A record loads swepCode, guid and every cookie, and
				// CookieKontrol decides whether they still work; if not, the cookies are cleared
				// and a fresh login replaces them. anadoluXmlAl runs after either path.
				Syrotec.ServiceTeklif.CookiesSerregate cookiesSerregate = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint).CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, company.SirketSifre);
				if (cookiesSerregate == null)
				{
					SaveAnadoluCookies(company);
				}
				else
				{
					anadolu.swepCode = cookiesSerregate.Referans;
					anadolu.guid = cookiesSerregate.Link;
					foreach (Syrotec.ServiceTeklif.CookieSurregate cookieDegeri in cookiesSerregate.CookieDegerleri)
					{
						CookieBilgisi item = new CookieBilgisi
						{
							Value = cookieDegeri.value,
							Name = cookieDegeri.name
						};
						anadolu.kukiler.Add(item);
					}
					if (!anadolu.CookieKontrol())
					{
						anadolu.kukiler.Clear();
						SaveAnadoluCookies(company);
					}
				}
				anadolu.anadoluXmlAl();
			}
			else
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				// Folder files are matched on a marker of this worker's own, not the ones
				// TransferNeova or TransferUnico use.
				for (int i = 0; i < files.Length; i++)
				{
					FileInfo fileInfo = files[i];
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422893625)) > -1)
					{
						anadolu.Dosya = fileInfo.FullName;
						anadolu.anadoluXmlAl();
					}
				}
			}
		}
		catch
		{
		}
		anadoluRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Logs in anew and saves that session for later runs. Each returned cookie is copied by name
	/// and value into the service's type, and the record carries the object's guid and swepCode.
	/// CookieKontrol is called at the end, and its result is not used here.
	/// </summary>
	private void SaveAnadoluCookies(PoliceSirketlerSurragate company)
	{
		try
		{
			Syrotec.ServiceTeklif.TeklifServiceClient teklifServiceClient = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
			// guid and swepCode are read from the object only after this login, so the saved
			// record matches the session just opened.
			List<CookieBilgisi> loginCookies = anadolu.loginYeniGiris();
			List<Syrotec.ServiceTeklif.CookieSurregate> savedCookies = new List<Syrotec.ServiceTeklif.CookieSurregate>();
			foreach (CookieBilgisi item in loginCookies)
			{
				Syrotec.ServiceTeklif.CookieSurregate cookie = new Syrotec.ServiceTeklif.CookieSurregate
				{
					name = item.Name,
					value = item.Value
				};
				savedCookies.Add(cookie);
			}
			Syrotec.ServiceTeklif.CookiesSerregate storedCookies = new Syrotec.ServiceTeklif.CookiesSerregate
			{
				SirketSifre = company.SirketSifre,
				SirketKodu = StringResolver.jur(-1422739051),
				Link = anadolu.guid,
				Referans = anadolu.swepCode,
				CookieDegerleri = savedCookies
			};
			teklifServiceClient.CookieKaydet(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, storedCookies);
			anadolu.CookieKontrol();
		}
		catch
		{
		}
	}

	/// <summary>
	/// Policy worker for doga, started for service index 0 and by RegisterCompany. Its online path
	/// can hand work over to TransferMailPoller instead of transferring directly.
	/// </summary>
	private void TransferDoga()
	{
		try
		{
			doga = new tDoga();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422893616));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == dogaCompanyId).FirstOrDefault();
			if (dogaFile == string.Empty)
			{
				doga.acentekodu = company.AcenteKodu;
				doga.t1 = startDate;
				doga.t2 = endDate;
				doga.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
				doga.proxy = company.IP.Trim();
				doga.kullaniciAdi = company.Kullanici;
				doga.sifre = company.Sifre;
				// Limit 10 and the StartAsync span, as in TransferAllianz.
				doga.Limit = 10;
				doga.Fark = dateDifference;
				doga.isDisAcente = company.isShare;
				int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));
				if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
				{
					doga.isProxy = false;
				}
				else
				{
					doga.isProxy = true;
				}
			}
			// Looks up a setting in the company's TransferAyar by a resolved code. If TransferAyar
			// is null, this throws and ends the run. If no setting matches, EPosta stays unset and
			// the online path falls through to the final dogaTransfer.
			TransferAyarSurregate transferAyarSurregate = company.TransferAyar.Find((TransferAyarSurregate setting) => setting.SirketKodu == StringResolver.jur(-1422737888));
			if (transferAyarSurregate != null)
			{
				doga.EPosta = transferAyarSurregate.EPosta;
			}
			doga.SanalPos = company.SanalPos;
			doga.SirketSifre = company.SirketSifre;
			doga.perKullanici = AppData.CurrentPersonel.Kullanici;
			doga.perSifre = AppData.CurrentPersonel.Sifre;
			doga.epPolice = AppData.PoliceEndpoint;
			doga.PerID = AppData.CurrentPersonel.PerID;
			doga.SirketAdi = company.SirketAdi;
			// Mode order: file path, then registry folder, then the e-mail setting. File and
			// folder runs both go through dogaTransfer with Klasor set to the path.
			if (dogaFile != string.Empty)
			{
				doga.Klasor = dogaFile;
				doga.dogaTransfer();
			}
			else if (isFolder)
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774340)) > -1)
					{
						doga.Klasor = fileInfo.FullName;
						doga.dogaTransfer();
					}
				}
			}
			else if (transferAyarSurregate != null)
			{
				if (transferAyarSurregate.isEPosta)
				{
					// doga.transfer() runs first. Only when it returns true and the first poll has
					// not been processed does this worker give TransferMailPoller the setting, the
					// unfiltered pool list and the company code, and start the first poll.
					if (doga.transfer() && !TransferMailPoller.FirstProcessed)
					{
						TransferMailPoller.TransferSettings.Add(transferAyarSurregate);
						TransferMailPoller.FirstPool = poolControls;
						TransferMailPoller.FirstBatchSize = company.SirketSifre;
						TransferMailPoller.StartFirstPoll();
					}
				}
				else
				{
					doga.dogaTransfer();
				}
			}
			else
			{
				doga.dogaTransfer();
			}
		}
		catch
		{
		}
		// Releases slot 0 only. RegisterCompany also starts this worker under slot 0, and the
		// claims worker releases slot 2 itself.
		dogaRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Doga claims worker for service index 2. It uses its own transfer object, separate from the
	/// policy worker's.
	/// </summary>
	private void TransferDogaClaims()
	{
		try
		{
			tDoga doga = new tDoga();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422896592));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == dogaCompanyId).FirstOrDefault();
			// Settings are applied on every run, because this worker has no file mode;
			// hasartransfer is the call used when folder mode is off.
			doga.acentekodu = company.AcenteKodu;
			doga.t1 = startDate;
			doga.t2 = endDate;
			doga.SirketSifre = company.SirketSifre;
			doga.proxy = company.IP.Trim();
			doga.kullaniciAdi = company.Kullanici;
			doga.sifre = company.Sifre;
			doga.perKullanici = AppData.CurrentPersonel.Kullanici;
			doga.perSifre = AppData.CurrentPersonel.Sifre;
			doga.epPolice = AppData.PoliceEndpoint;
			doga.PerID = AppData.CurrentPersonel.PerID;
			doga.SirketAdi = company.SirketAdi;
			doga.isDisAcente = company.isShare;
			int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));
			if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
			{
				doga.isProxy = false;
			}
			else
			{
				doga.isProxy = true;
			}
			if (isFolder)
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				directoryInfo.GetFiles();
			}
			else
			{
				doga.hasartransfer();
			}
		}
		catch
		{
		}
		// Releases slot 2, matching the index under which the scheduler started this worker.
		dogaRunning[2] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Parses with the resolved culture's separators and allows surrounding spaces, a sign at
	/// either end, a decimal point, group separators and a currency symbol. When parsing fails,
	/// TryParse leaves result at 0, so an unreadable value returns 0 instead of throwing.
	/// </summary>
	private double ParseDouble(string value)
	{
		CultureInfo provider = CultureInfo.CreateSpecificCulture(StringResolver.jur(-1422691835));
		// CreateSpecificCulture throws for a name it does not recognise, and nothing here catches
		// that.
		double.TryParse(value, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol, provider, out double result);
		return result;
	}

	/// <summary>
	/// Worker for the koru code. File and folder runs read XML directly, and online runs go through
	/// the e-mail setting.
	/// </summary>
	private void TransferKoru()
	{
		try
		{
			koru = new tKoru();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422896624));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == koruCompanyId).FirstOrDefault();
			if (koruFile == string.Empty)
			{
				koru.AcenteNo = company.AcenteKodu;
				koru.t1 = startDate;
				koru.t2 = endDate;
				koru.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
				koru.proxy = company.IP.Trim();
				koru.kullaniciAdi = company.Kullanici;
				koru.sifre = company.Sifre;
				if (company.TransferAyar != null)
				{
					// Find returns null when no setting has the resolved code, and reading EPosta
					// from null then throws and ends the run.
					koru.EPosta = company.TransferAyar.Find((TransferAyarSurregate setting) => setting.SirketKodu == StringResolver.jur(-1422737888)).EPosta;
				}
				koru.isDisAcente = company.isShare;
				int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));
				if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
				{
					koru.isProxy = false;
				}
				else
				{
					koru.isProxy = true;
				}
			}
			koru.SirketSifre = company.SirketSifre;
			koru.SanalPos = company.SanalPos;
			koru.perKullanici = AppData.CurrentPersonel.Kullanici;
			koru.perSifre = AppData.CurrentPersonel.Sifre;
			koru.epPolice = AppData.PoliceEndpoint;
			koru.PerID = AppData.CurrentPersonel.PerID;
			koru.SirketAdi = company.SirketAdi;
			if (koruFile != string.Empty)
			{
				koru.Klasor = koruFile;
				// File runs call xmlOku with an empty second argument, the same as each matching
				// folder file below.
				koru.xmlOku(koruFile, string.Empty);
			}
			else if (isFolder)
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774340)) > -1)
					{
						koru.Klasor = fileInfo.FullName;
						koru.xmlOku(fileInfo.FullName, string.Empty);
					}
				}
			}
			else if (company.TransferAyar != null && company.TransferAyar.Find((TransferAyarSurregate setting) => setting.SirketKodu == StringResolver.jur(-1422737888)).isEPosta && koru.transfer() && !TransferMailPoller.SecondProcessed)
			{
				// koru.transfer() is part of the condition above, so an online run transfers only
				// when TransferAyar is present and the found setting's isEPosta is true; otherwise
				// the run does nothing. After a true result, if the second poll has not been
				// processed, the setting found by another resolved code and the filtered pool are
				// handed to TransferMailPoller.
				TransferMailPoller.TransferSettings.Add(company.TransferAyar.Find((TransferAyarSurregate setting) => setting.SirketKodu == StringResolver.jur(-1422718668)));
				TransferMailPoller.SecondPool = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
				TransferMailPoller.SecondBatchSize = company.SirketSifre;
				TransferMailPoller.StartSecondPoll();
			}
		}
		catch
		{
		}
		koruRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Worker for the groupama code. Online runs depend on a saved cookie and a liveness check
	/// before they transfer.
	/// </summary>
	private void TransferGroupama()
	{
		try
		{
			groupama = new tGroupama();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422896528));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == groupamaCompanyId).FirstOrDefault();
			if (groupamaFile == string.Empty)
			{
				groupama.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
				groupama.isDisAcente = company.isShare;
				// Same separator removal as in TransferSbn. These dates are set only for online
				// runs.
				groupama.t1 = startDate.ToShortDateString().Replace(StringResolver.jur(-1422772189), string.Empty);
				groupama.t2 = endDate.ToShortDateString().Replace(StringResolver.jur(-1422772189), string.Empty);
			}
			groupama.SanalPos = company.SanalPos;
			groupama.SirketSifre = company.SirketSifre;
			groupama.perKullanici = AppData.CurrentPersonel.Kullanici;
			groupama.perSifre = AppData.CurrentPersonel.Sifre;
			groupama.epPolice = AppData.PoliceEndpoint;
			groupama.PerID = AppData.CurrentPersonel.PerID;
			groupama.SirketAdi = company.SirketAdi;
			groupama.acenteKodu = company.AcenteKodu;
			if (groupamaFile != string.Empty)
			{
				groupama.xmlOku(groupamaFile);
			}
			else if (!isFolder)
			{
				// With no saved record, groupamaResimAlyeni runs before the transfer. A record
				// with cookies loads only the first one, sets the service strings, and checks it
				// with cookieYasiyormu, repeating groupamaResimAlyeni only when the check fails. A
				// record with no cookies leads to no transfer.
				Syrotec.ServiceTeklif.CookiesSerregate cookiesSerregate = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint).CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, company.SirketSifre);
				if (cookiesSerregate == null)
				{
					groupama.groupamaResimAlyeni();
					groupama.transfer();
				}
				else if (cookiesSerregate.CookieDegerleri.Count() > 0)
				{
					groupama.kukiler.Add(new CookieBilgisi
					{
						Name = cookiesSerregate.CookieDegerleri[0].name,
						Value = cookiesSerregate.CookieDegerleri[0].value
					});
					groupama.service = StringResolver.jur(-1422768819);
					groupama.servicelink = StringResolver.jur(-1422896560);
					if (groupama.cookieYasiyormu())
					{
						groupama.transfer();
					}
					else
					{
						groupama.groupamaResimAlyeni();
						groupama.transfer();
					}
				}
			}
			else
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774340)) > -1)
					{
						// Each matching folder file goes straight to xmlOku, and no Dosya property
						// is set.
						groupama.xmlOku(fileInfo.FullName);
					}
				}
			}
		}
		catch
		{
		}
		groupamaRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Rebuilds a day, month, year string from compact digits joined by the resolved separator. A
	/// seven-character value is read as a one-digit day followed by two month and four year digits,
	/// and the day gets the resolved prefix.
	/// </summary>
	private string FormatDate(string value)
	{
		if (value.Length == 7)
		{
			string day = value.Substring(0, 1);
			string month = value.Substring(1, 2);
			string year = value.Substring(3, 4);
			return StringResolver.jur(-1422773635) + day + StringResolver.jur(-1422772189) + month + StringResolver.jur(-1422772189) + year;
		}
		// Any length other than seven is read as two day, two month and four year digits. A value
		// shorter than eight characters throws ArgumentOutOfRangeException, and characters after
		// the eighth are ignored.
		string day2 = value.Substring(0, 2);
		string month2 = value.Substring(2, 2);
		string year2 = value.Substring(4, 4);
		return day2 + StringResolver.jur(-1422772189) + month2 + StringResolver.jur(-1422772189) + year2;
	}

	/// <summary>
	/// Has no file, folder or registry step. Every run logs in with Kullanici and Sifre, uses IP as
	/// proxy unless its prefix matches the session token, and transfers the window as DateTime
	/// values.
	/// </summary>
	private void TransferAxa()
	{
		try
		{
			axa = new AxaTransfer();
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == axaCompanyId).FirstOrDefault();
			axa.SanalPos = company.SanalPos;
			// The company code goes into SirketSifreID here, where other workers use SirketSifre.
			axa.SirketSifreID = company.SirketSifre;
			axa.kullaniciAdi = company.Kullanici;
			axa.sifre = company.Sifre;
			axa.proxy = company.IP;
			axa.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
			axa.isDisAcente = company.isShare;
			axa.t1 = startDate;
			axa.t2 = endDate;
			axa.perKullanici = AppData.CurrentPersonel.Kullanici;
			axa.perSifre = AppData.CurrentPersonel.Sifre;
			axa.epPolice = AppData.PoliceEndpoint;
			axa.PerID = AppData.CurrentPersonel.PerID;
			axa.SirketAdi = company.SirketAdi;
			int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));
			if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
			{
				axa.isProxy = false;
			}
			else
			{
				axa.isProxy = true;
			}
			axa.transfer();
		}
		catch
		{
		}
		axaRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Sets no credentials or dates. Either every matching file of the configured folder is read,
	/// or transferAl gets eurekoFile as Dosya, whatever that field holds.
	/// </summary>
	private void TransferEureko()
	{
		try
		{
			eureko = new EurekoTransfer();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422896496));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == eurekoCompanyId).FirstOrDefault();
			eureko.SanalPos = company.SanalPos;
			eureko.SirketSifre = company.SirketSifre;
			eureko.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
			eureko.isDisAcente = company.isShare;
			eureko.perKullanici = AppData.CurrentPersonel.Kullanici;
			eureko.perSifre = AppData.CurrentPersonel.Sifre;
			eureko.epPolice = AppData.PoliceEndpoint;
			eureko.PerID = AppData.CurrentPersonel.PerID;
			eureko.SirketAdi = company.SirketAdi;
			if (isFolder)
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774340)) > -1)
					{
						eureko.Dosya = fileInfo.FullName;
						eureko.transferAl();
					}
				}
			}
			else
			{
				eureko.Dosya = eurekoFile;
				eureko.transferAl();
			}
		}
		catch
		{
		}
		eurekoRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Reads an eight-character year, month, day value by position (0 to 3, 4 to 5, 6 to 7), joins
	/// it as day, month, year with the resolved separator, and converts it with the current
	/// culture, so the result depends on that culture accepting day-first order. Fewer than eight
	/// characters throw ArgumentOutOfRangeException.
	/// </summary>
	private DateTime ParseCompactDate(string value)
	{
		string year = value.Substring(0, 4);
		string month = value.Substring(4, 2);
		string day = value.Substring(6, 2);
		return Convert.ToDateTime(day + StringResolver.jur(-1422772189) + month + StringResolver.jur(-1422772189) + year);
	}

	/// <summary>
	/// Same mode order and folder marker as TransferUnico.
	/// </summary>
	private void TransferOrient()
	{
		try
		{
			orient = new tOrient();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422896400));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == orientCompanyId).FirstOrDefault();
			if (orientFile == string.Empty)
			{
				orient.Kullanici = company.Kullanici;
				orient.Sifre = company.Sifre;
				orient.proxy = company.IP.Trim();
				orient.baslangicTarihi = startDate.ToShortDateString();
				orient.bitisTarihi = endDate.ToShortDateString();
				orient.acenteNo = company.AcenteKodu;
				orient.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
				// isFolder is also given to the object, but only on online runs.
				orient.isFolder = isFolder;
				orient.isDisAcente = company.isShare;
				int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));
				if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
				{
					orient.isProxy = false;
				}
				else
				{
					orient.isProxy = true;
				}
			}
			orient.SanalPos = company.SanalPos;
			orient.SirketSifre = company.SirketSifre;
			orient.perKullanici = AppData.CurrentPersonel.Kullanici;
			orient.perSifre = AppData.CurrentPersonel.Sifre;
			orient.epPolice = AppData.PoliceEndpoint;
			orient.PerID = AppData.CurrentPersonel.PerID;
			orient.SirketAdi = company.SirketAdi;
			if (orientFile != string.Empty)
			{
				orient.Dosya = orientFile;
				orient.Transfer();
			}
			else if (!isFolder)
			{
				orient.Transfer();
			}
			else
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774948)) > -1)
					{
						orient.Dosya = fileInfo.FullName;
						orient.Transfer();
					}
				}
			}
		}
		catch
		{
		}
		orientRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Same mode order as TransferUnico, with transferAl called in every mode.
	/// </summary>
	private void TransferNippon()
	{
		try
		{
			nippon = new tNippon();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422896432));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == nipponCompanyId).FirstOrDefault();
			// SanalPos and SirketSifre are set before the mode check, so they are present in every
			// mode.
			nippon.SanalPos = company.SanalPos;
			nippon.SirketSifre = company.SirketSifre;
			if (nipponFile == string.Empty)
			{
				nippon.Kullanici = company.Kullanici;
				nippon.Sifre = company.Sifre;
				nippon.proxy = company.IP.Trim();
				nippon.baslangicTarihi = startDate.ToShortDateString();
				nippon.bitisTarihi = endDate.ToShortDateString();
				nippon.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
				nippon.isDisAcente = company.isShare;
				int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));
				if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
				{
					nippon.isProxy = false;
				}
				else
				{
					nippon.isProxy = true;
				}
			}
			nippon.perKullanici = AppData.CurrentPersonel.Kullanici;
			nippon.perSifre = AppData.CurrentPersonel.Sifre;
			nippon.epPolice = AppData.PoliceEndpoint;
			nippon.PerID = AppData.CurrentPersonel.PerID;
			nippon.SirketAdi = company.SirketAdi;
			if (nipponFile != string.Empty)
			{
				nippon.Dosya = nipponFile;
				nippon.transferAl();
			}
			else if (!isFolder)
			{
				nippon.transferAl();
			}
			else
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774948)) > -1)
					{
						nippon.Dosya = fileInfo.FullName;
						nippon.transferAl();
					}
				}
			}
		}
		catch
		{
		}
		nipponRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Has no online credential setup. Outside folder mode, transfer gets zurichFile as Dosya,
	/// which stays empty unless RegisterCompany has stored a path.
	/// </summary>
	private void TransferZurich()
	{
		try
		{
			zurich = new tZurich();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422896336));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == zurichCompanyId).FirstOrDefault();
			zurich.SanalPos = company.SanalPos;
			zurich.SirketSifre = company.SirketSifre;
			zurich.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
			zurich.isDisAcente = company.isShare;
			zurich.perKullanici = AppData.CurrentPersonel.Kullanici;
			zurich.perSifre = AppData.CurrentPersonel.Sifre;
			zurich.epPolice = AppData.PoliceEndpoint;
			zurich.PerID = AppData.CurrentPersonel.PerID;
			zurich.SirketAdi = company.SirketAdi;
			// Folder mode is checked before any file path, so with the registry flag on, a path
			// from RegisterCompany is not used.
			if (isFolder)
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774340)) > -1)
					{
						zurich.Dosya = fileInfo.FullName;
						zurich.transfer();
					}
				}
			}
			else
			{
				zurich.Dosya = zurichFile;
				zurich.transfer();
			}
		}
		catch
		{
		}
		zurichRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Same mode order as TransferUnico. AcenteNo is set outside the online block, so file and
	/// folder runs carry it too.
	/// </summary>
	private void TransferTurkland()
	{
		try
		{
			turkland = new tTurkland();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422896368));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == turklandCompanyId).FirstOrDefault();
			if (turklandFile == string.Empty)
			{
				turkland.kullanici = company.Kullanici;
				turkland.sifre = company.Sifre;
				// proxy gets the IP untrimmed, unlike the workers that call Trim.
				turkland.proxy = company.IP;
				turkland.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
				turkland.isDisAcente = company.isShare;
				turkland.baslangicTarihi = startDate.ToShortDateString();
				turkland.bitisTarihi = endDate.ToShortDateString();
				int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));
				if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
				{
					turkland.isProxy = false;
				}
				else
				{
					turkland.isProxy = true;
				}
			}
			turkland.SanalPos = company.SanalPos;
			turkland.SirketSifre = company.SirketSifre;
			turkland.perKullanici = AppData.CurrentPersonel.Kullanici;
			turkland.perSifre = AppData.CurrentPersonel.Sifre;
			turkland.epPolice = AppData.PoliceEndpoint;
			turkland.PerID = AppData.CurrentPersonel.PerID;
			turkland.SirketAdi = company.SirketAdi;
			turkland.AcenteNo = company.AcenteKodu;
			if (turklandFile != string.Empty)
			{
				turkland.Dosya = turklandFile;
				turkland.transferAl();
			}
			else if (!isFolder)
			{
				turkland.transferAl();
			}
			else
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774948)) > -1)
					{
						turkland.Dosya = fileInfo.FullName;
						turkland.transferAl();
					}
				}
			}
		}
		catch
		{
		}
		turklandRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Reads XML only: xmlOku is called for every matching folder file, or once with bereketFile
	/// otherwise. No credentials or dates are set.
	/// </summary>
	private void TransferBereket()
	{
		try
		{
			bereket = new tBereket();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422896272));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == bereketCompanyId).FirstOrDefault();
			bereket.SanalPos = company.SanalPos;
			bereket.SirketSifre = company.SirketSifre;
			bereket.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
			bereket.isDisAcente = company.isShare;
			bereket.perKullanici = AppData.CurrentPersonel.Kullanici;
			bereket.perSifre = AppData.CurrentPersonel.Sifre;
			bereket.epPolice = AppData.PoliceEndpoint;
			bereket.PerID = AppData.CurrentPersonel.PerID;
			bereket.SirketAdi = company.SirketAdi;
			// As in TransferZurich, the folder flag is checked first, so it takes precedence over
			// a path supplied through RegisterCompany.
			if (isFolder)
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774340)) > -1)
					{
						bereket.xmlOku(fileInfo.FullName);
					}
				}
			}
			else
			{
				bereket.xmlOku(bereketFile);
			}
		}
		catch
		{
		}
		bereketRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Mode order is file path, then registry folder, then one online transfer.
	/// </summary>
	private void TransferGulf()
	{
		try
		{
			gulf = new tGulf();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422896304));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == gulfCompanyId).FirstOrDefault();
			if (gulfFile == string.Empty)
			{
				gulf.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
				gulf.kullanici = company.Kullanici;
				gulf.sifre = company.Sifre;
				gulf.proxy = company.IP.Trim();
				// Dots in the culture's short date become slashes. A culture whose short date uses
				// another separator is left unchanged.
				gulf.baslangicTarihi = startDate.ToShortDateString().Replace('.', '/');
				gulf.bitisTarihi = endDate.ToShortDateString().Replace('.', '/');
				gulf.isDisAcente = company.isShare;
				int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));
				if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
				{
					gulf.isProxy = false;
				}
				else
				{
					gulf.isProxy = true;
				}
			}
			gulf.SanalPos = company.SanalPos;
			gulf.SirketSifre = company.SirketSifre;
			gulf.perKullanici = AppData.CurrentPersonel.Kullanici;
			gulf.perSifre = AppData.CurrentPersonel.Sifre;
			gulf.epPolice = AppData.PoliceEndpoint;
			gulf.PerID = AppData.CurrentPersonel.PerID;
			gulf.SirketAdi = company.SirketAdi;
			if (gulfFile != string.Empty)
			{
				gulf.Dosya = gulfFile;
				gulf.transfer();
			}
			else if (isFolder)
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774948)) > -1)
					{
						gulf.Dosya = fileInfo.FullName;
						gulf.transfer();
					}
				}
			}
			else
			{
				gulf.transfer();
			}
		}
		catch
		{
		}
		gulfRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Same mode order as TransferGulf, calling transferAl in each mode.
	/// </summary>
	private void TransferAk()
	{
		try
		{
			ak = new AkTransfer();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422896208));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == akCompanyId).FirstOrDefault();
			if (akFile == string.Empty)
			{
				ak.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
				ak.kullaniciAdi = company.Kullanici;
				ak.sifre = company.Sifre;
				ak.proxy = company.IP;
				ak.isDisAcente = company.isShare;
				int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));
				if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
				{
					ak.isProxy = false;
				}
				else
				{
					ak.isProxy = true;
				}
			}
			ak.SanalPos = company.SanalPos;
			ak.SirketSifre = company.SirketSifre;
			ak.perKullanici = AppData.CurrentPersonel.Kullanici;
			ak.perSifre = AppData.CurrentPersonel.Sifre;
			ak.epPolice = AppData.PoliceEndpoint;
			ak.PerID = AppData.CurrentPersonel.PerID;
			ak.SirketAdi = company.SirketAdi;
			// AcenteNo is set outside the online block, so file and folder runs carry it too.
			ak.AcenteNo = company.AcenteKodu;
			if (akFile != string.Empty)
			{
				ak.Dosya = akFile;
				ak.transferAl();
			}
			else if (isFolder)
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774948)) > -1)
					{
						ak.Dosya = fileInfo.FullName;
						ak.transferAl();
					}
				}
			}
			else
			{
				ak.transferAl();
			}
		}
		catch
		{
		}
		akRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Like TransferZurich, it has no online setup: outside folder mode it passes dubaiFile, which
	/// RegisterCompany sets before starting it.
	/// </summary>
	private void TransferDubai()
	{
		try
		{
			dubai = new tDubai();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422896240));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == dubaiCompanyId).FirstOrDefault();
			dubai.SanalPos = company.SanalPos;
			dubai.SirketSifre = company.SirketSifre;
			dubai.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
			dubai.isDisAcente = company.isShare;
			dubai.perKullanici = AppData.CurrentPersonel.Kullanici;
			dubai.perSifre = AppData.CurrentPersonel.Sifre;
			dubai.epPolice = AppData.PoliceEndpoint;
			dubai.PerID = AppData.CurrentPersonel.PerID;
			dubai.SirketAdi = company.SirketAdi;
			if (isFolder)
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774340)) > -1)
					{
						dubai.Dosya = fileInfo.FullName;
						dubai.transfer();
					}
				}
			}
			else
			{
				dubai.Dosya = dubaiFile;
				dubai.transfer();
			}
		}
		catch
		{
		}
		dubaiRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Same mode order as TransferUnico. Online setup stores an ip value instead of a proxy flag.
	/// </summary>
	private void TransferEthica()
	{
		try
		{
			ethica = new tEthica();
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422896144));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == ethicaCompanyId).FirstOrDefault();
			if (ethicaFile == string.Empty)
			{
				ethica.kontrol = poolControls.Where((HavuzKontrol control) => control.SirketKodu == company.SirketKodu & control.AcenteKodu == company.AcenteKodu).ToList();
				ethica.kullaniciAdi = company.Kullanici;
				ethica.sifre = company.Sifre;
				ethica.baslangicTarihi = startDate.ToShortDateString();
				ethica.bitisTarihi = endDate.ToShortDateString();
				int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));
				// Only the part of IP before the separator is kept, and no session-token
				// comparison is made, so this object gets no isProxy value.
				string ipAddress = separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP;
				ethica.ip = ipAddress;
				ethica.isDisAcente = company.isShare;
			}
			ethica.SanalPos = company.SanalPos;
			ethica.SirketSifre = company.SirketSifre;
			ethica.perKullanici = AppData.CurrentPersonel.Kullanici;
			ethica.perSifre = AppData.CurrentPersonel.Sifre;
			ethica.epPolice = AppData.PoliceEndpoint;
			ethica.PerID = AppData.CurrentPersonel.PerID;
			ethica.SirketAdi = company.SirketAdi;
			if (ethicaFile != string.Empty)
			{
				ethica.Dosya = ethicaFile;
				ethica.transfer();
			}
			else if (!isFolder)
			{
				ethica.transfer();
			}
			else
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774340)) > -1)
					{
						ethica.Dosya = fileInfo.FullName;
						ethica.transfer();
					}
				}
			}
		}
		catch
		{
		}
		ethicaRunning[0] = false;
		UpdateOnlineState();
	}

	/// <summary>
	/// Here the registry is read before the transfer object is created; nothing in the registry
	/// step uses the object.
	/// </summary>
	private void TransferQuick()
	{
		try
		{
			RegistryKey registryKey = null;
			bool isFolder = false;
			string folder = string.Empty;
			try
			{
				registryKey = Registry.CurrentUser.CreateSubKey(StringResolver.jur(-1422896176));
				if (registryKey.ValueCount > 0)
				{
					folder = registryKey.GetValue(StringResolver.jur(-1422746079)).ToString();
					isFolder = bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746068)).ToString());
					bool.Parse(registryKey.GetValue(StringResolver.jur(-1422746051)).ToString());
				}
			}
			catch
			{
			}
			quick = new tQuick();
			PoliceSirketlerSurragate company = companies.Where((PoliceSirketlerSurragate candidate) => candidate.SirketSifre == quickCompanyId).FirstOrDefault();
			if (quickFile == string.Empty)
			{
				// This worker receives the whole pool list, where the other workers pass only
				// entries matching the company and agency code.
				quick.kontrol = poolControls;
				// The progress handler is attached only on online runs.
				quick.barDurum.DurumChange += OnQuickProgressChanged;
				quick.kullaniciAdi = company.Kullanici;
				quick.sifre = company.Sifre;
				quick.proxy = company.IP;
				quick.baslangicTarihi = startDate.ToShortDateString().Replace('.', '/');
				quick.bitisTarihi = endDate.ToShortDateString().Replace('.', '/');
				// Limit 10 and the StartAsync span, as in TransferAllianz and TransferDoga.
				quick.Limit = 10;
				quick.Fark = dateDifference;
				quick.isDisAcente = company.isShare;
				int separatorIndex = company.IP.IndexOf(StringResolver.jur(-1422774454));
				if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
				{
					quick.isProxy = false;
				}
				else
				{
					quick.isProxy = true;
				}
			}
			quick.SanalPos = company.SanalPos;
			quick.perKullanici = AppData.CurrentPersonel.Kullanici;
			quick.perSifre = AppData.CurrentPersonel.Sifre;
			quick.epPolice = AppData.PoliceEndpoint;
			quick.PerID = AppData.CurrentPersonel.PerID;
			quick.SirketAdi = company.SirketAdi;
			quick.SirketSifre = company.SirketSifre;
			if (quickFile != string.Empty)
			{
				quick.Dosya = quickFile;
				quick.Transfer();
			}
			else if (!isFolder)
			{
				quick.Transfer();
			}
			else
			{
				DirectoryInfo directoryInfo = new DirectoryInfo(folder);
				FileInfo[] files = directoryInfo.GetFiles();
				foreach (FileInfo fileInfo in files)
				{
					if (fileInfo.FullName.IndexOf(StringResolver.jur(-1422774340)) > -1)
					{
						quick.Dosya = fileInfo.FullName;
						quick.Transfer();
					}
				}
			}
		}
		catch
		{
		}
		// Released after the try, like every other worker, so a failed run does not block the next
		// scheduled start.
		quickRunning[0] = false;
		UpdateOnlineState();
	}

	private void OnQuickProgressChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
	{
	}
}
