/*
 * Runs a claims transfer for one selected company account and shows the fetched records in a grid.
 * A WCF call loads the accounts into the drop-down, and the transfer button starts a worker thread
 * on the starter method that matches the selected account's SirketKodu. Each starter creates a
 * helper from the library, copies the account's credentials, proxy, date range or chosen file into
 * it and subscribes to its progress event. Some starters also call the helper's fetch method,
 * which fills the shared hasar list. Runs normally end in havuzDoldur, which moves to the UI
 * thread, restores the idle button state and binds hasar to the grid. The SirketSifre field, set
 * from the drop-down, is the key that transferiBaslat and every starter use to find the account
 * again in sigortaFirmalari.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using System.Security.Cryptography;
using TransferLibrary;
using Syrotec.Hasar;
using TransferLibrary.ServicePolice;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls.Primitives;
using Syrotec.Tanimlar;
using System.Security.Principal;
using System.Net.NetworkInformation;
using Telerik.WinControls.Enumerations;
using Syrotec.Properties;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Security.AccessControl;

namespace Syrotec.Hasar
{
    public partial class uHasarTransferServisi : UserControl
    {
        /// <summary>
        /// One thread field per starter. The stop branch of btnTransfer_Click aborts the non-null
        /// ones it lists, and each progress handler aborts its own. A field keeps its last thread
        /// after that thread has ended.
        /// </summary>
        System.Threading.Thread trAllianz, trGroupama, trAkSigorta, trGunes, trKoru, trDoga, trMapfre, trAnadolu, trSompoJapan, trHDI, trAxa, trUnico, trErgo, trSbn, trRay, trNeova, trAnkara, trHalk, trDemir, trNippon, trZurich, trGenerali, trOrient, trEureko, trAig, trEthica, trDubai;

        /// <summary>
        /// Helper objects for the run in progress. Each starter creates a new one and assigns it
        /// before subscribing to its progress event, so the matching handler always reads the
        /// current object.
        /// </summary>
        tAllianz allianz;
        tAnkara ankara;
        tMapfre mapfre;
        tNeova neova;
        tHdi hdi;
        tOrient orient;
        tUnico unico;
        tAnadolu anadolu;
        tDoga doga;
        tKoru koru;
        tAk ak;
        tSompoJapan sompo;
        tGroupama groupama;
        tAxa axa;
        tRay ray;
        tGenerali generali;
        tSbn sbn;
        tNippon nippon;
        tGulf aig;
        tEthica ethica;
        tDubai dubai;
        tEureko eureko;
        /// <summary>
        /// Key of the selected account in sigortaFirmalari. The drop-down handler sets it, and so
        /// does the account list loader, which picks the first entry.
        /// </summary>
        int SirketSifre;
        /// <summary>
        /// Records of the last run. The start branch clears this list, a fetch replaces it with the
        /// helper's result, and havuzDoldur binds it to the grid. Worker threads and the UI thread
        /// both read and write this field.
        /// </summary>
        List<HasarSurregate> hasar = new List<HasarSurregate>();
        /// <summary>
        /// Accounts returned by the service. Starters read credentials, IP, SanalPos, AcenteKodu
        /// and isShare from the entry whose SirketSifre matches the selected key.
        /// </summary>
        List<PoliceSirketlerSurragate> sigortaFirmalari = new List<PoliceSirketlerSurragate>();
        /// <summary>
        /// Counters copied from a helper's IsOkunan and IsTransfer after some of the runs.
        /// </summary>
        int IsOkunan = 0;
        int IsTransfer = 0;
        public uHasarTransferServisi()
        {
            // Turning off the cross-thread check lets worker threads and progress handlers set
            // control properties directly. Only havuzDoldur and the captcha paths of SompoResim
            // move work onto the UI thread through Invoke.
            Control.CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
        }
        /// <summary>
        /// On load, restores the toggle from the current user's registry, sets a date window from
        /// three days back to now, and requests the account list.
        /// </summary>
        private void uTransferServisi_Load(object sender, EventArgs e)
        {
            try
            {
                // When the key is missing, TransferAyar is null and the toggle keeps its designer
                // value.
                Microsoft.Win32.RegistryKey TransferAyar = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\Transfer2c");
                // If the key exists but has no Aktif value, GetValue returns null and ToString
                // throws; the empty catch then keeps the designer value. The comparison is
                // case-sensitive, so only the exact text "True" switches the toggle on.
                if (TransferAyar != null) rdoTransfer.Value = TransferAyar.GetValue("Aktif").ToString() == "True" ? true : false;
            }
            catch
            {
            }
            // Both pickers keep the current time of day. Most starters pass only the
            // ToShortDateString text to their helper, while DogaBasla passes the full DateTime
            // values.
            tarih1.Value = DateTime.Now.AddDays(-3);
            tarih2.Value = DateTime.Now;
            // The request is asynchronous, so the drop-down stays empty until the completion
            // handler runs.
            sirketleriAl();
        }
        /// <summary>
        /// Builds a new client on every call and returns at once; the list arrives in
        /// HTFirmaAlClient_TransferSirketBilgileriAlCompleted. btnSifre_Click calls this again
        /// after the company dialog is confirmed.
        /// </summary>
        void sirketleriAl()
        {
            PoliceServiceClient HTFirmaAlClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            HTFirmaAlClient.TransferSirketBilgileriAlCompleted += new EventHandler<TransferSirketBilgileriAlCompletedEventArgs>(HTFirmaAlClient_TransferSirketBilgileriAlCompleted);
            // The user's own login is sent, and the service answers with that user's stored
            // company accounts.
            HTFirmaAlClient.TransferSirketBilgileriAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);

        }

        /// <summary>
        /// Binds the accounts to the drop-down, showing SirketAdi with SirketSifre as the value,
        /// then selects the first account's key.
        /// </summary>
        void HTFirmaAlClient_TransferSirketBilgileriAlCompleted(object sender, TransferSirketBilgileriAlCompletedEventArgs e)
        {
            try
            {
                // If the call failed, reading e.Result throws before anything is assigned, and the
                // old list and binding stay in place.
                sigortaFirmalari = e.Result;
                drpSirket.DataSource = sigortaFirmalari;
                drpSirket.DisplayMember = "SirketAdi";
                drpSirket.ValueMember = "SirketSifre";
                // On an empty list, First throws after the drop-down has been bound. The catch
                // then leaves SirketSifre at its previous value, so a later run finds no account.
                SirketSifre = sigortaFirmalari.First().SirketSifre;
            }
            catch { }
        }
        /// <summary>
        /// The same button starts and stops a run. Its Tag holds "Transfer" while idle and "Bitir"
        /// while a run is going, and havuzDoldur sets it back to "Transfer".
        /// </summary>
        private void btnTransfer_Click(object sender, EventArgs e)
        {
            tanimlama.BolgeDilAyarlari();
            // Start branch. It shows the loading overlay, hides the file picker, resets the
            // progress bar and empties both the grid and the count label.
            if (btnTransfer.Tag == "Transfer")
            {
                btnTransfer.Image = Syrotec.Properties.Resources.transferbitir;
                btnTransfer.Tag = "Bitir";
                yukleniyor.Dock = DockStyle.Fill;
                yukleniyor.Visible = true;
                eDialog.Visible = false;
                radProgressBar1.Value1 = 0;
                radProgressBar1.Text = "";
                radProgressBar1.Visible = true;
                radGridViewHasar.DataSource = null;
                lblPoliceAdedi.Text = "0";
                // Clearing hasar here means a starter that never calls a fetch method hands
                // havuzDoldur an empty list, so the grid ends empty rather than showing the
                // previous run.
                if (hasar.Count > 0) hasar.Clear();
                transferiBaslat();
            }
            else
            {
                // Stop branch. It restores the idle UI first, then aborts the worker threads. An
                // aborted worker never reaches havuzDoldur, so the grid stays as the start branch
                // left it.
                btnTransfer.Image = Syrotec.Properties.Resources.transfer_basla;
                btnTransfer.Tag = "Transfer";
                yukleniyor.Visible = false;
                radProgressBar1.Visible = false;
                eDialog.Visible = true;
                eDialog.Text = "";
                // All Abort calls share one try, so an exception from one call skips the calls
                // listed after it.
                try
                {
                    if (trAllianz != null) trAllianz.Abort();
                    if (trGroupama != null) trGroupama.Abort();
                    if (trAkSigorta != null) trAkSigorta.Abort();
                    if (trGunes != null) trGunes.Abort();
                    if (trKoru != null) trKoru.Abort();
                    if (trDoga != null) trDoga.Abort();
                    if (trMapfre != null) trMapfre.Abort();
                    if (trAnadolu != null) trAnadolu.Abort();
                    if (trSompoJapan != null) trSompoJapan.Abort();
                    if (trHDI != null) trHDI.Abort();
                    if (trAxa != null) trAxa.Abort();
                    if (trUnico != null) trUnico.Abort();
                    if (trErgo != null) trErgo.Abort();
                    if (trSbn != null) trSbn.Abort();
                    if (trRay != null) trRay.Abort();
                    if (trNeova != null) trNeova.Abort();
                    if (trAnkara != null) trAnkara.Abort();
                    if (trHalk != null) trHalk.Abort();
                    if (trNippon != null) trNippon.Abort();
                    if (trZurich != null) trZurich.Abort();
                    if (trDemir != null) trDemir.Abort();
                    if (trGenerali != null) trGenerali.Abort();
                    if (trOrient != null) trOrient.Abort();
                    if (trEureko != null) trEureko.Abort();
                }
                catch { }
            }
        }
        /// <summary>
        /// Dispatches the run. It resets the bar to 0 of 10, finds the selected account and starts
        /// one worker thread chosen by the account's SirketKodu. A code with no case, and the "019"
        /// case, start nothing; the UI then stays in its running state until the button is clicked
        /// again.
        /// </summary>
        void transferiBaslat()
        {
            // DubaiBasla and EurekoBasla later lower this maximum to 8.
            radProgressBar1.Maximum = 10;
            radProgressBar1.Value1 = 0;

            // FirstOrDefault returns null when no company matches SirketSifre, for example while
            // the list is still loading. The run then ends and the button returns to idle.
            PoliceSirketlerSurragate seciliSirket = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            if (seciliSirket == null) { havuzDoldur(); return; }
            // SirketKodu only picks the starter. Two accounts with the same code are told apart by
            // SirketSifre, which each starter looks up again.
            string SirketKodu = seciliSirket.SirketKodu;
            // This catch covers only creating and starting a thread. Exceptions inside a starter
            // occur on its worker thread and do not reach it.
            try
            {
                switch (SirketKodu)
                {

                    // Each case creates a new thread on its starter and stores it in that
                    // starter's field, so the stop branch and the progress handler can abort it.
                    case "007":
                        trAnadolu = new System.Threading.Thread(new System.Threading.ThreadStart(AnadoluBasla));
                        trAnadolu.Start();
                        break;
                    case "009":
                        trAnkara = new System.Threading.Thread(new System.Threading.ThreadStart(AnkaraBasla));
                        trAnkara.Start();
                        break;
                    case "017":
                        trUnico = new System.Threading.Thread(new System.Threading.ThreadStart(UnicoBasla));
                        trUnico.Start();
                        break;
                    case "045":
                        trAllianz = new System.Threading.Thread(new System.Threading.ThreadStart(AllianzBasla));
                        trAllianz.Start();
                        break;
                    case "050":
                        trMapfre = new System.Threading.Thread(new System.Threading.ThreadStart(MapfreBasla));
                        trMapfre.Start();
                        break;
                    case "054":
                        trHDI = new System.Threading.Thread(new System.Threading.ThreadStart(HdiBasla));
                        trHDI.Start();
                        break;
                    case "093":
                        trNeova = new System.Threading.Thread(new System.Threading.ThreadStart(NeovaBasla));
                        trNeova.Start();
                        break;
                    case "106":
                        trOrient = new System.Threading.Thread(new System.Threading.ThreadStart(OrientBasla));
                        trOrient.Start();
                        break;
                    case "104":
                        trDoga = new System.Threading.Thread(new System.Threading.ThreadStart(DogaBasla));
                        trDoga.Start();
                        break;
                    case "004":
                        trAkSigorta = new System.Threading.Thread(new System.Threading.ThreadStart(AkBasla));
                        trAkSigorta.Start();
                        break;
                    // This code runs SompoResim, a login step. SompoResim starts the fetch thread
                    // SompoBasla itself once it has valid cookies.
                    case "061":
                        trSompoJapan = new System.Threading.Thread(new System.Threading.ThreadStart(SompoResim));
                        trSompoJapan.Start();
                        break;
                    case "011":
                        trGroupama = new System.Threading.Thread(new System.Threading.ThreadStart(GroupamaBasla));
                        trGroupama.Start();
                        break;
                    case "096":
                        trKoru = new System.Threading.Thread(new System.Threading.ThreadStart(KoruBasla));
                        trKoru.Start();
                        break;
                    case "040":
                        trAxa = new System.Threading.Thread(new System.Threading.ThreadStart(AxaBasla));
                        trAxa.Start();
                        break;
                    case "042":
                        trRay = new System.Threading.Thread(new System.Threading.ThreadStart(RayBasla));
                        trRay.Start();
                        break;
                    case "025":
                        trGenerali = new System.Threading.Thread(new System.Threading.ThreadStart(GeneraliBasla));
                        trGenerali.Start();
                        break;
                    case "049":
                        trSbn = new System.Threading.Thread(new System.Threading.ThreadStart(SbnBasla));
                        trSbn.Start();
                        break;
                    case "051":
                        trNippon = new System.Threading.Thread(new System.Threading.ThreadStart(NipponBasla));
                        trNippon.Start();
                        break;
                    case "005":
                        trAig = new System.Threading.Thread(new System.Threading.ThreadStart(AigBasla));
                        trAig.Start();
                        break;
                    case "019":
                        break;
                    case "109":
                        trEthica = new System.Threading.Thread(new System.Threading.ThreadStart(EthicaBasla));
                        trEthica.Start();
                        break;
                    case "063":
                        trDubai = new System.Threading.Thread(new System.Threading.ThreadStart(DubaiBasla));
                        trDubai.Start();
                        break;
                    case "002":
                        trEureko = new System.Threading.Thread(new System.Threading.ThreadStart(EurekoBasla));
                        trEureko.Start();
                        break;
                }

            }
            catch { }
        }
        /// <summary>
        /// Starter pattern used by most codes. It looks up the account again by the current
        /// SirketSifre on the worker thread, so a drop-down change made after the click affects
        /// this lookup. It fills the helper with the account login, the proxy string, the dates and
        /// the user's service login and endpoint, then blocks in hasarAl and passes the result to
        /// havuzDoldur.
        /// </summary>
        void AllianzBasla()
        {
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            allianz = new tAllianz();
            // The handler is subscribed before hasarAl is called, so progress reaches the bar
            // while the fetch is running.
            allianz.barDurum.DurumChange += AllianzbarDurum_DurumChange;
            allianz.kullanici = sigorta.Kullanici;
            allianz.sifre = sigorta.Sifre;
            allianz.proxy = sigorta.IP;
            allianz.SirketSifre = sigorta.SirketSifre;
            allianz.baslamatarihi = tarih1.Value.ToShortDateString();
            allianz.bitistarihi = tarih2.Value.ToShortDateString();
            allianz.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
            allianz.perSifre = tanimlama.KisiselBilgiler.Sifre;
            allianz.epPolice = tanimlama.epPolice;
            allianz.PerID = tanimlama.KisiselBilgiler.PerID;
            int ix = sigorta.IP.IndexOf(":");
            string IPx = ix >= 0 ? sigorta.IP.Substring(0, ix) : sigorta.IP;


            // When the account's host equals this machine's address in tanimlama.benimIP, the
            // helper connects directly. Otherwise isProxy is true, and proxy holds the full IP
            // string including any port.
            if (IPx == tanimlama.benimIP) allianz.isProxy = false;
            else allianz.isProxy = true;
            // hasarAl runs synchronously on this thread, and its result replaces hasar. A null
            // result is bound to the grid, but HavuzKaydet then leaves the count label unchanged.
            hasar = allianz.hasarAl();

            havuzDoldur();

        }
        /// <summary>
        /// Progress handler. It copies the helper's Durum and log text to the bar. When the helper
        /// sets dur, it publishes hasar and aborts the worker thread.
        /// </summary>
        void AllianzbarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = allianz.barDurum.Durum;
                radProgressBar1.Text = allianz.log;
                // If dur is set while hasarAl is still running, hasar has not been reassigned yet,
                // so havuzDoldur binds the list that the start branch cleared.
                if (allianz.dur)
                {
                    havuzDoldur();
                    // havuzDoldur has already finished its Invoke when this line runs, so the grid
                    // is updated before the thread is aborted.
                    trAllianz.Abort();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Same steps as AllianzBasla on a tAnkara helper, with the date text passed unchanged.
        /// </summary>
        void AnkaraBasla()
        {
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            ankara = new tAnkara();
            ankara.barDurum.DurumChange += AnkarabarDurum_DurumChange;
            ankara.kullanici = sigorta.Kullanici;
            ankara.sifre = sigorta.Sifre;
            ankara.proxy = sigorta.IP;
            ankara.SirketSifre = sigorta.SirketSifre;
            ankara.baslamatarihi = tarih1.Value.ToShortDateString();
            ankara.bitistarihi = tarih2.Value.ToShortDateString();
            ankara.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
            ankara.perSifre = tanimlama.KisiselBilgiler.Sifre;
            ankara.epPolice = tanimlama.epPolice;
            ankara.PerID = tanimlama.KisiselBilgiler.PerID;
            int ix = sigorta.IP.IndexOf(":");
            string IPx = ix >= 0 ? sigorta.IP.Substring(0, ix) : sigorta.IP;


            if (IPx == tanimlama.benimIP) ankara.isProxy = false;
            else ankara.isProxy = true;
            hasar = ankara.hasarAl();
            havuzDoldur();

        }
        void AnkarabarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = ankara.barDurum.Durum;
                radProgressBar1.Text = ankara.log;
                if (ankara.dur)
                {
                    havuzDoldur();
                    trAnkara.Abort();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Sets only SanalPos and the progress subscription. No fetch method is called, so the
        /// counters copied are the helper's starting values and havuzDoldur binds the cleared
        /// hasar.
        /// </summary>
        void MapfreBasla()
        {
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            mapfre = new tMapfre();
            mapfre.SanalPos = sigorta.SanalPos;
            mapfre.barDurum.DurumChange += MapfrebarDurum_DurumChange;
            IsOkunan = mapfre.IsOkunan;
            IsTransfer = mapfre.IsTransfer;
            havuzDoldur();

        }
        void MapfrebarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = mapfre.barDurum.Durum;
                radProgressBar1.Text = mapfre.log;
                if (mapfre.dur)
                {
                    havuzDoldur();
                    trMapfre.Abort();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// The file picker decides the source. With no path chosen, the date range is passed; with
        /// a path, it goes in Dosya and no dates are set. Either way hasarAl fills hasar.
        /// </summary>
        void NeovaBasla()
        {
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            neova = new tNeova();
            neova.barDurum.DurumChange += NeovaBarDurum_DurumChange;
            neova.SanalPos = sigorta.SanalPos;
            neova.kullaniciAdi = sigorta.Kullanici;
            neova.sifre = sigorta.Sifre;
            // The proxy string is trimmed, but the host comparison below uses the untrimmed IP.
            neova.proxy = sigorta.IP.Trim(); ;
            neova.SirketSifre = sigorta.SirketSifre;
            neova.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
            neova.perSifre = tanimlama.KisiselBilgiler.Sifre;
            neova.epPolice = tanimlama.epPolice;
            neova.PerID = tanimlama.KisiselBilgiler.PerID;
            int ix = sigorta.IP.IndexOf(":");
            string IPx = ix >= 0 ? sigorta.IP.Substring(0, ix) : sigorta.IP;


            if (IPx == tanimlama.benimIP) neova.isProxy = false;
            else neova.isProxy = true;
            // If hasarAl throws, hasar keeps the cleared list. The counters are still copied, and
            // havuzDoldur still runs, so the UI returns to idle.
            try
            {
                if (eDialog.Value == null)
                {

                    neova.baslangicTarihi = tarih1.Value.ToShortDateString();
                    neova.bitisTarihi = tarih2.Value.ToShortDateString();
                    hasar = neova.hasarAl();
                }
                else
                {
                    neova.Dosya = eDialog.Value;
                    hasar = neova.hasarAl();
                }
            }
            catch
            {

            }
            // These counters are read only after hasarAl has returned or failed.
            IsOkunan = neova.IsOkunan;
            IsTransfer = neova.IsTransfer;
            havuzDoldur();

        }
        void NeovaBarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = neova.barDurum.Durum;
                radProgressBar1.Text = neova.log;
                if (neova.dur)
                {
                    havuzDoldur();
                    trNeova.Abort();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Same setup-only path as MapfreBasla on a tHdi helper: no fetch call, starting counters
        /// copied, cleared list published.
        /// </summary>
        void HdiBasla()
        {
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            hdi = new tHdi();
            hdi.SanalPos = sigorta.SanalPos;
            hdi.barDurum.DurumChange += HdiBarDurum_DurumChange;
            IsOkunan = hdi.IsOkunan;
            IsTransfer = hdi.IsTransfer;
            havuzDoldur();
        }
        void HdiBarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = hdi.barDurum.Durum;
                radProgressBar1.Text = hdi.log;
                if (hdi.dur)
                {
                    havuzDoldur();
                    trHDI.Abort();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// With a file chosen, sets isFolder and Dosya and skips both SirketSifre and the proxy
        /// decision. Without one, sets those two instead. The credentials, proxy string, dates and
        /// AcenteKodu are passed in both cases, and no fetch method is called.
        /// </summary>
        void OrientBasla()
        {
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            orient = new tOrient();
            orient.SanalPos = sigorta.SanalPos;
            orient.barDurum.DurumChange += OrientbarDurum_DurumChange;
            orient.Kullanici = sigorta.Kullanici;
            orient.Sifre = sigorta.Sifre;
            orient.proxy = sigorta.IP.Trim();
            orient.baslangicTarihi = tarih1.Value.ToShortDateString();
            orient.bitisTarihi = tarih2.Value.ToShortDateString();
            orient.acenteNo = sigorta.AcenteKodu;
            if (eDialog.Value != null)
            {
                orient.isFolder = true;
                orient.Dosya = eDialog.Value;
            }
            else
            {
                orient.SirketSifre = sigorta.SirketSifre;
                int ix = sigorta.IP.IndexOf(":");
                string IPx = ix >= 0 ? sigorta.IP.Substring(0, ix) : sigorta.IP;


                if (IPx == tanimlama.benimIP) orient.isProxy = false;
                else orient.isProxy = true;
            }
            IsOkunan = orient.IsOkunan;
            IsTransfer = orient.IsTransfer;
            havuzDoldur();

        }
        void OrientbarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = orient.barDurum.Durum;
                radProgressBar1.Text = orient.log;
                if (orient.dur)
                {
                    havuzDoldur();
                    trOrient.Abort();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Same steps as NeovaBasla, using the helper's Kullanici and Sifre property names. The
        /// date range and the chosen file are alternatives.
        /// </summary>
        void UnicoBasla()
        {
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            unico = new tUnico();
            unico.barDurum.DurumChange += unicoBarDurum_DurumChange;
            unico.SanalPos = sigorta.SanalPos;
            unico.Kullanici = sigorta.Kullanici;
            unico.Sifre = sigorta.Sifre;
            unico.proxy = sigorta.IP.Trim();
            unico.SirketSifre = sigorta.SirketSifre;
            unico.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
            unico.perSifre = tanimlama.KisiselBilgiler.Sifre;
            unico.epPolice = tanimlama.epPolice;
            unico.PerID = tanimlama.KisiselBilgiler.PerID;
            int ix = sigorta.IP.IndexOf(":");
            string IPx = ix >= 0 ? sigorta.IP.Substring(0, ix) : sigorta.IP;


            if (IPx == tanimlama.benimIP) unico.isProxy = false;
            else unico.isProxy = true;
            try
            {
                if (eDialog.Value == null)
                {

                    unico.baslangicTarihi = tarih1.Value.ToShortDateString();
                    unico.bitisTarihi = tarih2.Value.ToShortDateString();
                    hasar = unico.hasarAl();
                }
                else
                {
                    unico.Dosya = eDialog.Value;
                    hasar = unico.hasarAl();
                }
            }
            catch
            {

            }
            IsOkunan = unico.IsOkunan;
            IsTransfer = unico.IsTransfer;
            havuzDoldur();

        }
        void unicoBarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = unico.barDurum.Durum;
                radProgressBar1.Text = unico.log;
                if (unico.dur)
                {
                    havuzDoldur();
                    trUnico.Abort();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Passes SanalPos, SirketSifre and, when chosen, the path as Klasor. The empty branch
        /// means nothing is set for a date-based run, and no fetch method is called.
        /// </summary>
        void AnadoluBasla()
        {
            anadolu = new tAnadolu();
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            anadolu.barDurum.DurumChange += AnadolubarDurum_DurumChange;
            anadolu.SanalPos = sigorta.SanalPos;
            anadolu.SirketSifre = sigorta.SirketSifre;
            if (eDialog.Value == null)
            {
            }
            else
            {
                anadolu.Klasor = eDialog.Value;
            }
            havuzDoldur();
        }
        void AnadolubarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = anadolu.barDurum.Durum;
                radProgressBar1.Text = anadolu.log;
                if (anadolu.dur)
                {
                    havuzDoldur();
                    trAnadolu.Abort();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Differs from the common pattern in three ways. It passes the full DateTime values as t1
        /// and t2 instead of date text, marks isFolder when a path is chosen, and fetches through
        /// hasartransfer. There is no try around that call.
        /// </summary>
        void DogaBasla()
        {
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            doga = new tDoga();
            doga.kullaniciAdi = sigorta.Kullanici;
            doga.sifre = sigorta.Sifre;
            doga.proxy = sigorta.IP.Trim();
            int ix = sigorta.IP.IndexOf(":");
            string IPx = ix >= 0 ? sigorta.IP.Substring(0, ix) : sigorta.IP;


            if (IPx == tanimlama.benimIP) doga.isProxy = false;
            else doga.isProxy = true;
            doga.barDurum.DurumChange += DogabarDurum_DurumChange;
            doga.acentekodu = sigorta.AcenteKodu;
            doga.SirketSifre = sigorta.SirketSifre;
            doga.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
            doga.perSifre = tanimlama.KisiselBilgiler.Sifre;
            doga.epPolice = tanimlama.epPolice;
            doga.PerID = tanimlama.KisiselBilgiler.PerID;
            // The pickers' time of day goes along with the dates here, unlike the starters that
            // use ToShortDateString.
            doga.t1 = tarih1.Value;
            doga.t2 = tarih2.Value;
            if (eDialog.Value != null)
            {
                doga.isFolder = true;
                doga.Klasor = eDialog.Value;
            }

            hasar = doga.hasartransfer();
            havuzDoldur();
        }
        void DogabarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = doga.barDurum.Durum;
                radProgressBar1.Text = doga.log;
                if (doga.dur)
                {
                    havuzDoldur();
                    trDoga.Abort();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// The counters are copied before SirketSifre is assigned, and without a fetch, so they
        /// hold the helper's starting values.
        /// </summary>
        void KoruBasla()
        {
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            koru = new tKoru();
            koru.SanalPos = sigorta.SanalPos;
            koru.barDurum.DurumChange += KorubarDurum_DurumChange;
            IsOkunan = koru.IsOkunan;
            IsTransfer = koru.IsTransfer;
            koru.SirketSifre = sigorta.SirketSifre;
            havuzDoldur();

        }
        void KorubarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = koru.barDurum.Durum;
                radProgressBar1.Text = koru.log;
                if (koru.dur)
                {
                    havuzDoldur();
                    trKoru.Abort();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Like AllianzBasla, but the user's service login, endpoint and PerID are not passed to
        /// this helper.
        /// </summary>
        void AkBasla()
        {
            ak = new tAk();
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            ak.barDurum.DurumChange += AkbarDurum_DurumChange;
            ak.kullaniciAdi = sigorta.Kullanici;
            ak.sifre = sigorta.Sifre;
            ak.proxy = sigorta.IP;
            ak.SirketSifre = sigorta.SirketSifre;
            ak.BaslangicTarihi = tarih1.Value.ToShortDateString();
            ak.BitisTarihi = tarih2.Value.ToShortDateString();
            int ix = sigorta.IP.IndexOf(":");
            string IPx = ix >= 0 ? sigorta.IP.Substring(0, ix) : sigorta.IP;


            if (IPx == tanimlama.benimIP) ak.isProxy = false;
            else ak.isProxy = true;
            hasar = ak.hasarAl();
            havuzDoldur();

        }
        void AkbarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = ak.barDurum.Durum;
                radProgressBar1.Text = ak.log;
                if (ak.dur)
                {
                    havuzDoldur();
                    trAkSigorta.Abort();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Login step for code "061". When no file is chosen, it asks the teklif service for saved
        /// session cookies. If there are none, the list is empty, or login2a rejects them, it shows
        /// the captcha panel and returns without calling havuzDoldur; the run then waits until
        /// radButton2 is clicked. With valid cookies, it starts SompoBasla on a new thread.
        /// </summary>
        void SompoResim()
        {
            try
            {

                sompo = new tSompoJapan();
                PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                sompo.barDurum.DurumChange += SompobarDurum_DurumChange;
                sompo.kullaniciAdi = sigorta.Kullanici;
                sompo.sifre = sigorta.Sifre;
                sompo.proxy = sigorta.IP;
                sompo.baslangicTarihi = tarih1.Value.ToShortDateString();
                sompo.bitisTarihi = tarih2.Value.ToShortDateString();
                sompo.SirketSifre = sigorta.SirketSifre;
                sompo.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                sompo.perSifre = tanimlama.KisiselBilgiler.Sifre;
                sompo.epPolice = tanimlama.epPolice;
                sompo.PerID = tanimlama.KisiselBilgiler.PerID;
                // The account's isShare flag is passed as isDisAcente.
                sompo.isDisAcente = sigorta.isShare;
                int ix = sigorta.IP.IndexOf(":");
                string IPx = ix >= 0 ? sigorta.IP.Substring(0, ix) : sigorta.IP;


                if (IPx == tanimlama.benimIP) sompo.isProxy = false;
                else sompo.isProxy = true;
                // With a file chosen, only Dosya is set. No fetch thread is started and
                // havuzDoldur is not called, so the UI stays in its running state.
                if (eDialog.Value != null)
                {
                    sompo.Dosya = eDialog.Value;
                }
                else
                {
                    // Synchronous service call on this worker thread. The cookies are keyed by the
                    // user's login and the account's SirketSifre.
                    Syrotec.ServiceTeklif.TeklifServiceClient teklifClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                    Syrotec.ServiceTeklif.CookiesSerregate cookie = teklifClient.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, sigorta.SirketSifre);
                    // No stored cookie record, so a captcha has to be answered.
                    if (cookie == null)
                    {
                        // Invoke moves the panel setup onto the UI thread and blocks this worker
                        // until it is done.
                        btnTransfer.Invoke(new Action(() =>
                        {
                            radTextBox1.Text = "";
                            // Centers the captcha panel over the grid. For example, a grid 800
                            // wide and a panel 300 wide give Left = 250.
                            radPanel9.Left = Convert.ToInt32(radGridViewHasar.Width - radPanel9.Width) / 2;
                            radPanel9.Top = Convert.ToInt32(radGridViewHasar.Height - radPanel9.Height) / 2;
                            // ResimAl runs inside the Invoke delegate, so the image request runs
                            // on the UI thread.
                            pictureBox1.Image = sompo.ResimAl();
                            radPanel9.Visible = true;
                            radTextBox1.Focus();

                        }));
                    }
                    else
                    {
                        // Copies each stored name and value into the helper's kukiler and then
                        // tests the session with login2a.
                        if (cookie.CookieDegerleri.Count() > 0)
                        {
                            foreach (var ck in cookie.CookieDegerleri)
                            {
                                TBLibrary.CookieBilgisi c = new TBLibrary.CookieBilgisi();
                                c.Value = ck.value;
                                c.Name = ck.name;
                                sompo.kukiler.Add(c);
                            }
                            // If the stored cookies are rejected, the user is asked for a new
                            // captcha. If they are accepted, the fetch starts straight away.
                            bool cookieGecerli = sompo.login2a();
                            if (cookieGecerli == false)
                            {
                                btnTransfer.Invoke(new Action(() =>
                                {
                                    radTextBox1.Text = "";
                                    radPanel9.Left = Convert.ToInt32(radGridViewHasar.Width - radPanel9.Width) / 2;
                                    radPanel9.Top = Convert.ToInt32(radGridViewHasar.Height - radPanel9.Height) / 2;
                                    pictureBox1.Image = sompo.ResimAl();
                                    radPanel9.Visible = true;
                                    radTextBox1.Focus();

                                }));
                            }
                            else
                            {
                                // Assigning the fetch thread to trSompoJapan replaces the login
                                // thread in that field, so a stop or a dur flag aborts the fetch.
                                trSompoJapan = new System.Threading.Thread(new System.Threading.ThreadStart(SompoBasla));
                                trSompoJapan.Start();
                            }

                        }
                        else
                        {
                            // A cookie record with no values is handled the same way as a missing
                            // record.
                            btnTransfer.Invoke(new Action(() =>
                            {
                                radTextBox1.Text = "";
                                radPanel9.Left = Convert.ToInt32(radGridViewHasar.Width - radPanel9.Width) / 2;
                                radPanel9.Top = Convert.ToInt32(radGridViewHasar.Height - radPanel9.Height) / 2;
                                pictureBox1.Image = sompo.ResimAl();
                                radPanel9.Visible = true;
                                radTextBox1.Focus();

                            }));
                        }
                    }
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Fetch thread for the "061" path. Exceptions from hasarAl are swallowed, so havuzDoldur
        /// always runs afterwards and binds either the result or the cleared list.
        /// </summary>
        void SompoBasla()
        {
            try
            {
                hasar = sompo.hasarAl();
            }
            catch
            {

            }
            havuzDoldur();
        }
        void SompobarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = sompo.barDurum.Durum;
                radProgressBar1.Text = sompo.log;
                if (sompo.dur)
                {
                    havuzDoldur();
                    trSompoJapan.Abort();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Runs on the UI thread after the captcha is entered. login2 returns fresh cookies, which
        /// are converted to the service's shape and saved so the next SompoResim can reuse them;
        /// then login2a is called and SompoBasla starts. Nothing here catches exceptions, so a
        /// failure goes back to the click handler.
        /// </summary>
        void sompojapanCookieKaydet()
        {
            Syrotec.ServiceTeklif.TeklifServiceClient ts = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            List<TBLibrary.CookieBilgisi> kukiler = sompo.login2();
            List<Syrotec.ServiceTeklif.CookieSurregate> cookieDegerleri = new List<Syrotec.ServiceTeklif.CookieSurregate>();
            foreach (TBLibrary.CookieBilgisi cb in kukiler)
            {
                Syrotec.ServiceTeklif.CookieSurregate r = new Syrotec.ServiceTeklif.CookieSurregate();
                r.name = cb.Name;
                r.value = cb.Value;
                cookieDegerleri.Add(r);
            }
            Syrotec.ServiceTeklif.CookiesSerregate cookie = new Syrotec.ServiceTeklif.CookiesSerregate();
            cookie.SirketSifre = sompo.SirketSifre;
            // The stored code matches the "061" case in transferiBaslat that leads to this path.
            // Link and Referans are sent as empty strings.
            cookie.SirketKodu = "061";
            cookie.Link = "";
            cookie.Referans = "";
            cookie.CookieDegerleri = cookieDegerleri;
            ts.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cookie);
            sompo.login2a();
            trSompoJapan = new System.Threading.Thread(new System.Threading.ThreadStart(SompoBasla));
            trSompoJapan.Start();
        }
        /// <summary>
        /// Sets SanalPos, SirketSifre and the progress subscription. Both branches of the file
        /// check are empty and no fetch method is called, so the cleared list is published.
        /// </summary>
        void GroupamaBasla()
        {

            groupama = new tGroupama();
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            groupama.SanalPos = sigorta.SanalPos;
            groupama.SirketSifre = sigorta.SirketSifre;
            groupama.barDurum.DurumChange += GroupamabarDurum_DurumChange;
            if (eDialog.Value != null)
            {
            }
            else
            {

            }
            havuzDoldur();
        }
        void GroupamabarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = groupama.barDurum.Durum;
                radProgressBar1.Text = groupama.log;
                if (groupama.dur)
                {
                    havuzDoldur();
                    trGroupama.Abort();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// The account key goes into the helper's SirketSifreID property. The proxy decision is
        /// made as in the other starters, but no fetch method is called.
        /// </summary>
        void AxaBasla()
        {
            axa = new tAxa();
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            axa.SanalPos = sigorta.SanalPos;
            axa.SirketSifreID = sigorta.SirketSifre;
            axa.kullaniciAdi = sigorta.Kullanici;
            axa.sifre = sigorta.Sifre;
            axa.proxy = sigorta.IP;
            int ix = sigorta.IP.IndexOf(":");
            string IPx = ix >= 0 ? sigorta.IP.Substring(0, ix) : sigorta.IP;


            if (IPx == tanimlama.benimIP) axa.isProxy = false;
            else axa.isProxy = true;
            axa.barDurum.DurumChange += AxabarDurum_DurumChange;
            if (eDialog.Value != null)
            {
            }
            else
            {

            }
            havuzDoldur();
        }
        void AxabarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = axa.barDurum.Durum;
                radProgressBar1.Text = axa.log;
                if (axa.dur)
                {
                    havuzDoldur();
                    trAxa.Abort();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Passes the login, SanalPos, proxy, dates and, when chosen, the file path. No fetch
        /// method is called.
        /// </summary>
        void RayBasla()
        {
            ray = new tRay();
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            ray.barDurum.DurumChange += RaybarDurum_DurumChange;
            ray.kullaniciAdi = sigorta.Kullanici;
            ray.sifre = sigorta.Sifre;
            ray.SanalPos = sigorta.SanalPos;
            ray.proxy = sigorta.IP;
            // Dots in the date text become slashes, so a "dd.MM.yyyy" short date becomes
            // "dd/MM/yyyy". Text that uses another separator passes through unchanged.
            ray.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", "/");
            ray.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", "/");
            int ix = sigorta.IP.IndexOf(":");
            string IPx = ix >= 0 ? sigorta.IP.Substring(0, ix) : sigorta.IP;
            if (IPx == tanimlama.benimIP) ray.isProxy = false;
            else ray.isProxy = true;
            if (eDialog.Value != null)
            {
                ray.Dosya = eDialog.Value;
            }
            else
            {
            }
            havuzDoldur();
        }
        void RaybarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = ray.barDurum.Durum;
                radProgressBar1.Text = ray.log;
                if (ray.dur)
                {
                    havuzDoldur();
                    trRay.Abort();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Same shape as NeovaBasla on a tGenerali helper: the date range or the chosen file goes
        /// to hasarAl, and its failures are swallowed before the counters are copied.
        /// </summary>
        void GeneraliBasla()
        {

            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            generali = new tGenerali();
            generali.barDurum.DurumChange += GeneraliBarDurum_DurumChange;
            generali.SanalPos = sigorta.SanalPos;
            generali.kullanici = sigorta.Kullanici;
            generali.Sifre = sigorta.Sifre;
            generali.proxy = sigorta.IP.Trim();
            generali.SirketSifre = sigorta.SirketSifre;
            generali.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
            generali.perSifre = tanimlama.KisiselBilgiler.Sifre;
            generali.epPolice = tanimlama.epPolice;
            generali.PerID = tanimlama.KisiselBilgiler.PerID;
            int ix = sigorta.IP.IndexOf(":");
            string IPx = ix >= 0 ? sigorta.IP.Substring(0, ix) : sigorta.IP;
            if (IPx == tanimlama.benimIP) generali.isProxy = false;
            else generali.isProxy = true;
            try
            {
                if (eDialog.Value == null)
                {

                    generali.baslangicTarihi = tarih1.Value.ToShortDateString();
                    generali.bitisTarihi = tarih2.Value.ToShortDateString();
                    hasar = generali.hasarAl();
                }
                else
                {
                    generali.Dosya = eDialog.Value;
                    hasar = generali.hasarAl();
                }
            }
            catch
            {

            }
            IsOkunan = generali.IsOkunan;
            IsTransfer = generali.IsTransfer;
            havuzDoldur();

        }

        void GeneraliBarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = generali.barDurum.Durum;
                radProgressBar1.Text = generali.log;
                if (generali.dur)
                {
                    havuzDoldur();
                    trGenerali.Abort();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Passes the login, SanalPos, dates and the chosen file without a proxy decision, and
        /// calls no fetch method.
        /// </summary>
        void SbnBasla()
        {
            sbn = new tSbn();
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            sbn.barDurum.DurumChange += SbnbarDurum_DurumChange;
            sbn.Kullanici = sigorta.Kullanici;
            sbn.Sifre = sigorta.Sifre;
            sbn.SanalPos = sigorta.SanalPos;
            // The dots are removed from the date text, so a "dd.MM.yyyy" short date becomes
            // "ddMMyyyy".
            sbn.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", string.Empty);
            sbn.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", string.Empty);
            int ix = sigorta.IP.IndexOf(":");
            string IPx = ix >= 0 ? sigorta.IP.Substring(0, ix) : sigorta.IP;
            if (eDialog.Value != null)
            {
                sbn.Dosya = eDialog.Value;
            }
            else
            {

            }
            havuzDoldur();
        }
        void SbnbarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = sbn.barDurum.Durum;
                radProgressBar1.Text = sbn.log;
                if (sbn.dur)
                {
                    havuzDoldur();
                    trSbn.Abort();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Same steps as RayBasla on a tNippon helper, with the dates rewritten to slash separators
        /// and no fetch call.
        /// </summary>
        void NipponBasla()
        {
            nippon = new tNippon();
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            nippon.barDurum.DurumChange += NipponbarDurum_DurumChange;
            nippon.Kullanici = sigorta.Kullanici;
            nippon.Sifre = sigorta.Sifre;
            nippon.proxy = sigorta.IP;
            nippon.SanalPos = sigorta.SanalPos;
            nippon.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", "/");
            nippon.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", "/");
            int ix = sigorta.IP.IndexOf(":");
            string IPx = ix >= 0 ? sigorta.IP.Substring(0, ix) : sigorta.IP;
            if (IPx == tanimlama.benimIP) nippon.isProxy = false;
            else nippon.isProxy = true;
            if (eDialog.Value != null)
            {
                nippon.Dosya = eDialog.Value;
            }
            else
            {

            }
            havuzDoldur();
        }
        void NipponbarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = nippon.barDurum.Durum;
                radProgressBar1.Text = nippon.log;
                if (nippon.dur)
                {
                    havuzDoldur();
                    trNippon.Abort();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Same steps as NipponBasla, but the helper type is tGulf and it uses lowercase kullanici
        /// and sifre property names.
        /// </summary>
        void AigBasla()
        {
            aig = new tGulf();
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            aig.barDurum.DurumChange += AigbarDurum_DurumChange;
            aig.kullanici = sigorta.Kullanici;
            aig.sifre = sigorta.Sifre;
            aig.proxy = sigorta.IP;
            aig.SanalPos = sigorta.SanalPos;
            aig.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", "/");
            aig.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", "/");
            int ix = sigorta.IP.IndexOf(":");
            string IPx = ix >= 0 ? sigorta.IP.Substring(0, ix) : sigorta.IP;
            if (IPx == tanimlama.benimIP) aig.isProxy = false;
            else aig.isProxy = true;
            if (eDialog.Value != null)
            {
                aig.Dosya = eDialog.Value;
            }
            else
            {

            }
            havuzDoldur();
        }
        void AigbarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = aig.barDurum.Durum;
                radProgressBar1.Text = aig.log;
                if (aig.dur)
                {
                    havuzDoldur();
                    trAig.Abort();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Same shape as NeovaBasla on a tEthica helper. The date range and the chosen file are
        /// alternatives for hasarAl, and its failures are swallowed.
        /// </summary>
        void EthicaBasla()
        {
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            ethica = new tEthica();
            ethica.barDurum.DurumChange += EthicaBarDurum_DurumChange;
            ethica.SanalPos = sigorta.SanalPos;
            ethica.kullaniciAdi = sigorta.Kullanici;
            ethica.sifre = sigorta.Sifre;
            ethica.proxy = sigorta.IP.Trim();
            ethica.SirketSifre = sigorta.SirketSifre;
            ethica.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
            ethica.perSifre = tanimlama.KisiselBilgiler.Sifre;
            ethica.epPolice = tanimlama.epPolice;
            ethica.PerID = tanimlama.KisiselBilgiler.PerID;
            int ix = sigorta.IP.IndexOf(":");
            string IPx = ix >= 0 ? sigorta.IP.Substring(0, ix) : sigorta.IP;
            if (IPx == tanimlama.benimIP) ethica.isProxy = false;
            else ethica.isProxy = true;
            try
            {
                if (eDialog.Value == null)
                {

                    ethica.baslangicTarihi = tarih1.Value.ToShortDateString();
                    ethica.bitisTarihi = tarih2.Value.ToShortDateString();
                    hasar = ethica.hasarAl();
                }
                else
                {
                    ethica.Dosya = eDialog.Value;
                    hasar = ethica.hasarAl();
                }
            }
            catch
            {

            }
            IsOkunan = ethica.IsOkunan;
            IsTransfer = ethica.IsTransfer;
            havuzDoldur();
        }
        void EthicaBarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = ethica.barDurum.Durum;
                radProgressBar1.Text = ethica.log;
                if (ethica.dur)
                {
                    havuzDoldur();
                    trEthica.Abort();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Lowers the bar maximum to 8 from the worker thread and passes the key, SanalPos and the
        /// chosen file. No fetch method is called.
        /// </summary>
        void DubaiBasla()
        {
            dubai = new tDubai();
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            dubai.barDurum.DurumChange += DubaibarDurum_DurumChange;
            radProgressBar1.Maximum = 8;
            radProgressBar1.Value1 = 0;
            dubai.SirketSifre = sigorta.SirketSifre;
            dubai.SanalPos = sigorta.SanalPos;
            if (eDialog.Value != null)
            {
                dubai.Dosya = eDialog.Value;
            }
            havuzDoldur();
        }
        /// <summary>
        /// This handler only copies progress and never checks dur, so it never publishes results or
        /// aborts the thread.
        /// </summary>
        void DubaibarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = dubai.barDurum.Durum;
                radProgressBar1.Text = dubai.log;
            }
            catch
            {

            }
        }
        /// <summary>
        /// Same steps as DubaiBasla on a tEureko helper: bar maximum 8, no fetch, and a handler
        /// that only copies progress.
        /// </summary>
        void EurekoBasla()
        {
            eureko = new tEureko();
            PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            eureko.barDurum.DurumChange += EurekobarDurum_DurumChange;
            radProgressBar1.Maximum = 8;
            radProgressBar1.Value1 = 0;
            eureko.SirketSifre = sigorta.SirketSifre;
            eureko.SanalPos = sigorta.SanalPos;
            if (eDialog.Value != null)
            {
                eureko.Dosya = eDialog.Value;
            }
            havuzDoldur();
        }
        void EurekobarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = eureko.barDurum.Durum;
                radProgressBar1.Text = eureko.log;
            }
            catch
            {

            }
        }

        /// <summary>
        /// End of every completed run. Invoke runs the UI reset and the binding on the UI thread
        /// and blocks the calling worker until they finish. If the control is already disposed,
        /// Invoke throws and the catch drops the update.
        /// </summary>
        void havuzDoldur()
        {
            try
            {
                btnTransfer.Invoke(new Action(() =>
                {
                    btnTransfer.Image = Syrotec.Properties.Resources.transfer_basla;
                    btnTransfer.Tag = "Transfer";
                    yukleniyor.Visible = false;
                    radProgressBar1.Visible = false;
                    eDialog.Visible = true;
                    eDialog.Text = "";
                    // Setting DataSource to null first makes the grid drop its old binding, so it
                    // reads hasar again even when hasar is the same list instance.
                    radGridViewHasar.DataSource = null;
                    radGridViewHasar.DataSource = hasar;
                    // HavuzKaydet runs inside the same delegate, so it also runs on the UI thread.
                    HavuzKaydet();
                }));
            }
            catch
            {

            }
        }
        /// <summary>
        /// Updates the count label and binds the grid again. When hasar is null it does nothing, so
        /// the label keeps its previous text.
        /// </summary>
        void HavuzKaydet()
        {
            if (hasar != null)
            {
                // The label shows the record count, for example "42" for a list of 42 records.
                lblPoliceAdedi.Text = hasar.Count().ToString();
                radGridViewHasar.DataSource = null;
                radGridViewHasar.DataSource = hasar;
            }
        }
        /// <summary>
        /// Colors rows with a negative BrutPrim red and all others black. Setting black explicitly
        /// matters because the grid reuses row elements while scrolling. The cast unboxes only a
        /// decimal; a null or a value of another type throws, and the catch leaves the color
        /// unchanged.
        /// </summary>
        private void radGridViewHavuz_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            try
            {
                if ((decimal)e.RowElement.RowInfo.Cells["BrutPrim"].Value < 0)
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
        /// Header rows get a single-color navy fill. Data rows have the same properties reset from
        /// local values, so a reused element loses the header styling. Each call creates a new
        /// 8-point Segoe UI font and sets every row's height to 21.
        /// </summary>
        private void radGridViewHavuz_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
            }
            else
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = font;
            }
            e.RowElement.RowInfo.Height = 21;
        }

        /// <summary>
        /// Refreshing the master template makes the grid apply its formatting and filtering to the
        /// current rows again.
        /// </summary>
        private void filterTextBox_TextChanged(object sender, EventArgs e)
        {
            radGridViewHasar.MasterTemplate.Refresh();
        }

        private void radGridViewHavuz_CellFormatting(object sender, CellFormattingEventArgs e)
        {

        }

        /// <summary>
        /// Writes the toggle state into the first cell of every grid row. cSec1 below does exactly
        /// the same.
        /// </summary>
        private void cSec_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            foreach (GridViewRowInfo item in radGridViewHasar.Rows)
            {
                item.Cells[0].Value = args.ToggleState;
            }
        }

        private void cSec1_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            foreach (GridViewRowInfo item in radGridViewHasar.Rows)
            {
                item.Cells[0].Value = args.ToggleState;
            }
        }

        /// <summary>
        /// A null SelectedValue throws NullReferenceException and non-numeric text throws
        /// FormatException. In both cases the catch keeps the previous SirketSifre.
        /// </summary>
        private void drpSirket_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            try
            {
                SirketSifre = int.Parse(drpSirket.SelectedValue.ToString());

            }
            catch
            {

            }
        }

        /// <summary>
        /// Activates an open form named "frmSirketler" if one exists. Otherwise it opens frmSirket
        /// as a modal dialog and, when that dialog reports onay, reloads the accounts, which also
        /// resets SirketSifre to the first account.
        /// </summary>
        private void btnSifre_Click(object sender, EventArgs e)
        {
            bool control = false;
            // The loop does not stop at the first match, so every open form with that name is
            // activated.
            foreach (Form frmx in Application.OpenForms)
            {
                if (frmx.Name == "frmSirketler")
                {
                    control = true;
                    frmx.Activate();
                }
            }
            if (!control)
            {
                frmSirket s = new frmSirket();
                s.ShowDialog(this);
                if (s.onay) sirketleriAl();
            }
        }

        /// <summary>
        /// Activates an open form named "frmTransferTanim" if one exists; otherwise it opens a new
        /// one as a modal dialog.
        /// </summary>
        private void btnAyarlar_Click(object sender, EventArgs e)
        {
            bool control = false;
            foreach (Form frmx in Application.OpenForms)
            {
                if (frmx.Name == "frmTransferTanim")
                {
                    control = true;
                    frmx.Activate();
                }
            }
            if (!control)
            {
                Syrotec.Formlar.frmTransferTanim frmt = new Syrotec.Formlar.frmTransferTanim();
                frmt.ShowDialog(this);
            }
        }
        private void rdoTransfer_ValueChanged(object sender, EventArgs e)
        {
        }
        void deneme()
        {
        }
        /// <summary>
        /// Confirms the captcha for the "061" path. It hides the panel, passes the typed text as
        /// cappa and runs sompojapanCookieKaydet. A click handler already runs on the UI thread, so
        /// the Invoke runs inline and the service calls there block the UI until the fetch thread
        /// starts.
        /// </summary>
        private void radButton2_Click(object sender, EventArgs e)
        {
            radButton2.Invoke(new Action(() =>
            {
                radPanel9.Visible = false;
                // The cappa value must be set before sompojapanCookieKaydet calls login2.
                sompo.cappa = radTextBox1.Text;
                sompojapanCookieKaydet();

            }));
        }



        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// btnTransfer is both the start/stop control and the control that havuzDoldur and
        /// SompoResim call Invoke on to reach the UI thread.
        /// </summary>
        private RadButton btnTransfer;
        private RadGridView radGridViewHasar;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel2;

        private RadDropDownList drpSirket;

        private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
        private Telerik.WinControls.UI.RadDropDownList lblBransYil;
        private Telerik.WinControls.UI.RadPanel radPanelTomorrowAppointments;
        private Telerik.WinControls.UI.RadLabel lblPoliceAdedi;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private Telerik.WinControls.UI.RadDateTimePicker tarih2;
        private Telerik.WinControls.UI.RadPanel radPanel8;
        private Telerik.WinControls.UI.RadDateTimePicker tarih1;
        private RadBrowseEditor eDialog;
        private Telerik.WinControls.UI.RadPanel pnlRapor;
        private RadButton btnSifre;
        private RadButton btnAyarlar;
        private RadToggleSwitch rdoTransfer;
        private RadButton radButton1;
        private RadPanel radPanel3;
        private RadPanel radPanel9;
        private RadButton radButton2;
        private RadTextBox radTextBox1;
        private PictureBox pictureBox1;
        private RadButton yukleniyor;
    }
}
