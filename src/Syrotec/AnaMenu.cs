/*
 * Main window shown after login. The constructor installs the Telerik localization providers and
 * wires two timers. AnaMenu_Load runs only when tanimlama.girisIzni is set, and it starts all
 * three timers. The load step reads per-user registry settings, opens the dashboard page and loads
 * reference data through a worker thread that hands the work back to the UI thread. Three timers
 * then run: a one-second refresh, a 45-second session confirmation that closes the program when
 * the personnel service rejects the session, and a 15-minute check that offers a restart when the
 * remote version number is higher. The shared static tanimlama class holds the login, the
 * endpoints and the active-page state.
 */
using Syrotec.Hasar;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Localization;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;

namespace Syrotec
{
    public partial class AnaMenu : RadForm
    {
        /// <summary>
        /// Ay and Yil are filled from the current clock in AnaMenu_Load, so they stay 0 until the
        /// form has loaded.
        /// </summary>
        private int Ay = 0;
        private int Yil = 0;
        public static List<string> pdfPaths;
        private int TazeleSayac = 0;
        private int UserKontrolSayac = 0;
        List<TransferLibrary.ServicePolice.NotSurregate> notlar = new List<TransferLibrary.ServicePolice.NotSurregate>();
        private bool vadesigecentahsilat = false;
        private bool UserKapat = false;
        /// <summary>
        /// Set from the "ekran" registry value at load. When it is true, the load step clicks
        /// btnSolMenu to switch the layout.
        /// </summary>
        private bool ufakMenu = false;
        private string version = "";
        private int sagKaymaHizi = 0;
        /// <summary>
        /// Ticks every 1000 ms once AnaMenu_Load starts it. Its Tick handler is attached in Load,
        /// not in the constructor.
        /// </summary>
        System.Windows.Forms.Timer tmrTazele = new System.Windows.Forms.Timer();
        System.Windows.Forms.Timer tmrKur = new System.Windows.Forms.Timer();
        /// <summary>
        /// Session confirmation timer. It is configured in the constructor but started only in
        /// Load, and it stops itself when the service answers false.
        /// </summary>
        System.Windows.Forms.Timer tmrConfirim = new System.Windows.Forms.Timer();
        /// <summary>
        /// Update-check timer. It is configured in the constructor for 900000 ms (15 × 60 × 1000)
        /// and started only in Load.
        /// </summary>
        System.Windows.Forms.Timer tmrGuncelleme = new System.Windows.Forms.Timer();
        /// <summary>
        /// Pages currently open. The load step puts the dashboard page in first.
        /// </summary>
        private List<RadPageViewPage> aktifSayfalar = new List<RadPageViewPage>();
        private List<TransferLibrary.ServicePolice.PoliceLogSurregate> loglar = new List<TransferLibrary.ServicePolice.PoliceLogSurregate>();
        private RadTitleBar titleBar = new RadTitleBar();
        private Formlar.frmNot notformu = null;
        Telerik.Pivot.Core.LocalDataSourceProvider provider;
        private uHasarHavuzu form;
        private System.ComponentModel.IContainer components = null;

