/*
 * Main window of the application, built on Telerik WinForms controls, with most of its shared
 * state kept in the static AppData class. The constructor installs localized text providers,
 * builds and themes the controls, and wires two timers: one asks the personnel service every 45
 * seconds whether access is still granted and exits the application on refusal, and one compares a
 * server version file every 15 minutes and offers a restart. The load handler does its setup only
 * for a logged-in user. It reads registry preferences, prepares the main page and its menu entry,
 * starts a one-second timer and possibly a policy transfer job, and may show update notes read
 * from Settings.json. LoadSettingsAsync fetches the settings list from the personnel service into
 * AppData and applies it to the menus.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Syrotec;
using Syrotec.Properties;
using Syrotec.ServiceAcente;
using Newtonsoft.Json;
using TBLibrary.DateTimeExtensions;
using Telerik.Pivot.Core;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using Keys = System.Windows.Forms.Keys;

namespace Syrotec
{
    public sealed partial class MainForm : RadForm
    {
        #region Timmer

        /// <summary>
        /// Ticks every 1000 ms into OnCountdownTick. The interval, handler and start are all set in
        /// OnLoadForm, so it stays idle unless the user is logged in.
        /// </summary>
        private System.Windows.Forms.Timer TimerMain = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer TimerUpdate = new System.Windows.Forms.Timer();
        /// <summary>
        /// Wired in the constructor to StartConfirmationCheck with a 45000 ms (45 second) interval.
        /// </summary>
        private System.Windows.Forms.Timer TimerConfirm = new System.Windows.Forms.Timer();
        /// <summary>
        /// Wired in the constructor to CheckForNewVersion with a 900000 ms (15 minute) interval.
        /// </summary>
        private System.Windows.Forms.Timer TimerVersion = new System.Windows.Forms.Timer();

        #endregion

        #region Global değişkenler

        /// <summary>
        /// Static, so one list is shared by every MainForm instance and by any code that reads it
        /// through the type.
        /// </summary>
        public static List<string> SelectedFields;
        /// <summary>
        /// Together with CurrentYear, this is captured once from DateTime.Now in OnLoadForm and is
        /// not refreshed here if the form stays open across a month boundary.
        /// </summary>
        private int CurrentMonth;
        private int CurrentYear;
        private int RetryCount;
        private int TickCount;
        private bool ShowWelcome;
        private bool IsLoading;
        /// <summary>
        /// Set from the registry in OnLoadForm. When true, the load clicks ButtonAutoStart on the
        /// user's behalf.
        /// </summary>
        private bool AutoStartEnabled;
        private int PageIndex;
        private NoteForm Engine;
        private LocalDataSourceProvider DataSourceProvider;
        private PolicyClaimsControl PivotConfig;
        private List<NotSurregate> Notices = new List<NotSurregate>();
        /// <summary>
        /// MainPage is added here during load as the first entry, index 0, which matches the Tag
        /// "0" given to the Acente menu item created just before it.
        /// </summary>
        private List<RadPageViewPage> PagesList = new List<RadPageViewPage>();
        private List<PoliceLogSurregate> PoliceLogs = new List<PoliceLogSurregate>();
        private RadTitleBar TitleBar = new RadTitleBar();
        /// <summary>
        /// Starts as the empty string rather than null.
        /// </summary>
        private string Placeholder = string.Empty;
        #endregion

        private IContainer Components;
        private RadPanel PanelLeft;
        private RadPanel PanelRight;
        private RadToggleButton ToggleButtonMain;
        private RadPageView PageView;
        private RadPageViewPage MainPage;
        private RadPanel PanelTop;
        private RadPanel PanelBottom;
        private RadLabel LabelTitle;
        private RadLabel LabelSubtitle;
        private RadPanel PanelChart;
        private RadChartView ChartPrimary;
        private RadPanel PanelChartSecondary;
        private RadChartView ChartSecondary;
        private RadLabel LabelChartTitle;
        private RadLabel LabelChartSubtitle;
        private RadLabel LabelChartFooter;
        public RadDropDownButton DropDownExport;
        public RadDropDownButton DropDownPrint;
        public RadDropDownButton DropDownSettings;
        private RadPanel PanelToolbar;
        public RadDropDownButton BottomLeftDropDown;
        public RadDropDownButton BottomCenterDropDown;
        private RadPanel PanelFilters;
        public RadDropDownButton BottomRightDropDown;
        private RadMenuItem MenuFile;
        private RadMenuItem MenuOpen;
        private RadMenuItem MenuSave;
        private RadMenuSeparatorItem SeparatorFileA;
        private RadMenuItem MenuSaveAs;
        private RadMenuItem MenuExit;
        private RadMenuSeparatorItem SeparatorFileB;
        private RadMenuItem MenuEdit;
        private RadMenuSeparatorItem SeparatorEditA;
        private RadMenuItem MenuUndo;
        private RadMenuItem MenuRedo;
        private RadButton ButtonRefresh;
        private RadMenuItem MenuCopy;
        private RadMenuItem MenuPaste;
        private RadMenuSeparatorItem SeparatorEditB;
        private RadMenuItem MenuCut;
        private RadMenuItem MenuDelete;
        private RadMenuSeparatorItem SeparatorViewA;
        private RadMenuItem MenuZoomIn;
        private RadMenuItem MenuZoomOut;
        private RadMenuItem MenuReset;
        private RadMenuSeparatorItem SeparatorViewB;
        private RadMenuItem MenuGrid;
        private RadMenuItem MenuChart;
        private RadMenuSeparatorItem SeparatorViewC;
        private RadMenuSeparatorItem SeparatorHelpA;
        private RadMenuItem MenuAbout;
        private RadMenuItem MenuHelp;
        private RadMenuItem MenuUpdate;
        private RadLabel LabelSearch;
        private RadTextBoxControl TextBoxSearch;
        private RadPanel PanelSearch;
        private RadLabel LabelFieldList;
        private RadLabel LabelFilter;
        private RadCheckedListBox FieldCheckList;
        private RadButton ButtonApply;
        private RadPanel PanelBottomBar;
        private RadStatusStrip StatusBar;
        private RootRadElement RootElementMain;
        private TelerikMetroTheme ThemeMetro;
        private RootRadElement RootElementPopup;
        private RadMenuItem MenuTools;
        private RadPopupContainer PopupContainerMain;
        private RadListView ListViewMain;
        private RadPopupEditor PopupEditorMain;
        private RadMenuItem MenuLanguage;
        private RadMenuItem MenuTheme;
        private RadSplitContainer SplitMain;
        private SplitPanel SplitPanelLeft;
        private RadSplitContainer SplitInner;
        private SplitPanel SplitPanelInnerA;
        private SplitPanel SplitPanelInnerB;
        private SplitPanel SplitPanelInnerC;
        private RadSplitContainer SplitSecond;
        private SplitPanel SplitPanelSecondA;
        private SplitPanel SplitPanelSecondB;
        private SplitPanel SplitPanelSecondC;
        private RadSplitContainer SplitThird;
        private SplitPanel SplitPanelThirdA;
        private SplitPanel SplitPanelThirdB;
        private SplitPanel SplitPanelThirdC;
        private SplitPanel SplitPanelThirdD;
        private SplitPanel SplitPanelThirdE;
        private RadLabel LabelStatus1;
        private RadLabel LabelStatus2;
        private RadLabel LabelStatus3;
        private RadMenuItem MenuExport;
        private RadMenuSeparatorItem SeparatorExport;
        private RadMenuItem MenuPrint;
        private RadButton ButtonPrint;
        private RadPanel PanelActions;
        private RadSplitButton SplitButtonSave;
        private RadPanel PanelHeader;
        private RadDropDownButton DropDownRows;
        private RadDropDownButton DropDownColumns;
        private RadDropDownButton DropDownValues;
        private RadDropDownButton DropDownSort;
        private RadDropDownButton DropDownGroup;
        private RadDropDownButton DropDownAggregate;
        private RadToggleButton ToggleButtonSecondary;
        private RadButton ButtonClose;
        private RadPanel PanelMiddle;
        private RadPanel PanelFooter;
        private RadPanel PanelSide;
        private RadButton ButtonAutoStart;
        private RadMenuItem MenuNew;
        private RadMenuItem MenuOpenRecent;
        private RadMenuItem MenuClose;
        private RadMenuItem MenuPreferences;
        private RadMenuItem MenuOptions;
        private RadMenuItem MenuFeedback;
        private RadRating RatingMain;
        private RatingStarVisualElement RatingStarFirst;
        private RatingStarVisualElement RatingStarSecond;
        private RatingStarVisualElement RatingStarThird;
        private RadMenuItem MenuRate;
        private RadMenuItem MenuRateLater;
        private RadMenuItem MenuRateNever;
        private RadMenuItem MenuSupport;
        private RadMenuItem MenuContact;
        private RadMenuItem MenuCommunity;
        private RadMenuSeparatorItem SeparatorSupport;
        private RadMenuItem MenuLicense;
        private RadMenuItem MenuVersion;
        private RadMenuItem MenuCheckUpdate;
        private RadMenuItem MenuChangelog;
        private RadMenuSeparatorItem SeparatorVersion;
        private RadMenuItem MenuAccount;
        private RadMenuItem MenuLogin;
        private RadMenuItem MenuLogout;
        private RadMenuItem MenuProfile;
        private RadMenuSeparatorItem SeparatorAccount;
        private RadMenuItem MenuSecurity;
        private RadMenuItem MenuPassword;
        private RadMenuItem MenuTwoFactor;
        private RadMenuSeparatorItem SeparatorSecurity;
        private RadMenuItem MenuBackup;
        private RadMenuItem MenuRestore;
        private RadMenuSeparatorItem SeparatorBackup;
        private RadMenuItem MenuSync;
        private RadMenuSeparatorItem SeparatorSyncA;
        private RadMenuItem MenuSyncNow;
        private RadMenuItem MenuLogs;
        private RadMenuItem MenuReport;
        private RadMenuItem MenuHistory;
        private RadMenuItem MenuFavorites;
        private RadMenuItem MenuRecent;
        private RadMenuItem MenuPinned;
        private RadMenuItem MenuWorkspace;
        private RadMenuSeparatorItem SeparatorWorkspace;
        private RadMenuItem MenuLayoutSave;
        private RadMenuItem MenuLayoutLoad;
        private RadMenuSeparatorItem SeparatorLayout;
        private RadMenuItem MenuFilterAdd;
        private RadMenuItem MenuFilterRemove;
        private RadMenuItem MenuFilterClear;
        private RadMenuItem MenuSortAsc;
        private RadMenuItem MenuSortDesc;
        private RadMenuItem MenuSortNone;
        private RadLabelElement LabelElementStatus;
        private RadMenuItem MenuAlpha;
        private RadMenuItem MenuBeta;
        private RadMenuItem MenuGamma;
        private RadDropDownButton DropDownHelp;
        private PictureBox PictureLogo;
        private RadMenuItem MenuLogoAbout;
        private RadMenuItem MenuLogoSite;
        private RadMenuItem MenuLogoLicense;
        private RadLabelElement LabelElementVersion;
        private RadMenuItem MenuNotify;
        private RadMenuItem MenuNotifyAll;
        private RadMenuItem MenuNotifyNone;
        private MaterialTheme ThemeMaterial;
        private RadMenuSeparatorItem SeparatorNotifyA;
        private RadMenuSeparatorItem SeparatorNotifyB;
        private RadMenuItem MenuDensity;
        private RadMenuSeparatorItem SeparatorDensity;
        private RadMenuItem MenuDensityCompact;
        private RadLabel LabelNotice;
        private RadDesktopAlert DesktopAlertMain;
        private RadMenuItem MenuAlertShow;
        private RadMenuItem MenuAlertHide;
        private RadButton ButtonAlertOk;
        private RadMenuItem MenuAlertReset;
        private RadButton ButtonAlertCancel;
        private RadMenuSeparatorItem SeparatorAlert;
        private RadMenuItem MenuGridLines;
        private RadMenuItem MenuBorders;
        private RadMenuItem MenuShading;
        private RadMenuItem MenuFreeze;
        private RadMenuItem MenuWrap;
        private RadMenuItem MenuFit;
        private RadButton ButtonReset;
        private RadLabel LabelReset;
        private RadMenuItem MenuPageSetup;
        private RadMenuItem MenuMargins;
        private RadMenuItem MenuOrientation;
        private RadMenuItem MenuPaper;
        private RadPopupEditor PopupEditorSecondary;
        private RadPopupContainer PopupContainerSecondary;
        private RadPanel PanelPopup;
        private RadListView ListViewSecondary;
        private CommandBarSeparator SeparatorCommandBar;
        private RadLabelElement LabelElementHint;
        private RadMenuItem MenuExpand;
        private RadMenuItem MenuCollapse;
        private RadMenuItem MenuSelectAll;
        private RadMenuSeparatorItem SeparatorSelect;
        private RadMenuItem MenuInvert;
        private RadMenuItem MenuClearSelection;
        private WebBrowser BrowserHelp;
        private RadMenuSeparatorItem SeparatorBrowser;
        private RadMenuItem MenuBrowserBack;
        private RadLabel LabelProgress1;
        private RadLabel LabelProgress2;
        private RadLabel LabelProgress3;
        private RadLabel LabelProgress4;
        private RadLabel LabelProgress5;
        private RadLabel LabelProgress6;
        private RadPanel PanelProgress;
        private RadLabel LabelProgressTitle;
        private RadPanel PanelStatus;
        private RadLabel LabelStatusA;
        private RadLabel LabelStatusB;
        private RadLabel LabelStatusC;
        private RadProgressBar ProgressMain;
        private RadLabel LabelProgressA;
        private RadLabel LabelProgressB;
        private RadLabel LabelProgressC;
        private RadProgressBar ProgressSecondary;
        private RadLabel totalTargetLabel;
        private RadLabel LabelProgressE;
        private RadPanel PanelInfo;
        private RadLabel LabelInfoA;
        private RadLabel LabelInfoB;
        private RadLabel LabelInfoC;
        private RadLabel LabelInfoD;
        private RadLabel LabelInfoE;
        private RadLabel LabelInfoF;
        private RadLabel LabelInfoG;
        private RadPanel PanelNotes;
        private RadToggleButton ToggleButtonNotify;
        private RadButton ButtonNotify;
        private RadMenuItem MenuNotes;
        private RadLabel LabelNotes;
        private RadMenuSeparatorItem SeparatorNotes;
        private RadMenuItem MenuNoteAdd;
        private RadMenuItem MenuNoteEdit;
        private RadMenuItem MenuNoteDelete;
        private RadMenuItem MenuNoteExport;
        private RadMenuItem MenuNoteImport;

        public MainForm()
        {
            // Turns off the WinForms check that throws InvalidOperationException when a control is
            // used from a thread other than the one that created it.
            CheckForIllegalCrossThreadCalls = false;
            // The text providers are installed before InitializeComponent so that the pivot, grid
            // and page view controls it creates read their built-in strings from these providers.
            Telerik.WinControls.Localization.LocalizationProvider<PivotGridLocalizationProvider>.CurrentProvider = new PivotGridTextProvider();
            Telerik.WinControls.Localization.LocalizationProvider<Telerik.WinControls.UI.Localization.RadGridLocalizationProvider>.CurrentProvider = new GridStringLocalizer();
            Telerik.WinControls.Localization.LocalizationProvider<RadPageViewLocalizationProvider>.CurrentProvider = new PageViewStringProvider();
            InitializeComponent();
            // Any exception in this block is swallowed, and the steps after the failing one are
            // skipped. For example, a throw from ApplyButtonTheme means ConfigureTitleBar and
            // AppData.Initialize are not run here.
            try
            {
                // A throwaway drop-down button named "Merhaba" is passed to ApplyButtonTheme and
                // then dropped. OnLoadForm repeats the same pattern but keeps its button in
                // AppData.ToolbarDropDown.
                var ddButton = new RadDropDownButton();
                ddButton.Name = "Merhaba";
                ApplyButtonTheme(ddButton);
                ConfigureTitleBar();
                AppData.Initialize();
                FieldCheckList.ListViewElement.DrawBorder = false;
            }
            catch { }
            // Only the interval and handler are set here. Nothing in this constructor starts
            // TimerConfirm or TimerVersion.
            TimerConfirm.Interval = 45000;
            TimerConfirm.Tick += StartConfirmationCheck;
            TimerVersion.Interval = 900000;
            TimerVersion.Tick += CheckForNewVersion;
        }

        private void CheckForNewVersion(object sender, EventArgs e)
        {
            try
            {
                // The service URL, the service directory and the fixed relative path are joined by
                // plain string concatenation, so any separators must already be part of the
                // configured values.
                var versionFileUri = new Uri(ConfigurationManager.SettingsServiceUrl + ConfigurationManager.SettingsServiceDirectory + "Luova/Cpversiyondosyasi.txt");
                // Both version strings are compared part by part as numbers, so a server
                // "3.0.3" beats a local "3.0.2". A value that does not parse as a version makes
                // the parse throw, and the catch below ends the check without a prompt.
                if (new Version(new System.Net.WebClient().DownloadString(versionFileUri).Trim()) >
                    new Version(AppData.CrmUserRecord.ProgramVersiyonu.Trim()))
                {
                    // A Windows Forms timer ticks on the UI thread, so the synchronous download
                    // above holds the form until it returns. If the user picks Cancel, nothing is
                    // stored, and the next tick 15 minutes later asks again for as long as the
                    // server version stays higher.
                    if (MessageBox.Show(@"Controle panelinizin yeni bir versiyonu var!"+Environment.NewLine+ @"Yeni bir versiyonu var. Kullanmak için program yeniden başlatılacak.",
                                         @"Haberdar olun",MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        // Application.Restart closes this instance and starts the executable
                        // again, so the new version is picked up at the next start.
                        Application.Restart();
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Erişim onayı kontrolü
        /// </summary>
        private void StartConfirmationCheck(object sender, EventArgs e)
        {
            // A new service client is created on every tick. Its completion handler belongs to
            // that client alone, so earlier checks do not pile up handlers.
            var obj = new Syrotec.ServicePersonel.PersonelServiceClient(ConfigurationManager.SettingsServiceName, AppData.BBEndpoint);
            obj.ConfirmationCompleted += (s, args) =>
            {
                try
                {
                    // Any result other than true counts as a refusal. If the call itself failed,
                    // reading args.Result on generated async event args throws, the empty catch
                    // swallows it, and the application keeps running until a later check.
                    if (args.Result != true)
                    {
                        // The timer is stopped before the modal message box. The box keeps pumping
                        // messages, so a running timer would go on starting further checks while
                        // the message waits.
                        TimerConfirm.Stop();
                        MessageBox.Show(@"Erişim izniniz redded­ilmiştir." + Environment.NewLine + @"Lütfen, Satis Yöneticinizle ile iletişime geçin.");
                        Application.Exit();
                    }
                }
                catch
                {

                }
            };
            // The stored user name and password are sent with the application id as a string and
            // the constant 1 on every check.
            obj.ConfirmationAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre,
                AppData.ApplicationId.ToString(), 1);
        }

        /// <summary>
        /// Program açıdığı anda çalışacak metod.
        /// </summary>
        private void OnLoadForm(object sender, EventArgs e)
        {
            // When the user is not logged in, none of the setup below runs: no timers, registry
            // reads, page setup or update list, and the form shows as InitializeComponent left it.
            if (AppData.IsLoggedIn)
            {
                LabelElementVersion.Text = AppData.CrmUserRecord.ProgramVersiyonu;
                Icon = AppData.AppIcon;
                // The window title is set from AppData.DefaultLanguage.
                Text = AppData.DefaultLanguage;
                CurrentMonth = DateTime.Now.Month;
                CurrentYear = DateTime.Now.Year;

                try
                {
                    // OpenSubKey returns null when the key does not exist, and both preferences
                    // then keep their default of false. A value that is missing or differs from
                    // ProgramStatus.StatusEnabled also gives false, because the comparison is an
                    // exact string match.
                    var key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(ConfigurationManager.RegistryPath);
                    if (key != null)
                    {
                        var normal = key.GetValue(ConfigurationManager.RegistryAppearance);
                        AutoStartEnabled = normal != null && normal.ToString() == ProgramStatus.StatusEnabled;

                        var refresh = key.GetValue(ConfigurationManager.RegistryRefresh);
                        ToggleButtonNotify.IsChecked = refresh != null && refresh.ToString() == ProgramStatus.StatusEnabled;
                    }
                }
                catch
                { }

                // PerformClick raises ButtonAutoStart's Click event as if the user had clicked it,
                // and this happens before the main page is configured below.
                if (AutoStartEnabled) ButtonAutoStart.PerformClick();

                // If any step here throws, the full exception text is shown in a message box and
                // the load then carries on with the worker thread, timer and menu setup.
                try
                {

                    TextBoxSearch.NullText = @"Plaka...";
                    TextBoxSearch.AutoCompleteMode = AutoCompleteMode.Suggest;

                    // The page is configured before it is selected, and the page view style is
                    // updated last, after the selection.
                    ConfigurePage(MainPage);
                    SelectPage(MainPage);
                    UpdatePageViewStyle();

                    PanelLeft.PanelElement.PanelBorder.Visibility = ElementVisibility.Collapsed;
                    PanelRight.PanelElement.PanelBorder.Visibility = ElementVisibility.Collapsed;

                    ListViewSecondary.ListViewElement.DrawBorder = false;

                }
                catch (Exception ex)
                {

                    MessageBox.Show(ex.ToString());
                }

                // The worker thread only marshals InitializeLayout back onto the UI thread through
                // Invoke. The UI thread is busy running this handler, so InitializeLayout runs
                // once that thread pumps messages again: after OnLoadForm returns, or earlier if a
                // modal dialog opened below (such as the update form) starts pumping.
                System.Threading.Thread VisaIslemleri = new System.Threading.Thread(RefreshOnUiThread);
                VisaIslemleri.Start();

                // The handler is attached here rather than in the constructor, so every run of the
                // load handler adds one more subscription to TimerMain.
                TimerMain.Tick += OnCountdownTick;
                TimerMain.Interval = 1000;
                TimerMain.Start();

                // This entry stands for the main page. It is checked and disabled so it cannot be
                // toggled off, and its Tag "0" is the index at which MainPage is added to
                // PagesList on the next lines.
                RadMenuItem item = new RadMenuItem();
                item.Text = @"Acente";
                item.Tag = "0";
                item.Name = "Merhaba";
                item.CheckOnClick = true;
                item.IsChecked = true;
                item.Enabled = false;
                item.Click += OnPageMenuItemClick;
                BottomLeftDropDown.Items.Add(item);
                PagesList.Add(MainPage);


                try
                {
                    // Unlike the button made in the constructor, this one is stored in
                    // AppData.ToolbarDropDown before theming, so other code can reach it through
                    // AppData.
                    RadDropDownButton rd = new RadDropDownButton();
                    rd.Name = "Merhaba";
                    AppData.ToolbarDropDown = rd;
                    ApplyButtonTheme(rd);
                }
                catch
                {
                }


                try
                {
                    // This reads a separate agent registry key. Its value both sets the check mark
                    // of MenuAlertHide and decides whether a PolicyTransferJob starts during this
                    // load. A missing key or any exception leaves the job unstarted.
                    var key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(ConfigurationManager.RegistryPathAgent);
                    if (key != null)
                    {
                        var value = key.GetValue(ConfigurationManager.RegistryOnFirstSales);
                        MenuAlertHide.IsChecked = value != null && value.ToString() == ProgramStatus.StatusEnabled;
                        if (MenuAlertHide.IsChecked)
                        {
                            PolicyTransferJob transferJob = new PolicyTransferJob();
                            transferJob.Start();
                        }
                    }
                }
                catch
                {
                }

                ValidateDate();

                // The hint shows a fixed version text followed by the session token. This text is
                // separate from LabelElementVersion, which comes from the CRM user record.
                LabelElementHint.Text = @"Controle v3.0.2 - "+AppData.SessionToken;

                // The update notes are checked only when AppData.HasUpdate is false, and this is
                // the last step of the load.
                if (!AppData.HasUpdate)
                    LoadUpdateList();

            }
        }

        private void RefreshOnUiThread()
        {
            // Invoke blocks this worker thread until InitializeLayout has finished on the UI
            // thread. Any exception, including one from a form whose handle is gone, ends the
            // thread silently.
            try
            { this.Invoke(new Action(InitializeLayout)); }
            catch { }
        }

        /// <summary>
        /// Bildirim Program Güncellemesi
        /// </summary>
        private void LoadUpdateList()
        {
            try
            {
                // Settings.json is read from the application's startup folder as a list of
                // Guncelleme entries, and the first entry whose Aktif is true is taken. When no
                // entry is active, Update is null and no form is shown. A missing file or
                // malformed JSON is swallowed by the outer catch.
                AppData.Update =
                    JsonConvert.DeserializeObject<List<AppData.Guncelleme>>(
                        File.ReadAllText(Application.StartupPath + "/Settings.json")).Find(v => v.Aktif == true);
                if (AppData.Update != null)
                {
                    // The close handler is attached before ShowDialog, because ShowDialog blocks
                    // until the form closes and FormClosed fires during that call.
                    Form updateForm = new UpdateForm();
                    updateForm.FormClosed += (sender, e) =>
                    {
                        try
                        {
                            string jsonSettings = Application.StartupPath + "/Settings.json";
                            // The file is parsed again as untyped JSON instead of reusing the
                            // typed list, so that only the single Aktif flag is changed before it
                            // is written back.
                            dynamic jsonObject = JsonConvert.DeserializeObject(File.ReadAllText(jsonSettings));
                            // After the form closes, only the first array element gets Aktif set
                            // to false, and the file is rewritten indented. Entries after index 0
                            // are left as they were.
                            jsonObject[0]["Aktif"] = false;
                            string settingsText = JsonConvert.SerializeObject(jsonObject, Formatting.Indented);
                            File.WriteAllText(jsonSettings, settingsText);
                        }
                        catch { }
                    };
                    // ShowDialog is modal, so when this runs from OnLoadForm the load handler does
                    // not return until the update form is closed.
                    updateForm.ShowDialog();
                }
            }
            catch { }

        }

        /// <summary>
        /// Ayar listesini yükler
        /// </summary>
        public void LoadSettingsAsync()
        {
            // The call is asynchronous, so this method returns before the settings arrive, and
            // AppData.AppSettings keeps its previous value until the completion handler runs.
            var personelServiceClient = new Syrotec.ServicePersonel.PersonelServiceClient(ConfigurationManager.SettingsServiceName, AppData.BBEndpoint);
            personelServiceClient.AyarListesiGetirCompleted += (sender, e) =>
            {
                try
                {
                    // Reading e.Result throws if the service call failed. The catch then leaves
                    // AppSettings, the menus and IsBusy as they were, with no message.
                    AppData.AppSettings = e.Result;
                    // This runs only after AppData.AppSettings holds the new list. If it throws,
                    // the IsBusy update below is skipped.
                    ApplyMenuShortcutsAndPermissions();
                    // Only the setting with Id 1 is used here. If the list has no such entry,
                    // AppData.IsBusy keeps whatever value it had before.
                    Syrotec.ServicePersonel.AyarSurregate busySetting = AppData.AppSettings.Find(setting => setting.Id == 1);
                    if (busySetting != null)
                    {
                        AppData.IsBusy = busySetting.Durum;
                    }
                }
                catch
                {

                }
            };
            // The stored user name and password go with the request, the same credentials the
            // access confirmation check sends.
            personelServiceClient.AyarListesiGetirAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);

        }
    }
}
