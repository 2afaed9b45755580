/*
 * Shows a policy's PDF in a Telerik viewer and, for a chosen company code, starts a background
 * worker that fetches and stores documents. On load the company list is fetched asynchronously and
 * bound to drpSirket; typing a zeyil number while a policy number is filled looks the policy up,
 * selects its company and shows its document from the temp folder, downloading it first if needed.
 * Clicking btnPdf locks the top panel, shows the yukleniyor indicator, resolves the selected
 * SirketSifre to a SirketKodu and starts one thread for that code. Workers read the shared
 * sigortaFirmalari, SirketSifre and policeler fields, and those that fetch documents marshal back
 * through btnPdf.Invoke to save the attachments, load the first into the viewer and unlock the
 * panel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TransferLibrary;
using System.Linq;
using TransferLibrary.ServicePolice;
using TBLibrary;
using System.Threading;
using System.IO;
using Syrotec.ServiceTeklif;
using System.ServiceModel;

namespace Syrotec.Formlar
{
    public partial class frmPdf : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Runs the designer setup, then restyles the title bar; no data is loaded here, because
        /// that waits for the Load event.
        /// </summary>
        public frmPdf()
        {
            InitializeComponent();
            UpdateText();
        }
        /// <summary>
        /// Restyles the RadForm chrome: no image border, a centred caption, the icon on the left
        /// with a 5-pixel left margin, and a white 10-point Segoe UI title with a zero-width border
        /// line.
        /// </summary>
        private void UpdateText()
        {
            FormElement.ImageBorder.BorderThickness = new Padding(0);
            FormElement.TitleBar.CaptionElement.Alignment = ContentAlignment.MiddleCenter;
            FormElement.TitleBar.IconPrimitive.Alignment = ContentAlignment.MiddleLeft;
            FormElement.TitleBar.IconPrimitive.Margin = new Padding(5, 0, 0, 0);
            FormElement.TitleBar.Font = new Font(new FontFamily("Segoe UI"), 10);
            FormElement.TitleBar.ForeColor = Color.White;
            FormElement.TitleBar.BorderPrimitive.Width = 0;
        }
        /// <summary>
        /// One field per company code's worker thread; transferiBaslat assigns a new thread to the
        /// matching field on every click for that code.
        /// </summary>
        Thread trAllianz, trGroupama, trAkSigorta, trGunes, trKoru, trDoga, trMapfre, trAnadolu, trSompoJapan, trHDI, trAxa, trUnico, trErgo, trSbn, trRay, trNeova, trAnkara, trHalk, trDemir, trNippon, trZurich, trGenerali, trOrient, trEureko, trAig, trEthica, trDubai;
        /// <summary>
        /// Selected company's SirketSifre, written on the UI thread by btnPdf_Click before a worker
        /// starts and then read by that worker to find its settings in sigortaFirmalari.
        /// </summary>
        int SirketSifre;
       
        /// <summary>
        /// Company list from the service; it is empty until SirketBilgileriAl completes, is
        /// replaced wholesale then, and is searched by SirketSifre (or by SirketKodu) everywhere
        /// else.
        /// </summary>
        List<PoliceSirketlerSurragate> sigortaFirmalari = new List<PoliceSirketlerSurragate>();
        /// <summary>
        /// Holds at most the single policy found by the last successful lookup; this same list
        /// instance is handed to the workers that take a policy list, so they see the current
        /// lookup result.
        /// </summary>
        List<PoliceSurrogate> policeler = new List<PoliceSurrogate>();
        /// <summary>
        /// Only starts the company fetch; the dropdown stays unbound until the asynchronous reply
        /// arrives.
        /// </summary>
        private void frmPdf_Load(object sender, EventArgs e)
        {
            sirketleriAl();
        }
        /// <summary>
        /// Begins an asynchronous SirketBilgileriAl call with the signed-in user's credentials
        /// against tanimlama.epPolice; the reply lands in
        /// HTFirmaAlClient_SirketBilgileriAlCompleted, and a new client is built for each call.
        /// </summary>
        private void sirketleriAl()
        {
            PoliceServiceClient HTFirmaAlClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            HTFirmaAlClient.SirketBilgileriAlCompleted += new EventHandler<TransferLibrary.ServicePolice.SirketBilgileriAlCompletedEventArgs>(HTFirmaAlClient_SirketBilgileriAlCompleted);
            HTFirmaAlClient.SirketBilgileriAlAsync(tanimlama.KisiselBilgiler.Kullanici,tanimlama.KisiselBilgiler.Sifre);
        }
        /// <summary>
        /// Binds the returned list to drpSirket, showing SirketAdi and yielding SirketSifre as
        /// SelectedValue, which btnPdf_Click and the policy lookup both depend on.
        /// </summary>
        void HTFirmaAlClient_SirketBilgileriAlCompleted(object sender, TransferLibrary.ServicePolice.SirketBilgileriAlCompletedEventArgs e)
        {
            sigortaFirmalari = e.Result;
            drpSirket.DataSource = sigortaFirmalari;
            drpSirket.DisplayMember = "SirketAdi";
            drpSirket.ValueMember = "SirketSifre";
            // Clearing the selection after binding keeps any company from being preselected, so
            // the NullText placeholder shows and btnPdf_Click returns early until the user picks
            // one.
            drpSirket.SelectedIndex = -1;
            drpSirket.NullText = "Şirket Seçimi";
        }
        /// <summary>
        /// Entry point for a fetch: with no company selected it does nothing; otherwise it locks
        /// the panel and hands the work off to a thread.
        /// </summary>
        private void btnPdf_Click(object sender, EventArgs e)
        {
            if (drpSirket.SelectedValue == null)
            {
                return;
            }
            // The indicator is shown and the panel disabled before the worker starts; the paths
            // that restore them are the worker failure branches, the upload completion handler and
            // the 019/default case of the switch.
            yukleniyor.Visible = true;
            radPanel1.Enabled = false;
            // SelectedValue is the SirketSifre bound as ValueMember, so a selected value of 12
            // becomes SirketSifre 12 and the next line takes the SirketKodu of the first entry
            // with that SirketSifre.
            SirketSifre = int.Parse(drpSirket.SelectedValue.ToString());
            string sirketKodu = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault().SirketKodu;
            transferiBaslat(sirketKodu);
        
        }
        /// <summary>
        /// Maps a SirketKodu string to the worker method for that company and starts it on a new
        /// thread, so the click handler returns at once and the UI stays responsive.
        /// </summary>
        private void transferiBaslat(string SirketKodu)
        {
            try
            {
                // Matching is on exact strings, so a code stored as "45" would not hit case "045"
                // and would fall to the default branch.
                switch (SirketKodu)
                {  
                    case "007":
                        trAnadolu = new Thread(AnadoluBasla);
                        trAnadolu.Start();
                        break;
                    case "009":
                        trAnkara = new Thread(AnkaraBasla);
                        trAnkara.Start();
                        break;
                    case "017":
                        trUnico = new Thread(UnicoBasla);
                        trUnico.Start();
                        break;
                    case "045":
                        trAllianz = new Thread(AllianzBasla);
                        trAllianz.Start();
                        break;
                    case "050":
                       trMapfre = new Thread(MapfreBasla);
                        trMapfre.Start();
                        break;
                    case "054":
                        trHDI = new Thread(HdiBasla);
                        trHDI.Start();
                        break;
                    case "093":
                        trNeova = new Thread(NeovaBasla);
                        trNeova.Start();
                        break;
                    case "106":
                        trOrient = new Thread(OrientBasla);
                        trOrient.Start();
                        break;
                    case "104":
                        trDoga = new Thread(DogaBasla);
                        trDoga.Start();
                        break;
                    case "004":
                        trAkSigorta = new Thread(AkBasla);
                        trAkSigorta.Start();
                        break;
                    case "061":
                        trSompoJapan = new Thread(SompoBasla);
                        trSompoJapan.Start();
                        break;
                    case "011":
                        trGroupama = new Thread(GroupamaBasla);
                        trGroupama.Start();
                        break;
                    case "096":
                        trKoru = new Thread(KoruBasla);
                        trKoru.Start();
                        break;
                    case "040":
                        trAxa = new Thread(AxaBasla);
                        trAxa.Start();
                        break;
                    case "042":
                        trRay = new Thread(RayBasla);
                        trRay.Start();
                        break;
                    case "025":
                        trGenerali = new Thread(GeneraliBasla);
                        trGenerali.Start();
                        break;
                    case "049":
                        trSbn = new Thread(SbnBasla);
                        trSbn.Start();
                        break;
                    case "051":
                        trNippon = new Thread(NipponBasla);
                        trNippon.Start();
                        break;
                    case "005":
                        trAig = new Thread(AigBasla);
                        trAig.Start();
                        break;
                    // Code 019 shares the default branch: no worker starts, and the indicator and
                    // panel are restored straight away.
                    case "019":
                    default:
                        yukleniyor.Visible = false;
                        radPanel1.Enabled = true;
                        break;
                    case "109":
                        trEthica = new Thread(EthicaBasla);
                        trEthica.Start();
                        break;
                    case "063":
                        trDubai = new Thread(DubaiBasla);
                        trDubai.Start();
                        break;
                    case "002":
                        trEureko = new Thread(EurekoBasla);
                        trEureko.Start();
                        break;
                }
            }
            catch
            { 
            
            }
        }
        tAllianz allianz;
        /// <summary>
        /// Worker for code 045: copies the selected company's credentials, IP and SirketSifre into
        /// the worker object, decides whether a proxy is needed, then calls pdfAl with the shared
        /// policy list. On success the fetched attachments go to pdfKaydet; on failure the UI is
        /// unlocked through Invoke because this runs off the UI thread.
        /// </summary>
        private void AllianzBasla()
        {
            PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            allianz = new tAllianz();
            allianz.kullanici = bilgiler.Kullanici;
            allianz.sifre = bilgiler.Sifre;
            allianz.proxy = bilgiler.IP;
            allianz.SirketSifre = bilgiler.SirketSifre;
            int ikiNokta;

             ikiNokta= bilgiler.IP.IndexOf(":");

            // Keeps only the host part before the first colon: for IP "host:8080" IndexOf gives 4
            // and ip becomes "host"; with no colon IndexOf gives -1 and the whole value is used.
            string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;

            // isProxy is false only when that host part equals tanimlama.benimIP; the same
            // comparison is repeated in most workers below.
            if (ip == tanimlama.benimIP)
                allianz.isProxy = false;
            else
                allianz.isProxy = true;
            // Hands over the shared list itself, so pdfAl sees whatever policy the last lookup
            // stored.
            allianz.policeler = policeler;
            bool basarili = allianz.pdfAl();
            if (basarili)
            {
                pdfKaydet(allianz.ekler);
            }
            else
            {
                // Controls belong to the UI thread, so the unlock is marshalled through
                // btnPdf.Invoke, which blocks this worker until the UI thread has run it.
                btnPdf.Invoke(new Action(() =>
                {
                    yukleniyor.Visible = false;
                    radPanel1.Enabled = true;
                }));
            }
        }
        tAnkara ankara;
        /// <summary>
        /// Worker for code 009: builds its worker object, sets isProxy by the host comparison and
        /// copies SanalPos.
        /// </summary>
        private void AnkaraBasla()
        {
            PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            ankara = new tAnkara();

            int ikiNokta;

            ikiNokta = bilgiler.IP.IndexOf(":");

            string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
            if (ip == tanimlama.benimIP)
                ankara.isProxy = false;
            else
                ankara.isProxy = true;
            ankara.SanalPos = bilgiler.SanalPos;
        }
        tMapfre mapfre;
        /// <summary>
        /// Worker for code 050: passes the credentials, the trimmed IP as proxy, the proxy decision
        /// and the shared policy list to its worker object.
        /// </summary>
        private void MapfreBasla()
        {
                PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                    mapfre = new tMapfre();
                  mapfre.kullaniciAdi = bilgiler.Kullanici;
                   mapfre.sifre = bilgiler.Sifre;
                  mapfre.proxy = bilgiler.IP.Trim();

                  int ikiNokta;

               ikiNokta = bilgiler.IP.IndexOf(":");

               string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
                   if (ip == tanimlama.benimIP)
                    mapfre.isProxy = false;
                   else
                       mapfre.isProxy = true;
                    mapfre.police = policeler;
                }
        tNeova neova;
        /// <summary>
        /// Worker for code 093: configures its worker object, then tries to reuse a session saved
        /// with the teklif service. With nothing stored for this SirketSifre it logs in fresh and
        /// saves the cookies; if stored cookies are loaded but login7 rejects them, they are
        /// dropped and a fresh login is saved instead.
        /// </summary>
        private void NeovaBasla()
        {
          PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                    neova = new tNeova();
                    neova.SanalPos = bilgiler.SanalPos;
                    neova.kullaniciAdi = bilgiler.Kullanici;
                    neova.sifre = bilgiler.Sifre;
                    neova.proxy = bilgiler.IP.Trim();
                    neova.acenteNo = bilgiler.AcenteKodu;
                    neova.SirketSifre = bilgiler.SirketSifre;
                    int ikiNokta;

                   ikiNokta= bilgiler.IP.IndexOf(":");

                   string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;

                    if (ip == tanimlama.benimIP)
                        neova.isProxy = false;
                    else
                        neova.isProxy = true;
                    // A synchronous CookieAl call on this worker thread, keyed by the signed-in
                    // user and SirketSifre; a null reply means no session is stored yet.
                    ServiceTeklif.TeklifServiceClient cookieClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                    ServiceTeklif.CookiesSerregate gelen = cookieClient.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, bilgiler.SirketSifre);
                    if (gelen == null)
                    {
                        neovaCookieKaydet(bilgiler);
                    }
                    else
                    {
                        // Converts each stored service cookie into a TBLibrary CookieBilgisi and
                        // adds it to kukiler for the login7 check.
                        foreach (CookieSurregate cookie in gelen.CookieDegerleri)
                        {
                            TBLibrary.CookieBilgisi cookiee = new CookieBilgisi();
                            cookiee.Value = cookie.value;
                            cookiee.Name = cookie.name;
                            neova.kukiler.Add(cookiee);
                        }
                        // login7 with the saved Link reports whether the stored session is still
                        // accepted; false leads to a fresh login.
                        bool kontrol = neova.login7(gelen.Link);
                        if (!kontrol)
                        {
                            // The rejected cookies are removed from kukiler before the fresh login
                            // and save.
                            neova.kukiler.Clear();
                            neovaCookieKaydet(bilgiler);
                        }
                    }
        }
        /// <summary>
        /// Logs in through the worker object set by the code 093 worker, which must run first, via
        /// giris, then stores the returned cookies and vLink with the teklif service under this
        /// SirketSifre and code 093, so the next run for that company can reuse them.
        /// </summary>
        private void neovaCookieKaydet(PoliceSirketlerSurragate bilgiler)
        {
            ServiceTeklif.TeklifServiceClient cookieClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            List<CookieBilgisi> gelen = neova.giris();
            List<CookieSurregate> liste = new List<CookieSurregate>();
            foreach (CookieBilgisi cerez in gelen)
            {
                ServiceTeklif.CookieSurregate deger = new ServiceTeklif.CookieSurregate();
                deger.name = cerez.Name;
                deger.value = cerez.Value;
                liste.Add(deger);
            }
            ServiceTeklif.CookiesSerregate yeni = new CookiesSerregate();
            yeni.SirketSifre = bilgiler.SirketSifre;
            yeni.SirketKodu = "093";
            yeni.Link = neova.vLink;
            yeni.Referans = "";
            yeni.CookieDegerleri = liste;
            cookieClient.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, yeni);
        }
        tHdi hdi;
        /// <summary>
        /// Worker for code 054: builds its worker object and copies SanalPos.
        /// </summary>
        private void HdiBasla()
        {
                PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                    hdi = new tHdi();
                    hdi.SanalPos = bilgiler.SanalPos;
        }
        tOrient orient;
        /// <summary>
        /// Worker for code 106: copies credentials, the trimmed IP, AcenteKodu and SirketSifre into
        /// its worker object and sets isProxy by the host comparison.
        /// </summary>
        private void OrientBasla()
        {
            PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            orient = new tOrient();
            orient.SanalPos = bilgiler.SanalPos;
            orient.Kullanici = bilgiler.Kullanici;
            orient.Sifre = bilgiler.Sifre;
            orient.proxy = bilgiler.IP.Trim();
            orient.acenteNo = bilgiler.AcenteKodu;
            orient.SirketSifre = bilgiler.SirketSifre;
            int ikiNokta;

          ikiNokta= bilgiler.IP.IndexOf(":");
          
            string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
            if (ip == tanimlama.benimIP)
                orient.isProxy = false;
            else
                orient.isProxy = true;
        }
        tUnico unico;
        /// <summary>
        /// Worker for code 017: copies credentials, the trimmed IP and SirketSifre and sets isProxy
        /// by the host comparison.
        /// </summary>
        private void UnicoBasla()  
            {
                PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                    unico = new tUnico();
                    unico.SanalPos = bilgiler.SanalPos;
                    unico.Kullanici = bilgiler.Kullanici;
                    unico.Sifre = bilgiler.Sifre;
                    unico.proxy = bilgiler.IP.Trim();
                    unico.SirketSifre = bilgiler.SirketSifre;
                    int ikiNokta;

                   ikiNokta= bilgiler.IP.IndexOf(":");

                    string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;

                    if (ip == tanimlama.benimIP)
                        unico.isProxy = false;
                    else
                        unico.isProxy = true;
                }
        tAnadolu anadolu;
        /// <summary>
        /// Worker for code 007: builds its worker object and copies SanalPos and SirketSifre.
        /// </summary>
        private void AnadoluBasla()
            {
            anadolu = new tAnadolu();
                PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                    anadolu.SanalPos = bilgiler.SanalPos;
                    anadolu.SirketSifre = bilgiler.SirketSifre;
                }
        tDoga doga;
        /// <summary>
        /// Worker for code 104: it finds its settings by SirketKodu "104" rather than by the
        /// selected SirketSifre, so when several entries share that code the first in list order is
        /// used. After configuring, it runs pdftransfer with the shared policy list and, like the
        /// code 045 worker, saves the attachments on success or unlocks the UI on failure.
        /// </summary>
        private void DogaBasla()
        {
                PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketKodu == "104").FirstOrDefault();
                    doga = new tDoga();
                        doga.kullaniciAdi = bilgiler.Kullanici;
                        doga.sifre = bilgiler.Sifre;
                        doga.proxy =bilgiler.IP.Trim();
                    int ikiNokta;

                    ikiNokta= bilgiler.IP.IndexOf(":");

                    string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
                    if (ip == tanimlama.benimIP)
                        doga.isProxy = false;
                    else
                        doga.isProxy = true;
                    doga.police = policeler;
                    bool basarili = doga.pdftransfer();
                    if (basarili)
                    {
                        pdfKaydet(doga.ekler);
                    }
                    else
                    {
                        btnPdf.Invoke(new Action(() =>
                        {
                            yukleniyor.Visible = false;
                            radPanel1.Enabled = true;
                        }));
                    }
                }
        tKoru koru;
        /// <summary>
        /// Worker for code 096: copies SanalPos and SirketSifre.
        /// </summary>
        private void KoruBasla()
            {
               PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q =>q.SirketSifre== SirketSifre).FirstOrDefault();
                    koru = new tKoru();
                    koru.SanalPos = bilgiler.SanalPos;
                    koru.SirketSifre = bilgiler.SirketSifre;
                }

        tAk ak;
        /// <summary>
        /// Worker for code 004: copies SanalPos and SirketSifre.
        /// </summary>
        private void AkBasla()
        {
                   ak = new tAk();
                 PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                    ak.SanalPos = bilgiler.SanalPos;
                  ak.SirketSifre = bilgiler.SirketSifre;
                }
        tSompoJapan sompo;
        /// <summary>
        /// Worker for code 061: isProxy is set to true with no host comparison, and the untrimmed
        /// IP is passed as proxy.
        /// </summary>
        private void SompoBasla()
        {
                    sompo = new tSompoJapan();
                 PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                    sompo.SanalPos = bilgiler.SanalPos;
                    sompo.kullaniciAdi = bilgiler.Kullanici;
                    sompo.sifre = bilgiler.Sifre;
                    sompo.isProxy = true;
                    sompo.proxy = bilgiler.IP;
                }
        tGroupama groupama;
        /// <summary>
        /// Worker for code 011: copies SanalPos and SirketSifre.
        /// </summary>
        private void GroupamaBasla()
        {
                   groupama = new tGroupama();
                 PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
               
                    groupama.SanalPos = bilgiler.SanalPos;
                    groupama.SirketSifre = bilgiler.SirketSifre;
                }
        tAxa axa;
        /// <summary>
        /// Worker for code 040: SirketSifre goes into SirketSifreID here; credentials and the
        /// untrimmed IP are passed, and isProxy comes from the host comparison.
        /// </summary>
        private void AxaBasla()
            {
                axa = new tAxa();
                PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
               
                    axa.SanalPos = bilgiler.SanalPos;
                    axa.SirketSifreID = bilgiler.SirketSifre;
                    axa.kullaniciAdi = bilgiler.Kullanici;
                    axa.sifre = bilgiler.Sifre;
                    axa.proxy = bilgiler.IP;
                    int ikiNokta;
                    ikiNokta= bilgiler.IP.IndexOf(":");
                    string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;

                    if (ip == tanimlama.benimIP)
                        axa.isProxy = false;
                    else
                        axa.isProxy = true;
                }
        tRay ray;
        /// <summary>
        /// Worker for code 042: copies credentials, SanalPos and the untrimmed IP and sets isProxy
        /// by the host comparison.
        /// </summary>
        private void RayBasla()
        {
            ray = new tRay();
            PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                    ray.kullaniciAdi = bilgiler.Kullanici;
                    ray.sifre = bilgiler.Sifre;
                    ray.SanalPos = bilgiler.SanalPos;
                    ray.proxy = bilgiler.IP;
                    int ikiNokta;

                   ikiNokta= bilgiler.IP.IndexOf(":");

                   string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;

                    if (ip == tanimlama.benimIP)
                        ray.isProxy = false;
                    else
                        ray.isProxy = true;
                }
        tGenerali generali;
        /// <summary>
        /// Worker for code 025: copies credentials, the trimmed IP, AcenteKodu, SanalPos and
        /// SirketSifre.
        /// </summary>
        private void GeneraliBasla()
        {
                 PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                    generali = new tGenerali();
                    generali.SanalPos = bilgiler.SanalPos;
                    generali.kullanici = bilgiler.Kullanici;
                    generali.Sifre = bilgiler.Sifre;
                    generali.proxy = bilgiler.IP.Trim();
                    generali.acenteNo = bilgiler.AcenteKodu;
                    generali.SirketSifre = bilgiler.SirketSifre;
                }
        tSbn sbn;
        /// <summary>
        /// Worker for code 049: copies credentials and SanalPos into its worker object.
        /// </summary>
        private void SbnBasla()
        {
                sbn = new tSbn();
                PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                    sbn.Kullanici = bilgiler.Kullanici;
                    sbn.Sifre = bilgiler.Sifre;
                    sbn.SanalPos = bilgiler.SanalPos;

                    int ikiNokta;

                   ikiNokta= bilgiler.IP.IndexOf(":");

                    string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
        }

        tNippon nippon;
        /// <summary>
        /// Worker for code 051: copies credentials, the untrimmed IP and SanalPos and sets isProxy
        /// by the host comparison.
        /// </summary>
        private void NipponBasla()
        {
            nippon = new tNippon();
            PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                    nippon.Kullanici = bilgiler.Kullanici;
                    nippon.Sifre = bilgiler.Sifre;
                    nippon.proxy = bilgiler.IP;
                    nippon.SanalPos = bilgiler.SanalPos;
                    int ikiNokta;

                   ikiNokta= bilgiler.IP.IndexOf(":");

                   string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;

                    if (ip == tanimlama.benimIP)
                        nippon.isProxy = false;
                    else
                        nippon.isProxy = true;
                }
        tGulf aig;
        private void AigBasla()
        {
            // Worker for code 005: copies credentials, the untrimmed IP and SanalPos and sets
            // isProxy by the host comparison.
            aig = new tGulf();
            PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                    aig.kullanici = bilgiler.Kullanici;
                    aig.sifre = bilgiler.Sifre;
                    aig.proxy = bilgiler.IP;
                    aig.SanalPos = bilgiler.SanalPos;
                    int ikiNokta;

                   ikiNokta= bilgiler.IP.IndexOf(":");

                    string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;

                    if (ip == tanimlama.benimIP)
                        aig.isProxy = false;
                    else
                        aig.isProxy = true;
                }
        tEthica ethica;
        /// <summary>
        /// Worker for code 109: copies credentials and passes the host part itself as ip rather
        /// than a proxy flag; for IP "host:8080" ip becomes "host".
        /// </summary>
        private void EthicaBasla()
        {
            ethica = new tEthica();
            PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                    ethica.kullaniciAdi = bilgiler.Kullanici;
                    ethica.sifre = bilgiler.Sifre;

                    int ikiNokta;

                   ikiNokta= bilgiler.IP.IndexOf(":");

                   string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
                    ethica.ip = ip;
        }
        tDubai dubai;
        /// <summary>
        /// Worker for code 063: copies SirketSifre and SanalPos.
        /// </summary>
        private void DubaiBasla()
        {
            dubai = new tDubai();
            PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                    dubai.SirketSifre = bilgiler.SirketSifre;
                    dubai.SanalPos = bilgiler.SanalPos;

                }
        tEureko eureko;
        /// <summary>
        /// Worker for code 002: copies SirketSifre and SanalPos.
        /// </summary>
        private void EurekoBasla()
        {
            eureko = new tEureko();
            PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                    eureko.SirketSifre = bilgiler.SirketSifre;
                    eureko.SanalPos = bilgiler.SanalPos;
                }
        /// <summary>
        /// Called from a worker after a successful fetch; everything inside runs on the UI thread
        /// through Invoke. It starts the asynchronous EklerEkle upload of all attachments and,
        /// without waiting for it, loads the first attachment's Aciklama as the viewer's document
        /// path; the indicator stays up until the upload completes.
        /// </summary>
        private void pdfKaydet(List<PoliceEklerSurregate> pdf)
        {
            btnPdf.Invoke(new Action(() =>
            {
                PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                policeClient.EklerEkleCompleted += new EventHandler<TransferLibrary.ServicePolice.EklerEkleCompletedEventArgs>(EklerAlClient_EklerEkleCompleted);
                policeClient.EklerEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, pdf);
                // First() requires at least one attachment; an empty list throws here on the UI
                // thread.
                radPdfGoruntuleme.LoadDocument(pdf.First().Aciklama);
            }));
        }
        /// <summary>
        /// Runs when the upload finishes and restores the indicator and panel through Invoke,
        /// ending the lock taken in btnPdf_Click.
        /// </summary>
        void EklerAlClient_EklerEkleCompleted(object sender, TransferLibrary.ServicePolice.EklerEkleCompletedEventArgs e)
        {
            btnPdf.Invoke(new Action(() =>
            {
                bool sonuc = e.Result;
                yukleniyor.Visible = false;
                radPanel1.Enabled = true;
            }));
        }
        /// <summary>
        /// Starts a lookup on every change to the zeyil text while both boxes are non-empty, so
        /// typing "12" sends two requests, for "1" and then "12"; edits to the policy number alone
        /// start none.
        /// </summary>
        private void txtZeyilNo_TextChanged(object sender, EventArgs e)
        {

            if (txtPoliceNo.Text != "" && txtZeyilNo.Text != "")
            {
                PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                policeClient.PoliceBulCompleted += new EventHandler<PoliceBulCompletedEventArgs>(policeClient_PoliceBulCompleted);
                policeClient.PoliceBulAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, txtPoliceNo.Text, txtZeyilNo.Text);
            }
        }

        /// <summary>
        /// Handles a lookup reply: a null result leaves the list, the selection and the viewer
        /// unchanged. A found policy becomes the only entry in policeler, its SirketID selects the
        /// company, and when PolId is above zero and Dokuman is non-empty the document is shown
        /// from the temp folder or downloaded there first.
        /// </summary>
        void policeClient_PoliceBulCompleted(object sender, PoliceBulCompletedEventArgs e)
        {
            PoliceSurrogate gelen = e.Result;
            if (gelen != null)
            {
                policeler.Clear();
                policeler.Add(gelen);
                // SelectedValue matches against the SirketSifre value member, so this picks the
                // company whose SirketSifre equals SirketID, which also makes btnPdf usable
                // without a manual pick.
                drpSirket.SelectedValue = gelen.SirketID;
                if (gelen.PolId > 0 && gelen.Dokuman != "")
                {
                    // Kept in a field because the download completion handler needs the same file
                    // name to write and open the bytes.
                    gelenDosyaAdi = gelen.Dokuman;
                    string temp = Path.GetTempPath();
                    // The temp folder works as a cache keyed by the Dokuman name; Path.GetTempPath
                    // ends with a separator, so plain concatenation forms the full path.
                    if (!File.Exists(temp + gelen.Dokuman))
                    {
                        PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                        policeClient.PoliceEkAlCompleted += new EventHandler<PoliceEkAlCompletedEventArgs>(EklerAlClient_PoliceEkAlCompleted);
                        policeClient.PoliceEkAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, gelen.PolId);
                    }
                    else
                        radPdfGoruntuleme.LoadDocument(temp + gelenDosyaAdi);
                }
            }
        }
        /// <summary>
        /// Shared between the lookup handler, which sets it, and the download handler, which reads
        /// it; it stays empty until a policy with a document is found.
        /// </summary>
        string gelenDosyaAdi = "";
        /// <summary>
        /// Writes the downloaded bytes into the temp folder under gelenDosyaAdi, overwriting any
        /// file of that name, and opens it in the viewer; an error or a cancellation skips both and
        /// leaves the viewer as it was.
        /// </summary>
        void EklerAlClient_PoliceEkAlCompleted(object sender, PoliceEkAlCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                return;
            }
            byte[] bytes = e.Result;
            string temp = Path.GetTempPath();
            File.WriteAllBytes(temp + gelenDosyaAdi, bytes);
            radPdfGoruntuleme.LoadDocument(temp + gelenDosyaAdi);
        }

      
    }
}