        private RadPanel mainPanel;
        private RadPanel radPanelButtonsContainer;
        private RadToggleButton dashboardToggleButton;
        private RadPageView radPageView1;
        private RadPageViewPage radPageViewPageDashboard;
        private RadPanel dashboardClockCalendarPanel;
        private RadPanel radPanelTomorrowAppointments;
        private RadLabel analizzaman;
        private RadLabel radLabel9;
        private RadPanel radPanelTodaysAppointments;
        private RadChartView radChartView1;
        private RadPanel radPanel1;
        private RadChartView radChartView2;
        private RadLabel lblPrimYil;
        private RadLabel lblHasarPrim;
        private RadLabel lblYenilemeOran;
        public RadDropDownButton mPolice;
        public RadDropDownButton mMusteri;
        public RadDropDownButton mFinans;
        private RadPanel radPanel4;
        public RadDropDownButton mTanimlar;
        public RadDropDownButton mRapor;
        private RadPanel radPanel5;
        public RadDropDownButton mHasar;
        private RadMenuItem btnPolice;
        private RadMenuItem btnPotansiyelEkle;
        private RadMenuItem btnHedef;
        private RadMenuSeparatorItem radMenuSeparatorItem1;
        private RadMenuItem btnPoliceHavuzu;
        private RadMenuItem btnYenilemeHavuzu;
        private RadMenuSeparatorItem radMenuSeparatorItem2;
        private RadMenuItem radMenuItem6;
        private RadMenuSeparatorItem radMenuSeparatorItem3;
        private RadMenuItem btnTransfer;
        private RadMenuItem btnDisVeriTransferi;
        private RadButton btnAra;
        private RadMenuItem btnMusteriEkle;
        private RadMenuItem radMenuItem13;
        private RadMenuSeparatorItem radMenuSeparatorItem4;
        private RadMenuItem btnMusteriHavuzu;
        private RadMenuItem radMenuItem19;
        private RadMenuSeparatorItem radMenuSeparatorItem6;
        private RadMenuItem btnHasarHavuzu;
        private RadMenuItem btnTahsilat;
        private RadMenuItem btnOdemeIslemi;
        private RadMenuSeparatorItem radMenuSeparatorItem7;
        private RadMenuItem btnFinansEkrani;
        private RadMenuItem btnButceEkrani;
        private RadMenuSeparatorItem radMenuSeparatorItem9;
        private RadMenuSeparatorItem radMenuSeparatorItem8;
        private RadMenuItem btnSirketler;
        private RadMenuItem btnKullanicilar;
        private RadMenuItem btnGruplar;
        private RadLabel lblHasarTutari;
        private RadTextBoxControl txtAra;
        private RadPanel radPanel2;
        private RadLabel lblUretimOran;
        private RadLabel radLabel23;
        private RadCheckedListBox listGorevler;
        private RadButton btnYardim;
        private RadPanel pnlYardim;
        private RadStatusStrip status;
        private RootRadElement object_485fc578_ea79_406b_a049_9ded8438977b;
        private TelerikMetroTheme telerikMetroTheme1;
        private RootRadElement object_8f8a9a77_fd58_43e6_ad42_a9f207619d7a;
        private RadMenuItem btnPoliceTransferHavuzu;
        private RadPopupContainer radPopupContainer2;
        private RadListView radListViewAra;
        private RadPopupEditor radPopupEditor2;
        private RadMenuItem btnTramer;
        private RadMenuItem btnMutabakat;
        private RadSplitContainer radSplitContainer1;
        private SplitPanel splitPanel1;
        private RadSplitContainer radSplitContainer2;
        private SplitPanel splitPanel3;
        private SplitPanel splitPanel4;
        private SplitPanel splitPanel2;
        private RadSplitContainer radSplitContainer3;
        private SplitPanel splitPanel5;
        private SplitPanel splitPanel6;
        private SplitPanel splitPanel11;
        private RadSplitContainer radSplitContainer4;
        private SplitPanel splitPanel7;
        private SplitPanel splitPanel8;
        private SplitPanel splitPanel9;
        private SplitPanel splitPanel10;
        private SplitPanel splitPanel12;
        private RadLabel radLabel3;
        private RadLabel radLabel4;
        private RadLabel radLabel25;
        private RadMenuItem btnDistanVeriTransferi;
        private RadMenuSeparatorItem radMenuSeparatorItem10;
        private RadMenuItem btnCariDefter;
        private RadButton btnTazele;
        private RadPanel leftmenupanel;
        private RadSplitButton radSplitButton2;
        private RadPanel radPanelButtonsContainer1;
        private RadDropDownButton mRapor_ufak;
        private RadDropDownButton mTanimlar_ufak;
        private RadDropDownButton mHasar_ufak;
        private RadDropDownButton mMusteri_ufak;
        private RadDropDownButton mPolice_ufak;
        private RadDropDownButton mFinans_ufak;
        private RadToggleButton dashboardToggleButton_Ufak;
        private RadButton btnMenu;
        private RadPanel radPanel9;
        private RadPanel radPanel11;
        private RadPanel radPanel10;
        private RadButton btnSolMenu;
        private RadMenuItem btnPoliceUfak;
        private RadMenuItem btnPotansiyelUfak;
        private RadMenuItem btnSirketlerUfak;
        private RadMenuItem btnKullanicilarUfak;
        private RadMenuItem btnProfilUfak;
        private RadMenuItem btnCikisYapUfak;
        private RadRating radRating1;
        private RatingStarVisualElement ratingStarVisualElement1;
        private RatingStarVisualElement ratingStarVisualElement2;
        private RatingStarVisualElement ratingStarVisualElement3;
        private RadMenuItem btnKategoriler;
        private RadMenuItem btnHesapKarti;
        private RadMenuItem btnGruplarUfak;
        private RadMenuItem btnKategorilerUfak;
        private RadMenuItem btnHesapKartiUfak;
        private RadMenuItem btnHedefEkleUfak;
        private RadMenuSeparatorItem radMenuSeparatorItem11;
        private RadMenuItem btnPoliceHavuzuUfak;
        private RadMenuItem btnPoliceTransferHavuzuUfak;
        private RadMenuItem btnYenilemeUfak;
        private RadMenuItem btnCaprazSorguHavuzuUfak;
        private RadMenuSeparatorItem radMenuSeparatorItem12;
        private RadMenuItem btnPoliceVeriTransferiUfak;
        private RadMenuItem btnSirketVeriTransferiUfak;
        private RadMenuItem btnDisaVeriTransferiUfak;
        private RadMenuItem btnExcelPoliceTransferiUfak;
        private RadMenuSeparatorItem radMenuSeparatorItem13;
        private RadMenuItem btnPoliceRaporlarUfak;
        private RadMenuItem btnMusteriEkleUfak;
        private RadMenuItem btnPotansiyelEkleUfak;
        private RadMenuSeparatorItem radMenuSeparatorItem14;
        private RadMenuItem btnMusteriHavuzuUfak;
        private RadMenuItem btnMutabakatEkraniUfak;
        private RadMenuSeparatorItem radMenuSeparatorItem15;
        private RadMenuItem btnCariDefterUfak;
        private RadMenuSeparatorItem radMenuSeparatorItem16;
        private RadMenuItem radMenuItem1;
        private RadMenuItem btnMusteriListesiUfak;
        private RadMenuItem btnCariEkstreUfak;
        private RadMenuItem btnPoliceListesiUfak;
        private RadMenuItem btnYenilemeListesiUfak;
        private RadMenuItem btnPoliceHavuzListesiUfak;
        private RadMenuItem btnTahsilatIslemiUfak;
        private RadMenuItem btnOdeme;
        private RadMenuSeparatorItem radMenuSeparatorItem17;
        private RadMenuItem btnFinansEkraniUfak;
        private RadMenuItem btnButceEkraniUfak;
        private RadMenuSeparatorItem radMenuSeparatorItem18;
        private RadMenuItem radMenuItem2;
        private RadMenuItem radMenuItem3;
        private RadMenuItem radMenuItem4;
        private RadMenuItem btnBorcAlacakListesiUfak;
        private RadMenuItem btnPoliceKaynakAnalizi;
        private RadMenuItem btnPoliceKaynakAnaliziUfak;
        private RadLabelElement lblAcente;
        private RadMenuItem btnHasarTransferi;
        private RadMenuItem btnHesapIslemi;
        private RadMenuItem btnHesapDefteri;
        private RadDropDownButton mPersonel;
        private PictureBox picP_Logo;
        private RadMenuItem btnUrunler;
        private RadMenuItem btnPdfGoruntuleme;
        private RadMenuItem btnPoliceAnalizi;
        private RadLabelElement lblVersion;
        private RadMenuItem btnIadeIslemi;
        private RadMenuItem btnSirketOdemeIslemi;
        private RadMenuItem btnPoliceKontrol;
        private MaterialTheme materialTheme1;
        private RadMenuSeparatorItem radMenuSeparatorItem21;
        private RadMenuSeparatorItem radMenuSeparatorItem22;
        private RadMenuItem btnTransferTanim;
        private RadMenuSeparatorItem radMenuSeparatorItem23;
        private RadMenuItem btnAyarlar;
        private RadLabel lblHavuzPoliceAdedi;
        private RadDesktopAlert radDesktopAlert1;
        private RadMenuItem btnServisTanimi;
        private RadMenuItem btnServisiCalistir;
        private RadButton servis;
        private RadMenuItem btnLogKayitlari;
        private RadButton btnPoliceLog;
        private RadMenuSeparatorItem radMenuSeparatorItem5;
        private RadMenuItem btnTahsilatTransferi;
        private RadMenuItem radMenuItem10;
        private RadMenuItem radMenuItem11;
        private RadMenuItem btnKrediKarti;
        private RadMenuItem radMenuItem14;
        private RadMenuItem btnButceGirisi;
        private RadButton btnBildirim;
        private RadLabel lblMesaj;
        private RadMenuItem btnTahsilatTransferHavuzu;
        private RadMenuItem btnSirketMutabakatEkrani;
        private RadMenuItem btnKomisyonTanimi;
        private RadMenuItem btnRaporlar;
        private RadPopupEditor radPopupEditor3;
        private RadPopupContainer radPopupContainer1;
        private RadPanel radPanel12;
        private RadListView radListViewMesaj;
        private CommandBarSeparator commandBarSeparator1;
        private RadLabelElement lblBenimIP;
        private RadMenuItem btnMusteriVeriTransferi;
        private RadMenuItem btnExcelMusteri;
        private RadMenuItem btnDisaridanMusteriTransferi;
        private RadMenuSeparatorItem radMenuSeparatorItem19;
        private RadMenuItem btnHavuzAnalizi;
        private RadMenuItem btnKasaDefteri;
        private WebBrowser wDuyuru;
        private RadMenuSeparatorItem radMenuSeparatorItem20;
        private RadMenuItem btnCekDefteri;
        private RadLabel radLabel1;
        private RadLabel radLabel2;
        private RadLabel lblYenilemePolice;
        private RadLabel radLabel6;
        private RadLabel lblYenilenmeyenPolice;
        private RadLabel lblPrimUretimi;
        private RadPanel radPanel6;
        private RadLabel lblBransYil;
        private RadPanel radPanel3;
        private RadLabel lblToplamPrim;
        private RadLabel lblToplamPrimUretimi1;
        private RadLabel lblToplamPrimUretimi;
        private RadProgressBar radProgressBar1;
        private RadLabel lblToplamPoliceEski;
        private RadLabel lblGecmisYilPrimUretimi1;
        private RadLabel lblGecmisYilPrimUretimi;
        private RadProgressBar radProgressBar2;
        private RadLabel lblToplamHedef;
        private RadLabel lblToplamUretimHedefi1;
        private RadPanel radPanel8;
        private RadLabel radLabel26;
        private RadLabel radLabel30;
        private RadLabel radLabel33;
        private RadLabel lblTahsilatToplami;
        private RadLabel radLabel32;
        private RadLabel lblGecmisTahsilatToplami;
        private RadLabel radLabel31;
        private RadPanel radPanel7;
        private RadToggleButton notGizle;
        private RadButton btnGorev;
        private RadMenuItem btnGuncelleme;
        private RadLabel lblHasarAdedi;
        private RadMenuSeparatorItem radMenuSeparatorItem24;
        private RadMenuItem btnIadeHavuzu;
        private RadMenuItem btnOdemeHavuzu;
        private RadMenuItem btnDepartman;
        private RadMenuItem btnYetkiler;
        private RadMenuItem btnMailOrder;

