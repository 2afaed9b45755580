/*
 * Lets a user pick a company record, a date range and optionally a file or folder, then runs one
 * company-specific worker object on its own thread to fetch claim records (HasarSurregate) into a
 * grid. The company list arrives asynchronously from PoliceServiceClient, and selectedCompanyCode
 * keeps the chosen SirketSifre; StartTransfer maps that company's SirketKodu to one TransferXxx
 * method. Each worker reports through barDurum.DurumChange, whose handler copies Durum and log to
 * the progress bar and, when the worker sets dur, resets the UI and aborts the thread. Worker
 * methods end with RefreshFromWorker, which marshals ResetTransferUi to the UI thread to bind the
 * shared claims list. The tSompoJapan path adds a round trip: saved cookies come from
 * TeklifServiceClient, and when they are missing or rejected the user types a captcha, new cookies
 * are saved and the fetch starts on a fresh thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Syrotec.ServiceTeklif;
using Microsoft.Win32;
using TBLibrary;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary;
using TransferLibrary.ProgressBar;
using TransferLibrary.ServicePolice;

public sealed partial class PolicyTransferPanel : UserControl
{
    /// <summary>
    /// Receives the worker's IsOkunan value in the Transfer methods that copy it. It is written
    /// from worker threads.
    /// </summary>
    int readCount;

    /// <summary>
    /// Receives the worker's IsTransfer value, copied in the same Transfer methods and at the same
    /// point as readCount.
    /// </summary>
    int transferredCount;

    /// <summary>
    /// SirketSifre of the company chosen in companyDropDown. Companies_Loaded sets it to the first
    /// company, and the dropdown handler updates it. StartTransfer and every Transfer method read
    /// it again on the worker thread to find the same record in companies.
    /// </summary>
    int selectedCompanyCode;

    /// <summary>
    /// Each thread field holds the thread last started for one worker, so that the stop branch of
    /// TransferButton_Click and that worker's status handler can abort it. A field stays null until
    /// its branch in StartTransfer first runs, and it keeps the old thread object after the run
    /// ends.
    /// </summary>
    private Thread allianzThread;

    private Thread groupamaThread;

    private Thread akThread;

    private Thread koruThread;

    private Thread dogaThread;

    private Thread mapfreThread;

    private Thread anadoluThread;

    /// <summary>
    /// Can be reassigned twice in one run. StartTransfer stores the thread that runs
    /// TransferSompoJapan, and TransferSompoJapan or SaveSompoJapanCookies then replaces it with
    /// the thread that runs FetchSompoJapanClaims, so later aborts target the fetch thread.
    /// </summary>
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
    /// Worker objects, one field per company class. Each Transfer method creates a fresh instance
    /// per run and subscribes its status handler, and the handler reads the same field back to get
    /// Durum, log and dur.
    /// </summary>
    private tAllianz allianz;

    private tAnkara ankara;

    private tMapfre mapfre;

    private tNeova neova;

    private HdiTransfer hdi;

    private tOrient orient;

    private tUnico unico;

    private tAnadolu anadolu;

    private tDoga doga;

    private tKoru koru;

    private AkTransfer ak;

    /// <summary>
    /// Outlives the thread that creates it: the captcha methods call its ResimAl, SubmitCaptcha
    /// sets its cappa, and SaveSompoJapanCookies logs in and fetches with it on a new thread.
    /// </summary>
    private tSompoJapan sompoJapan;

    private tGroupama groupama;

    private AxaTransfer axa;

    private RayTransfer ray;

    private tGenerali generali;

    private SbnTransfer sbn;

    private tNippon nippon;

    private tGulf gulf;

    private tEthica ethica;

    private tDubai dubai;

    private EurekoTransfer eureko;

    /// <summary>
    /// Shared result list. Workers assign it on their own threads, and ResetTransferUi binds it on
    /// the UI thread after RefreshFromWorker's synchronous Invoke. It starts as an empty list so
    /// the Count check in TransferButton_Click has a list on the first run.
    /// </summary>
    private List<HasarSurregate> claims = new List<HasarSurregate>();

    /// <summary>
    /// Company records from the policy service. Each record supplies the login, IP field, SanalPos,
    /// agency code and SirketSifre that the Transfer methods copy into their worker. It starts
    /// empty, so a lookup made before the service answers finds nothing instead of throwing.
    /// </summary>
    private List<PoliceSirketlerSurragate> companies = new List<PoliceSirketlerSurragate>();

    /// <summary>
    /// Only builds the designer controls. The default dates and the company list are filled later,
    /// in PolicyTransferPanel_Load.
    /// </summary>
    public PolicyTransferPanel()
    {
        // A static, process-wide setting. With it off, WinForms does not throw the
        // InvalidOperationException it otherwise raises under a debugger when a control is touched
        // from a thread other than its creator. The worker methods and status handlers below read
        // pickers and set controls such as transferProgressBar directly from their threads.
        Control.CheckForIllegalCrossThreadCalls = false;

        InitializeComponent();
    }

    /// <summary>
    /// Restores the toggle from the current user's registry, sets a date window that ends now and
    /// starts three days earlier, and requests the company list.
    /// </summary>
    private void PolicyTransferPanel_Load(object sender, EventArgs e)
    {
        // The empty catch also covers a missing value. RegistryKey.GetValue returns null for an
        // absent name, so ToString throws, and the toggle keeps its designer state.
        try
        {
            RegistryKey registryKey = Registry.CurrentUser.OpenSubKey(StringResolver.Get(-1422770667));

            // OpenSubKey returns null when the key does not exist, and the toggle is then left
            // untouched.
            if (registryKey != null)
            {
                // The toggle is on only when the stored value's text exactly equals the resolved
                // constant; any other text turns it off.
                optionToggleSwitch.Value = (registryKey.GetValue(StringResolver.Get(-1422770577)).ToString() == StringResolver.Get(-1422771840));
            }
        }
        catch
        {
        }

        // The start keeps the current time of day. Most workers only see these values as
        // ToShortDateString text, while TransferDoga receives them as DateTime.
        startDatePicker.Value = DateTime.Now.AddDays(-3);

        endDatePicker.Value = DateTime.Now;

        // Starts the asynchronous request; the dropdown is filled later, in Companies_Loaded.
        LoadCompanies();
    }

    /// <summary>
    /// Sends the current user's credentials to the policy service and returns at once.
    /// Companies_Loaded receives the reply. It is also called when AgencyCompanyForm reports a
    /// save, and each call builds a new client and subscribes the handler on that client only.
    /// </summary>
    private void LoadCompanies()
    {
        PoliceServiceClient policeServiceClient =
            new PoliceServiceClient(StringResolver.Get(-1422770469), AppData.PoliceEndpoint);

        policeServiceClient.TransferSirketBilgileriAlCompleted += Companies_Loaded;

        // This is an event-based async call. When it is started from the UI thread, the generated
        // client raises the completed event through the captured synchronization context, which is
        // the UI thread.
        policeServiceClient.TransferSirketBilgileriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }

    private void Companies_Loaded(object sender, TransferSirketBilgileriAlCompletedEventArgs e)
    {
        try
        {
            // Reading Result throws when the call failed or was cancelled. In that case companies
            // keeps its previous list, and the catch leaves the dropdown unchanged.
            companies = e.Result;

            // DataSource is set before DisplayMember and ValueMember, and whatever the dropdown's
            // SelectedIndexChanged handler stores during binding is replaced a few lines below.
            companyDropDown.DataSource = companies;

            companyDropDown.DisplayMember = StringResolver.Get(-1422759229);

            companyDropDown.ValueMember = StringResolver.Get(-1422761718);

            // Preselects the first company's code. An empty result makes First throw after the
            // dropdown is bound, which leaves selectedCompanyCode at its earlier value.
            selectedCompanyCode = companies.First().SirketSifre;
        }
        catch
        {
        }
    }

    /// <summary>
    /// One button toggles between start and stop, and its Tag records the state. The idle state is
    /// the resolved value that both the stop branch and ResetTransferUi write.
    /// </summary>
    private void TransferButton_Click(object sender, EventArgs e)
    {
        AppData.Prepare();

        // A Tag equal to the idle value means no run is active, so this click starts one; any
        // other Tag takes the stop branch.
        if (transferButton.Tag as string == StringResolver.Get(-1422739041))
        {
            transferButton.Image = Resources2.Transfer1();

            // Moves Tag off the idle value so that the next click stops the run.
            transferButton.Tag = StringResolver.Get(-1422738964);

            // busyButton fills its container while the run lasts. folderBrowser is only hidden,
            // and its Value still feeds the workers, which read it on their own threads.
            busyButton.Dock = DockStyle.Fill;

            busyButton.Visible = true;

            folderBrowser.Visible = false;

            transferProgressBar.Value1 = 0;

            transferProgressBar.Text = string.Empty;

            transferProgressBar.Visible = true;

            // The grid and count are cleared before the thread starts, so rows from the previous
            // run never show during this one.
            claimsGrid.DataSource = null;

            countLabel.Text = StringResolver.Get(-1422773635);

            // Empties the current list in place. Workers that fetch later replace the field with
            // their own list instead of adding to this one.
            if (claims.Count > 0)
            {
                claims.Clear();
            }

            // Returns as soon as a worker thread is started, so the UI thread is free again during
            // the fetch.
            StartTransfer();
        }
        else
        {
            // Stop branch: restores the same idle state that ResetTransferUi sets, except that the
            // grid keeps whatever it currently shows.
            transferButton.Image = Resources2.Stop();

            transferButton.Tag = StringResolver.Get(-1422739041);

            busyButton.Visible = false;

            transferProgressBar.Visible = false;

            folderBrowser.Visible = true;

            folderBrowser.Text = string.Empty;

            // Aborts each listed thread field that is not null. A field that still holds an
            // already finished thread from an earlier run is aborted too, and that has no effect
            // on a thread that has ended.
            try
            {
                if (allianzThread != null)
                {
                    allianzThread.Abort();
                }

                if (groupamaThread != null)
                {
                    groupamaThread.Abort();
                }

                if (akThread != null)
                {
                    akThread.Abort();
                }

                if (koruThread != null)
                {
                    koruThread.Abort();
                }

                if (dogaThread != null)
                {
                    dogaThread.Abort();
                }

                if (mapfreThread != null)
                {
                    mapfreThread.Abort();
                }

                if (anadoluThread != null)
                {
                    anadoluThread.Abort();
                }

                if (sompoJapanThread != null)
                {
                    sompoJapanThread.Abort();
                }

                if (hdiThread != null)
                {
                    hdiThread.Abort();
                }

                if (axaThread != null)
                {
                    axaThread.Abort();
                }

                if (unicoThread != null)
                {
                    unicoThread.Abort();
                }

                if (sbnThread != null)
                {
                    sbnThread.Abort();
                }

                if (rayThread != null)
                {
                    rayThread.Abort();
                }

                if (neovaThread != null)
                {
                    neovaThread.Abort();
                }

                if (ankaraThread != null)
                {
                    ankaraThread.Abort();
                }

                if (nipponThread != null)
                {
                    nipponThread.Abort();
                }

                if (generaliThread != null)
                {
                    generaliThread.Abort();
                }

                if (orientThread != null)
                {
                    orientThread.Abort();
                }

                if (eurekoThread != null)
                {
                    eurekoThread.Abort();
                }
            }
            catch
            {
            }
        }
    }

    /// <summary>
    /// Resets the progress bar, finds the selected company's SirketKodu and starts the matching
    /// Transfer method on a new thread. The chain is first-match. When no code matches, or no
    /// company has selectedCompanyCode so the code is null, no thread starts and the panel stays in
    /// its running state until the button is clicked again.
    /// </summary>
    private void StartTransfer()
    {
        // Ten steps is the default scale; TransferDubai and TransferEureko change it to 8 from
        // their own threads.
        transferProgressBar.Maximum = 10;

        transferProgressBar.Value1 = 0;

        // FirstOrDefault followed by ?. yields null instead of throwing when no company matches,
        // and string == against null is false in every branch.
        var policeSirketlerSurragate = companies
            .Where(x => x.SirketSifre == selectedCompanyCode).ToList().FirstOrDefault()?.SirketKodu;

        try
        {
            if (policeSirketlerSurragate == StringResolver.Get(-1422737892))
            {
                // Threads are created with default settings, so they are foreground threads: a
                // running one keeps the process alive after the form closes until it ends or is
                // aborted.
                axaThread = new Thread(TransferAxa);

                axaThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422737888))
            {
                neovaThread = new Thread(TransferNeova);

                neovaThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422737818))
            {
                rayThread = new Thread(TransferRay);

                rayThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422774573))
            {
                allianzThread = new Thread(TransferAllianz);

                allianzThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422737902))
            {
                koruThread = new Thread(TransferKoru);

                koruThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422737798))
            {
                sbnThread = new Thread(TransferSbn);

                sbnThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422737808))
            {
                generaliThread = new Thread(TransferGenerali);

                generaliThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422737912))
            {
                groupamaThread = new Thread(TransferGroupama);

                groupamaThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422739006))
            {
                unicoThread = new Thread(TransferUnico);

                unicoThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422737868))
            {
                dogaThread = new Thread(TransferDoga);

                dogaThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422737878))
            {
                orientThread = new Thread(TransferOrient);

                orientThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422737758))
            {
                ethicaThread = new Thread(TransferEthica);

                ethicaThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422738952))
            {
                ankaraThread = new Thread(TransferAnkara);

                ankaraThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422737748))
            {
                dubaiThread = new Thread(TransferDubai);

                dubaiThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422737858))
            {
                // This thread only runs the cookie check in TransferSompoJapan; the claim fetch
                // runs on a second thread that replaces this field.
                sompoJapanThread = new Thread(TransferSompoJapan);

                sompoJapanThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422737842))
            {
                gulfThread = new Thread(TransferGulf);

                gulfThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422774483))
            {
                akThread = new Thread(TransferAk);

                akThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422739051))
            {
                anadoluThread = new Thread(TransferAnadolu);

                anadoluThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422738986))
            {
                hdiThread = new Thread(TransferHdi);

                hdiThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422738996))
            {
                mapfreThread = new Thread(TransferMapfre);

                mapfreThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422737738))
            {
                eurekoThread = new Thread(TransferEureko);

                eurekoThread.Start();
            }
            else if (policeSirketlerSurragate == StringResolver.Get(-1422737852))
            {
                nipponThread = new Thread(TransferNippon);

                nipponThread.Start();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Runs on allianzThread. It copies the company's login, IP field and code, the personnel
    /// login, the policy endpoint and the date range into a new tAllianz, fetches with hasarAl, and
    /// then hands back to the UI thread.
    /// </summary>
    private void TransferAllianz()
    {
        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode)
            .ToList().FirstOrDefault();

        allianz = new tAllianz();

        // Subscribed before the fetch so that progress reported during hasarAl reaches
        // AllianzStatusChanged.
        allianz.barDurum.DurumChange += AllianzStatusChanged;

        allianz.kullanici = company.Kullanici;

        allianz.sifre = company.Sifre;

        allianz.proxy = company.IP;

        allianz.SirketSifre = company.SirketSifre;

        // Dates are passed as text in the current culture's short date format, without the time of
        // day.
        allianz.baslamatarihi = startDatePicker.Value.ToShortDateString();

        allianz.bitistarihi = endDatePicker.Value.ToShortDateString();

        allianz.perKullanici = AppData.CurrentPersonel.Kullanici;

        allianz.perSifre = AppData.CurrentPersonel.Sifre;

        allianz.epPolice = AppData.PoliceEndpoint;

        allianz.PerID = AppData.CurrentPersonel.PerID;

        // The text before the resolved separator in the IP field (the whole field when it has
        // none) is compared with the session token, and only an exact match disables the
        // proxy.
        var separatorIndex = company.IP.IndexOf(StringResolver.Get(-1422774454));

        if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
        {
            allianz.isProxy = false;
        }
        else
        {
            allianz.isProxy = true;
        }

        // Replaces the shared list with the worker's result; RefreshFromWorker right after binds
        // it.
        claims = allianz.hasarAl();

        RefreshFromWorker();
    }

    /// <summary>
    /// Mirrors the worker's progress on the bar, using the 0 to 10 scale set in StartTransfer. When
    /// the worker sets dur, the UI is reset and bound first and the abort comes last, because if
    /// this handler runs on allianzThread itself, execution stops at that call.
    /// </summary>
    private void AllianzStatusChanged(object sender, DurumChangeEventArgs e)
    {
        // The empty catch drops any update that fails. A ThreadAbortException caught here is
        // raised again by the runtime at the end of the catch.
        try
        {
            transferProgressBar.Value1 = allianz.barDurum.Durum;

            transferProgressBar.Text = allianz.log;

            bool dur = allianz.dur;

            if (dur)
            {
                RefreshFromWorker();

                allianzThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Same sequence as TransferAllianz with a tAnkara worker: company login, IP field, code,
    /// personnel login, endpoint and short-date range, then hasarAl and RefreshFromWorker.
    /// </summary>
    private void TransferAnkara()
    {
        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode).ToList().FirstOrDefault();

        ankara = new tAnkara();

        ankara.barDurum.DurumChange += AnkaraStatusChanged;

        ankara.kullanici = company.Kullanici;

        ankara.sifre = company.Sifre;

        ankara.proxy = company.IP;

        ankara.SirketSifre = company.SirketSifre;

        ankara.baslamatarihi = startDatePicker.Value.ToShortDateString();

        ankara.bitistarihi = endDatePicker.Value.ToShortDateString();

        ankara.perKullanici = AppData.CurrentPersonel.Kullanici;

        ankara.perSifre = AppData.CurrentPersonel.Sifre;

        ankara.epPolice = AppData.PoliceEndpoint;

        ankara.PerID = AppData.CurrentPersonel.PerID;

        // When the IP field has no separator the whole field is compared, so a field equal to
        // SessionToken turns the proxy off.
        var separatorIndex = company.IP.IndexOf(StringResolver.Get(-1422774454));

        if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
        {
            ankara.isProxy = false;
        }
        else
        {
            ankara.isProxy = true;
        }

        claims = ankara.hasarAl();

        RefreshFromWorker();
    }

    /// <summary>
    /// Copies the tAnkara worker's Durum and log to the bar; when dur is set it resets the UI and
    /// then aborts ankaraThread.
    /// </summary>
    private void AnkaraStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = ankara.barDurum.Durum;

            transferProgressBar.Text = ankara.log;

            var dur = ankara.dur;

            if (dur)
            {
                RefreshFromWorker();

                ankaraThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Gives a new tMapfre only the company's SanalPos and the status handler, copies its IsOkunan
    /// and IsTransfer into the panel counters, and resets the UI. claims is not assigned here, so
    /// ResetTransferUi binds the list that was emptied when the run started.
    /// </summary>
    private void TransferMapfre()
    {
        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode).ToList().FirstOrDefault();

        mapfre = new tMapfre();

        mapfre.SanalPos = company.SanalPos;

        mapfre.barDurum.DurumChange += MapfreStatusChanged;

        readCount = mapfre.IsOkunan;

        transferredCount = mapfre.IsTransfer;

        RefreshFromWorker();
    }

    /// <summary>
    /// Mirrors the tMapfre worker's Durum and log; a set dur resets the UI, then aborts
    /// mapfreThread.
    /// </summary>
    private void MapfreStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = mapfre.barDurum.Durum;

            transferProgressBar.Text = mapfre.log;

            bool dur = mapfre.dur;

            if (dur)
            {
                RefreshFromWorker();

                mapfreThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Builds a tNeova from the company record and the personnel login, then fetches either from
    /// the chosen file or from the date range. Its IsOkunan and IsTransfer are copied after the
    /// fetch, whether the fetch succeeded or not.
    /// </summary>
    private void TransferNeova()
    {
        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode).ToList().FirstOrDefault();

        neova = new tNeova();

        neova.barDurum.DurumChange += NeovaStatusChanged;

        neova.SanalPos = company.SanalPos;

        neova.kullaniciAdi = company.Kullanici;

        neova.sifre = company.Sifre;

        // proxy receives the trimmed IP field, while the separator test below runs on the
        // untrimmed field. With a leading space, for example, the compared prefix carries that
        // space.
        neova.proxy = company.IP.Trim();

        neova.SirketSifre = company.SirketSifre;

        neova.perKullanici = AppData.CurrentPersonel.Kullanici;

        neova.perSifre = AppData.CurrentPersonel.Sifre;

        neova.epPolice = AppData.PoliceEndpoint;

        neova.PerID = AppData.CurrentPersonel.PerID;

        var separatorIndex = company.IP.IndexOf(StringResolver.Get(-1422774454));

        if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
        {
            neova.isProxy = false;
        }
        else
        {
            neova.isProxy = true;
        }

        // The try covers only the fetch. A failure leaves claims as it was, and the counter copy
        // and the UI reset below still run.
        try
        {
            // A non-null Value selects the file source, and the dates are then not passed to the
            // worker.
            if (folderBrowser.Value != null)
            {
                neova.Dosya = folderBrowser.Value;

                claims = neova.hasarAl();
            }
            else
            {
                neova.baslangicTarihi = startDatePicker.Value.ToShortDateString();

                neova.bitisTarihi = endDatePicker.Value.ToShortDateString();

                claims = neova.hasarAl();
            }
        }
        catch
        {
        }

        readCount = neova.IsOkunan;

        transferredCount = neova.IsTransfer;

        RefreshFromWorker();
    }

    /// <summary>
    /// Copies the tNeova worker's Durum and log to the bar; when dur is set it resets the UI, then
    /// aborts neovaThread.
    /// </summary>
    private void NeovaStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = neova.barDurum.Durum;

            transferProgressBar.Text = neova.log;

            bool dur = neova.dur;

            if (dur)
            {
                RefreshFromWorker();

                neovaThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Same shape as TransferMapfre with an HdiTransfer worker: SanalPos, the status handler, the
    /// counter copy, then the UI reset.
    /// </summary>
    private void TransferHdi()
    {
        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode).ToList().FirstOrDefault();

        hdi = new HdiTransfer();

        hdi.SanalPos = company.SanalPos;

        hdi.barDurum.DurumChange += HdiStatusChanged;

        readCount = hdi.IsOkunan;

        transferredCount = hdi.IsTransfer;

        RefreshFromWorker();
    }

    /// <summary>
    /// Mirrors the HdiTransfer worker on the bar; a set dur resets the UI and then aborts
    /// hdiThread.
    /// </summary>
    private void HdiStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = hdi.barDurum.Durum;

            transferProgressBar.Text = hdi.log;

            bool dur = hdi.dur;

            if (dur)
            {
                RefreshFromWorker();

                hdiThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Passes the company login, the trimmed IP field, the agency code and the short-date range to
    /// a tOrient, plus either a file or the company code and proxy decision. It then copies the
    /// counters and resets the UI.
    /// </summary>
    private void TransferOrient()
    {
        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode).ToList().FirstOrDefault();

        orient = new tOrient();

        orient.SanalPos = company.SanalPos;

        orient.barDurum.DurumChange += OrientStatusChanged;

        orient.Kullanici = company.Kullanici;

        orient.Sifre = company.Sifre;

        orient.proxy = company.IP.Trim();

        orient.baslangicTarihi = startDatePicker.Value.ToShortDateString();

        orient.bitisTarihi = endDatePicker.Value.ToShortDateString();

        orient.acenteNo = company.AcenteKodu;

        // Folder mode sets isFolder and Dosya but skips SirketSifre and isProxy, so both keep
        // whatever values the worker starts with.
        if (folderBrowser.Value != null)
        {
            orient.isFolder = true;

            orient.Dosya = folderBrowser.Value;
        }
        else
        {
            orient.SirketSifre = company.SirketSifre;

            var separatorIndex = company.IP.IndexOf(StringResolver.Get(-1422774454));

            if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
            {
                orient.isProxy = false;
            }
            else
            {
                orient.isProxy = true;
            }
        }

        readCount = orient.IsOkunan;

        transferredCount = orient.IsTransfer;

        RefreshFromWorker();
    }

    /// <summary>
    /// Copies the tOrient worker's Durum and log to the bar; when dur is set it resets the UI and
    /// then aborts orientThread.
    /// </summary>
    private void OrientStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = orient.barDurum.Durum;

            transferProgressBar.Text = orient.log;

            bool dur = orient.dur;

            if (dur)
            {
                RefreshFromWorker();

                orientThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Same sequence as TransferNeova with a tUnico worker: company and personnel login, trimmed
    /// proxy text, a file or date-range fetch inside a try, then the counters and the UI reset.
    /// </summary>
    private void TransferUnico()
    {
        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode)
            .ToList().FirstOrDefault();

        unico = new tUnico();

        unico.barDurum.DurumChange += UnicoStatusChanged;

        unico.SanalPos = company.SanalPos;

        unico.Kullanici = company.Kullanici;

        unico.Sifre = company.Sifre;

        unico.proxy = company.IP.Trim();

        unico.SirketSifre = company.SirketSifre;

        unico.perKullanici = AppData.CurrentPersonel.Kullanici;

        unico.perSifre = AppData.CurrentPersonel.Sifre;

        unico.epPolice = AppData.PoliceEndpoint;

        unico.PerID = AppData.CurrentPersonel.PerID;

        var separatorIndex = company.IP.IndexOf(StringResolver.Get(-1422774454));

        if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
        {
            unico.isProxy = false;
        }
        else
        {
            unico.isProxy = true;
        }

        // A failing fetch is swallowed; the counters are still copied and the UI is still reset
        // below.
        try
        {
            if (folderBrowser.Value != null)
            {
                unico.Dosya = folderBrowser.Value;

                claims = unico.hasarAl();
            }
            else
            {
                unico.baslangicTarihi = startDatePicker.Value.ToShortDateString();

                unico.bitisTarihi = endDatePicker.Value.ToShortDateString();

                claims = unico.hasarAl();
            }
        }
        catch
        {
        }

        readCount = unico.IsOkunan;

        transferredCount = unico.IsTransfer;

        RefreshFromWorker();
    }

    /// <summary>
    /// Mirrors the tUnico worker's Durum and log; a set dur resets the UI, then aborts unicoThread.
    /// </summary>
    private void UnicoStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = unico.barDurum.Durum;

            transferProgressBar.Text = unico.log;

            bool dur = unico.dur;

            if (dur)
            {
                RefreshFromWorker();

                unicoThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Creates the worker before the company lookup. Only the status handler, SanalPos, SirketSifre
    /// and an optional folder (Klasor) are set before the UI is reset.
    /// </summary>
    private void TransferAnadolu()
    {
        anadolu = new tAnadolu();

        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode)
            .ToList().FirstOrDefault();

        anadolu.barDurum.DurumChange += AnadoluStatusChanged;

        anadolu.SanalPos = company.SanalPos;

        anadolu.SirketSifre = company.SirketSifre;

        if (folderBrowser.Value != null)
        {
            anadolu.Klasor = folderBrowser.Value;
        }

        RefreshFromWorker();
    }

    /// <summary>
    /// Copies the tAnadolu worker's Durum and log to the bar; when dur is set it resets the UI,
    /// then aborts anadoluThread.
    /// </summary>
    private void AnadoluStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = anadolu.barDurum.Durum;

            transferProgressBar.Text = anadolu.log;

            bool dur = anadolu.dur;

            if (dur)
            {
                RefreshFromWorker();

                anadoluThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Unlike the other workers, tDoga gets the dates as DateTime values (t1, t2) that keep their
    /// time of day, and it fetches with hasartransfer. A chosen folder adds isFolder and Klasor,
    /// while the login, proxy and date settings stay set as well.
    /// </summary>
    private void TransferDoga()
    {
        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode)
            .ToList().FirstOrDefault();

        doga = new tDoga();

        doga.kullaniciAdi = company.Kullanici;

        doga.sifre = company.Sifre;

        doga.proxy = company.IP.Trim();

        var separatorIndex = company.IP.IndexOf(StringResolver.Get(-1422774454));

        if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
        {
            doga.isProxy = false;
        }
        else
        {
            doga.isProxy = true;
        }

        // Subscribed after the proxy settings but still before hasartransfer runs, so progress
        // from the fetch reaches DogaStatusChanged.
        doga.barDurum.DurumChange += DogaStatusChanged;

        doga.acentekodu = company.AcenteKodu;

        doga.SirketSifre = company.SirketSifre;

        doga.perKullanici = AppData.CurrentPersonel.Kullanici;

        doga.perSifre = AppData.CurrentPersonel.Sifre;

        doga.epPolice = AppData.PoliceEndpoint;

        doga.PerID = AppData.CurrentPersonel.PerID;

        doga.t1 = startDatePicker.Value;

        doga.t2 = endDatePicker.Value;

        if (folderBrowser.Value != null)
        {
            doga.isFolder = true;

            doga.Klasor = folderBrowser.Value;
        }

        // Replaces the shared list with the hasartransfer result before the UI is reset.
        claims = doga.hasartransfer();

        RefreshFromWorker();
    }

    /// <summary>
    /// Mirrors the tDoga worker on the bar; a set dur resets the UI and then aborts dogaThread.
    /// </summary>
    private void DogaStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = doga.barDurum.Durum;

            transferProgressBar.Text = doga.log;

            bool dur = doga.dur;

            if (dur)
            {
                RefreshFromWorker();

                dogaThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Gives a new tKoru its SanalPos and status handler, copies its counters before SirketSifre is
    /// set, and then resets the UI.
    /// </summary>
    private void TransferKoru()
    {
        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode)
            .ToList().FirstOrDefault();

        koru = new tKoru();

        koru.SanalPos = company.SanalPos;

        koru.barDurum.DurumChange += KoruStatusChanged;

        readCount = koru.IsOkunan;

        transferredCount = koru.IsTransfer;

        koru.SirketSifre = company.SirketSifre;

        RefreshFromWorker();
    }

    /// <summary>
    /// Copies the tKoru worker's Durum and log to the bar; when dur is set it resets the UI, then
    /// aborts koruThread.
    /// </summary>
    private void KoruStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = koru.barDurum.Durum;

            transferProgressBar.Text = koru.log;

            bool dur = koru.dur;

            if (dur)
            {
                RefreshFromWorker();

                koruThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Same sequence as TransferAllianz with an AkTransfer worker, but without the personnel login
    /// or the policy endpoint.
    /// </summary>
    private void TransferAk()
    {
        ak = new AkTransfer();

        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode)
            .ToList().FirstOrDefault();

        ak.barDurum.DurumChange += AkStatusChanged;

        ak.kullaniciAdi = company.Kullanici;

        ak.sifre = company.Sifre;

        ak.proxy = company.IP;

        ak.SirketSifre = company.SirketSifre;

        ak.BaslangicTarihi = startDatePicker.Value.ToShortDateString();

        ak.BitisTarihi = endDatePicker.Value.ToShortDateString();

        var separatorIndex = company.IP.IndexOf(StringResolver.Get(-1422774454));

        if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
        {
            ak.isProxy = false;
        }
        else
        {
            ak.isProxy = true;
        }

        claims = ak.hasarAl();

        RefreshFromWorker();
    }

    /// <summary>
    /// Mirrors the AkTransfer worker's progress; a set dur resets the UI and then aborts akThread.
    /// </summary>
    private void AkStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = ak.barDurum.Durum;

            transferProgressBar.Text = ak.log;

            bool dur = ak.dur;

            if (dur)
            {
                RefreshFromWorker();

                akThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Runs on the thread StartTransfer created and decides how the tSompoJapan session is
    /// authenticated. With a file chosen it only sets Dosya. Otherwise it loads the saved cookies
    /// for the company from TeklifServiceClient. Missing, empty or rejected cookies show the
    /// captcha panel on the UI thread and end this thread, while accepted cookies start
    /// FetchSompoJapanClaims on a new thread. The whole body sits inside one empty catch.
    /// </summary>
    private void TransferSompoJapan()
    {
        try
        {
            sompoJapan = new tSompoJapan();

            var company = companies.Where(x => x.SirketSifre == selectedCompanyCode)
                .ToList().FirstOrDefault();

            sompoJapan.barDurum.DurumChange += SompoJapanStatusChanged;

            sompoJapan.kullaniciAdi = company.Kullanici;

            sompoJapan.sifre = company.Sifre;

            sompoJapan.proxy = company.IP;

            sompoJapan.baslangicTarihi = startDatePicker.Value.ToShortDateString();

            sompoJapan.bitisTarihi = endDatePicker.Value.ToShortDateString();

            sompoJapan.SirketSifre = company.SirketSifre;

            sompoJapan.perKullanici = AppData.CurrentPersonel.Kullanici;

            sompoJapan.perSifre = AppData.CurrentPersonel.Sifre;

            sompoJapan.epPolice = AppData.PoliceEndpoint;

            sompoJapan.PerID = AppData.CurrentPersonel.PerID;

            sompoJapan.isDisAcente = company.isShare;

            var separatorIndex = company.IP.IndexOf(StringResolver.Get(-1422774454));

            if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
            {
                sompoJapan.isProxy = false;
            }
            else
            {
                sompoJapan.isProxy = true;
            }

            if (folderBrowser.Value != null)
            {
                sompoJapan.Dosya = folderBrowser.Value;
            }
            else
            {
                // A synchronous service call made on this worker thread, so the UI stays
                // responsive while it waits.
                var policeServiceClient = new TeklifServiceClient(StringResolver.Get(-1422767629), AppData.TeklifEndpoint);

                var cookiesSerregate = policeServiceClient.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, company.SirketSifre);

                // A null reply leads to the captcha, like an empty cookie list, so that fresh
                // cookies can be created in SaveSompoJapanCookies.
                if (cookiesSerregate == null)
                {
                    // Invoke blocks this thread until the panel is shown on the UI thread. The
                    // return then ends this thread, and the run continues only when the user
                    // submits the captcha.
                    transferButton.Invoke(new Action(ShowCaptchaWhenNoCookies));

                    return;
                }

                // LINQ Count over the cookie collection; zero cookies goes to the else branch.
                if (cookiesSerregate.CookieDegerleri
                                .Count() > 0)
                {
                    // Each saved name and value pair is converted into the worker's CookieBilgisi
                    // type and appended to kukiler before login2a is tried.
                    foreach (var cookieSurregate in cookiesSerregate.CookieDegerleri)
                    {
                        CookieBilgisi cookieBilgisi = new CookieBilgisi();

                        cookieBilgisi.Value = cookieSurregate.value;

                        cookieBilgisi.Name = cookieSurregate.name;

                        sompoJapan.kukiler.Add(cookieBilgisi);
                    }

                    // A false result sends the user to the captcha, the same as having no cookies.
                    if (!sompoJapan.login2a())
                    {
                        transferButton.Invoke(new Action(ShowCaptchaWhenLoginFails));

                        return;
                    }

                    // The fetch gets its own thread and this field is overwritten, so stop and dur
                    // now abort the fetch thread while the current thread ends.
                    sompoJapanThread = new Thread(FetchSompoJapanClaims);

                    sompoJapanThread.Start();
                }
                else
                {
                    transferButton.Invoke(new Action(ShowCaptchaWhenCookiesEmpty));

                    return;
                }
            }
        }
        catch { }
    }

    /// <summary>
    /// Shared end of both login paths, saved cookies and captcha. A failing fetch leaves claims
    /// unchanged, and the UI is reset either way.
    /// </summary>
    private void FetchSompoJapanClaims()
    {
        try
        {
            claims = sompoJapan.hasarAl();
        }
        catch { }
        RefreshFromWorker();
    }

    /// <summary>
    /// Copies the tSompoJapan worker's Durum and log to the bar; when dur is set it resets the UI,
    /// then aborts whichever thread sompoJapanThread holds at that moment.
    /// </summary>
    private void SompoJapanStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = sompoJapan.barDurum.Durum;

            transferProgressBar.Text = sompoJapan.log;

            bool dur = sompoJapan.dur;

            if (dur)
            {
                RefreshFromWorker();

                sompoJapanThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Runs on the UI thread after SubmitCaptcha stores the typed text in cappa. It logs in with
    /// login2, saves the returned cookies under this company through CookieKaydet, logs in again
    /// with login2a, and starts the fetch thread. The service calls and both logins block the panel
    /// until they return.
    /// </summary>
    private void SaveSompoJapanCookies()
    {
        var policeServiceClient = new TeklifServiceClient(StringResolver.Get(-1422767629), AppData.TeklifEndpoint);

        var loginCookies = sompoJapan.login2();

        List<CookieSurregate> savedCookies = new List<CookieSurregate>();

        // Copies each name and value pair into the service's CookieSurregate shape, the reverse of
        // the conversion in TransferSompoJapan.
        foreach (var cookieBilgisi in loginCookies)
        {
            CookieSurregate cookieSurregate = new CookieSurregate();

            cookieSurregate.name = cookieBilgisi.Name;

            cookieSurregate.value = cookieBilgisi.Value;

            savedCookies.Add(cookieSurregate);
        }

        CookiesSerregate cookiesSerregate = new CookiesSerregate();

        cookiesSerregate.SirketSifre = sompoJapan.SirketSifre;

        // Uses the same resolved code that selects this company's branch in StartTransfer.
        cookiesSerregate.SirketKodu = StringResolver.Get(-1422737858);

        cookiesSerregate.Link = string.Empty;

        cookiesSerregate.Referans = string.Empty;

        cookiesSerregate.CookieDegerleri = savedCookies;

        // Saves the cookie record under the current user's credentials; this is the record that
        // the CookieAl lookup in TransferSompoJapan requests on a later run.
        policeServiceClient.CookieKaydet(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, cookiesSerregate);

        // Second login step after the cookies are saved. The fetch thread below then replaces
        // sompoJapanThread.
        sompoJapan.login2a();

        sompoJapanThread = new Thread(FetchSompoJapanClaims);

        sompoJapanThread.Start();
    }

    /// <summary>
    /// Gives a new tGroupama its SanalPos, its SirketSifre and the status handler, then resets the
    /// UI.
    /// </summary>
    private void TransferGroupama()
    {
        groupama = new tGroupama();

        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode).ToList().FirstOrDefault();

        groupama.SanalPos = company.SanalPos;

        groupama.SirketSifre = company.SirketSifre;

        groupama.barDurum.DurumChange += GroupamaStatusChanged;

        RefreshFromWorker();
    }

    /// <summary>
    /// Mirrors the tGroupama worker on the bar; a set dur resets the UI and then aborts
    /// groupamaThread.
    /// </summary>
    private void GroupamaStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = groupama.barDurum.Durum;

            transferProgressBar.Text = groupama.log;

            bool dur = groupama.dur;

            if (dur)
            {
                RefreshFromWorker();

                groupamaThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Sets up an AxaTransfer with the company login, the raw IP field and the proxy decision, and
    /// then resets the UI. The company code goes into SirketSifreID, a different member name from
    /// the other workers.
    /// </summary>
    private void TransferAxa()
    {
        axa = new AxaTransfer();

        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode)
            .ToList().FirstOrDefault();

        axa.SanalPos = company.SanalPos;

        axa.SirketSifreID = company.SirketSifre;

        axa.kullaniciAdi = company.Kullanici;

        axa.sifre = company.Sifre;

        axa.proxy = company.IP;

        var separatorIndex = company.IP.IndexOf(StringResolver.Get(-1422774454));

        if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
        {
            axa.isProxy = false;
        }
        else
        {
            axa.isProxy = true;
        }

        axa.barDurum.DurumChange += AxaStatusChanged;

        RefreshFromWorker();
    }

    /// <summary>
    /// Copies the AxaTransfer worker's Durum and log to the bar; when dur is set it resets the UI,
    /// then aborts axaThread.
    /// </summary>
    private void AxaStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = axa.barDurum.Durum;

            transferProgressBar.Text = axa.log;

            bool dur = axa.dur;

            if (dur)
            {
                RefreshFromWorker();

                axaThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Sets up a RayTransfer with the login, SanalPos, raw IP field, slash-separated dates, the
    /// proxy decision and an optional file, then resets the UI.
    /// </summary>
    private void TransferRay()
    {
        ray = new RayTransfer();

        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode)
            .ToList().FirstOrDefault();

        ray.barDurum.DurumChange += RayStatusChanged;

        ray.kullaniciAdi = company.Kullanici;

        ray.sifre = company.Sifre;

        ray.SanalPos = company.SanalPos;

        ray.proxy = company.IP;

        // Short dates written with dots in the current culture, such as dd.MM.yyyy, become
        // dd/MM/yyyy; dates with other separators pass through unchanged.
        ray.baslangicTarihi = startDatePicker.Value.ToShortDateString().Replace('.', '/');

        ray.bitisTarihi = endDatePicker.Value.ToShortDateString().Replace('.', '/');

        var separatorIndex = company.IP.IndexOf(StringResolver.Get(-1422774454));

        if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
        {
            ray.isProxy = false;
        }
        else
        {
            ray.isProxy = true;
        }

        if (folderBrowser.Value != null)
        {
            ray.Dosya = folderBrowser.Value;
        }

        RefreshFromWorker();
    }

    /// <summary>
    /// Mirrors the RayTransfer worker's progress; a set dur resets the UI and then aborts
    /// rayThread.
    /// </summary>
    private void RayStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = ray.barDurum.Durum;

            transferProgressBar.Text = ray.log;

            bool dur = ray.dur;

            if (dur)
            {
                RefreshFromWorker();

                rayThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Same sequence as TransferNeova with a tGenerali worker: company and personnel login, trimmed
    /// proxy text, then a file or date-range fetch inside a try, followed by the counters and the
    /// UI reset.
    /// </summary>
    private void TransferGenerali()
    {
        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode)
            .ToList().FirstOrDefault();

        generali = new tGenerali();

        generali.barDurum.DurumChange += GeneraliStatusChanged;

        generali.SanalPos = company.SanalPos;

        generali.kullanici = company.Kullanici;

        generali.Sifre = company.Sifre;

        generali.proxy = company.IP.Trim();

        generali.SirketSifre = company.SirketSifre;

        generali.perKullanici = AppData.CurrentPersonel.Kullanici;

        generali.perSifre = AppData.CurrentPersonel.Sifre;

        generali.epPolice = AppData.PoliceEndpoint;

        generali.PerID = AppData.CurrentPersonel.PerID;

        var separatorIndex = company.IP.IndexOf(StringResolver.Get(-1422774454));

        if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
        {
            generali.isProxy = false;
        }
        else
        {
            generali.isProxy = true;
        }

        try
        {
            if (folderBrowser.Value != null)
            {
                generali.Dosya = folderBrowser.Value;

                claims = generali.hasarAl();
            }
            else
            {
                generali.baslangicTarihi = startDatePicker.Value.ToShortDateString();

                generali.bitisTarihi = endDatePicker.Value.ToShortDateString();

                claims = generali.hasarAl();
            }
        }
        catch
        {
        }

        readCount = generali.IsOkunan;

        transferredCount = generali.IsTransfer;

        RefreshFromWorker();
    }

    /// <summary>
    /// Copies the tGenerali worker's Durum and log to the bar; when dur is set it resets the UI,
    /// then aborts generaliThread.
    /// </summary>
    private void GeneraliStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = generali.barDurum.Durum;

            transferProgressBar.Text = generali.log;

            bool dur = generali.dur;

            if (dur)
            {
                RefreshFromWorker();

                generaliThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Gives an SbnTransfer its login, SanalPos, the two date texts and an optional file, then
    /// resets the UI.
    /// </summary>
    private void TransferSbn()
    {
        sbn = new SbnTransfer();

        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode).ToList().FirstOrDefault();

        sbn.barDurum.DurumChange += SbnStatusChanged;

        sbn.Kullanici = company.Kullanici;

        sbn.Sifre = company.Sifre;

        sbn.SanalPos = company.SanalPos;

        // Removes every occurrence of the resolved substring from the short-date text before it is
        // handed to the worker.
        sbn.baslangicTarihi = startDatePicker.Value
            .ToShortDateString().Replace(StringResolver.Get(-1422772189), string.Empty);

        sbn.bitisTarihi = endDatePicker.Value.ToShortDateString()
            .Replace(StringResolver.Get(-1422772189), string.Empty);

        var separatorIndex = company.IP.IndexOf(StringResolver.Get(-1422774454));

        // The Substring result is discarded and isProxy is never set for Sbn.
        if (separatorIndex >= 0) company.IP.Substring(0, separatorIndex);

        if (folderBrowser.Value != null)
        {
            sbn.Dosya = folderBrowser.Value;
        }

        RefreshFromWorker();
    }

    /// <summary>
    /// Mirrors the SbnTransfer worker on the bar; a set dur resets the UI and then aborts
    /// sbnThread.
    /// </summary>
    private void SbnStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = sbn.barDurum.Durum;

            transferProgressBar.Text = sbn.log;

            bool dur = sbn.dur;

            if (dur)
            {
                RefreshFromWorker();

                sbnThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Same setup as TransferRay with a tNippon worker: login, raw IP field, SanalPos,
    /// slash-separated dates, the proxy decision and an optional file, then the UI reset.
    /// </summary>
    private void TransferNippon()
    {
        nippon = new tNippon();

        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode).ToList().FirstOrDefault();

        nippon.barDurum.DurumChange += NipponStatusChanged;

        nippon.Kullanici = company.Kullanici;

        nippon.Sifre = company.Sifre;

        nippon.proxy = company.IP;

        nippon.SanalPos = company.SanalPos;

        nippon.baslangicTarihi = startDatePicker.Value.ToShortDateString().Replace('.', '/');

        nippon.bitisTarihi = endDatePicker.Value.ToShortDateString().Replace('.', '/');

        var separatorIndex = company.IP.IndexOf(StringResolver.Get(-1422774454));

        if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
        {
            nippon.isProxy = false;
        }
        else
        {
            nippon.isProxy = true;
        }

        if (folderBrowser.Value != null)
        {
            nippon.Dosya = folderBrowser.Value;
        }

        RefreshFromWorker();
    }

    /// <summary>
    /// Copies the tNippon worker's Durum and log; when dur is set it resets the UI, then aborts
    /// nipponThread.
    /// </summary>
    private void NipponStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = nippon.barDurum.Durum;

            transferProgressBar.Text = nippon.log;

            bool dur = nippon.dur;

            if (dur)
            {
                RefreshFromWorker();

                nipponThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Same setup as TransferRay with a tGulf worker, including the dot-to-slash date conversion
    /// and the optional file.
    /// </summary>
    private void TransferGulf()
    {
        gulf = new tGulf();

        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode).ToList().FirstOrDefault();

        gulf.barDurum.DurumChange += GulfStatusChanged;

        gulf.kullanici = company.Kullanici;

        gulf.sifre = company.Sifre;

        gulf.proxy = company.IP;

        gulf.SanalPos = company.SanalPos;

        gulf.baslangicTarihi = startDatePicker.Value.ToShortDateString().Replace('.', '/');

        gulf.bitisTarihi = endDatePicker.Value.ToShortDateString().Replace('.', '/');

        var separatorIndex = company.IP.IndexOf(StringResolver.Get(-1422774454));

        if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
        {
            gulf.isProxy = false;
        }
        else
        {
            gulf.isProxy = true;
        }

        if (folderBrowser.Value != null)
        {
            gulf.Dosya = folderBrowser.Value;
        }

        RefreshFromWorker();
    }

    /// <summary>
    /// Mirrors the tGulf worker's progress; a set dur resets the UI and then aborts gulfThread.
    /// </summary>
    private void GulfStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = gulf.barDurum.Durum;

            transferProgressBar.Text = gulf.log;

            bool dur = gulf.dur;

            if (dur)
            {
                RefreshFromWorker();

                gulfThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Same sequence as TransferNeova with a tEthica worker: company and personnel login, trimmed
    /// proxy text, a file or date-range fetch inside a try, then the counters and the UI reset.
    /// </summary>
    private void TransferEthica()
    {
        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode).ToList().FirstOrDefault();

        ethica = new tEthica();

        ethica.barDurum.DurumChange += EthicaStatusChanged;

        ethica.SanalPos = company.SanalPos;

        ethica.kullaniciAdi = company.Kullanici;

        ethica.sifre = company.Sifre;

        ethica.proxy = company.IP.Trim();

        ethica.SirketSifre = company.SirketSifre;

        ethica.perKullanici = AppData.CurrentPersonel.Kullanici;

        ethica.perSifre = AppData.CurrentPersonel.Sifre;

        ethica.epPolice = AppData.PoliceEndpoint;

        ethica.PerID = AppData.CurrentPersonel.PerID;

        var separatorIndex = company.IP.IndexOf(StringResolver.Get(-1422774454));

        if ((separatorIndex >= 0 ? company.IP.Substring(0, separatorIndex) : company.IP) == AppData.SessionToken)
        {
            ethica.isProxy = false;
        }
        else
        {
            ethica.isProxy = true;
        }

        try
        {
            if (folderBrowser.Value != null)
            {
                ethica.Dosya = folderBrowser.Value;

                claims = ethica.hasarAl();
            }
            else
            {
                ethica.baslangicTarihi = startDatePicker.Value.ToShortDateString();

                ethica.bitisTarihi = endDatePicker.Value.ToShortDateString();

                claims = ethica.hasarAl();
            }
        }
        catch
        {
        }

        readCount = ethica.IsOkunan;

        transferredCount = ethica.IsTransfer;

        RefreshFromWorker();
    }

    /// <summary>
    /// Copies the tEthica worker's Durum and log to the bar; when dur is set it resets the UI, then
    /// aborts ethicaThread.
    /// </summary>
    private void EthicaStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = ethica.barDurum.Durum;

            transferProgressBar.Text = ethica.log;

            bool dur = ethica.dur;

            if (dur)
            {
                RefreshFromWorker();

                ethicaThread.Abort();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Switches the bar to an 8-step scale from this worker thread, which overrides the 10 set in
    /// StartTransfer, then sets the company code, SanalPos and optional file before resetting the
    /// UI.
    /// </summary>
    private void TransferDubai()
    {
        dubai = new tDubai();

        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode).ToList().FirstOrDefault();

        dubai.barDurum.DurumChange += DubaiStatusChanged;

        transferProgressBar.Maximum = 8;

        transferProgressBar.Value1 = 0;

        dubai.SirketSifre = company.SirketSifre;

        dubai.SanalPos = company.SanalPos;

        if (folderBrowser.Value != null)
        {
            dubai.Dosya = folderBrowser.Value;
        }

        RefreshFromWorker();
    }

    /// <summary>
    /// Only mirrors Durum and log on the bar; unlike most handlers it never reads dur and never
    /// aborts a thread.
    /// </summary>
    private void DubaiStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = dubai.barDurum.Durum;

            transferProgressBar.Text = dubai.log;
        }
        catch
        {
        }
    }

    /// <summary>
    /// Same shape as TransferDubai with an EurekoTransfer worker: 8-step bar, company code,
    /// SanalPos, an optional file, then the UI reset.
    /// </summary>
    private void TransferEureko()
    {
        eureko = new EurekoTransfer();

        var company = companies.Where(x => x.SirketSifre == selectedCompanyCode).ToList().FirstOrDefault();

        eureko.barDurum.DurumChange += EurekoStatusChanged;

        transferProgressBar.Maximum = 8;

        transferProgressBar.Value1 = 0;

        eureko.SirketSifre = company.SirketSifre;

        eureko.SanalPos = company.SanalPos;

        if (folderBrowser.Value != null)
        {
            eureko.Dosya = folderBrowser.Value;
        }

        RefreshFromWorker();
    }

    /// <summary>
    /// Mirrors the EurekoTransfer worker's Durum and log only; dur is not checked.
    /// </summary>
    private void EurekoStatusChanged(object sender, DurumChangeEventArgs e)
    {
        try
        {
            transferProgressBar.Value1 = eureko.barDurum.Durum;

            transferProgressBar.Text = eureko.log;
        }
        catch
        {
        }
    }

    /// <summary>
    /// Called at the end of each worker method and from the status handlers. Control.Invoke runs
    /// ResetTransferUi on the thread that owns transferButton and waits for it, so the claims value
    /// written before the call is the one that gets bound. Exceptions from Invoke, such as when no
    /// window handle exists, and from ResetTransferUi are swallowed.
    /// </summary>
    private void RefreshFromWorker()
    {
        try
        {
            transferButton.Invoke(new Action(ResetTransferUi));
        }
        catch
        {
        }
    }

    /// <summary>
    /// Shows the row count and binds claims to the grid. A null claims leaves both the label and
    /// the grid untouched in this method.
    /// </summary>
    private void BindClaims()
    {
        if (claims != null)
        {
            countLabel.Text = claims.Count().ToString();

            // Nulling the source first makes the grid re-read the list even when the same list
            // instance is assigned again.
            claimsGrid.DataSource = null;

            claimsGrid.DataSource = claims;
        }
    }

    /// <summary>
    /// Colours rows by the sign of the decimal in the column named by the resolved string: -150.00
    /// gives red text, while 0 and 150.00 give black. A missing column, a null value or a boxed
    /// non-decimal makes the lookup or unboxing throw, and the catch leaves the row's colour as it
    /// was.
    /// </summary>
    private void ClaimsGrid_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        try
        {
            if ((decimal)e.RowElement.RowInfo.Cells[StringResolver.Get(-1422769955)].Value < decimal.Zero)
            {
                e.RowElement.ForeColor = Color.Red;
            }
            else
            {
                e.RowElement.ForeColor = Color.Black;
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Gives the header row a single-colour navy fill with black 8-point text in the resolved font
    /// family. Every other row has those local values reset, because the grid reuses row elements
    /// while scrolling and a reused element would otherwise keep the header styling.
    /// </summary>
    private void ClaimsGrid_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font font = new Font(new FontFamily(StringResolver.Get(-1422770294)), 8f);

            e.RowElement.DrawFill = true;

            e.RowElement.BackColor = Color.Navy;

            e.RowElement.NumberOfColors = 1;

            e.RowElement.ForeColor = Color.Black;

            e.RowElement.Font = font;
        }
        else
        {
            Font rowFont = new Font(new FontFamily(StringResolver.Get(-1422770294)), 8f);

            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);

            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);

            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);

            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);

            e.RowElement.Font = rowFont;
        }

        // Every row, header included, is fixed at 21 pixels.
        e.RowElement.RowInfo.Height = 21;
    }

    /// <summary>
    /// Redraws the grid's master template from its current data, which raises the row formatting
    /// handlers again.
    /// </summary>
    private void RefreshGrid(object sender, EventArgs e)
    {
        claimsGrid.MasterTemplate.Refresh();
    }

    private void ClaimsGrid_CellFormatting(object sender, CellFormattingEventArgs e)
    {
    }

    /// <summary>
    /// Writes the toggle's state into column 0 of every row. The stored value is the ToggleState
    /// enum itself, not a bool.
    /// </summary>
    private void SelectAll_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs e)
    {
        foreach (var gridViewRowInfo in claimsGrid.Rows)
        {
            gridViewRowInfo.Cells[0].Value = e.ToggleState;
        }
    }

    /// <summary>
    /// Same loop as SelectAll_ToggleStateChanged, wired to the header check box.
    /// </summary>
    private void HeaderCheckBox_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs e)
    {
        foreach (var gridViewRowInfo in claimsGrid.Rows)
        {
            gridViewRowInfo.Cells[0].Value = e.ToggleState;
        }
    }

    /// <summary>
    /// Stores the chosen company's value as an int, so the text "42" becomes 42. A null selection,
    /// or text that is not an integer, throws and is swallowed, and the previous code stays in
    /// selectedCompanyCode.
    /// </summary>
    private void CompanyDropDown_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        try
        {
            selectedCompanyCode = int.Parse(companyDropDown.SelectedValue.ToString());
        }
        catch { }
    }

    /// <summary>
    /// Activates an open form whose Name matches the resolved name. Otherwise it shows
    /// AgencyCompanyForm modally with this panel as owner, and reloads the company list only when
    /// the form reports CompanySaved.
    /// </summary>
    private void OpenCompanyForm(object sender, EventArgs e)
    {
        bool alreadyOpen = false;

        // The loop does not stop at the first match, so every matching open form is activated.
        foreach (Form form in Application.OpenForms)
        {
            if (form.Name == StringResolver.Get(-1422737763))
            {
                alreadyOpen = true;

                form.Activate();
            }
        }

        if (!alreadyOpen)
        {
            AgencyCompanyForm companyForm = new AgencyCompanyForm();

            // ShowDialog blocks until the form closes, so CompanySaved is read only after the user
            // is done with it.
            companyForm.ShowDialog(this);

            if (companyForm.CompanySaved)
            {
                LoadCompanies();
            }
        }
    }

    /// <summary>
    /// Same reuse-or-open logic for TransferSettingsForm; nothing is reloaded after it closes.
    /// </summary>
    private void OpenSettingsForm(object sender, EventArgs e)
    {
        bool alreadyOpen = false;

        foreach (Form form in Application.OpenForms)
        {
            if (form.Name == StringResolver.Get(-1422774743))
            {
                alreadyOpen = true;

                form.Activate();
            }
        }

        if (!alreadyOpen)
        {
            TransferSettingsForm settingsForm = new TransferSettingsForm();

            settingsForm.ShowDialog(this);
        }
    }

    private void OtherButton_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// The click already runs on the UI thread, so Invoke calls SubmitCaptcha directly and returns
    /// after it finishes.
    /// </summary>
    private void CaptchaOkButton_Click(object sender, EventArgs e)
    {
        captchaOkButton.Invoke(new Action(SubmitCaptcha));
    }

    /// <summary>
    /// Invoked from the tSompoJapan thread when the service returned no cookie record. It clears
    /// old input, centres captchaPanel over claimsGrid, loads the image from ResimAl and focuses
    /// the text box. Centring example: a grid 801 wide and a panel 300 wide give Left = 501 / 2 =
    /// 250 with integer division.
    /// </summary>
    private void ShowCaptchaWhenNoCookies()
    {
        captchaTextBox.Text = string.Empty;

        captchaPanel.Left = Convert.ToInt32(claimsGrid.Width - captchaPanel.Width) / 2;

        captchaPanel.Top = Convert.ToInt32(claimsGrid.Height - captchaPanel.Height) / 2;

        // ResimAl is called here on the UI thread, so the panel appears only after the image has
        // been returned.
        captchaPictureBox.Image = sompoJapan.ResimAl();

        captchaPanel.Visible = true;

        captchaTextBox.Focus();
    }

    /// <summary>
    /// Same steps as ShowCaptchaWhenNoCookies; used when login2a does not accept the saved cookies.
    /// </summary>
    private void ShowCaptchaWhenLoginFails()
    {
        captchaTextBox.Text = string.Empty;

        captchaPanel.Left = Convert.ToInt32(claimsGrid.Width - captchaPanel.Width) / 2;

        captchaPanel.Top = Convert.ToInt32(claimsGrid.Height - captchaPanel.Height) / 2;

        captchaPictureBox.Image = sompoJapan.ResimAl();

        captchaPanel.Visible = true;

        captchaTextBox.Focus();
    }

    /// <summary>
    /// Same steps as ShowCaptchaWhenNoCookies; used when the saved record holds no cookie values.
    /// </summary>
    private void ShowCaptchaWhenCookiesEmpty()
    {
        captchaTextBox.Text = string.Empty;

        captchaPanel.Left = Convert.ToInt32(claimsGrid.Width - captchaPanel.Width) / 2;

        captchaPanel.Top = Convert.ToInt32(claimsGrid.Height - captchaPanel.Height) / 2;

        captchaPictureBox.Image = sompoJapan.ResimAl();

        captchaPanel.Visible = true;

        captchaTextBox.Focus();
    }

    /// <summary>
    /// Returns the panel to idle (Stop image, idle Tag, busy indicator and bar hidden, folder
    /// picker shown and cleared) and binds claims. The direct binding below runs even when claims
    /// is null, which empties the grid, while BindClaims then skips both the count and the grid.
    /// </summary>
    private void ResetTransferUi()
    {
        transferButton.Image = Resources2.Stop();

        // This is the same idle Tag that TransferButton_Click tests, so the next click starts a
        // new run.
        transferButton.Tag = StringResolver.Get(-1422739041);

        busyButton.Visible = false;

        transferProgressBar.Visible = false;

        folderBrowser.Visible = true;

        folderBrowser.Text = string.Empty;

        claimsGrid.DataSource = null;

        claimsGrid.DataSource = claims;

        BindClaims();
    }

    /// <summary>
    /// Hides the panel, passes the typed text to the worker's cappa exactly as typed (an empty box
    /// included), and continues in SaveSompoJapanCookies on the UI thread.
    /// </summary>
    private void SubmitCaptcha()
    {
        captchaPanel.Visible = false;

        sompoJapan.cappa = captchaTextBox.Text;

        SaveSompoJapanCookies();
    }
}
