/*
 * Lets the user choose a company entry, a date range or an input path, then runs a per-branch
 * TransferLibrary helper on a worker thread and shows the returned records in a grid sorted by
 * IslemTarihi. Company settings arrive asynchronously from PoliceServiceClient into
 * sigortaFirmalari, and SirketSifre tracks the chosen entry. btnTransfer_Click resets the UI and
 * calls transferiBaslat, which maps the entry's SirketKodu to one start method and runs it on a
 * new Thread stored in a field. Each start method looks the settings up again, configures its
 * helper, subscribes a progress handler, may store a list in tahsilat, and usually ends with
 * havuzDoldur, which returns to the UI thread and restores the idle state. Some branches first
 * reuse or renew login cookies kept by TeklifServiceClient, and one stops to show an image and
 * wait for typed text before a second thread fetches the data.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using Syrotec.Alt_Formlar;
using Syrotec.Anasayfa;
using Syrotec.DataCache;
using Syrotec.Formlar;
using Syrotec.Formlar.OtomasyonServisleri;
using Syrotec.ServiceGorev;
using Syrotec.ServiceSirket;
using Syrotec.Tanimlar;
using Equin.ApplicationFramework;
using Newtonsoft.Json;
using Syrotec.ServicePersonel;
using Ionic;
using TransferLibrary;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using TBLibrary;
using Microsoft.Win32;
using TransferLibrary.ServicePolice;
using Syrotec.ServicePrim;
#endregion

namespace Syrotec.Finans
{
    public partial class uTahsilatTransferServisi : UserControl
    {
        /// <summary>
        /// Id of the company chosen in drpSirket. It is set from the first loaded company, then
        /// from SelectedIndexChanged. Worker threads read it when they start to find their settings
        /// in sigortaFirmalari, so changing the dropdown during a run does not change the settings
        /// that run already looked up.
        /// </summary>
        int SirketSifre = 0;

        /// <summary>
        /// Records shown in the grid. Start methods replace the reference with the list their
        /// helper returns on the worker thread, and havuzDoldur reads it on the UI thread. The
        /// click handler empties it before each run, so a run that assigns nothing ends with zero
        /// rows.
        /// </summary>
        List<TahsilatHavuzuSurregate> tahsilat = new List<TahsilatHavuzuSurregate>();
        /// <summary>
        /// One field per branch, so that branch's progress handler can call Abort on the running
        /// worker. transferiBaslat overwrites the field with a new Thread on each run.
        /// </summary>
        Thread trAllianz;
        Thread trGroupama;
        Thread trAkSigorta;
        Thread trGunes;
        Thread trKoru;
        Thread trDoga;
        Thread trMapfre;
        Thread trAnadolu;
        Thread trSompoJapan;
        Thread trHDI;
        Thread trAxa;
        Thread trUnico;
        Thread trErgo;
        Thread trSbn;
        Thread trRay;
        Thread trNeova;
        Thread trAnkara;
        Thread trHalk;
        Thread trDemir;
        Thread trNippon;
        Thread trZurich;
        Thread trGenerali;
        Thread trOrient;
        Thread trEureko;
        Thread trAig;
        Thread trEthica;
        Thread trDubai;

        /// <summary>
        /// Per-branch helpers, created anew at the start of each run. The progress handlers read
        /// these fields rather than the event sender, so they see whichever helper the latest run
        /// created.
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
        /// Company settings (credentials, IP, codes, flags) from the service. The list is bound to
        /// drpSirket and searched by SirketSifre in each start method launched by transferiBaslat.
        /// </summary>
        List<PoliceSirketlerSurragate> sigortaFirmalari = new List<PoliceSirketlerSurragate>();
        int IsOkunan = 0;
        int IsTransfer = 0;

        /// <summary>
        /// Its Tag holds the button state. "Transfer" means idle, and a click starts a run. Any
        /// other value, including a null or non-string Tag, means a click only resets the UI.
        /// </summary>
        private RadButton btnTransfer;
        private RadGridView radGridViewTahsilat;
        private RadPanel radPanel1;
        private RadPanel radPanel2;
        private RadDropDownList drpSirket;
        private RadProgressBar radProgressBar1;
        private RadDropDownList lblBransYil;
        private RadPanel radPanelTomorrowAppointments;
        private RadLabel lblPoliceAdedi;
        private RadLabel radLabel9;
        private RadPanel radPanel7;
        private RadDateTimePicker tarih2;
        private RadPanel radPanel8;
        private RadDateTimePicker tarih1;
        /// <summary>
        /// When eDialog's Value is null, the branches work online with dates and logins. When a
        /// path is chosen, most branches that read it hand it to their helper as Dosya or Klasor
        /// instead.
        /// </summary>
        private RadBrowseEditor eDialog;
        private RadPanel pnlRapor;
        private RadButton btnSifre;
        private RadButton btnAyarlar;
        private RadToggleSwitch rdoTransfer;
        private RadButton radButton1;
        private RadPanel radPanel3;
        /// <summary>
        /// radPanel9, pictureBox1, radTextBox1 and radButton2 form the panel that the two-stage
        /// branch shows. The helper's image goes into pictureBox1, and the typed text is passed on
        /// when radButton2 is clicked.
        /// </summary>
        private RadPanel radPanel9;
        private RadButton radButton2;
        private RadTextBox radTextBox1;
        private PictureBox pictureBox1;
        /// <summary>
        /// yukleniyor is docked over the control as a busy indicator while a run is active, and
        /// havuzDoldur hides it.
        /// </summary>
        private RadButton yukleniyor;
        private System.ComponentModel.IContainer components = null;

        public uTahsilatTransferServisi()
        {
            // The flag is static on Control, so it affects every control in the process. The
            // progress handlers may run off the UI thread, and some start methods set
            // radProgressBar1 from their worker thread without Invoke. With the check off,
            // WinForms does not throw its cross-thread exception for those writes.
            CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
        }

        private void uTransferServisi_Load(object sender, EventArgs e)
        {
            try
            {
                // Reads the stored Aktif flag for the toggle. If the key is absent, OpenSubKey
                // returns null and the toggle keeps its designer value. If the value is absent,
                // GetValue returns null and ToString throws, and the empty catch gives the same
                // result.
                RegistryKey reg = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Transfer2c");
                if (reg != null)
                {
                    // bool.ToString writes "True", so only a stored true value switches the toggle
                    // on. Any other text gives false.
                    rdoTransfer.Value = reg.GetValue("Aktif").ToString() == "True";
                }
            }
            catch
            {

            }
            // The default range runs from three days ago up to now, and both pickers keep the time
            // of day. Start methods pass these values on either as short date strings or as raw
            // DateTime values.
            tarih1.Value = DateTime.Now.AddDays(-3);
            tarih2.Value = DateTime.Now;
            // The company list arrives asynchronously. Until the completion handler runs,
            // drpSirket is empty and SirketSifre is 0.
            sirketleriAl();
        }
        private void sirketleriAl()
        {
            // Creates a fresh client on each call and subscribes before starting the call, so the
            // handler is attached when the result arrives. This runs at load time and again after
            // the company form confirms a change.
            PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.TransferSirketBilgileriAlCompleted += HTFirmaAlClient_TransferSirketBilgileriAlCompleted;
            client.TransferSirketBilgileriAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        private void HTFirmaAlClient_TransferSirketBilgileriAlCompleted(object sender, TransferLibrary.ServicePolice.TransferSirketBilgileriAlCompletedEventArgs e)
        {
            // Reading e.Result throws if the asynchronous call failed, and the catch then leaves
            // everything as it was. With an empty result the dropdown is still bound, but First
            // throws and SirketSifre keeps its old value.
            try
            {
                sigortaFirmalari = e.Result;
                drpSirket.DataSource = sigortaFirmalari;
                // DisplayMember and ValueMember name properties of PoliceSirketlerSurragate.
                // drpSirket_SelectedIndexChanged parses the SirketSifre value back to int.
                drpSirket.DisplayMember = "SirketAdi";
                drpSirket.ValueMember = "SirketSifre";
                // Sets the id explicitly so a run can start before the user touches the dropdown.
                SirketSifre = e.Result.First().SirketSifre;
            }
            catch
            {
            }
        }

        private void btnTransfer_Click(object sender, EventArgs e)
        {
            tanimlama.BolgeDilAyarlari();
            if ((btnTransfer.Tag as string) == "Transfer")
            {
                btnTransfer.Image = Properties.Resources.transferbitir;
                btnTransfer.Tag = "Bitir";
                yukleniyor.Dock = DockStyle.Fill;
                yukleniyor.Visible = true;
                eDialog.Visible = false;
                radProgressBar1.Value1 = 0;
                radProgressBar1.Text = "";
                radProgressBar1.Visible = true;
                radGridViewTahsilat.DataSource = null;
                lblPoliceAdedi.Text = "0";
                // The grid is unbound first, then the old list is emptied. A branch that never
                // assigns tahsilat therefore shows zero rows rather than the previous run's
                // records.
                if (tahsilat.Count > 0)
                    tahsilat.Clear();
                // Starts the worker and returns at once. The UI stays in its running look until
                // havuzDoldur resets it.
                transferiBaslat();
            }
            else
            {
                // Only resets the controls to the idle look; no thread is touched. If the last
                // worker later finishes, its havuzDoldur call still rebinds the grid.
                btnTransfer.Image = Properties.Resources.transfer_basla;
                btnTransfer.Tag = "Transfer";
                yukleniyor.Visible = false;

                radProgressBar1.Visible = false;
                eDialog.Visible = true;
                eDialog.Text = "";
            }
        }
        
        private void transferiBaslat()
        {
            // Maximum 10 is the scale the helpers' Durum values are shown against. A few start
            // methods change it to 8 on their worker thread.
            radProgressBar1.Maximum = 10;
            radProgressBar1.Value1 = 0;

            try
            {
                // This lookup sits inside the try. SirketSifre must match a loaded company, otherwise
                // FirstOrDefault returns null and reading SirketKodu throws, and the catch swallows it.
                string drpsirketsifre = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault().SirketKodu;
                // Each matching code starts one worker on a new Thread, stored in that branch's
                // field so its progress handler can Abort it. A code with no case starts nothing,
                // so the UI stays in the running look until the button is clicked again.
                switch (drpsirketsifre)
                {
                    case "007":
                        {
                            trAnadolu = new Thread(AnadoluBasla);
                            trAnadolu.Start();
                        }
                        break;
                    case "009": //Ankara Sigorta
                        {
                            trAnkara = new Thread(AnkaraBasla);
                            trAnkara.Start();
                        }
                        break;
                    case "017":
                        {
                            trUnico = new Thread(UnicoBasla);
                            trUnico.Start();
                        }
                        break;
                    case "045": //Group Alliance  Sigorta AS Motor- Trafik    
                        {
                            trAllianz = new Thread(AllianzBasla);
                            trAllianz.Start();
                        }
                        break;
                    case "050": //Mapfre                            
                        {
                            trMapfre = new Thread(MapfreBasla);
                            trMapfre.Start();
                        }
                        break;
                    case "054": //Hdı                                             
                        {
                            trHDI = new Thread(HdiBasla);
                            trHDI.Start();
                        }
                        break;
                    case "093": //Neova                                            
                        {
                            trNeova = new Thread(NeovaBasla);
                            trNeova.Start();
                        }
                        break;
                    case "106": //Orient                                           
                        {
                            trOrient = new Thread(OrientBasla);
                            trOrient.Start();
                        }
                        break;
                    case "104": //Doğa Sigorta
                        {
                            trDoga = new Thread(DogaBasla);
                            trDoga.Start();
                        }
                        break;
                    case "004": //Ak Sigorta
                        {
                            trAkSigorta = new Thread(AkBasla);
                            trAkSigorta.Start();

                        }
                        break;
                    case "061": //Sompo Japan Sigorta GMY                          
                        {
                            // This code starts a first stage that only handles login. The data is
                            // fetched later by a second method on another thread, which is
                            // assigned to the same field.
                            trSompoJapan = new Thread(SompoResim);
                            trSompoJapan.Start();
                        }
                        break;
                    case "011": //Groupama Sigorta                                 
                        {
                            trGroupama = new Thread(GroupamaBasla);
                            trGroupama.Start();
                        }
                        break;
                    case "096": //Koru Sigorta                                     
                        {
                            trKoru = new Thread(KoruBasla);
                            trKoru.Start();
                        }
                        break;
                    case "040": //AXA Sigorta                                      
                        {
                            trAxa = new Thread(AxaBasla);
                            trAxa.Start();
                        }
                        break;
                    case "042": //Ray
                        {
                            trRay = new Thread(RayBasla);
                            trRay.Start();
                        }
                        break;
                    case "025": //Generali
                        {
                            trGenerali = new Thread(GeneraliBasla);
                            trGenerali.Start();
                        }
                        break;
                    case "049": //Sbn
                        {
                            trSbn = new Thread(SbnBasla);
                            trSbn.Start();
                        }
                        break;
                    case "051": //Nippon
                        {
                            trNippon = new Thread(NipponBasla);
                            trNippon.Start();
                        }
                        break;
                    case "005": //aig
                        {
                            trAig = new Thread(AigBasla);
                            trAig.Start();
                        }
                        break;
                    case "019": //zürich
                        {


                        }
                        break;
                    case "109":  //Ethica
                        {
                            trEthica = new Thread(EthicaBasla);
                            trEthica.Start();
                        }
                        break;
                    case "063":  //Dubai
                        {
                            trDubai = new Thread(DubaiBasla);
                            trDubai.Start();
                        }
                        break;
                    case "002":  //Eureko
                        {
                            trEureko = new Thread(EurekoBasla);
                            trEureko.Start();
                        }
                        break;
                }
            }
            catch
            {
            }
        }

        private void AllianzBasla()
        {
            // The settings are looked up again by SirketSifre on the worker thread. Each branch
            // repeats this lookup instead of receiving the entry from transferiBaslat.
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

            allianz = new tAllianz();
            // The handler is attached before tahsilatAl, so progress from the whole call is
            // reported.
            allianz.barDurum.DurumChange += AllianzbarDurum_DurumChange;
            allianz.kullanici = ayar.Kullanici;
            allianz.sifre = ayar.Sifre;
            allianz.proxy = ayar.IP;
            allianz.SirketSifre = ayar.SirketSifre;
            allianz.baslamatarihi = tarih1.Value.ToShortDateString();
            allianz.bitistarihi = tarih2.Value.ToShortDateString();
            allianz.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
            allianz.perSifre = tanimlama.KisiselBilgiler.Sifre;
            allianz.epPolice = tanimlama.epPolice;
            allianz.PerID = tanimlama.KisiselBilgiler.PerID;
            // Host check used by most branches. The text before the first colon of the configured
            // IP is compared with tanimlama.benimIP; for "host:8080" the colon sits at index 4,
            // giving "host". If that matches, isProxy is false; otherwise isProxy is true, with
            // proxy already holding the full address. Without a colon, the whole IP is compared.
            int port = ayar.IP.IndexOf(":");
            string ipport = port >= 0 ? ayar.IP.Substring(0, port) : ayar.IP;
            if (ipport == tanimlama.benimIP)
                allianz.isProxy = false;
            else
                allianz.isProxy = true;
            // Blocks this worker until the helper returns its list. The new reference replaces
            // tahsilat, and havuzDoldur then shows it.
            tahsilat = allianz.tahsilatAl();
            havuzDoldur();
        }

        private void AllianzbarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            // Progress pattern used by most branches. It copies the helper's Durum into the bar
            // and its log into the bar's caption. When the helper sets dur, the grid is rebound
            // with the current tahsilat list and the branch's worker thread is aborted.
            try
            {
                radProgressBar1.Value1 = allianz.barDurum.Durum;
                radProgressBar1.Text = allianz.log;
                if (allianz.dur)
                {
                    havuzDoldur();
                    // Abort comes after havuzDoldur, so the button and grid are reset even if the
                    // start method never reaches its own havuzDoldur call.
                    trAllianz.Abort();
                }
            }
            catch
            {
            }
        }
        
        private void AnkaraBasla()
        {
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

            // Configures the proxy choice, SanalPos and the progress handler. It then copies the
            // helper's IsOkunan and IsTransfer counters before havuzDoldur rebinds the grid with
            // the current tahsilat list.
            ankara = new tAnkara();
            int port = ayar.IP.IndexOf(":");
            string ipport = port >= 0 ? ayar.IP.Substring(0, port) : ayar.IP;
            if (ipport == tanimlama.benimIP)
                ankara.isProxy = false;
            else
                ankara.isProxy = true;
            ankara.SanalPos = ayar.SanalPos;
            ankara.barDurum.DurumChange += AnkarabarDurum_DurumChange;          
            IsOkunan = ankara.IsOkunan;
            IsTransfer = ankara.IsTransfer;
            havuzDoldur();
        }

        private void AnkarabarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Same progress pattern, reading this branch's helper and aborting its own thread
                // field.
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

        private void MapfreBasla()
        {
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

            // Sets SanalPos and the progress handler, copies the counters, and rebinds the grid
            // with the current list.
            mapfre = new tMapfre();
            mapfre.SanalPos = ayar.SanalPos;
            mapfre.barDurum.DurumChange += MapfrebarDurum_DurumChange;
            IsOkunan = mapfre.IsOkunan;
            IsTransfer = mapfre.IsTransfer;
            havuzDoldur();
        }

        private void MapfrebarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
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

        private void NeovaBasla()
        {
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

            neova = new tNeova();
            neova.SanalPos = ayar.SanalPos;
            neova.barDurum.DurumChange += NeovabarDurum_DurumChange;
            neova.kullaniciAdi = ayar.Kullanici;
            neova.sifre = ayar.Sifre;
            // Trim removes stray spaces from the address given to the helper. The host check below
            // still works on the untrimmed IP.
            neova.proxy = ayar.IP.Trim();
            neova.baslangicTarihi = tarih1.Value.ToShortDateString();
            neova.bitisTarihi = tarih2.Value.ToShortDateString();
            neova.acenteNo = ayar.AcenteKodu;
            neova.SirketSifre = ayar.SirketSifre;
            // No file chosen means online mode: choose the proxy, then try the login cookies the
            // Teklif service stored for this company before logging in again.
            if (eDialog.Value == null)
            {
                int port = ayar.IP.IndexOf(":");
                string ipport = port >= 0 ? ayar.IP.Substring(0, port) : ayar.IP;
                if (ipport == tanimlama.benimIP)
                    neova.isProxy = false;
                else
                    neova.isProxy = true;
                ServiceTeklif.TeklifServiceClient client = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                // A blocking service call on this worker thread, keyed by the user's credentials
                // and the company id. A null result means nothing is stored yet, so a first login
                // is made and saved.
                ServiceTeklif.CookiesSerregate cSurregate = client.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, ayar.SirketSifre);
                if (cSurregate == null)
                {
                    neovaCookieKaydet(ayar);
                }
                else
                {
                    // An empty Deger skips the cookie step entirely, so no login is tried on this
                    // path.
                    if (!string.IsNullOrEmpty(cSurregate.Deger))
                    {
                        // A parse or login failure is swallowed here. The helper keeps whatever
                        // cookies it had, and no new login is made.
                        try
                        {

                            // Turns a JSON array stored as a quoted, escaped string into a bare
                            // array before parsing. The stored text "[{\"Name\":\"a\"}]", quote
                            // marks included, loses the quotes around the brackets and has \"
                            // turned into ", giving [{"Name":"a"}].
                            cSurregate.Deger = cSurregate.Deger.Replace("\"[", "[").Replace("]\"", "]").Replace("\\\"", "\"");
                            // The cookies are deserialised into the helper's list, then login7
                            // tests them against the stored Link. A false result clears them and
                            // logs in afresh through neovaCookieKaydet.
                            neova.kukiler = JsonConvert.DeserializeObject<List<CookieBilgisi>>(cSurregate.Deger);
                            bool bGiris = neova.login7(cSurregate.Link);
                            if (!bGiris)
                            {
                                neova.kukiler.Clear();
                                neovaCookieKaydet(ayar);
                            }
                        }
                        catch
                        {
                        }
                    }
                }
            }
            else
            {
                // File mode hands the chosen path to the helper and makes no login.
                neova.Dosya = eDialog.Value;
            }
            IsOkunan = neova.IsOkunan;
            IsTransfer = neova.IsTransfer;
            havuzDoldur();

        }
        /// <summary>
        /// Logs in through the helper's giris and copies each returned cookie's name and value into
        /// the service type. It then saves them with Link taken from vLink and an empty Referans.
        /// It runs on the calling worker thread and reads the neova field, so that helper must be
        /// configured first; only the company id comes from bilgiler.
        /// </summary>
        private void neovaCookieKaydet(TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler)
        {
            ServiceTeklif.TeklifServiceClient client = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            List<CookieBilgisi> kukiler = neova.giris();
            List<ServiceTeklif.CookieSurregate> kukiDegerleri = new List<ServiceTeklif.CookieSurregate>();
            foreach (CookieBilgisi c in kukiler)
            {
                ServiceTeklif.CookieSurregate kuki = new ServiceTeklif.CookieSurregate();
                kuki.name = c.Name;
                kuki.value = c.Value;
                kukiDegerleri.Add(kuki);
            }
            ServiceTeklif.CookiesSerregate cookies = new ServiceTeklif.CookiesSerregate();
            cookies.SirketSifre = bilgiler.SirketSifre;
            // The hard-coded code matches the case in transferiBaslat that starts this branch.
            cookies.SirketKodu = "093";
            cookies.Link = neova.vLink;
            cookies.Referans = "";
            cookies.CookieDegerleri = kukiDegerleri;
            client.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cookies);
        }
        private void NeovabarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Same progress pattern for this branch's helper and thread.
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

        private void HdiBasla()
        {
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

            // Sets SanalPos and the progress handler, copies the counters, and rebinds the grid
            // with the current list.
            hdi = new tHdi();
            hdi.SanalPos = ayar.SanalPos;
            hdi.barDurum.DurumChange += HdiBarDurum_DurumChange;
            IsOkunan = hdi.IsOkunan;
            IsTransfer = hdi.IsTransfer;
            havuzDoldur();
        }

        private void HdiBarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Same progress pattern for this branch's helper and thread.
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

        private void OrientBasla()
        {
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

            orient = new tOrient();
            orient.SanalPos = ayar.SanalPos;
            orient.barDurum.DurumChange += OrientbarDurum_DurumChange;
            orient.Kullanici = ayar.Kullanici;
            orient.Sifre = ayar.Sifre;
            orient.proxy = ayar.IP.Trim();
            orient.baslangicTarihi = tarih1.Value.ToShortDateString();
            orient.bitisTarihi = tarih2.Value.ToShortDateString();
            orient.acenteNo = ayar.AcenteKodu;
            orient.TahsilatEsitle = ayar.isTahsilatEsitle;
            orient.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
            orient.perSifre = tanimlama.KisiselBilgiler.Sifre;
            orient.epPolice = tanimlama.epPolice;
            orient.PerID = tanimlama.KisiselBilgiler.PerID;

            // File mode sets isFolder and passes the path, leaving SirketSifre and the proxy
            // choice unset. Only online mode sets those two.
            if (eDialog.Value != null)
            {
                orient.isFolder = true;
                orient.Dosya = eDialog.Value;
            }
            else
            {
                orient.SirketSifre = ayar.SirketSifre;
                int port = ayar.IP.IndexOf(":");
                string ipport = port >= 0 ? ayar.IP.Substring(0, port) : ayar.IP;
                if (ipport == tanimlama.benimIP)
                    orient.isProxy = false;
                else
                    orient.isProxy = true;
            }
            // Both modes fetch through the same call. The counters are read after it returns, so
            // they reflect this run.
            tahsilat = orient.tahsilattransfer();
            IsOkunan = orient.IsOkunan;
            IsTransfer = orient.IsTransfer;
            havuzDoldur();
        }

        private void OrientbarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Same progress pattern for this branch's helper and thread.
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

        private void UnicoBasla()
        {
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

            unico = new tUnico();
            unico.barDurum.DurumChange += unicoBarDurum_DurumChange;
            unico.SanalPos = ayar.SanalPos;
            unico.Kullanici = ayar.Kullanici;
            unico.Sifre = ayar.Sifre;
            unico.proxy = ayar.IP.Trim();
            unico.SirketSifre = ayar.SirketSifre;
            unico.TahsilatEsitle = ayar.isTahsilatEsitle;
            unico.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
            unico.perSifre = tanimlama.KisiselBilgiler.Sifre;
            unico.epPolice = tanimlama.epPolice;
            unico.PerID = tanimlama.KisiselBilgiler.PerID;
            // The proxy choice is made even in file mode.
            int port = ayar.IP.IndexOf(":");
            string ipport = port >= 0 ? ayar.IP.Substring(0, port) : ayar.IP;
            if (ipport == tanimlama.benimIP)
                unico.isProxy = false;
            else
                unico.isProxy = true;
            // The try covers the fetch. On an exception, tahsilat keeps the list the click handler
            // emptied, while the counters and havuzDoldur still run, so the UI returns to idle.
            try
            {
                // The date range is used only online; in file mode the path takes its place.
                if (eDialog.Value == null)
                {
                    unico.baslangicTarihi = tarih1.Value.ToShortDateString();
                    unico.bitisTarihi = tarih2.Value.ToShortDateString();
                }
                else
                {
                    unico.Dosya = eDialog.Value;
                }
                tahsilat = unico.tahsilattransfer();
            }
            catch { }
            IsOkunan = unico.IsOkunan;
            IsTransfer = unico.IsTransfer;
            havuzDoldur();
        }
        private void unicoBarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Same progress pattern for this branch's helper and thread.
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

        private void AnadoluBasla()
        {
            // The helper is built before the settings lookup, and its progress handler is attached
            // before any network call.
            anadolu = new tAnadolu();
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

            anadolu.barDurum.DurumChange += AnadolubarDurum_DurumChange;
            anadolu.SanalPos = ayar.SanalPos;
            anadolu.SirketSifre = ayar.SirketSifre;
            anadolu.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
            anadolu.perSifre = tanimlama.KisiselBilgiler.Sifre;
            anadolu.epPolice = tanimlama.epPolice;
            anadolu.PerID = tanimlama.KisiselBilgiler.PerID;
            anadolu.kullaniciServisAdi = ayar.WebServiceKullaniciAdi;
            anadolu.kullaniciServisSifre = ayar.WebServiceSifre;
            anadolu.kullaniciAdi = ayar.Kullanici;
            anadolu.sifre = ayar.Sifre;
            anadolu.proxy = ayar.IP;
            anadolu.acenteKodu = ayar.AcenteKodu;
            anadolu.isDisAcente = ayar.isShare;
            int port = ayar.IP.IndexOf(":");
            string ipport = port >= 0 ? ayar.IP.Substring(0, port) : ayar.IP;
            if (ipport == tanimlama.benimIP)
                anadolu.isProxy = false;
            else
                anadolu.isProxy = true;
            // This helper takes the picker values as DateTime rather than as strings.
            anadolu.t1 = tarih1.Value;
            anadolu.t2 = tarih2.Value;

            // Online mode reuses stored cookies. The stored Referans and Link come back as
            // swepCode and guid, the same pair anadoluCookieKaydet writes, so a saved session
            // restores all three parts.
            if (eDialog.Value == null)
            {
                ServiceTeklif.TeklifServiceClient client = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                ServiceTeklif.CookiesSerregate cSurregate = client.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, ayar.SirketSifre);
                if (cSurregate == null)
                {
                    anadoluCookieKaydet(ayar);
                }
                else
                {
                    anadolu.swepCode = cSurregate.Referans;
                    anadolu.guid = cSurregate.Link;
                    // Each stored name and value pair becomes a CookieBilgisi appended to the
                    // helper's kukiler.
                    foreach (ServiceTeklif.CookieSurregate c in cSurregate.CookieDegerleri)
                    {
                        CookieBilgisi cinfo = new CookieBilgisi();
                        cinfo.Value = c.value;
                        cinfo.Name = c.name;
                        anadolu.kukiler.Add(cinfo);
                    }
                    // CookieKontrol checks the restored session. A false result clears the cookies
                    // and logs in again through anadoluCookieKaydet.
                    bool bGiris = anadolu.CookieKontrol();
                    if (!bGiris)
                    {
                        anadolu.kukiler.Clear();
                        anadoluCookieKaydet(ayar);
                    }
                }
                // The online fetch call. Unlike file mode, its result is not assigned to tahsilat
                // here.
                anadolu.anadoluTahsilatTransfer();
            }
            else
            {
                anadolu.Dosya = eDialog.Value;
                // File mode fetches from the chosen path and replaces tahsilat with the result.
                tahsilat = anadolu.tahsilattransfer();
            }
            havuzDoldur();
        }

        private void anadoluCookieKaydet(TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler)
        {
            // The whole login-and-save sequence runs through Invoke. The calling worker blocks
            // until the sequence has finished on the UI thread, and the UI handles no input
            // meanwhile. The saved Link and Referans are the helper's guid and swepCode after
            // loginYeniGiris. CookieKontrol is called once more at the end, and its result is
            // ignored.
            this.Invoke((MethodInvoker)(() =>
            {
                ServiceTeklif.TeklifServiceClient client = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                List<CookieBilgisi> cookie = anadolu.loginYeniGiris();
                List<ServiceTeklif.CookieSurregate> kukiDegerleri = new List<ServiceTeklif.CookieSurregate>();
                foreach (CookieBilgisi c in cookie)
                {
                    ServiceTeklif.CookieSurregate kuki = new ServiceTeklif.CookieSurregate();
                    kuki.name = c.Name;
                    kuki.value = c.Value;
                    kukiDegerleri.Add(kuki);
                }
                ServiceTeklif.CookiesSerregate cookies = new ServiceTeklif.CookiesSerregate();
                cookies.SirketSifre = bilgiler.SirketSifre;
                // The hard-coded code matches the case in transferiBaslat that starts this branch.
                cookies.SirketKodu = "007";
                cookies.Link = anadolu.guid;
                cookies.Referans = anadolu.swepCode;
                cookies.CookieDegerleri = kukiDegerleri;
                client.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cookies);
                anadolu.CookieKontrol();
            }));
        }

        private void AnadolubarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Same progress pattern for this branch's helper and thread.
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
        private void DogaBasla()
        {
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            doga = new tDoga();
            doga.kullaniciAdi = ayar.Kullanici;
            doga.sifre = ayar.Sifre;
            doga.proxy = ayar.IP.Trim();
            int port = ayar.IP.IndexOf(":");
            string ipport = port >= 0 ? ayar.IP.Substring(0, port) : ayar.IP;
            if (ipport == tanimlama.benimIP)
                doga.isProxy = false;
            else
                doga.isProxy = true;
            doga.barDurum.DurumChange += DogabarDurum_DurumChange;
            doga.acentekodu = ayar.AcenteKodu;
            doga.SirketSifre = ayar.SirketSifre;
            doga.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
            doga.perSifre = tanimlama.KisiselBilgiler.Sifre;
            doga.epPolice = tanimlama.epPolice;
            doga.PerID = tanimlama.KisiselBilgiler.PerID;
            doga.t1 = tarih1.Value;
            doga.t2 = tarih2.Value;

            // Folder mode sets isFolder and Klasor. Otherwise the helper uses the credentials and
            // the DateTime range. Both modes go through tahsilattransfer.
            if (eDialog.Value != null)
            {
                doga.isFolder = true;
                doga.Klasor = eDialog.Value;
            }
            tahsilat = doga.tahsilattransfer();
            havuzDoldur();
        }

        private void DogabarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Same progress pattern for this branch's helper and thread.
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
  
        private void KoruBasla()
        {
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

            // Sets SanalPos, the handler and SirketSifre, copies the counters, and rebinds the
            // grid with the current list.
            koru = new tKoru();
            koru.SanalPos = ayar.SanalPos;
            koru.barDurum.DurumChange += KorubarDurum_DurumChange;
            IsOkunan = koru.IsOkunan;
            IsTransfer = koru.IsTransfer;
            koru.SirketSifre = ayar.SirketSifre;
            havuzDoldur();
        }

        private void KorubarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Same progress pattern for this branch's helper and thread.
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

        private void AkBasla()
        {

            ak = new tAk();
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            ak.barDurum.DurumChange += AkbarDurum_DurumChange;
            ak.SanalPos = ayar.SanalPos;
            ak.SirketSifre = ayar.SirketSifre;
            // Klasor is always copied from eDialog, so it is null when no path was chosen.
            ak.Klasor = eDialog.Value;
            havuzDoldur();
        }
        private void AkbarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Same progress pattern for this branch's helper and thread.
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
        /// First stage of a two-thread branch. In file mode it only sets Dosya. Online, it restores
        /// the stored cookies and tries login2a; with no record, an empty cookie list or a failed
        /// login, it shows the image panel and waits for the user. A successful login starts the
        /// fetching stage on a new thread stored in trSompoJapan. The outer try swallows any
        /// failure.
        /// </summary>
        private void SompoResim()
        {
            try
            {
                sompo = new tSompoJapan();
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            sompo.barDurum.DurumChange += SompobarDurum_DurumChange;
            sompo.kullaniciAdi = ayar.Kullanici;
            sompo.sifre = ayar.Sifre;
            sompo.proxy = ayar.IP;
            sompo.baslangicTarihi = tarih1.Value.ToShortDateString();
            sompo.bitisTarihi = tarih2.Value.ToShortDateString();
            sompo.SirketSifre = ayar.SirketSifre;
            sompo.isDisAcente = ayar.isShare;
            int port = ayar.IP.IndexOf(":");
            string ipport = port >= 0 ? ayar.IP.Substring(0, port) : ayar.IP;
            if (ipport == tanimlama.benimIP)
                sompo.isProxy = false;
            else
                sompo.isProxy = true;
            if (eDialog.Value != null)
            {
                sompo.Dosya = eDialog.Value;
            }
            else
            {
                ServiceTeklif.TeklifServiceClient client = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                ServiceTeklif.CookiesSerregate cSurregate = client.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, ayar.SirketSifre);
                if (cSurregate == null)
                {
                    // Marshals to the UI thread because it positions and shows controls, so
                    // ResimAl also runs on the UI thread. The panel is centred over the grid: an
                    // 800-pixel grid and a 300-pixel panel give Left = (800 - 300) / 2 = 250, with
                    // integer division dropping any half pixel.
                    this.Invoke((MethodInvoker)(() =>
                    {
                        radTextBox1.Text = "";
                        radPanel9.Left = Convert.ToInt32(radGridViewTahsilat.Width - radPanel9.Width) / 2;
                        radPanel9.Top = Convert.ToInt32(radGridViewTahsilat.Height - radPanel9.Height) / 2;
                        pictureBox1.Image = sompo.ResimAl();
                        radPanel9.Visible = true;
                        radTextBox1.Focus();
                    }));
                }
                else
                {
                    // A stored record without cookies is handled like a missing one.
                    if (cSurregate.CookieDegerleri.Count() > 0)
                    {
                        foreach (ServiceTeklif.CookieSurregate c in cSurregate.CookieDegerleri)
                        {
                            CookieBilgisi cinfo = new CookieBilgisi();
                            cinfo.Value = c.value;
                            cinfo.Name = c.name;
                            sompo.kukiler.Add(cinfo);
                        }
                        // login2a tests the restored cookies. All three failure paths show the
                        // same panel.
                        bool bGiris = sompo.login2a();
                        if (!bGiris)
                        {
                            this.Invoke((MethodInvoker)(() =>
                            {
                                radTextBox1.Text = "";
                                radPanel9.Left = Convert.ToInt32(radGridViewTahsilat.Width - radPanel9.Width) / 2;
                                radPanel9.Top = Convert.ToInt32(radGridViewTahsilat.Height - radPanel9.Height) / 2;
                                pictureBox1.Image = sompo.ResimAl();
                                radPanel9.Visible = true;
                                radTextBox1.Focus();
                            }));
                        }
                        else
                        {
                            // Reassigning the field means the progress handler now aborts the
                            // fetching thread rather than this one. This stage ends right after
                            // Start.
                            trSompoJapan = new Thread(SompoBasla);
                            trSompoJapan.Start();
                        }
                    }
                    else
                    {
                        this.Invoke((MethodInvoker)(() =>
                        {
                            radTextBox1.Text = "";
                            radPanel9.Left = Convert.ToInt32(radGridViewTahsilat.Width - radPanel9.Width) / 2;
                            radPanel9.Top = Convert.ToInt32(radGridViewTahsilat.Height - radPanel9.Height) / 2;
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
        /// Second stage: fetches with the already logged-in helper. A failure is swallowed, so
        /// havuzDoldur still restores the idle UI.
        /// </summary>
        private void SompoBasla()
        {
            try
            {
                tahsilat = sompo.Tahsilat();
            }
            catch 
            {               
            }
            havuzDoldur();
        }

        private void SompobarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Same progress pattern for this branch's helper and its current thread field.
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
        /// Reached from radButton2_Click on the UI thread after the typed text has been stored in
        /// cappa. login2 supplies new cookies, which are saved under this branch's code and the
        /// helper's SirketSifre with an empty Link and Referans. login2a is called again with its
        /// result ignored, and the fetching stage is started on a new thread. The login and both
        /// service calls run on the UI thread.
        /// </summary>
        private void sompojapanCookieKaydet()
        {
            ServiceTeklif.TeklifServiceClient client = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            List<CookieBilgisi> kukiler = sompo.login2();
            List<ServiceTeklif.CookieSurregate> kukiDegerleri = new List<ServiceTeklif.CookieSurregate>();
            foreach (CookieBilgisi c in kukiler)
            {
                ServiceTeklif.CookieSurregate kuki = new ServiceTeklif.CookieSurregate();
                kuki.name = c.Name;
                kuki.value = c.Value;
                kukiDegerleri.Add(kuki);
            }
            ServiceTeklif.CookiesSerregate cookies = new ServiceTeklif.CookiesSerregate();
            cookies.SirketSifre = sompo.SirketSifre;
            cookies.SirketKodu = "061";
            cookies.Link = "";
            cookies.Referans = "";
            cookies.CookieDegerleri = kukiDegerleri;
            client.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cookies);
            sompo.login2a();
            trSompoJapan = new Thread(SompoBasla);
            trSompoJapan.Start();
        }
        private void GroupamaBasla()
        {
            // Sets SanalPos, SirketSifre and the handler, then rebinds the grid with the current
            // list in either mode.
            groupama = new tGroupama();
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            groupama.SanalPos = ayar.SanalPos;
            groupama.SirketSifre = ayar.SirketSifre;
            groupama.barDurum.DurumChange += GroupamabarDurum_DurumChange;
            if (eDialog.Value != null)
            {
            }
            else
            {
            }
            havuzDoldur();
        }

        private void GroupamabarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Same progress pattern for this branch's helper and thread.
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

        private void AxaBasla()
        {
            axa = new tAxa();
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            axa.SanalPos = ayar.SanalPos;
            // The same company id goes into both SirketSifreID and SirketSifre.
            axa.SirketSifreID = ayar.SirketSifre;
            axa.kullaniciAdi = ayar.Kullanici;
            axa.sifre = ayar.Sifre;
            axa.proxy = ayar.IP;
            int port = ayar.IP.IndexOf(":");
            string ipport = port >= 0 ? ayar.IP.Substring(0, port) : ayar.IP;
            if (ipport == tanimlama.benimIP)
                axa.isProxy = false;
            else
                axa.isProxy = true;
            axa.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
            axa.perSifre = tanimlama.KisiselBilgiler.Sifre;
            axa.epPolice = tanimlama.epPolice;
            axa.PerID = tanimlama.KisiselBilgiler.PerID;
            axa.SirketSifre = ayar.SirketSifre;
            axa.TahsilatEsitle = ayar.isTahsilatEsitle;
            axa.t1 = tarih1.Value;
            axa.t2 = tarih2.Value;
            axa.barDurum.DurumChange += AxabarDurum_DurumChange;
            // The fetch through tahsilattransferi runs only when no file is chosen.
            if (eDialog.Value != null)
            {
            }
            else
            {
                tahsilat = axa.tahsilattransferi();
            }
            havuzDoldur();
        }

        private void AxabarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Same progress pattern for this branch's helper and thread.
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

        private void RayBasla()
        {
            ray = new tRay();
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            ray.barDurum.DurumChange += RaybarDurum_DurumChange;
            ray.kullaniciAdi = ayar.Kullanici;
            ray.sifre = ayar.Sifre;
            ray.SanalPos = ayar.SanalPos;
            ray.proxy = ayar.IP;
            // Short date text follows the current culture. Dots become slashes, so a
            // day.month.year form is sent with slashes, and a form that already uses slashes is
            // unchanged.
            ray.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", "/");
            ray.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", "/");
            int port = ayar.IP.IndexOf(":");
            string ipport = port >= 0 ? ayar.IP.Substring(0, port) : ayar.IP;
            if (ipport == tanimlama.benimIP)
                ray.isProxy = false;
            else
                ray.isProxy = true;
            if (eDialog.Value != null)
            {
                ray.Dosya = eDialog.Value;
            }
            else
            {
            }
            havuzDoldur();
        }

        private void RaybarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Same progress pattern for this branch's helper and thread.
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
        private void GeneraliBasla()
        {
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            generali = new tGenerali();
            generali.barDurum.DurumChange += GeneralibarDurum_DurumChange;
            generali.SanalPos = ayar.SanalPos;
            generali.kullanici = ayar.Kullanici;
            generali.Sifre = ayar.Sifre;
            generali.proxy = ayar.IP.Trim();
            generali.baslangicTarihi = tarih1.Value.ToShortDateString();
            generali.bitisTarihi = tarih2.Value.ToShortDateString();
            generali.acenteNo = ayar.AcenteKodu;
            generali.SirketSifre = ayar.SirketSifre;
            // The proxy choice is made only online; file mode passes the path instead. The
            // counters are then copied before the grid is rebound.
            if (eDialog.Value == null)
            {
                int port = ayar.IP.IndexOf(":");
                string ipport = port >= 0 ? ayar.IP.Substring(0, port) : ayar.IP;
                if (ipport == tanimlama.benimIP)
                    generali.isProxy = false;
                else
                    generali.isProxy = true;
            }
            else
            {
                generali.Dosya = eDialog.Value;
            }
            IsOkunan = generali.IsOkunan;
            IsTransfer = generali.IsTransfer;
            havuzDoldur();
        }

        private void GeneralibarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Same progress pattern for this branch's helper and thread.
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

        private void SbnBasla()
        {
            sbn = new tSbn();
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            sbn.barDurum.DurumChange += SbnbarDurum_DurumChange;
            sbn.Kullanici = ayar.Kullanici;
            sbn.Sifre = ayar.Sifre;
            sbn.SanalPos = ayar.SanalPos;

            // Dots are removed, so a day.month.year short date becomes an unseparated run of
            // digits. Other separators pass through unchanged.
            sbn.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", String.Empty);
            sbn.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", String.Empty);

            // The host is taken out but not used.
            int port = ayar.IP.IndexOf(":");
            string ipport = port >= 0 ? ayar.IP.Substring(0, port) : ayar.IP;
            if (eDialog.Value != null)
            {
                sbn.Dosya = eDialog.Value;
            }
            else
            {
            }
            havuzDoldur();
        }
        private void SbnbarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Same progress pattern for this branch's helper and thread.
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

        private void NipponBasla()
        {
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            nippon = new tNippon();
            nippon.barDurum.DurumChange += NipponbarDurum_DurumChange;
            nippon.Kullanici = ayar.Kullanici;
            nippon.Sifre = ayar.Sifre;
            nippon.proxy = ayar.IP;
            nippon.SanalPos = ayar.SanalPos;

            // Dates use the slash form, as in the other branches that call Replace(".", "/").
            nippon.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", "/");
            nippon.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", "/");
            int port = ayar.IP.IndexOf(":");
            string ipport = port >= 0 ? ayar.IP.Substring(0, port) : ayar.IP;
            if (ipport == tanimlama.benimIP)
                nippon.isProxy = false;
            else
                nippon.isProxy = true;
            if (eDialog.Value != null)
            {
                nippon.Dosya = eDialog.Value;
            }
            else
            {
            }
            havuzDoldur();
        }

        private void NipponbarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Same progress pattern for this branch's helper and thread.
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

        private void AigBasla()
        {
            aig = new tGulf();
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            aig.barDurum.DurumChange += AigbarDurum_DurumChange;
            aig.kullanici = ayar.Kullanici;
            aig.sifre = ayar.Sifre;
            aig.proxy = ayar.IP;
            aig.SanalPos = ayar.SanalPos;
            // Dates use the slash form; the path is passed only when one is chosen.
            aig.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", "/");
            aig.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", "/");
            int port = ayar.IP.IndexOf(":");
            string ipport = port >= 0 ? ayar.IP.Substring(0, port) : ayar.IP;
            if (ipport == tanimlama.benimIP)
                aig.isProxy = false;
            else
                aig.isProxy = true;
            if (eDialog.Value != null)
            {
                aig.Dosya = eDialog.Value;
            }
            else
            {
            }
            havuzDoldur();
        }

        private void AigbarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Same progress pattern for this branch's helper and thread.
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

        private void EthicaBasla()
        {
            ethica = new tEthica();
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            ethica.barDurum.DurumChange += EthicabarDurum_DurumChange;
            // This branch reports on a scale of 8, set from the worker thread. The bar keeps that
            // maximum until transferiBaslat sets 10 on the next run.
            radProgressBar1.Maximum = 8;
            radProgressBar1.Value1 = 0;
            ethica.kullaniciAdi = ayar.Kullanici;
            ethica.sifre = ayar.Sifre;
            ethica.proxy = ayar.IP;
            int port = ayar.IP.IndexOf(":");
            string ipport = port >= 0 ? ayar.IP.Substring(0, port) : ayar.IP;
            // Unlike the other branches, this one also passes the host part on to the helper as
            // ip.
            ethica.ip = ipport;
            if (ipport == tanimlama.benimIP)
                ethica.isProxy = false;
            else
                ethica.isProxy = true;
            ethica.baslangicTarihi = tarih1.Value.ToShortDateString();
            ethica.bitisTarihi = tarih2.Value.ToShortDateString();
            ethica.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
            ethica.perSifre = tanimlama.KisiselBilgiler.Sifre;
            ethica.epPolice = tanimlama.epPolice;
            ethica.PerID = tanimlama.KisiselBilgiler.PerID;
            ethica.TahsilatEsitle = ayar.isTahsilatEsitle;
            tahsilat = ethica.tahsilattransfer();
            havuzDoldur();
        }

        /// <summary>
        /// This handler has no dur check, so the worker ends only when tahsilattransfer returns.
        /// </summary>
        private void EthicabarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            try
            {
                radProgressBar1.Value1 = ethica.barDurum.Durum;
                radProgressBar1.Text = ethica.log;
            }
            catch
            {
            }
        }

        private void DubaiBasla()
        {
            dubai = new tDubai();
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            dubai.barDurum.DurumChange += DubaibarDurum_DurumChange;
            // Scale of 8 as in the branch above. The path is passed only when one is chosen, and
            // the grid is then rebound with the current list.
            radProgressBar1.Maximum = 8;
            radProgressBar1.Value1 = 0;
            dubai.SirketSifre = ayar.SirketSifre;
            dubai.SanalPos = ayar.SanalPos;
            if (eDialog.Value != null)
            {
                dubai.Dosya = eDialog.Value;
            }
            havuzDoldur();
        }

        /// <summary>
        /// Updates the bar only; there is no dur check and no Abort.
        /// </summary>
        private void DubaibarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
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

        private void EurekoBasla()
        {
            eureko = new tEureko();
            PoliceSirketlerSurragate ayar = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            eureko.barDurum.DurumChange += EurekobarDurum_DurumChange;
            // Scale of 8 as in the branch above. The path is passed only when one is chosen, and
            // the grid is then rebound with the current list.
            radProgressBar1.Maximum = 8;
            radProgressBar1.Value1 = 0;
            eureko.SirketSifre = ayar.SirketSifre;
            eureko.SanalPos = ayar.SanalPos;
            if (eDialog.Value != null)
            {
                eureko.Dosya = eDialog.Value;
            }
            havuzDoldur();
        }

        /// <summary>
        /// Updates the bar only; there is no dur check and no Abort.
        /// </summary>
        private void EurekobarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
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
        /// Shared end point of a run, called from worker threads and from progress handlers.
        /// </summary>
        private void havuzDoldur()
        { 
            try
            {
                // Invoke blocks the caller until the delegate has run on the UI thread. If the
                // control has already been disposed, Invoke throws and the empty catch drops the
                // exception, so a run that outlives the control ends without error.
                this.Invoke((MethodInvoker)(() =>
                {
                    // Puts the button back in its idle state so the next click starts a new run.
                    // Calling this method twice leaves the same state.
                    btnTransfer.Image = Properties.Resources.transfer_basla;
                    btnTransfer.Tag = "Transfer";

                    yukleniyor.Visible = false;
                    radProgressBar1.Visible = false;
                    eDialog.Visible = true;
                    eDialog.Text = "";
                    // Clearing DataSource first drops the old binding before the new one is set.
                    // The query sorts by IslemTarihi ascending, and the label shows the count of
                    // the underlying list.
                    radGridViewTahsilat.DataSource = null;
                    radGridViewTahsilat.DataSource = tahsilat.OrderBy(q => q.IslemTarihi); 
                    lblPoliceAdedi.Text = tahsilat.Count().ToString();
                }));
            }
            catch
            {
            }
        }
       
        private void radGridViewHavuz_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            try
            {
                // The unboxing cast needs the cell to hold a decimal; null or any other type
                // throws, and the catch leaves the row's colour unchanged. Negative BrutPrim rows
                // turn red. The else branch sets black explicitly because row elements are reused
                // for other rows while scrolling and would otherwise keep the red.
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
       

        private void radGridViewHavuz_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            // Header rows get a navy single-colour fill with black text. Other rows clear those
            // locally set values so the theme's values apply again.
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
            }
            else
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = font;
            }
            // Every row, header included, is fixed at 22 pixels.
            e.RowElement.RowInfo.Height = 22;
        }

        private void filterTextBox_TextChanged(object sender, EventArgs e)
        {
            // Refreshes the grid's master template each time the text changes.
            radGridViewTahsilat.MasterTemplate.Refresh();
        }

        private void radGridViewHavuz_CellFormatting(object sender, CellFormattingEventArgs e)
        {
        }

        private void cSec_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Sets the first cell of each row to the new toggle state. The handler below does the
            // same, so either toggle control checks or unchecks all rows.
            foreach (GridViewRowInfo r in radGridViewTahsilat.Rows)
            {
                r.Cells[0].Value = args.ToggleState;
            }
        }
        private void cSec1_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            foreach (GridViewRowInfo r in radGridViewTahsilat.Rows)
            {
                r.Cells[0].Value = args.ToggleState;
            }
        }

        private void drpSirket_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                // Keeps SirketSifre in step with the selection. If nothing is selected,
                // SelectedValue is null and ToString throws, and the catch leaves the previous id.
                SirketSifre = int.Parse(drpSirket.SelectedValue.ToString());
             
            }
            catch
            {

            }
        }

        private void btnSifre_Click(object sender, EventArgs e)
        {
            bool bVar = false;
            // Activates any open form whose Name is "frmSirketler". Otherwise it opens frmSirket
            // modally and, when that form reports onay, reloads the company list so changed
            // settings reach the next run.
            foreach (Form btn in Application.OpenForms)
            {
                if (btn.Name == "frmSirketler")
                {
                    bVar = true;
                    btn.Activate();
                }
            }
            if (!bVar)
            {
                frmSirket frmSirket = new frmSirket();
                frmSirket.ShowDialog(this);
                if (frmSirket.onay)
                    sirketleriAl();
            }
            
        }

        private void btnAyarlar_Click(object sender, EventArgs e)
        {
            bool bVar = false;
            // Activates any open form whose Name is "frmTransferTanim"; otherwise it opens
            // frmTransferTanim modally. Nothing is reloaded afterwards.
            foreach (Form btn in Application.OpenForms)
            {
                if (btn.Name == "frmTransferTanim")
                {
                    bVar = true;
                    btn.Activate();
                }
            }
            if (!bVar)
            {
                frmTransferTanim frmtransfertanim = new frmTransferTanim();
                frmtransfertanim.ShowDialog(this);
            }
        }


        private void rdoTransfer_ValueChanged(object sender, EventArgs e)
        {
        }

        private void deneme()
        {
        }

        private void radButton2_Click(object sender, EventArgs e)
        {
            // Runs on the UI thread, where Invoke calls the delegate directly. The typed text must
            // be stored in cappa before sompojapanCookieKaydet runs, because that method calls
            // login2 on the same helper.
            this.Invoke((MethodInvoker)(() =>
            {
                radPanel9.Visible = false;
                sompo.cappa = radTextBox1.Text;                
                sompojapanCookieKaydet();

            }));
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's components container when disposing. Worker threads and
            // helpers are not touched here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