        public AnaMenu()
        {
            // Turns off the WinForms check that throws when a control is touched from another
            // thread. The setting is static and process-wide, and it is set before any control is
            // built.
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;

            // The providers are assigned before InitializeComponent so that the pivot, grid and
            // page-view controls created there already use these string sources.
            LocalizationProvider<PivotGridLocalizationProvider>.CurrentProvider = new MyEnglishPivotGridLoclizationProvider();
            LocalizationProvider<Telerik.WinControls.UI.Localization.RadGridLocalizationProvider>.CurrentProvider = new MyEnglishRadGridLocalizationProvider();
            LocalizationProvider<RadPageViewLocalizationProvider>.CurrentProvider = new MyEnglishRadPageViewLocalizationProvider();
            InitializeComponent();

            // Every exception in these setup calls is discarded, so a failure here leaves the form
            // constructed with the remaining setup skipped.
            try
            {
                // A throwaway button is used here. Only its Name is set, to match the dashboard
                // page, before it goes to SetToggleButtonsStateImages.
                RadDropDownButton item = new RadDropDownButton();
                item.Name = "radPageViewPageDashboard";
                this.SetToggleButtonsStateImages(item);
                this.UpdateText();
                tanimlama.yardimListesi();
                listGorevler.ListViewElement.DrawBorder = false;
            }
            catch
            {

            }

            // The handlers are attached here, but neither timer runs until AnaMenu_Load starts it,
            // and only when login permission is present.
            tmrConfirim.Interval = 45000;
            tmrConfirim.Tick += tmrConfirim_Tick;
            tmrGuncelleme.Interval = 15 * 60 * 1000;
            tmrGuncelleme.Tick += TmrGuncelleme_Tick;
        }

