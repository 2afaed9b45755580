/*
 * Runs a three-page wizard. It queries a vehicle's insurance history through a Tramer session on a
 * worker thread, fills the policy page from the first history entry, and saves the result through
 * a policy web service. The user picks a branch on pageSorgula and enters the ID and plate on
 * pageMusteri. btnSorgulaTamamla_Click then starts ThrTramerBaslat, which returns to the UI thread
 * through UIThreadTr or ArayuzuAc. DoWorkUIThreadTr fills the policy fields along with markakod,
 * aknKodu, sirKodu and TCVKO, and btnKaydet_Click sends those values, so what a save sends comes
 * from the last completed query. A successful save clicks ResetButton, which clears that state and
 * shows the first page again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using TransferLibrary;
using System.Threading;
using TransferLibrary.ServicePolice;
using Telerik.WinControls.UI;

/// <summary>
/// Borderless shaped window holding the wizard. Its pages change only through the handlers below,
/// never through visible tabs.
/// </summary>
public sealed class TrafficInsuranceForm : Telerik.WinControls.UI.ShapedForm
{
    #region tanimlamalar

    /// <summary>
    /// Created anew for each query in btnSorgulaTamamla_Click and cleared by btnReset_Click.
    /// </summary>
    private List<Syrotec.ServiceTeklif.TramerSurregate> tramerRecords;    
    /// <summary>
    /// Worker thread running ThrTramerBaslat; a new thread is created for every query.
    /// </summary>
    private Thread thrTramer;
    /// <summary>
    /// Session for the current query. It is configured on the UI thread before the worker starts,
    /// then used by the worker.
    /// </summary>
    private TransferLibrary.TrafikSession trmTramer;
    /// <summary>
    /// Vehicle details of the last query. The worker replaces it, DoWorkUIThreadTr reads it on the
    /// UI thread, and btnKaydet_Click sends its fields. Reset puts back an empty instance.
    /// </summary>
    private TransferLibrary.TrafikSession.TramerAracBilgileri aracT = new TransferLibrary.TrafikSession.TramerAracBilgileri();
    /// <summary>
    /// Codes derived in DoWorkUIThreadTr from the query text; all four return to empty on reset.
    /// </summary>
    private string markakod = "";
    private string aknKodu = "";
    private string sirKodu = "";
    private string aracYolcu = "";

    /// <summary>
    /// Set in DoWorkUIThreadTr from whether the query returned a tc value, and sent as the isTC
    /// flags of the saved record.
    /// </summary>
    private bool TCVKO = false;
    #endregion
    #region init

    /// <summary>
    /// Builds the controls, then hides the page strip so only the handlers switch pages.
    /// </summary>
    public TrafficInsuranceForm()
    {
        InitializeComponent();
        this.pageView1.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed; //tabstripi gizle
    }
    #endregion

    #region ResetPage
    /// <summary>
    /// The layout code preselects pagePolice, so this ResetPage call is what opens the wizard on
    /// pageSorgula.
    /// </summary>
    private void TrafficInsuranceForm_Load(object sender, EventArgs e)
    {
        ResetPage(pageSorgula);

        ResetTheme();
        // Index 0 is the branch that ThrTramerBaslat runs as the traffic query.
        ddlBrans.SelectedIndex = 0;
        ddlBrans.Focus();
    }

    /// <summary>
    /// Collapses all three page items and shows only the given one, so exactly one is visible at a
    /// time. Selecting the page raises SelectedPageChanged and so runs ResetTheme.
    /// </summary>
    private void ResetPage(Telerik.WinControls.UI.RadPageViewPage Page)
    {
        pageSorgula.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        pageMusteri.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        pagePolice.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;     

        Page.Item.Visibility = Telerik.WinControls.ElementVisibility.Visible;
        pageView1.SelectedPage = Page;
    }

    /// <summary>
    /// Makes the content area white while a page is selected. The view holds three pages with
    /// indexes 0 to 2, all below 4, so the local colour is cleared only when no page is selected.
    /// </summary>
    private void ResetTheme()
    {
        if (pageView1.SelectedPage != null && (pageView1.Pages.IndexOf(pageView1.SelectedPage) < 4))
        {
            (pageView1.ViewElement as Telerik.WinControls.UI.RadPageViewStripElement).ContentArea.BackColor = Color.White;
        }
        else
        {
            (pageView1.ViewElement as Telerik.WinControls.UI.RadPageViewStripElement).ContentArea.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
        }
    }

    /// <summary>
    /// Keeps the content colour in step with every page change, including those made through
    /// ResetPage.
    /// </summary>
    private void pageView1_SelectedPageChanged(object sender, EventArgs e)
    {
        ResetTheme();
    }
    #endregion

    #region Reset

    /// <summary>
    /// Returns the form to its pre-query state: save and btnTGiris become usable, ResetButton is
    /// disabled, query results and derived codes are dropped, and the first page shows. Both
    /// save-completed handlers also reach this through ResetButton.PerformClick.
    /// </summary>
    private void btnReset_Click(object sender, EventArgs e)
    {
        ResetButton.Enabled = false;
        btnKaydet.Enabled = true;
        btnTGiris.Enabled = true;
        if (tramerRecords != null)
        {
            tramerRecords.Clear();
        }
        // A fresh empty instance replaces the previous vehicle details.
        aracT = new TransferLibrary.TrafikSession.TramerAracBilgileri();
        markakod = string.Empty;
        aknKodu = string.Empty;
        sirKodu = string.Empty;
        aracYolcu = string.Empty;
        TCVKO = false;
        pageView1.SelectedPage = pageSorgula;
        ResetPage(pageSorgula);
    }

    /// <summary>
    /// Saves the queried vehicle through a service client created on each click with the current
    /// user's credentials. The buttons switch to the post-save state first, and only ResetButton
    /// enables saving again.
    /// </summary>
    private void btnKaydet_Click(object sender, EventArgs e)
    {
        ResetButton.Enabled = true;
        btnKaydet.Enabled = false;
        btnTGiris.Enabled = false;
        // A name holding this text at position 2 or later stops the save with a message. IndexOf
        // gives -1 when the text is absent, and a match at position 0 or 1 does not stop it.
        if (txtAd.Text.IndexOf("BAKIN") > 1)
        {
            MessageBox.Show("Önce plaka bilgisini düzenleyiniz!..");
            return;
        }
        TransferLibrary.ServicePolice.PoliceServiceClient pws = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPolice", AppData.PoliceEndpoint);
        // akns_nesnebul compares txtAcenteKodu and sirKodu, both set by DoWorkUIThreadTr. A match
        // takes the policy path; otherwise a prospect built mostly from aracT is sent.
        if (AppData.PolicyCompanies.Find(akns_nesnebul) != null)
        {
            // Looks up an existing policy by policy number, endorsement number and company code.
            // When one is found, nothing is saved and no message is shown.
            TransferLibrary.ServicePolice.PoliceSurrogate potansiyelPolice = pws.PoliceBul2(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, this.aracT.pno, this.aracT.zno, sirKodu);
            if (potansiyelPolice == null)
            {
                // The new record has zero premiums and commissions, uses the insured as the
                // policyholder, and takes its dates from the end date picker.
                potansiyelPolice = new TransferLibrary.ServicePolice.PoliceSurrogate();
                potansiyelPolice.Brans = ddlBrans.Text;
                potansiyelPolice.BransNo = ddlBrans.SelectedIndex;
                potansiyelPolice.PoliceTipi = 1;
                potansiyelPolice.SirketKodu = sirKodu;
                potansiyelPolice.AcenteID = AppData.CurrentPersonel.AcenteID;
                potansiyelPolice.YenilemeTemsilciID = 0;
                potansiyelPolice.PoliceSayisi = 1;
                potansiyelPolice.AracMarkasi = txtMarka.Text;
                potansiyelPolice.AracMarkaTipi = txtMarkTip.Text;
                potansiyelPolice.isTC = TCVKO;
                potansiyelPolice.TCVergiNo = txtTCVKO.Text;
                potansiyelPolice.SigortaliAdi = txtAd.Text;
                potansiyelPolice.SigortaliSoyadi = txtSoyad.Text;
                potansiyelPolice.SigortaEttirenAdi = potansiyelPolice.SigortaliAdi;
                potansiyelPolice.SigortaEttirenSoyadi = potansiyelPolice.SigortaliSoyadi;
                potansiyelPolice.SigortaEttirenisTC = TCVKO;
                potansiyelPolice.SigortaEttirenTCVergi = txtTCVKO.Text;
                // Joins name and surname with a space, so "AHMET" and "YILMAZ" give "AHMET
                // YILMAZ".
                potansiyelPolice.SigortaliUnvan = potansiyelPolice.SigortaliAdi + " " + potansiyelPolice.SigortaliSoyadi;
                potansiyelPolice.AracKullanimTarzi = txtKullanim.Text;
                potansiyelPolice.AracKodu = markakod;
                potansiyelPolice.AracModelYili = txtModelYili.Text;
                potansiyelPolice.PoliceNo = this.aracT.pno;
                potansiyelPolice.ZeyilNo = this.aracT.zno;
                potansiyelPolice.YenilemeNo = this.aracT.yno;
                potansiyelPolice.AcenteNo = aknKodu;
                potansiyelPolice.TrafikTescilTarihi = aracT.tescil;
                // Month and year come from the end date, so an end date in month 3 gives Ay 3.
                potansiyelPolice.Ay = dtBitisTarih.Value.Month;
                potansiyelPolice.Yil = dtBitisTarih.Value.Year;
                potansiyelPolice.BitisTarihi = dtBitisTarih.Value;
                potansiyelPolice.BrutPrim = 0;
                potansiyelPolice.NetPrim = 0;
                potansiyelPolice.Komisyon = 0;
                potansiyelPolice.DKomisyon = 0;
                // Issue and start dates fall one year before the end date. AddYears(-1) turns 29
                // February into 28 February.
                potansiyelPolice.TanzimTarihi = dtBitisTarih.Value.AddYears(-1);
                potansiyelPolice.BaslangicTarihi = dtBitisTarih.Value.AddYears(-1);
                potansiyelPolice.isAktif = true;
                potansiyelPolice.Durum = 0;
                potansiyelPolice.TeklifID = 0;
                potansiyelPolice.TahsilatHesapID = 0;
                potansiyelPolice.DovizTipi = "TL";
                potansiyelPolice.Kur = 1;
                // The handler is attached to a client created in this call and before the async
                // call starts, so handlers do not pile up across clicks.
                pws.PotansiyelPoliceKaydetCompleted += new EventHandler<PotansiyelPoliceKaydetCompletedEventArgs>(pws_PotansiyelPoliceKaydetCompleted);

                pws.PotansiyelPoliceKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, potansiyelPolice);
            }
        }
        else
        {
            TransferLibrary.ServicePolice.PolicePotansiyelSurregate potansiyel = new TransferLibrary.ServicePolice.PolicePotansiyelSurregate();
            potansiyel.Aktif = true;
            potansiyel.BitisTarihi = dtBitisTarih.Value;
            potansiyel.Brans = ddlBrans.Text;
            potansiyel.Cep = string.Empty;
            potansiyel.DogumTarihi = string.Empty;
            potansiyel.EPosta = string.Empty;
            potansiyel.EskiAcente = string.Empty;
            potansiyel.EskiBasamak = string.Empty;
            potansiyel.EskiPolice = this.aracT.pno;
            potansiyel.EskiSirket = this.aracT.sirket;
            potansiyel.EskiYenileme = this.aracT.yno;
            potansiyel.Il = string.Empty;
            potansiyel.Ilce = string.Empty;
            potansiyel.isTc = TCVKO;
            potansiyel.KullanimTarzi = this.aracT.kullanim;
            potansiyel.Marka = this.aracT.marka;
            potansiyel.MarkaKodu = markakod;
            potansiyel.MarkaTipi = this.aracT.markatipi;
            potansiyel.Model = this.aracT.model;
            potansiyel.MotorNo = this.aracT.motorno;
            potansiyel.müsteriTipi = string.Empty;
            potansiyel.ESirketKodu = sirKodu;
            // Joins the three plate boxes without separators, so "34", "ABC" and "123" give
            // "34ABC123".
            potansiyel.Plaka = txtPlakaIl.Text + txtPlakaBolge.Text + txtPlakaNo.Text;
            potansiyel.Renk = string.Empty;
            potansiyel.SasiNo = this.aracT.sasino;
            // Name and surname travel here as one field, joined by a space.
            potansiyel.SigortaliAdi = txtAd.Text + " " + txtSoyad.Text;
            // The identity number comes from the query input txtTCK, not from the txtTCVKO field
            // that the query fills.
            potansiyel.TcVno = txtTCK.Text;
            potansiyel.TeklifTarih = DateTime.Now;
            potansiyel.Telefon = string.Empty;
            potansiyel.TescilSeriNo = string.Empty;
            potansiyel.TescilTarihi = string.Empty;
            potansiyel.TrafikCikis = this.aracT.tescil;
            potansiyel.Yetkili = string.Empty;
            potansiyel.Yolcu = this.aracT.yolcu;
            potansiyel.BrutPrim = "0.0";
            potansiyel.AcenteID = AppData.CurrentPersonel.AcenteID;
            potansiyel.PerID = AppData.CurrentPersonel.PerID;
            pws.PotansiyelKaydetCompleted += new EventHandler<PotansiyelKaydetCompletedEventArgs>(pws_PotansiyelKaydetCompleted);

            pws.PotansiyelKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, potansiyel);
        }
    }

    /// <summary>
    /// Shows the message and resets the form only when the call ended without error and returned
    /// true. Any other outcome leaves the form unchanged and shows nothing.
    /// </summary>
    void pws_PotansiyelKaydetCompleted(object sender, PotansiyelKaydetCompletedEventArgs e)
    {
        if (e.Error == null && e.Result == true)
        {
            MessageBox.Show("Razı Olduğunuz İçin Teşekkür Ederiz");
            ResetButton.PerformClick();
        }
    }

    /// <summary>
    /// Handles the policy path the same way pws_PotansiyelKaydetCompleted handles the prospect
    /// path.
    /// </summary>
    void pws_PotansiyelPoliceKaydetCompleted(object sender, PotansiyelPoliceKaydetCompletedEventArgs e)
    {
        if (e.Error == null && e.Result == true)
        {
            MessageBox.Show("Razı Olduğunuz İçin Teşekkür Ederiz");
            ResetButton.PerformClick();
        }
    }

    /// <summary>
    /// Only switches the buttons to the post-save state, using the same three assignments that
    /// btnKaydet_Click makes first.
    /// </summary>
    private void btnTGiris_Click(object sender, EventArgs e)
    {
        ResetButton.Enabled = true;
        btnKaydet.Enabled = false;
        btnTGiris.Enabled = false;
    }
    #endregion

    #region sorgula

    /// <summary>
    /// Needs a Tramer user. When TramerKullan is set, it locks navigation and querying, shows the
    /// waiting bar, configures a new session and starts the worker. The buttons stay disabled until
    /// ArayuzuAc or DoWorkUIThreadTr enables them again on the UI thread.
    /// </summary>
    private void btnSorgulaTamamla_Click(object sender, EventArgs e)
    {
        // Both null and empty count as no user; either one shows a message and returns before
        // anything is locked.
        if (AppData.CurrentPersonel.TramerKullanici == string.Empty || AppData.CurrentPersonel.TramerKullanici == null)
        {
            MessageBox.Show("Tramer Kullanıcı yetkiniz bulunamadı Lütfen Yetkililerinizle görüşün..");
            return;
        }

        if (AppData.CurrentPersonel.TramerKullan == true)
        {
            btnIleri.Enabled = false;
            btnGeri.Enabled = false;
            btnSorgulaTamamla.Enabled = false;
            this.radWaitingBar1.StartWaiting();
            this.radWaitingBar1.Visible = true;
            // A new list and session for each query, so nothing carries over from an earlier one.
            tramerRecords = new List<Syrotec.ServiceTeklif.TramerSurregate>();
            trmTramer = new TrafikSession();
            trmTramer.kullanici = AppData.CurrentPersonel.TramerKullanici;
            trmTramer.sifre = AppData.CurrentPersonel.TramerSifre;
            trmTramer.proxy = AppData.CurrentPersonel.TramerIp;
            // The proxy setting holds an address and more text separated by ';'. The part before
            // the first ';' is compared with the session token, and a match turns the proxy off.
            // If there is no ';', the whole setting is compared.
            int intIp = trmTramer.proxy.IndexOf(";");
            if ((intIp >= 0 ? trmTramer.proxy.Substring(0, intIp) : trmTramer.proxy) == AppData.SessionToken)
            {
                trmTramer.isProxy = false;
            }
            else
            {
                trmTramer.isProxy = true;
            }

            // The session is fully configured before Start, so the worker sees the credentials and
            // the proxy flag.
            thrTramer = new Thread(ThrTramerBaslat);
            thrTramer.Start();
            return;
        }
        else
        {
            // With TramerKullan off, nothing is queried and no message is shown.
            this.radWaitingBar1.Visible = false;
            return;
        }
    }

    /// <summary>
    /// Runs on the worker thread started by btnSorgulaTamamla_Click. It logs in, runs the traffic
    /// or comprehensive query, and reads the detail page of the first history entry. Login
    /// failure, an empty history and exceptions re-enable the buttons and stop the waiting bar
    /// through ArayuzuAc, with a message.
    /// </summary>
    private void ThrTramerBaslat()
    {
        try
        {
            trmTramer.loginOlYeni();
            if (trmTramer.islogin == true)
            {
                trmTramer.isPlaka = true;
                // The province box goes into plaka1 behind a fixed prefix; the region letters and
                // the number are joined into plaka2.
                trmTramer.plaka1 = "0.0" + this.txtPlakaIl.Text;
                trmTramer.plaka2 = this.txtPlakaBolge.Text + this.txtPlakaNo.Text;
                trmTramer.tcNo = this.txtTCK.Text;
                // The identity type follows the length: 11 characters give "TC" and any other
                // length gives "VKO". txtTCK accepts at most 11 characters.
                trmTramer.kimlikTipi = this.txtTCK.Text.Length == 11 ? "TC" : "VKO";
                // Branch index 0 runs the traffic query and index 1 the comprehensive one; other
                // indexes run neither query.
                if (ddlBrans.SelectedIndex == 0)
                {
                    trmTramer.trafikSorgu();
                }
                else if (ddlBrans.SelectedIndex == 1)
                {
                    trmTramer.kaskoSorgu();
                }

                if (trmTramer.TramerGecmisi.Count > 0)
                {
                    // Only the first history entry is used; its link opens the detail page that is
                    // read into aracT.
                    string href = trmTramer.TramerGecmisi.First().Link;
                    if (ddlBrans.SelectedIndex == 0)
                    {
                        aracT = trmTramer.detayBilgiAl(href, "Trafik");
                    }
                    else if (ddlBrans.SelectedIndex == 1)
                    {
                        aracT = trmTramer.detayBilgiAlKasko(href, "Kasko");
                    }
                    // aracT is assigned before the call, so DoWorkUIThreadTr reads the new
                    // details.
                    UIThreadTr();
                }
                else ArayuzuAc("Tramer kaydı bulunamadı.");
            }
            else ArayuzuAc("Tramer girişi yapılamadı.");
        }
        catch
        {
            // Control.Invoke passes exceptions back to the calling thread, so a failure inside
            // DoWorkUIThreadTr also ends up here.
            ArayuzuAc("Tramer sorgusu sırasında hata oluştu.");
        }
    }

    /// <summary>
    /// Uses the synchronous Invoke to enable the buttons, hide and stop the waiting bar, and show
    /// the message on the UI thread. The worker waits until the message box is closed.
    /// </summary>
    private void ArayuzuAc(string mesaj)
    {
        btnSorgulaTamamla.Invoke(new Action(() =>
        {
            btnIleri.Enabled = true;
            btnGeri.Enabled = true;
            btnSorgulaTamamla.Enabled = true;
            radWaitingBar1.Visible = false;
            this.radWaitingBar1.StopWaiting();
            MessageBox.Show(mesaj);
        }));
    }


    /// <summary>
    /// Runs DoWorkUIThreadTr on the UI thread; the worker blocks until it returns.
    /// </summary>
    private void UIThreadTr()
    {
        btnSorgulaTamamla.Invoke(new Action(DoWorkUIThreadTr));
    }

    /// <summary>
    /// Predicate for List.Find over AppData.PolicyCompanies. Both codes must match exactly,
    /// including case.
    /// </summary>
    private bool akns_nesnebul(TransferLibrary.ServicePolice.PoliceSirketlerSurragate sirket)
    {
        return sirket.AcenteKodu == txtAcenteKodu.Text && sirket.SirketKodu == sirKodu;
    }

    /// <summary>
    /// Restores the buttons and waiting bar, copies aracT into the policy page and the code fields,
    /// then moves to the policy page.
    /// </summary>
    private void DoWorkUIThreadTr()
    {
        btnIleri.Enabled = true;
        btnGeri.Enabled = true;
        btnSorgulaTamamla.Enabled = true;
        radWaitingBar1.Visible = false;
        this.radWaitingBar1.StopWaiting();

        // Any tc other than string.Empty, null included, takes this branch.
        if (aracT.tc != string.Empty)
        {
            TCVKO = true;
            lbTCVKO.Text = "Vergi Kimlik No";
            txtTCVKO.Text = aracT.tc;
            // The insured name is split on spaces after "TL." is replaced. Every token but the
            // last is joined into txtAd, and the last token becomes the surname. For
            // "AHMET CAN YILMAZ", txtAd ends as "AHMET CAN" and txtSoyad as "YILMAZ". With a single
            // token, txtAd keeps its previous text.
            string[] nameParts = aracT.sigortali.Replace("TL.", " ").Split(' ');
            for (int i = 0; i < nameParts.Length; i++)
            {
                if (i != (nameParts.Length - 1))
                {
                    txtAd.Text = i == 0 ? nameParts[i] : txtAd.Text + " " + nameParts[i];
                }
                else
                {
                    txtSoyad.Text = nameParts[i];
                }
            }
        }
        else
        {
            TCVKO = false;
            lbTCVKO.Text = "TC Kimlik No";
            txtTCVKO.Text = aracT.vno;
            // The whole insured text, with "TL." removed, goes into txtAd, and txtSoyad keeps its
            // previous text.
            txtAd.Text = aracT.sigortali.Replace("TL.", string.Empty);

        }
        txtMarka.Text = aracT.marka;
        txtMarkTip.Text = aracT.markatipi;
        txtKullanim.Text = aracT.kullanim;
        txtModelYili.Text = aracT.model;

        // The brand code joins the trimmed text before the first "TL" in the brand and in the
        // brand type, so "12 TL FORD" and "345 TL FOCUS" give "12345".
        int findIndexMarka = aracT.marka.IndexOf("TL");
        markakod = aracT.marka.Substring(0, findIndexMarka).Trim();
        int findIndexMarkaTip = aracT.markatipi.IndexOf("TL");
        markakod = markakod + aracT.markatipi.Substring(0, findIndexMarkaTip).Trim();


        // The agency code is the trimmed text before the first '-', so "1234 - ABC" gives "1234".
        // Text without '-' is used whole.
        string[] sonuc = aracT.acente.Split('-');
        aknKodu = sonuc[0].Trim();
        txtAcenteKodu.Text = aknKodu;

        // The trimmed part before '-' becomes sirKodu for saving and matching, and the part after
        // it is shown in txtSirKodu. "050 - ABC" gives "050" and "ABC". Text without '-' has no
        // second part, and indexing it throws.
        string[] sonuc1 = aracT.sirket.Split('-');
        sirKodu = sonuc1[0].Trim();
        txtSirKodu.Text = sonuc1[1].Trim();

        // '/' is replaced with '.' before the text is assigned to the picker.
        dtBitisTarih.Text = aracT.bitistarihi.Replace('/', '.');
        aracYolcu = aracT.yolcu;
        // btnIleri is wired to btnPoliceDevam_Click, so this click shows the policy page.
        btnIleri.PerformClick();
    }
    #endregion

    #region next

    private void btnGeri_Click(object sender, EventArgs e)
    {
        pageView1.SelectedPage = pageSorgula;
        ResetPage(pageSorgula);
    }

    /// <summary>
    /// Moves from the branch choice to the customer page and focuses the ID box.
    /// </summary>
    private void btnAracDevam_Click(object sender, EventArgs e)
    {
        pageView1.SelectedPage = pageMusteri;
        ResetPage(pageMusteri);
        txtTCK.Focus();
    }

    /// <summary>
    /// Reached from btnIleri and from DoWorkUIThreadTr after a query.
    /// </summary>
    private void btnPoliceDevam_Click(object sender, EventArgs e)
    {
        pageView1.SelectedPage = pagePolice;
        ResetPage(pagePolice);
    }
    #endregion

    #region designer

    /// <summary>
    /// Holds the components released in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
    private Telerik.WinControls.RoundRectShape roundRectShape1;
    private Telerik.WinControls.RootRadElement rootRadElement1;
    private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
    private Telerik.WinControls.UI.RadButton btnKaydet;
    private Telerik.WinControls.UI.RadButton btnTGiris;
    public Telerik.WinControls.UI.RadButton ResetButton;
    private Telerik.WinControls.UI.RadPageView pageView1;
    private Telerik.WinControls.UI.RadPageViewPage pageSorgula;
    private Telerik.WinControls.UI.RadLabel lblBrans;
    private Telerik.WinControls.UI.RadDropDownList ddlBrans;
    private Telerik.WinControls.UI.RadLabel lblSorgulaResim;
    private Telerik.WinControls.UI.RadPageViewPage pageMusteri;
    private Telerik.WinControls.UI.RadTextBox txtTCK;
    private Telerik.WinControls.UI.RadLabel lblMusteriBaslik;
    private Telerik.WinControls.UI.RadTextBox txtPlakaNo;
    private Telerik.WinControls.UI.RadTextBox txtPlakaBolge;
    private Telerik.WinControls.UI.RadTextBox txtPlakaIl;
    private Telerik.WinControls.UI.RadPanel pnlMusteriAlt;
    private Telerik.WinControls.UI.RadButton btnGeri;
    private Telerik.WinControls.UI.RadButton btnIleri;
    private Telerik.WinControls.UI.RadButton btnSorgulaTamamla;
    private Telerik.WinControls.UI.RadPageViewPage pagePolice;
    private Telerik.WinControls.UI.RadTextBox txtTCVKO;
    private System.Windows.Forms.Label lbTCVKO;
    private Telerik.WinControls.UI.RadToggleSwitch radToggleSwitch1;
    private System.Windows.Forms.Label lblSwitch;
    private Telerik.WinControls.UI.RadPanel pnlPoliceAlt;
    private Telerik.WinControls.UI.RadButton btnPoliceGeri;
    private Telerik.WinControls.UI.RadLabel lblPoliceBaslik;
    private System.Windows.Forms.Label lblBitisTarih;
    private Telerik.WinControls.UI.RadTextBox txtSirKodu;
    private System.Windows.Forms.Label lblSirket;
    private Telerik.WinControls.UI.RadTextBox txtKullanim;
    private Telerik.WinControls.UI.RadTextBox txtMarkTip;
    private Telerik.WinControls.UI.RadTextBox txtMarka;
    private Telerik.WinControls.UI.RadTextBox txtModelYili;
    private System.Windows.Forms.Label lblModelYili;
    private System.Windows.Forms.Label lblMarkTip;
    private System.Windows.Forms.Label lblKullanim;
    private System.Windows.Forms.Label lblMarka;
    private Telerik.WinControls.UI.RadTextBox txtSoyad;
    private Telerik.WinControls.UI.RadDateTimePicker dtBitisTarih;
    private System.Windows.Forms.Label lblSoyad;
    private Telerik.WinControls.UI.RadTextBox txtAd;
    private System.Windows.Forms.Label lblAd;
    private Telerik.WinControls.UI.RadLabel lblMusteriResim;
    private Telerik.WinControls.UI.RadLabel lblPlaka;
    private Telerik.WinControls.UI.RadLabel lblTCK;
    private Telerik.WinControls.UI.RadWaitingBar radWaitingBar1;
    private Telerik.WinControls.UI.WaitingBarIndicatorElement waitingBarIndicatorElement1;
    private Telerik.WinControls.UI.WaitingBarIndicatorElement waitingBarIndicatorElement2;
    private Telerik.WinControls.UI.RadButton btnAracDevam;
    private Telerik.WinControls.UI.RadTextBox txtAcenteKodu;
    private System.Windows.Forms.Label lblAcenteKodu;

    /// <summary>
    /// Disposes the components container only when disposing is true, then lets the base form
    /// release the rest.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the title bar, the group box holding pageView1 with its three pages, and the bottom
    /// buttons, and wires the handlers. It adds twelve branch items to ddlBrans, limits txtTCK to
    /// 11 characters and the plate boxes to 2, 3 and 4, and makes the vehicle and company boxes
    /// read-only. It preselects pagePolice, which Load then replaces with pageSorgula. btnIleri
    /// goes to btnPoliceDevam_Click and ResetButton to btnReset_Click.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
        this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
        this.roundRectShape1 = new Telerik.WinControls.RoundRectShape(this.components);
        this.rootRadElement1 = new Telerik.WinControls.RootRadElement();
        this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
        this.pageView1 = new Telerik.WinControls.UI.RadPageView();
        this.pageSorgula = new Telerik.WinControls.UI.RadPageViewPage();
        this.btnAracDevam = new Telerik.WinControls.UI.RadButton();
        this.lblBrans = new Telerik.WinControls.UI.RadLabel();
        this.ddlBrans = new Telerik.WinControls.UI.RadDropDownList();
        this.lblSorgulaResim = new Telerik.WinControls.UI.RadLabel();
        this.pageMusteri = new Telerik.WinControls.UI.RadPageViewPage();
        this.lblPlaka = new Telerik.WinControls.UI.RadLabel();
        this.lblTCK = new Telerik.WinControls.UI.RadLabel();
        this.lblMusteriResim = new Telerik.WinControls.UI.RadLabel();
        this.txtTCK = new Telerik.WinControls.UI.RadTextBox();
        this.lblMusteriBaslik = new Telerik.WinControls.UI.RadLabel();
        this.txtPlakaNo = new Telerik.WinControls.UI.RadTextBox();
        this.txtPlakaBolge = new Telerik.WinControls.UI.RadTextBox();
        this.txtPlakaIl = new Telerik.WinControls.UI.RadTextBox();
        this.pnlMusteriAlt = new Telerik.WinControls.UI.RadPanel();
        this.radWaitingBar1 = new Telerik.WinControls.UI.RadWaitingBar();
        this.waitingBarIndicatorElement1 = new Telerik.WinControls.UI.WaitingBarIndicatorElement();
        this.waitingBarIndicatorElement2 = new Telerik.WinControls.UI.WaitingBarIndicatorElement();
        this.btnGeri = new Telerik.WinControls.UI.RadButton();
        this.btnIleri = new Telerik.WinControls.UI.RadButton();
        this.btnSorgulaTamamla = new Telerik.WinControls.UI.RadButton();
        this.pagePolice = new Telerik.WinControls.UI.RadPageViewPage();
        this.txtAcenteKodu = new Telerik.WinControls.UI.RadTextBox();
        this.lblAcenteKodu = new System.Windows.Forms.Label();
        this.txtTCVKO = new Telerik.WinControls.UI.RadTextBox();
        this.lbTCVKO = new System.Windows.Forms.Label();
        this.radToggleSwitch1 = new Telerik.WinControls.UI.RadToggleSwitch();
        this.lblSwitch = new System.Windows.Forms.Label();
        this.pnlPoliceAlt = new Telerik.WinControls.UI.RadPanel();
        this.btnPoliceGeri = new Telerik.WinControls.UI.RadButton();
        this.lblPoliceBaslik = new Telerik.WinControls.UI.RadLabel();
        this.lblBitisTarih = new System.Windows.Forms.Label();
        this.txtSirKodu = new Telerik.WinControls.UI.RadTextBox();
        this.lblSirket = new System.Windows.Forms.Label();
        this.txtKullanim = new Telerik.WinControls.UI.RadTextBox();
        this.txtMarkTip = new Telerik.WinControls.UI.RadTextBox();
        this.txtMarka = new Telerik.WinControls.UI.RadTextBox();
        this.txtModelYili = new Telerik.WinControls.UI.RadTextBox();
        this.lblModelYili = new System.Windows.Forms.Label();
        this.lblMarkTip = new System.Windows.Forms.Label();
        this.lblKullanim = new System.Windows.Forms.Label();
        this.lblMarka = new System.Windows.Forms.Label();
        this.txtSoyad = new Telerik.WinControls.UI.RadTextBox();
        this.dtBitisTarih = new Telerik.WinControls.UI.RadDateTimePicker();
        this.lblSoyad = new System.Windows.Forms.Label();
        this.txtAd = new Telerik.WinControls.UI.RadTextBox();
        this.lblAd = new System.Windows.Forms.Label();
        this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
        this.ResetButton = new Telerik.WinControls.UI.RadButton();
        this.btnTGiris = new Telerik.WinControls.UI.RadButton();
        this.btnKaydet = new Telerik.WinControls.UI.RadButton();
        ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
        this.radGroupBox1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pageView1)).BeginInit();
        this.pageView1.SuspendLayout();
        this.pageSorgula.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnAracDevam)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblBrans)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ddlBrans)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblSorgulaResim)).BeginInit();
        this.pageMusteri.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lblPlaka)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblTCK)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblMusteriResim)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTCK)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblMusteriBaslik)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPlakaNo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPlakaBolge)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPlakaIl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlMusteriAlt)).BeginInit();
        this.pnlMusteriAlt.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radWaitingBar1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnGeri)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnIleri)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnSorgulaTamamla)).BeginInit();
        this.pagePolice.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtAcenteKodu)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTCVKO)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radToggleSwitch1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlPoliceAlt)).BeginInit();
        this.pnlPoliceAlt.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnPoliceGeri)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblPoliceBaslik)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSirKodu)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtKullanim)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMarkTip)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMarka)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtModelYili)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSoyad)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtBitisTarih)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtAd)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ResetButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnTGiris)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
        this.SuspendLayout();
        // 
        // radTitleBar1
        // 
        this.radTitleBar1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
        this.radTitleBar1.Name = StringResolver.jur(-1422785517);
        this.radTitleBar1.RootElement.ApplyShapeToControl = true;
        this.radTitleBar1.RootElement.Shape = this.roundRectShape1;
        this.radTitleBar1.Size = new System.Drawing.Size(509, 23);
        this.radTitleBar1.TabIndex = 0;
        this.radTitleBar1.TabStop = false;
        this.radTitleBar1.Text = StringResolver.jur(-1422744869);
        ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = StringResolver.jur(-1422744869);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // roundRectShape1
        // 
        this.roundRectShape1.BottomLeftRounded = false;
        this.roundRectShape1.BottomRightRounded = false;
        // 
        // rootRadElement1
        // 
        this.rootRadElement1.ApplyShapeToControl = true;
        this.rootRadElement1.Name = StringResolver.jur(-1422785467);
        this.rootRadElement1.Shape = this.roundRectShape1;
        this.rootRadElement1.StretchHorizontally = true;
        this.rootRadElement1.StretchVertically = true;
        // 
        // radGroupBox1
        // 
        this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.radGroupBox1.Controls.Add(this.pageView1);
        this.radGroupBox1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.radGroupBox1.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.radGroupBox1.HeaderText = StringResolver.jur(-1422785353);
        this.radGroupBox1.Location = new System.Drawing.Point(16, 34);
        this.radGroupBox1.Name = StringResolver.jur(-1422785398);
        this.radGroupBox1.Padding = new System.Windows.Forms.Padding(0);
        this.radGroupBox1.Size = new System.Drawing.Size(478, 440);
        this.radGroupBox1.TabIndex = 408;
        this.radGroupBox1.Text = StringResolver.jur(-1422785353);
        this.radGroupBox1.ThemeName = StringResolver.jur(-1422780435);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422785353);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 11F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // pageView1
        // 
        this.pageView1.Controls.Add(this.pageSorgula);
        this.pageView1.Controls.Add(this.pageMusteri);
        this.pageView1.Controls.Add(this.pagePolice);
        this.pageView1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pageView1.Location = new System.Drawing.Point(0, 0);
        this.pageView1.Name = StringResolver.jur(-1422780745);
        this.pageView1.SelectedPage = this.pagePolice;
        this.pageView1.Size = new System.Drawing.Size(478, 440);
        this.pageView1.TabIndex = 311;
        this.pageView1.ThemeName = StringResolver.jur(-1422778280);
        this.pageView1.SelectedPageChanged += new System.EventHandler(this.pageView1_SelectedPageChanged);
        // 
        // pageSorgula
        // 
        this.pageSorgula.Controls.Add(this.btnAracDevam);
        this.pageSorgula.Controls.Add(this.lblBrans);
        this.pageSorgula.Controls.Add(this.ddlBrans);
        this.pageSorgula.Controls.Add(this.lblSorgulaResim);
        this.pageSorgula.ItemSize = new System.Drawing.SizeF(48F, 28F);
        this.pageSorgula.Location = new System.Drawing.Point(10, 37);
        this.pageSorgula.Name = StringResolver.jur(-1422744783);
        this.pageSorgula.Size = new System.Drawing.Size(457, 392);
        this.pageSorgula.Text = StringResolver.jur(-1422744783);
        // 
        // btnAracDevam
        // 
        this.btnAracDevam.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnAracDevam.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 10F);
        this.btnAracDevam.Image = (System.Drawing.Image)Resources2.acp();
        this.btnAracDevam.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.btnAracDevam.Location = new System.Drawing.Point(349, 224);
        this.btnAracDevam.Name = StringResolver.jur(-1422744772);
        this.btnAracDevam.Size = new System.Drawing.Size(63, 31);
        this.btnAracDevam.TabIndex = 341;
        this.btnAracDevam.Text = StringResolver.jur(-1422744819);
        this.btnAracDevam.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnAracDevam.ThemeName = StringResolver.jur(-1422778280);
        this.btnAracDevam.Click += new System.EventHandler(this.btnAracDevam_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnAracDevam.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.acp();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnAracDevam.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnAracDevam.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnAracDevam.GetChildAt(0))).Text = StringResolver.jur(-1422744819);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnAracDevam.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnAracDevam.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lblBrans
        // 
        this.lblBrans.BackColor = System.Drawing.Color.Transparent;
        this.lblBrans.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 15F);
        this.lblBrans.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblBrans.Location = new System.Drawing.Point(143, 179);
        this.lblBrans.Name = StringResolver.jur(-1422783701);
        this.lblBrans.Size = new System.Drawing.Size(167, 31);
        this.lblBrans.TabIndex = 307;
        this.lblBrans.Text = StringResolver.jur(-1422744804);
        // 
        // ddlBrans
        // 
        this.ddlBrans.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.ddlBrans.DefaultItemsCountInDropDown = 15;
        this.ddlBrans.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
        radListDataItem1.Text = StringResolver.jur(-1422773403);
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
        this.ddlBrans.Items.Add(radListDataItem1);
        this.ddlBrans.Items.Add(radListDataItem2);
        this.ddlBrans.Items.Add(radListDataItem3);
        this.ddlBrans.Items.Add(radListDataItem4);
        this.ddlBrans.Items.Add(radListDataItem5);
        this.ddlBrans.Items.Add(radListDataItem6);
        this.ddlBrans.Items.Add(radListDataItem7);
        this.ddlBrans.Items.Add(radListDataItem8);
        this.ddlBrans.Items.Add(radListDataItem9);
        this.ddlBrans.Items.Add(radListDataItem10);
        this.ddlBrans.Items.Add(radListDataItem11);
        this.ddlBrans.Items.Add(radListDataItem12);
        this.ddlBrans.Location = new System.Drawing.Point(114, 224);
        this.ddlBrans.Name = StringResolver.jur(-1422764606);
        this.ddlBrans.Size = new System.Drawing.Size(225, 31);
        this.ddlBrans.TabIndex = 306;
        this.ddlBrans.ThemeName = StringResolver.jur(-1422778280);
        this.ddlBrans.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.ddlBrans.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.ddlBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.ddlBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.ddlBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.ddlBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        // 
        // lblSorgulaResim
        // 
        this.lblSorgulaResim.Image = (System.Drawing.Image)Resources2.yz();
        this.lblSorgulaResim.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.lblSorgulaResim.Location = new System.Drawing.Point(193, 94);
        this.lblSorgulaResim.Name = StringResolver.jur(-1422781062);
        this.lblSorgulaResim.Size = new System.Drawing.Size(66, 66);
        this.lblSorgulaResim.TabIndex = 309;
        // 
        // pageMusteri
        // 
        this.pageMusteri.Controls.Add(this.lblPlaka);
        this.pageMusteri.Controls.Add(this.lblTCK);
        this.pageMusteri.Controls.Add(this.lblMusteriResim);
        this.pageMusteri.Controls.Add(this.txtTCK);
        this.pageMusteri.Controls.Add(this.lblMusteriBaslik);
        this.pageMusteri.Controls.Add(this.txtPlakaNo);
        this.pageMusteri.Controls.Add(this.txtPlakaBolge);
        this.pageMusteri.Controls.Add(this.txtPlakaIl);
        this.pageMusteri.Controls.Add(this.pnlMusteriAlt);
        this.pageMusteri.Controls.Add(this.btnSorgulaTamamla);
        this.pageMusteri.ItemSize = new System.Drawing.SizeF(48F, 28F);
        this.pageMusteri.Location = new System.Drawing.Point(10, 37);
        this.pageMusteri.Name = StringResolver.jur(-1422745546);
        this.pageMusteri.Size = new System.Drawing.Size(457, 392);
        this.pageMusteri.Text = StringResolver.jur(-1422745595);
        // 
        // lblPlaka
        // 
        this.lblPlaka.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
        this.lblPlaka.ForeColor = System.Drawing.Color.Black;
        this.lblPlaka.Location = new System.Drawing.Point(86, 225);
        this.lblPlaka.Name = StringResolver.jur(-1422780706);
        this.lblPlaka.Size = new System.Drawing.Size(61, 21);
        this.lblPlaka.TabIndex = 353;
        this.lblPlaka.Text = StringResolver.jur(-1422742509);
        // 
        // lblTCK
        // 
        this.lblTCK.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
        this.lblTCK.ForeColor = System.Drawing.Color.Black;
        this.lblTCK.Location = new System.Drawing.Point(86, 194);
        this.lblTCK.Name = StringResolver.jur(-1422745584);
        this.lblTCK.Size = new System.Drawing.Size(66, 21);
        this.lblTCK.TabIndex = 352;
        this.lblTCK.Text = StringResolver.jur(-1422743005);
        // 
        // lblMusteriResim
        // 
        this.lblMusteriResim.Image = (System.Drawing.Image)Resources2.acm();
        this.lblMusteriResim.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.lblMusteriResim.Location = new System.Drawing.Point(195, 69);
        this.lblMusteriResim.Name = StringResolver.jur(-1422783980);
        this.lblMusteriResim.Size = new System.Drawing.Size(66, 66);
        this.lblMusteriResim.TabIndex = 351;
        // 
        // txtTCK
        // 
        this.txtTCK.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 12F);
        this.txtTCK.Location = new System.Drawing.Point(168, 191);
        this.txtTCK.MaxLength = 11;
        this.txtTCK.Name = StringResolver.jur(-1422745501);
        this.txtTCK.Size = new System.Drawing.Size(161, 27);
        this.txtTCK.TabIndex = 0;
        this.txtTCK.ThemeName = StringResolver.jur(-1422745486);
        // 
        // lblMusteriBaslik
        // 
        this.lblMusteriBaslik.AutoSize = false;
        this.lblMusteriBaslik.BackColor = System.Drawing.Color.Transparent;
        this.lblMusteriBaslik.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 15F);
        this.lblMusteriBaslik.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblMusteriBaslik.Location = new System.Drawing.Point(13, 144);
        this.lblMusteriBaslik.Name = StringResolver.jur(-1422761114);
        this.lblMusteriBaslik.Size = new System.Drawing.Size(427, 31);
        this.lblMusteriBaslik.TabIndex = 348;
        this.lblMusteriBaslik.Text = StringResolver.jur(-1422745533);
        this.lblMusteriBaslik.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadLabelElement)(this.lblMusteriBaslik.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadLabelElement)(this.lblMusteriBaslik.GetChildAt(0))).Text = StringResolver.jur(-1422745533);
        // 
        // txtPlakaNo
        // 
        this.txtPlakaNo.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 12F);
        this.txtPlakaNo.Location = new System.Drawing.Point(265, 222);
        this.txtPlakaNo.MaxLength = 4;
        this.txtPlakaNo.Name = StringResolver.jur(-1422745456);
        this.txtPlakaNo.Size = new System.Drawing.Size(64, 27);
        this.txtPlakaNo.TabIndex = 3;
        this.txtPlakaNo.ThemeName = StringResolver.jur(-1422745486);
        // 
        // txtPlakaBolge
        // 
        this.txtPlakaBolge.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 12F);
        this.txtPlakaBolge.Location = new System.Drawing.Point(212, 222);
        this.txtPlakaBolge.MaxLength = 3;
        this.txtPlakaBolge.Name = StringResolver.jur(-1422745376);
        this.txtPlakaBolge.Size = new System.Drawing.Size(46, 27);
        this.txtPlakaBolge.TabIndex = 2;
        this.txtPlakaBolge.ThemeName = StringResolver.jur(-1422745486);
        // 
        // txtPlakaIl
        // 
        this.txtPlakaIl.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 12F);
        this.txtPlakaIl.Location = new System.Drawing.Point(168, 222);
        this.txtPlakaIl.MaxLength = 2;
        this.txtPlakaIl.Name = StringResolver.jur(-1422745360);
        this.txtPlakaIl.Size = new System.Drawing.Size(38, 27);
        this.txtPlakaIl.TabIndex = 1;
        this.txtPlakaIl.ThemeName = StringResolver.jur(-1422745486);
        // 
        // pnlMusteriAlt
        // 
        this.pnlMusteriAlt.Controls.Add(this.radWaitingBar1);
        this.pnlMusteriAlt.Controls.Add(this.btnGeri);
        this.pnlMusteriAlt.Controls.Add(this.btnIleri);
        this.pnlMusteriAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.pnlMusteriAlt.Location = new System.Drawing.Point(0, 362);
        this.pnlMusteriAlt.Name = StringResolver.jur(-1422778990);
        this.pnlMusteriAlt.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
        this.pnlMusteriAlt.Size = new System.Drawing.Size(457, 30);
        this.pnlMusteriAlt.TabIndex = 343;
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlMusteriAlt.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlMusteriAlt.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlMusteriAlt.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radWaitingBar1
        // 
        this.radWaitingBar1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.radWaitingBar1.Location = new System.Drawing.Point(71, 0);
        this.radWaitingBar1.Name = StringResolver.jur(-1422757484);
        this.radWaitingBar1.Size = new System.Drawing.Size(313, 30);
        this.radWaitingBar1.TabIndex = 342;
        this.radWaitingBar1.ThemeName = StringResolver.jur(-1422780435);
        this.radWaitingBar1.Visible = false;
        this.radWaitingBar1.WaitingBarElement.WaitingIndicatorSize = new System.Drawing.Size(100, 14);
        this.radWaitingBar1.WaitingIndicators.Add(this.waitingBarIndicatorElement1);
        this.radWaitingBar1.WaitingIndicators.Add(this.waitingBarIndicatorElement2);
        this.radWaitingBar1.WaitingIndicatorSize = new System.Drawing.Size(100, 14);
        this.radWaitingBar1.WaitingStyle = Telerik.WinControls.Enumerations.WaitingBarStyles.Dash;
        ((Telerik.WinControls.UI.RadWaitingBarElement)(this.radWaitingBar1.GetChildAt(0))).WaitingIndicatorSize = new System.Drawing.Size(100, 14);
        // 
        // waitingBarIndicatorElement1
        // 
        this.waitingBarIndicatorElement1.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
        this.waitingBarIndicatorElement1.Name = StringResolver.jur(-1422745408);
        this.waitingBarIndicatorElement1.StretchHorizontally = false;
        this.waitingBarIndicatorElement1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
        this.waitingBarIndicatorElement1.UseCompatibleTextRendering = false;
        // 
        // waitingBarIndicatorElement2
        // 
        this.waitingBarIndicatorElement2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
        this.waitingBarIndicatorElement2.Name = StringResolver.jur(-1422745310);
        this.waitingBarIndicatorElement2.StretchHorizontally = false;
        this.waitingBarIndicatorElement2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
        this.waitingBarIndicatorElement2.UseCompatibleTextRendering = false;
        // 
        // btnGeri
        // 
        this.btnGeri.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnGeri.Dock = System.Windows.Forms.DockStyle.Left;
        this.btnGeri.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 10F);
        this.btnGeri.Image = (System.Drawing.Image)Resources2.abf();
        this.btnGeri.Location = new System.Drawing.Point(5, 0);
        this.btnGeri.Name = StringResolver.jur(-1422745340);
        this.btnGeri.Size = new System.Drawing.Size(66, 30);
        this.btnGeri.TabIndex = 339;
        this.btnGeri.Text = StringResolver.jur(-1422745323);
        this.btnGeri.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.btnGeri.ThemeName = StringResolver.jur(-1422778280);
        this.btnGeri.Click += new System.EventHandler(this.btnGeri_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnGeri.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.abf();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnGeri.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnGeri.GetChildAt(0))).Text = StringResolver.jur(-1422745323);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnGeri.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnGeri.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnIleri
        // 
        this.btnIleri.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnIleri.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnIleri.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 10F);
        this.btnIleri.Image = (System.Drawing.Image)Resources2.acp();
        this.btnIleri.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.btnIleri.Location = new System.Drawing.Point(384, 0);
        this.btnIleri.Name = StringResolver.jur(-1422745242);
        this.btnIleri.Size = new System.Drawing.Size(68, 30);
        this.btnIleri.TabIndex = 341;
        this.btnIleri.Text = StringResolver.jur(-1422745226);
        this.btnIleri.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnIleri.ThemeName = StringResolver.jur(-1422778280);
        this.btnIleri.Click += new System.EventHandler(this.btnPoliceDevam_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnIleri.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.acp();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnIleri.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnIleri.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnIleri.GetChildAt(0))).Text = StringResolver.jur(-1422745226);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnIleri.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIleri.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnSorgulaTamamla
        // 
        this.btnSorgulaTamamla.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnSorgulaTamamla.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 10F);
        this.btnSorgulaTamamla.Image = (System.Drawing.Image)Resources2.ahp();
        this.btnSorgulaTamamla.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.btnSorgulaTamamla.Location = new System.Drawing.Point(335, 222);
        this.btnSorgulaTamamla.Name = StringResolver.jur(-1422745267);
        this.btnSorgulaTamamla.Size = new System.Drawing.Size(28, 27);
        this.btnSorgulaTamamla.TabIndex = 4;
        this.btnSorgulaTamamla.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnSorgulaTamamla.ThemeName = StringResolver.jur(-1422778280);
        this.btnSorgulaTamamla.Click += new System.EventHandler(this.btnSorgulaTamamla_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnSorgulaTamamla.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.ahp();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnSorgulaTamamla.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnSorgulaTamamla.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnSorgulaTamamla.GetChildAt(0))).Text = string.Empty;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSorgulaTamamla.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSorgulaTamamla.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // pagePolice
        // 
        this.pagePolice.Controls.Add(this.txtAcenteKodu);
        this.pagePolice.Controls.Add(this.lblAcenteKodu);
        this.pagePolice.Controls.Add(this.txtTCVKO);
        this.pagePolice.Controls.Add(this.lbTCVKO);
        this.pagePolice.Controls.Add(this.radToggleSwitch1);
        this.pagePolice.Controls.Add(this.lblSwitch);
        this.pagePolice.Controls.Add(this.pnlPoliceAlt);
        this.pagePolice.Controls.Add(this.lblPoliceBaslik);
        this.pagePolice.Controls.Add(this.lblBitisTarih);
        this.pagePolice.Controls.Add(this.txtSirKodu);
        this.pagePolice.Controls.Add(this.lblSirket);
        this.pagePolice.Controls.Add(this.txtKullanim);
        this.pagePolice.Controls.Add(this.txtMarkTip);
        this.pagePolice.Controls.Add(this.txtMarka);
        this.pagePolice.Controls.Add(this.txtModelYili);
        this.pagePolice.Controls.Add(this.lblModelYili);
        this.pagePolice.Controls.Add(this.lblMarkTip);
        this.pagePolice.Controls.Add(this.lblKullanim);
        this.pagePolice.Controls.Add(this.lblMarka);
        this.pagePolice.Controls.Add(this.txtSoyad);
        this.pagePolice.Controls.Add(this.dtBitisTarih);
        this.pagePolice.Controls.Add(this.lblSoyad);
        this.pagePolice.Controls.Add(this.txtAd);
        this.pagePolice.Controls.Add(this.lblAd);
        this.pagePolice.ItemSize = new System.Drawing.SizeF(48F, 28F);
        this.pagePolice.Location = new System.Drawing.Point(10, 37);
        this.pagePolice.Name = StringResolver.jur(-1422745252);
        this.pagePolice.Size = new System.Drawing.Size(457, 392);
        this.pagePolice.Text = StringResolver.jur(-1422745173);
        // 
        // txtAcenteKodu
        // 
        this.txtAcenteKodu.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.txtAcenteKodu.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.txtAcenteKodu.Location = new System.Drawing.Point(142, 285);
        this.txtAcenteKodu.Name = StringResolver.jur(-1422742145);
        this.txtAcenteKodu.ReadOnly = true;
        this.txtAcenteKodu.Size = new System.Drawing.Size(110, 21);
        this.txtAcenteKodu.TabIndex = 370;
        this.txtAcenteKodu.ThemeName = StringResolver.jur(-1422778280);
        // 
        // lblAcenteKodu
        // 
        this.lblAcenteKodu.AutoSize = true;
        this.lblAcenteKodu.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
        this.lblAcenteKodu.ForeColor = System.Drawing.Color.DimGray;
        this.lblAcenteKodu.Location = new System.Drawing.Point(38, 287);
        this.lblAcenteKodu.Name = StringResolver.jur(-1422754958);
        this.lblAcenteKodu.Size = new System.Drawing.Size(61, 15);
        this.lblAcenteKodu.TabIndex = 369;
        this.lblAcenteKodu.Text = StringResolver.jur(-1422745162);
        // 
        // txtTCVKO
        // 
        this.txtTCVKO.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.txtTCVKO.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.txtTCVKO.Location = new System.Drawing.Point(142, 64);
        this.txtTCVKO.MaxLength = 11;
        this.txtTCVKO.Name = StringResolver.jur(-1422740030);
        this.txtTCVKO.Size = new System.Drawing.Size(109, 21);
        this.txtTCVKO.TabIndex = 367;
        this.txtTCVKO.ThemeName = StringResolver.jur(-1422778280);
        // 
        // lbTCVKO
        // 
        this.lbTCVKO.AutoSize = true;
        this.lbTCVKO.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
        this.lbTCVKO.ForeColor = System.Drawing.Color.DimGray;
        this.lbTCVKO.Location = new System.Drawing.Point(39, 66);
        this.lbTCVKO.Name = StringResolver.jur(-1422755780);
        this.lbTCVKO.Size = new System.Drawing.Size(66, 15);
        this.lbTCVKO.TabIndex = 368;
        this.lbTCVKO.Text = StringResolver.jur(-1422745210);
        // 
        // radToggleSwitch1
        // 
        this.radToggleSwitch1.Location = new System.Drawing.Point(142, 352);
        this.radToggleSwitch1.Name = StringResolver.jur(-1422745192);
        this.radToggleSwitch1.Size = new System.Drawing.Size(41, 20);
        this.radToggleSwitch1.TabIndex = 342;
        this.radToggleSwitch1.ThemeName = StringResolver.jur(-1422745103);
        ((Telerik.WinControls.UI.RadToggleSwitchElement)(this.radToggleSwitch1.GetChildAt(0))).ThumbOffset = 21;
        ((Telerik.WinControls.UI.RadToggleSwitchElement)(this.radToggleSwitch1.GetChildAt(0))).Text = string.Empty;
        ((Telerik.WinControls.UI.ToggleSwitchThumbElement)(this.radToggleSwitch1.GetChildAt(0).GetChildAt(3))).Text = string.Empty;
        // 
        // lblSwitch
        // 
        this.lblSwitch.AutoSize = true;
        this.lblSwitch.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
        this.lblSwitch.ForeColor = System.Drawing.Color.DimGray;
        this.lblSwitch.Location = new System.Drawing.Point(40, 353);
        this.lblSwitch.Name = StringResolver.jur(-1422755170);
        this.lblSwitch.Size = new System.Drawing.Size(59, 15);
        this.lblSwitch.TabIndex = 366;
        this.lblSwitch.Text = StringResolver.jur(-1422773852);
        // 
        // pnlPoliceAlt
        // 
        this.pnlPoliceAlt.Controls.Add(this.btnPoliceGeri);
        this.pnlPoliceAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.pnlPoliceAlt.Location = new System.Drawing.Point(0, 357);
        this.pnlPoliceAlt.Name = StringResolver.jur(-1422781823);
        this.pnlPoliceAlt.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
        this.pnlPoliceAlt.Size = new System.Drawing.Size(457, 35);
        this.pnlPoliceAlt.TabIndex = 365;
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlPoliceAlt.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlPoliceAlt.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlPoliceAlt.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnPoliceGeri
        // 
        this.btnPoliceGeri.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnPoliceGeri.Dock = System.Windows.Forms.DockStyle.Left;
        this.btnPoliceGeri.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
        this.btnPoliceGeri.Image = (System.Drawing.Image)Resources2.abf();
        this.btnPoliceGeri.Location = new System.Drawing.Point(5, 0);
        this.btnPoliceGeri.Name = StringResolver.jur(-1422745150);
        this.btnPoliceGeri.Size = new System.Drawing.Size(63, 35);
        this.btnPoliceGeri.TabIndex = 339;
        this.btnPoliceGeri.Text = StringResolver.jur(-1422745133);
        this.btnPoliceGeri.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.btnPoliceGeri.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnPoliceGeri.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.abf();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnPoliceGeri.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnPoliceGeri.GetChildAt(0))).Text = StringResolver.jur(-1422745133);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnPoliceGeri.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnPoliceGeri.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lblPoliceBaslik
        // 
        this.lblPoliceBaslik.BackColor = System.Drawing.Color.Transparent;
        this.lblPoliceBaslik.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 15F);
        this.lblPoliceBaslik.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblPoliceBaslik.Location = new System.Drawing.Point(160, 15);
        this.lblPoliceBaslik.Name = StringResolver.jur(-1422769671);
        this.lblPoliceBaslik.Size = new System.Drawing.Size(191, 31);
        this.lblPoliceBaslik.TabIndex = 364;
        this.lblPoliceBaslik.Text = StringResolver.jur(-1422744032);
        // 
        // lblBitisTarih
        // 
        this.lblBitisTarih.AutoSize = true;
        this.lblBitisTarih.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
        this.lblBitisTarih.ForeColor = System.Drawing.Color.DimGray;
        this.lblBitisTarih.Location = new System.Drawing.Point(38, 313);
        this.lblBitisTarih.Name = StringResolver.jur(-1422755199);
        this.lblBitisTarih.Size = new System.Drawing.Size(54, 15);
        this.lblBitisTarih.TabIndex = 363;
        this.lblBitisTarih.Text = StringResolver.jur(-1422744063);
        // 
        // txtSirKodu
        // 
        this.txtSirKodu.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.txtSirKodu.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.txtSirKodu.Location = new System.Drawing.Point(142, 260);
        this.txtSirKodu.Name = StringResolver.jur(-1422744034);
        this.txtSirKodu.ReadOnly = true;
        this.txtSirKodu.Size = new System.Drawing.Size(293, 21);
        this.txtSirKodu.TabIndex = 362;
        this.txtSirKodu.ThemeName = StringResolver.jur(-1422778280);
        // 
        // lblSirket
        // 
        this.lblSirket.AutoSize = true;
        this.lblSirket.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
        this.lblSirket.ForeColor = System.Drawing.Color.DimGray;
        this.lblSirket.Location = new System.Drawing.Point(38, 262);
        this.lblSirket.Name = StringResolver.jur(-1422743954);
        this.lblSirket.Size = new System.Drawing.Size(76, 15);
        this.lblSirket.TabIndex = 361;
        this.lblSirket.Text = StringResolver.jur(-1422742248);
        // 
        // txtKullanim
        // 
        this.txtKullanim.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.txtKullanim.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.txtKullanim.Location = new System.Drawing.Point(142, 200);
        this.txtKullanim.Name = StringResolver.jur(-1422743940);
        this.txtKullanim.ReadOnly = true;
        this.txtKullanim.Size = new System.Drawing.Size(293, 21);
        this.txtKullanim.TabIndex = 359;
        this.txtKullanim.ThemeName = StringResolver.jur(-1422778280);
        // 
        // txtMarkTip
        // 
        this.txtMarkTip.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.txtMarkTip.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.txtMarkTip.Location = new System.Drawing.Point(142, 175);
        this.txtMarkTip.Name = StringResolver.jur(-1422743986);
        this.txtMarkTip.ReadOnly = true;
        this.txtMarkTip.Size = new System.Drawing.Size(293, 21);
        this.txtMarkTip.TabIndex = 360;
        this.txtMarkTip.ThemeName = StringResolver.jur(-1422778280);
        // 
        // txtMarka
        // 
        this.txtMarka.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.txtMarka.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.txtMarka.Location = new System.Drawing.Point(142, 150);
        this.txtMarka.Name = StringResolver.jur(-1422743972);
        this.txtMarka.ReadOnly = true;
        this.txtMarka.Size = new System.Drawing.Size(293, 21);
        this.txtMarka.TabIndex = 358;
        this.txtMarka.ThemeName = StringResolver.jur(-1422778280);
        // 
        // txtModelYili
        // 
        this.txtModelYili.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.txtModelYili.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.txtModelYili.Location = new System.Drawing.Point(142, 225);
        this.txtModelYili.Name = StringResolver.jur(-1422743891);
        this.txtModelYili.ReadOnly = true;
        this.txtModelYili.Size = new System.Drawing.Size(62, 21);
        this.txtModelYili.TabIndex = 353;
        this.txtModelYili.ThemeName = StringResolver.jur(-1422778280);
        // 
        // lblModelYili
        // 
        this.lblModelYili.AutoSize = true;
        this.lblModelYili.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
        this.lblModelYili.ForeColor = System.Drawing.Color.DimGray;
        this.lblModelYili.Location = new System.Drawing.Point(39, 227);
        this.lblModelYili.Name = StringResolver.jur(-1422755549);
        this.lblModelYili.Size = new System.Drawing.Size(54, 15);
        this.lblModelYili.TabIndex = 357;
        this.lblModelYili.Text = StringResolver.jur(-1422743878);
        // 
        // lblMarkTip
        // 
        this.lblMarkTip.AutoSize = true;
        this.lblMarkTip.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
        this.lblMarkTip.ForeColor = System.Drawing.Color.DimGray;
        this.lblMarkTip.Location = new System.Drawing.Point(39, 177);
        this.lblMarkTip.Name = StringResolver.jur(-1422742381);
        this.lblMarkTip.Size = new System.Drawing.Size(24, 15);
        this.lblMarkTip.TabIndex = 356;
        this.lblMarkTip.Text = StringResolver.jur(-1422743913);
        // 
        // lblKullanim
        // 
        this.lblKullanim.AutoSize = true;
        this.lblKullanim.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
        this.lblKullanim.ForeColor = System.Drawing.Color.DimGray;
        this.lblKullanim.Location = new System.Drawing.Point(39, 202);
        this.lblKullanim.Name = StringResolver.jur(-1422743840);
        this.lblKullanim.Size = new System.Drawing.Size(72, 15);
        this.lblKullanim.TabIndex = 355;
        this.lblKullanim.Text = StringResolver.jur(-1422743826);
        // 
        // lblMarka
        // 
        this.lblMarka.AutoSize = true;
        this.lblMarka.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
        this.lblMarka.ForeColor = System.Drawing.Color.DimGray;
        this.lblMarka.Location = new System.Drawing.Point(39, 152);
        this.lblMarka.Name = StringResolver.jur(-1422743853);
        this.lblMarka.Size = new System.Drawing.Size(38, 15);
        this.lblMarka.TabIndex = 354;
        this.lblMarka.Text = StringResolver.jur(-1422743775);
        // 
        // txtSoyad
        // 
        this.txtSoyad.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.txtSoyad.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.txtSoyad.Location = new System.Drawing.Point(142, 114);
        this.txtSoyad.Name = StringResolver.jur(-1422743763);
        this.txtSoyad.Size = new System.Drawing.Size(293, 21);
        this.txtSoyad.TabIndex = 22;
        this.txtSoyad.ThemeName = StringResolver.jur(-1422778280);
        // 
        // dtBitisTarih
        // 
        this.dtBitisTarih.AutoSize = false;
        this.dtBitisTarih.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.dtBitisTarih.CustomFormat = StringResolver.jur(-1422763641);
        this.dtBitisTarih.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.dtBitisTarih.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dtBitisTarih.Location = new System.Drawing.Point(142, 310);
        this.dtBitisTarih.Name = StringResolver.jur(-1422743747);
        this.dtBitisTarih.Size = new System.Drawing.Size(110, 24);
        this.dtBitisTarih.TabIndex = 352;
        this.dtBitisTarih.TabStop = false;
        this.dtBitisTarih.Text = StringResolver.jur(-1422740503);
        this.dtBitisTarih.ThemeName = StringResolver.jur(-1422778280);
        this.dtBitisTarih.Value = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
        // 
        // lblSoyad
        // 
        this.lblSoyad.AutoSize = true;
        this.lblSoyad.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
        this.lblSoyad.ForeColor = System.Drawing.Color.DimGray;
        this.lblSoyad.Location = new System.Drawing.Point(39, 116);
        this.lblSoyad.Name = StringResolver.jur(-1422755722);
        this.lblSoyad.Size = new System.Drawing.Size(40, 15);
        this.lblSoyad.TabIndex = 23;
        this.lblSoyad.Text = StringResolver.jur(-1422743798);
        // 
        // txtAd
        // 
        this.txtAd.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.txtAd.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.txtAd.Location = new System.Drawing.Point(142, 89);
        this.txtAd.Name = StringResolver.jur(-1422743777);
        this.txtAd.Size = new System.Drawing.Size(293, 21);
        this.txtAd.TabIndex = 20;
        this.txtAd.ThemeName = StringResolver.jur(-1422778280);
        // 
        // lblAd
        // 
        this.lblAd.AutoSize = true;
        this.lblAd.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 9F);
        this.lblAd.ForeColor = System.Drawing.Color.DimGray;
        this.lblAd.Location = new System.Drawing.Point(39, 91);
        this.lblAd.Name = StringResolver.jur(-1422761954);
        this.lblAd.Size = new System.Drawing.Size(57, 15);
        this.lblAd.TabIndex = 21;
        this.lblAd.Text = StringResolver.jur(-1422743702);
        // 
        // ResetButton
        // 
        this.ResetButton.BackColor = System.Drawing.Color.Transparent;
        this.ResetButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.ResetButton.Image = (System.Drawing.Image)Resources2.aff();
        this.ResetButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.ResetButton.Location = new System.Drawing.Point(354, 480);
        this.ResetButton.Name = StringResolver.jur(-1422785202);
        this.ResetButton.Size = new System.Drawing.Size(30, 30);
        this.ResetButton.TabIndex = 426;
        this.ResetButton.Click += new System.EventHandler(this.btnReset_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.ResetButton.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.aff();
        ((Telerik.WinControls.UI.RadButtonElement)(this.ResetButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.ResetButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785188);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.ResetButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.ResetButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnTGiris
        // 
        this.btnTGiris.BackColor = System.Drawing.Color.Transparent;
        this.btnTGiris.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnTGiris.Image = (System.Drawing.Image)Resources2.aab();
        this.btnTGiris.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnTGiris.Location = new System.Drawing.Point(462, 480);
        this.btnTGiris.Name = StringResolver.jur(-1422785095);
        this.btnTGiris.Size = new System.Drawing.Size(30, 30);
        this.btnTGiris.TabIndex = 425;
        this.btnTGiris.Click += new System.EventHandler(this.btnTGiris_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnTGiris.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.aab();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnTGiris.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnTGiris.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785143);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTGiris.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTGiris.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnKaydet
        // 
        this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
        this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnKaydet.ForeColor = System.Drawing.Color.Black;
        this.btnKaydet.Image = (System.Drawing.Image)Resources2.aac();
        this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnKaydet.Location = new System.Drawing.Point(392, 480);
        this.btnKaydet.Name = StringResolver.jur(-1422785132);
        this.btnKaydet.Size = new System.Drawing.Size(67, 30);
        this.btnKaydet.TabIndex = 423;
        this.btnKaydet.Text = StringResolver.jur(-1422754580);
        this.btnKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.aac();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Text = StringResolver.jur(-1422754580);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785052);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // TrafficInsuranceForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(511, 515);
        this.Controls.Add(this.radGroupBox1);
        this.Controls.Add(this.radTitleBar1);
        this.Controls.Add(this.ResetButton);
        this.Controls.Add(this.btnKaydet);
        this.Controls.Add(this.btnTGiris);
        this.Name = StringResolver.jur(-1422777913);
        this.Text = StringResolver.jur(-1422744869);
        this.ThemeName = StringResolver.jur(-1422778280);
        this.Load += new System.EventHandler(this.TrafficInsuranceForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
        this.radGroupBox1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pageView1)).EndInit();
        this.pageView1.ResumeLayout(false);
        this.pageSorgula.ResumeLayout(false);
        this.pageSorgula.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnAracDevam)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblBrans)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ddlBrans)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblSorgulaResim)).EndInit();
        this.pageMusteri.ResumeLayout(false);
        this.pageMusteri.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lblPlaka)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblTCK)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblMusteriResim)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTCK)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblMusteriBaslik)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPlakaNo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPlakaBolge)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPlakaIl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlMusteriAlt)).EndInit();
        this.pnlMusteriAlt.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radWaitingBar1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnGeri)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnIleri)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnSorgulaTamamla)).EndInit();
        this.pagePolice.ResumeLayout(false);
        this.pagePolice.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtAcenteKodu)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTCVKO)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radToggleSwitch1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlPoliceAlt)).EndInit();
        this.pnlPoliceAlt.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.btnPoliceGeri)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblPoliceBaslik)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSirKodu)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtKullanim)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMarkTip)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMarka)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtModelYili)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSoyad)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtBitisTarih)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtAd)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ResetButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnTGiris)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
        this.ResumeLayout(false);
    }
    #endregion
}