        /// <summary>
        /// Windows Forms timers tick on the UI thread, so the download and the version comparison
        /// below block the window while they run.
        /// </summary>
        private void TmrGuncelleme_Tick(object sender, EventArgs e)
        {
            try
            {
                // The address comes from the GuncellemeAdresi appSettings key. When the key is
                // missing, the built-in fallback address is used instead.
                Uri adr = new Uri(System.Configuration.ConfigurationManager.AppSettings["GuncellemeAdresi"] ?? "http://updates.example/update/ver.txt");
                // Any failure jumps to the empty catch: a network error, a string that Version
                // cannot parse (such as a single number like "5"), or a missing stored version.
                // The check is then skipped until the next tick 15 minutes later.
                var ver = new WebClient().DownloadString(adr);
                // Versions are compared part by part as numbers, so "2.1.4" is newer than "2.1.3"
                // and "2.1.10" is older than "2.2.1".
                if (new Version(ver.Trim()) > new Version(tanimlama.kullaniciKayit.ProgramVersiyonu.Trim()))
                {
                    // Pressing Cancel leaves the timer running, so the same prompt returns every
                    // 15 minutes for as long as the remote version is still higher.
                    var dialog = MessageBox.Show("Güncelleme tespit edilmiştir. Güncelleme için yeniden başlatılsın mı?", "Güncelleme Servisi", MessageBoxButtons.OKCancel);
                    if (dialog == DialogResult.OK)
                    {
                        // Closes this instance and starts a new one of the same executable.
                        Application.Restart();
                    }
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// A new service client is created on every tick. It uses the named binding configuration
        /// and the endpoint address held in tanimlama.epPersonel.
        /// </summary>
        private void tmrConfirim_Tick(object sender, EventArgs e)
        {
            var personel = new Syrotec.ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            // The completion handler must be attached before the async call starts, or the result
            // is never delivered to client_ConfirmationCompleted.
            personel.ConfirmationCompleted += new EventHandler
            <Syrotec.ServicePersonel.ConfirmationCompletedEventArgs>(client_ConfirmationCompleted);
            // Sends the stored user name, password and program ID as a string, along with the
            // literal 1.
            personel.ConfirmationAsync(tanimlama.KisiselBilgiler.Kullanici,
                                                 tanimlama.KisiselBilgiler.Sifre, tanimlama.ProgramID.ToString(), 1);
        }
        /// <summary>
        /// Result rethrows when the async call failed or was cancelled. That exception lands in the
        /// empty catch, so a lost connection keeps the session open. Only an explicit false answer
        /// ends it.
        /// </summary>
        private void client_ConfirmationCompleted(object sender, Syrotec.ServicePersonel.ConfirmationCompletedEventArgs e)
        {
            try
            {
                bool sonuc = e.Result;
                if (!sonuc)
                {
                    // The timer is stopped before the modal message box. Otherwise later ticks
                    // would keep sending requests while the box waits for the user.
                    tmrConfirim.Stop();
                    MessageBox.Show("Kullanıcı adınızla ve şifrenizle" + Environment.NewLine + "başka bir bilgisayarda oturum açıldı");
                    Application.Exit();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Everything below depends on tanimlama.girisIzni. When it is false, the labels, timers,
        /// menu entry and background loading are all skipped.
        /// </summary>
        private void AnaMenu_Load(object sender, EventArgs e)
        {
            if (tanimlama.girisIzni)
            {
                lblVersion.Text = tanimlama.kullaniciKayit.ProgramVersiyonu;
                this.Icon = tanimlama.logo;
                this.Text = tanimlama.ProgramAdi;
                Ay = DateTime.Now.Month;
                Yil = DateTime.Now.Year;
                try
                {

                    // The "ekran" and "not" values count as set only when their text is exactly
                    // "True", which is the text a stored bool true produces. A missing key or a
                    // missing value leaves both settings false.
                    Microsoft.Win32.RegistryKey sKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\Syrotec\\kullanici");
                    if (sKey != null)
                    {
                        var ekran = sKey.GetValue("ekran");
                        ufakMenu = ekran != null && ekran.ToString() == "True";
                        var not = sKey.GetValue("not");
                        notGizle.IsChecked = not != null && not.ToString() == "True";
                    }
                }
                catch
                {
                }
                // Clicking the button in code runs the same path as a user click, so the compact
                // layout is applied by btnSolMenu's own handler.
                if (ufakMenu)
                    btnSolMenu.PerformClick();

                try
                {
                    // The leading spaces in the placeholder push its text to the right inside the
                    // box.
                    txtAra.NullText = "          Ne aramak istediğinizi yazın";
                    txtAra.AutoCompleteMode = AutoCompleteMode.Suggest;
                    // The dashboard is styled and selected before UpdateSelectedPageData runs, so
                    // the data update works on the dashboard page.
                    this.SetPageViewPageVisualStyles(this.radPageViewPageDashboard);
                    this.SetCurrentPageViewPage(this.radPageViewPageDashboard);
                    this.UpdateSelectedPageData();
                    this.mainPanel.PanelElement.PanelBorder.Visibility = ElementVisibility.Collapsed;
                    this.radPanelButtonsContainer.PanelElement.PanelBorder.Visibility = ElementVisibility.Collapsed;
                    radListViewMesaj.ListViewElement.DrawBorder = false;
                }
                catch (Exception ex)
                {
                    // Setup errors are shown with the full exception text, and loading continues
                    // afterwards.
                    MessageBox.Show(ex.ToString());
                }

                // The worker thread immediately uses Invoke to hand its work back to the UI
                // thread. The data loaders therefore run only when the UI thread processes
                // messages, which is after Load returns or inside a modal loop opened from Load.
                Thread thread = new Thread(bilgileriAl);
                thread.Start();

                tmrTazele.Tick += new EventHandler(tmrTazele_Tick);
                // One-second interval. The handler tmrTazele_Tick is attached on the line above.
                tmrTazele.Interval = 1000;
                tmrTazele.Start();
                tmrConfirim.Start();
                tmrGuncelleme.Start();
                // This menu entry stands for the dashboard page: its Name matches the page and its
                // Tag is "form". It starts checked and disabled, so the user cannot uncheck it.
                RadMenuItem b = new RadMenuItem();
                b.Text = "Hızlı İşlem Paneli";
                b.Tag = "form";
                b.Name = "radPageViewPageDashboard";
                b.CheckOnClick = true;
                b.IsChecked = true;
                b.Enabled = false;
                // The entry shares the Click handler used by the other entries of the mTanimlar
                // menu.
                b.Click += mTanimlarItem_Click;

                this.mTanimlar.Items.Add(b);
                aktifSayfalar.Add(radPageViewPageDashboard);
                try
                {
                    // A placeholder button named like the dashboard page is stored as
                    // tanimlama.aktifForm, which marks the dashboard as the active page in the
                    // shared state.
                    RadDropDownButton dugme = new RadDropDownButton();
                    dugme.Name = "radPageViewPageDashboard";
                    tanimlama.aktifForm = dugme;
                    this.SetToggleButtonsStateImages(dugme);
                }
                catch
                {
                }
                try
                {
                    // The transfer service state is read from a separate registry key. Its "Aktif"
                    // value counts as on only when its text is exactly "True".
                    Microsoft.Win32.RegistryKey sKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\Transfer2c");
                    if (sKey != null)
                    {
                        var durum = sKey.GetValue("Aktif");
                        btnServisiCalistir.IsChecked = durum != null && durum.ToString() == "True";
                        if (btnServisiCalistir.IsChecked)
                        {
                            // The returned task is not awaited, so Load continues while the
                            // transfer runs. This catch sees only exceptions raised before
                            // TransferBaslat returns its task.
                            TransferServisi servis = new TransferServisi();
                            Task task = servis.TransferBaslat();
                        }
                    }
                }
                catch
                {
                }
                this.tarihkontrol();
                lblBenimIP.Text = "  IP : " + tanimlama.benimIP;
                // Update notes are shown only when tanimlama.isBroker2c is false.
                if (!tanimlama.isBroker2c)
                    guncellemeVarMi();

            }
        }
        /// <summary>
        /// Runs on the worker thread started in AnaMenu_Load, but the whole body runs on the UI
        /// thread through Invoke. The worker stays blocked until every loader has finished.
        /// </summary>
        void bilgileriAl()
        {
            try
            {
                // The loaders run one after another in the order listed. An exception in any of
                // them ends the whole batch, and the empty catch below discards it, so the later
                // loaders never run.
                this.Invoke(new Action(() =>
                {
                    AcenteListesiAl();
                    UpdateDashboard();
                    resimYukle();
                    ayarlariAl();
                    SirketListesi();
                    kullaciTumAl();
                    GrupListesi();
                    KategoriListesi();
                    BransAl();
                    sigortaFirmalariAl();
                    BankaBilgileri();
                    ilIlceAl();
                    ilceAl();
                    kullanimtarziAl();
                    aracBilgileriAl();
                    bransAl();
                    AddNextPatients();
                }));
            }
            catch
            {
            }
        }
        /// <summary>
        /// Shows the first unread entry from guncelleme.json in the application folder, if there is
        /// one.
        /// </summary>
        private void guncellemeVarMi()
        {
            try
            {
                // Find returns the first entry whose Okundu is false, or null when none is unread
                // or the list is empty. A missing file, invalid JSON or a JSON null throws here,
                // and the catch skips the dialog.
                tanimlama.guncelleme = JsonConvert.DeserializeObject<List<tanimlama.Guncelleme>>(File.ReadAllText(Application.StartupPath + "\\guncelleme.json")).Find(q => q.Okundu == false);
                if (tanimlama.guncelleme != null)
                {
                    Guncelleme acGuncelleme = new Guncelleme();
                    // The dialog is modal, so Load waits here until it closes, and G_FormClosed
                    // runs when it does.
                    acGuncelleme.FormClosed += G_FormClosed;
                    acGuncelleme.ShowDialog();
                }
            }
            catch
            {
            }
        }
    }
}
