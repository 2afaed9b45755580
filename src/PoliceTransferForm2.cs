/*
 * Loads the user's configured companies into a drop-down, looks up a single policy by code and
 * number, and shows that policy's PDF document in the viewer. Company data and the found policies
 * are kept in shared list fields. When the search button is clicked, the selected company's
 * SirketKodu picks one worker thread, which builds a matching transfer object from the company
 * record. A few of these threads then pass the resulting attachments back to the UI thread through
 * GidenPost. Policy documents are cached in the temp folder and fetched from the service only when
 * no cached file exists.
 */
#pragma warning disable 1591

using Syrotec.ServiceTeklif;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TBLibrary;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary;
using TransferLibrary.ServicePolice;

public sealed partial class PoliceTransferForm2 : RadForm
{
    /// <summary>
    /// One thread slot per company branch; FirmaIndexi assigns a new thread to the matching slot on
    /// every search click.
    /// </summary>
    private Thread tAllianz;
    private Thread tAnadolu;
    private Thread tAnkara;
    private Thread tAxa;
    private Thread tGenerali;
    private Thread tDoga;
    private Thread tEhtiva;
    private Thread tEureko;
    private Thread tGroupama;
    private Thread tGülf;
    private Thread tHDI;
    private Thread tKoru;
    private Thread tMapfre;
    private Thread tNIPPON;
    private Thread tOrient;
    private Thread tRay;
    private Thread tSBN;
    private Thread tSompojapan;
    private Thread tUnico;
    private Thread tNeova;
    private Thread tDubai;
    private Thread tAk;
    /// <summary>
    /// Key of the company chosen in rdFirma, set on the UI thread before a worker starts; every
    /// login method reads it to find its record in listFirma.
    /// </summary>
    private int SirketNo;
    /// <summary>
    /// File name of the last policy document found, shared by Srv_PoliceBulCompleted and
    /// Srv_PoliceEkAlCompleted to build the same temp-folder path.
    /// </summary>
    private string policeDokuman = string.Empty;
    /// <summary>
    /// Companies returned by SirketBilgileriAl; also the DataSource of rdFirma, so its SirketSifre
    /// values are the drop-down's SelectedValue.
    /// </summary>
    private List<PoliceSirketlerSurragate> listFirma = new List<PoliceSirketlerSurragate>();
    /// <summary>
    /// Grows by one entry for every successful PoliceBul result and is never cleared here; some
    /// login methods hand it to their transfer object.
    /// </summary>
    private List<PoliceSurrogate> listPolice = new List<PoliceSurrogate>();
    /// <summary>
    /// Transfer objects, one per company branch, recreated by the matching login method on each
    /// run.
    /// </summary>
    private tAllianz taallianz;
    private tAnkara taankara;
    private tMapfre tamapfre;
    private tNeova taneova;
    private HdiTransfer tahdi;
    private tOrient taorient;
    private tUnico taunico;
    private tAnadolu taanadolu;
    private tDoga tadoga;
    private tKoru takoru;
    private AkTransfer taak;
    private tSompoJapan tasompojapan;
    private tGroupama tagroupama;
    private AxaTransfer taaxa;
    private RayTransfer taray;
    private tGenerali tageneral;
    private SbnTransfer tasbn;
    private tNippon tanippon;
    private tGulf tagülf;
    private tEthica taethica;
    private tDubai tadubai;
    private EurekoTransfer taeureko;

    public PoliceTransferForm2()
    {
        InitializeComponent();
        MasterForm();
    }
    /// <summary>
    /// Restyles the RadForm title bar: centered caption, left icon with a 5-pixel margin, white
    /// Tahoma 10 text, and no image or title-bar border.
    /// </summary>
    private void MasterForm()
    {
        FormElement.ImageBorder.BorderThickness = new System.Windows.Forms.Padding(0);
        FormElement.TitleBar.CaptionElement.Alignment = ContentAlignment.MiddleCenter;
        FormElement.TitleBar.IconPrimitive.Alignment = ContentAlignment.MiddleLeft;
        FormElement.TitleBar.IconPrimitive.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);

        FormElement.TitleBar.Font = new System.Drawing.Font(new FontFamily("Tahoma"), 10, FontStyle.Regular);
        FormElement.TitleBar.ForeColor = System.Drawing.Color.White;

        FormElement.TitleBar.BorderPrimitive.Width = 0;

    }
    /// <summary>
    /// Wired to Load in the designer, so the company list is requested once, when the form is first
    /// shown.
    /// </summary>
    void Form1_Load(object sender, EventArgs e)
    {
        PoliceFirmalariniGetir();


    }
    #region Proxy
    /// <summary>
    /// Starts the company query with the current user's name and password; the result arrives in
    /// Srv_SirketBilgileriAlCompleted, not as a return value.
    /// </summary>
    private void PoliceFirmalariniGetir()
    {
        PoliceServiceClient srv = new PoliceServiceClient(Yardimci.proxyEndPoint, AppData.PoliceEndpoint);
        srv.SirketBilgileriAlCompleted += Srv_SirketBilgileriAlCompleted;
        srv.SirketBilgileriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }
    /// <summary>
    /// Binds the company list to rdFirma, showing Unvaniz and using SirketSifre as the value.
    /// </summary>
    private void Srv_SirketBilgileriAlCompleted(object sender, SirketBilgileriAlCompletedEventArgs e)
    {
        listFirma = e.Result;
        rdFirma.DataSource = listFirma;
        rdFirma.DisplayMember = "Unvaniz";
        rdFirma.ValueMember = "SirketSifre";
        // Clears the automatic first selection, so the drop-down shows the NullText prompt and
        // SelectedValue stays null until the user picks a company or a found policy sets it.
        rdFirma.SelectedIndex = -1;
        rdFirma.NullText = "Firma Seçiniz";
    }

    #endregion
    #region Logi
    /// <summary>
    /// Search button handler: it checks that a company is chosen, locks the search panel, and
    /// dispatches to that company's worker.
    /// </summary>
    private void radButton3_Click(object sender, EventArgs e)
    {
        // With no company selected, nothing is locked or started.
        if (rdFirma.SelectedValue == null)
        {
            return;
        }
        // Shows the image button that sits inside the PDF viewer (hidden by the designer) and
        // disables the whole search panel while the worker runs.
        radButton7.Visible = true;
        radPanel1.Enabled = false;

        // SelectedValue comes from ValueMember SirketSifre, so parsing it gives the key that the
        // login methods look up in listFirma.
        SirketNo = int.Parse(rdFirma.SelectedValue.ToString());
        // Maps the chosen key to the company's SirketKodu string, which FirmaIndexi uses as its
        // switch key.
        string angente = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault().SirketKodu;
        FirmaIndexi(angente);

    }
    /// <summary>
    /// Starts exactly one new thread for the given company code; the thread runs the login method
    /// that matches the case.
    /// </summary>
    private void FirmaIndexi(string angente)
    {
        try
        {
            // Codes are compared as strings, so "16" matches but "016" does not; a code with no
            // case starts no thread.
            switch (angente)
            {
                case "10": tGroupama = new Thread(groupamaLogin); tGroupama.Start(); break;
                case "11": tAnadolu = new Thread(anadoluLogin); tAnadolu.Start(); break;
                case "15": tHDI = new Thread(hdiLogin); tHDI.Start(); break;
                case "16": tAllianz = new Thread(allianzLogin); tAllianz.Start(); break;
                case "20": tRay = new Thread(rayLogin); tRay.Start(); break;
                case "21": tGenerali = new Thread(generaliLogin); tGenerali.Start(); break;
                case "22": tEureko = new Thread(eurekoLogin); tEureko.Start(); break;
                case "29": tNIPPON = new Thread(nipponLogin); tNIPPON.Start(); break;
                case "31": tUnico = new Thread(unicoLogin); tUnico.Start(); break;
                case "32": tDoga = new Thread(dogaLogin); tDoga.Start(); break;
                case "34": tOrient = new Thread(orientLogin); tOrient.Start(); break;
                case "35": tKoru = new Thread(koruLogin); tKoru.Start(); break;
                case "44": tSBN = new Thread(sbnLogin); tSBN.Start(); break;
                case "49": tAnkara = new Thread(ankaraLogin); tAnkara.Start(); break;
                case "52": tSompojapan = new Thread(sompojapanLogin); tSompojapan.Start(); break;
                case "53": tMapfre = new Thread(mapfreLogin); tMapfre.Start(); break;
                case "55": tDubai = new Thread(dubaiLogin); tDubai.Start(); break;
                case "56": tAxa = new Thread(axaLogin); tAxa.Start(); break;
                case "58": tNeova = new Thread(neovaLogin); tNeova.Start(); break;
                case "61": tGülf = new Thread(gulfLogin); tGülf.Start(); break;
                case "62": tAk = new Thread(akLogin); tAk.Start(); break;
                case "64": tEhtiva = new Thread(ethicaLogin); tEhtiva.Start(); break;
            }
        }
        catch (Exception)
        {

        }
    }
    /// <summary>
    /// Each login method runs on its own worker thread, reads the company record for SirketNo, and
    /// copies its credentials and settings into a fresh transfer object.
    /// </summary>
    private void allianzLogin()
    {
        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        taallianz = new tAllianz();
        taallianz.kullanici = firma.Kullanici;
        taallianz.sifre = firma.Sifre;
        taallianz.proxy = firma.IP;
        taallianz.SirketSifre = firma.SirketSifre;
        // Only the part of IP before the first '|' is compared. For IP "A|B" and SessionToken "A",
        // isProxy is false; for "C|B" it is true. With no '|', the whole IP string is compared.
        if (firma.IP.Split('|')[0] == AppData.SessionToken)
        {
            taallianz.isProxy = false;
        }
        else
        {
            taallianz.isProxy = true;
        }
        taallianz.policeler = listPolice;
        // Attachments are sent on only when pdfAl returns true; GidenPost then moves the work onto
        // the UI thread.
        if (taallianz.pdfAl())
        {
            GidenPost(taallianz.ekler);
        }
    }
    private void ankaraLogin()
    {
        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        taankara = new tAnkara();
        if (firma.IP.Split('|')[0] == AppData.SessionToken)
        {
            taankara.isProxy = false;
        }
        else
        {
            taankara.isProxy = true;
        }

        taankara.SanalPos = firma.SanalPos;


    }
    private void mapfreLogin()
    {
        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        tamapfre = new tMapfre();
        tamapfre.kullaniciAdi = firma.Kullanici;
        tamapfre.sifre = firma.Sifre;
        // Trim removes the surrounding whitespace before the whole IP string, including any part
        // after '|', is stored as the proxy.
        tamapfre.proxy = firma.IP.Trim();
        if (firma.IP.Split('|')[0] == AppData.SessionToken)
        {
            tamapfre.isProxy = false;
        }
        else
        {
            tamapfre.isProxy = true;
        }
        tamapfre.police = listPolice;
    }
    /// <summary>
    /// Tries to reuse cookies saved on the server for this company; if none are stored, or they no
    /// longer log in, it falls back to a fresh login through the overload below.
    /// </summary>
    private void neovaLogin()
    {
        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        taneova = new tNeova();
        taneova.SanalPos = firma.SanalPos;
        taneova.kullaniciAdi = firma.Kullanici;
        taneova.sifre = firma.Sifre;
        taneova.proxy = firma.IP.Trim();
        taneova.acenteNo = firma.AcenteKodu;
        taneova.SirketSifre = firma.SirketSifre;
        CookiesSerregate gelen;
        if (firma.IP.Split('|')[0] == AppData.SessionToken)
        {
            taneova.isProxy = false;
        }
        else
        {
            taneova.isProxy = true;
        }

        TeklifServiceClient srv = new TeklifServiceClient(Yardimci.proxyEndPoint, AppData.TeklifEndpoint);
        // This call blocks the worker thread until the server returns the saved cookie set for
        // this company key.
        gelen = srv.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, firma.SirketSifre);

        // A null result means no saved session, so a full login is done and stored, and the
        // stored-cookie path is skipped.
        if (gelen == null)
        {
            neovaLogin(firma);
            return;
        }


        // Converts each saved name/value pair into a CookieBilgisi on the transfer object before
        // login7 uses them with the saved link.
        foreach (var item in gelen.CookieDegerleri)
        {
            CookieBilgisi cookie = new CookieBilgisi();
            cookie.Value = item.value;
            cookie.Name = item.name;
            taneova.kukiler.Add(cookie);
        }
        // If the saved session is rejected, the stale cookies are dropped first so that the fresh
        // login starts from an empty cookie list.
        if (!taneova.login7(gelen.Link))
        {
            taneova.kukiler.Clear();
            neovaLogin(firma);
        }
    }
    /// <summary>
    /// Runs a full login on the existing taneova through giris, then stores the resulting cookies
    /// and vLink on the server so that the next run can reuse them.
    /// </summary>
    private void neovaLogin(PoliceSirketlerSurragate firma)
    {
        TeklifServiceClient srv = new TeklifServiceClient(Yardimci.proxyEndPoint, AppData.TeklifEndpoint);
        // Depends on taneova having been created and filled with credentials by the parameterless
        // neovaLogin, which is the only caller.
        List<CookieBilgisi> kuki = taneova.giris();
        List<CookieSurregate> serregateKuki = new List<CookieSurregate>();
        foreach (var item in kuki)
        {
            CookieSurregate serregate = new CookieSurregate();
            serregate.name = item.Name;
            serregate.value = item.Value;
            serregateKuki.Add(serregate);
        }
        CookiesSerregate cookies = new CookiesSerregate();
        cookies.SirketSifre = firma.SirketSifre;
        // Saved under the same code that selects this branch in FirmaIndexi.
        cookies.SirketKodu = "58";
        cookies.Link = taneova.vLink;
        cookies.Referans = string.Empty;
        cookies.CookieDegerleri = serregateKuki;

        // Cookies are saved together with the user's credentials and the company key, which
        // CookieAl later uses to look them up.
        srv.CookieKaydet(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, cookies);
    }
    private void hdiLogin()
    {
        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        tahdi = new HdiTransfer();
        tahdi.SanalPos = firma.SanalPos;
    }
    private void orientLogin()
    {
        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        taorient = new tOrient();
        taorient.SanalPos = firma.SanalPos;
        taorient.Kullanici = firma.Kullanici;
        taorient.Sifre = firma.Sifre;
        taorient.proxy = firma.IP.Trim();
        taorient.acenteNo = firma.AcenteKodu;
        taorient.SirketSifre = firma.SirketSifre;
        if (firma.IP.Split('|')[0] == AppData.SessionToken)
        {
            taorient.isProxy = false;
        }
        else
        {
            taorient.isProxy = true;
        }
    }
    private void unicoLogin()
    {
        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        taunico = new tUnico();
        taunico.SanalPos = firma.SanalPos;
        taunico.Kullanici = firma.Kullanici;
        taunico.Sifre = firma.Sifre;
        taunico.proxy = firma.IP.Trim();
        taunico.SirketSifre = firma.SirketSifre;
        if (firma.IP.Split('|')[0] == AppData.SessionToken)
        {
            taunico.isProxy = false;
        }
        else
        {
            taunico.isProxy = true;
        }
    }
    private void anadoluLogin()
    {
        taanadolu = new tAnadolu();

        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        taanadolu.SanalPos = firma.SanalPos;
        taanadolu.SirketSifre = firma.SirketSifre;
    }
    private void dogaLogin()
    {
        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        tadoga = new tDoga();
        tadoga.kullaniciAdi = firma.Kullanici;
        tadoga.sifre = firma.Sifre;
        tadoga.proxy = firma.IP.Trim();
        if (firma.IP.Split('|')[0] == AppData.SessionToken)
        {
            tadoga.isProxy = false;
        }
        else
        {
            tadoga.isProxy = true;
        }

        tadoga.police = listPolice;
        // Same flow as the method that handles code "16": attachments go on to GidenPost only when
        // pdftransfer succeeds.
        if (tadoga.pdftransfer())
        {
            GidenPost(tadoga.ekler);
        }

    }
    private void koruLogin()
    {
        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        takoru = new tKoru();
        takoru.SanalPos = firma.SanalPos;
        takoru.SirketSifre = firma.SirketSifre;
    }
    private void akLogin()
    {
        taak = new AkTransfer();
        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        taak.SanalPos = firma.SanalPos;
        taak.SirketSifre = firma.SirketSifre;
    }
    private void sompojapanLogin()
    {
        tasompojapan = new tSompoJapan();

        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        tasompojapan.SanalPos = firma.SanalPos;
        tasompojapan.kullaniciAdi = firma.Kullanici;
        tasompojapan.sifre = firma.Sifre;
        // This branch always sets isProxy to true, with no check against SessionToken.
        tasompojapan.isProxy = true;

        tasompojapan.proxy = firma.IP;
    }
    private void groupamaLogin()
    {
        tagroupama = new tGroupama();

        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        tagroupama.SanalPos = firma.SanalPos;
        tagroupama.SirketSifre = firma.SirketSifre;
    }
    private void axaLogin()
    {
        taaxa = new AxaTransfer();

        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        taaxa.SanalPos = firma.SanalPos;
        taaxa.SirketSifreID = firma.SirketSifre;
        taaxa.kullaniciAdi = firma.Kullanici;
        taaxa.sifre = firma.Sifre;
        taaxa.proxy = firma.IP;
        if (firma.IP.Split('|')[0] == AppData.SessionToken)
        {
            taaxa.isProxy = false;
        }
        else
        {
            taaxa.isProxy = true;
        }



    }
    //  Ray
    private void rayLogin()
    {
        taray = new RayTransfer();


        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        taray.kullaniciAdi = firma.Kullanici;
        taray.sifre = firma.Sifre;
        taray.SanalPos = firma.SanalPos;
        taray.proxy = firma.IP;
        if (firma.IP.Split('|')[0] == AppData.SessionToken)
        {
            taray.isProxy = false;
        }
        else
        {
            taray.isProxy = true;
        }
    }
    private void generaliLogin()
    {
        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        tageneral = new tGenerali();
        tageneral.SanalPos = firma.SanalPos;
        tageneral.kullanici = firma.Kullanici;
        tageneral.Sifre = firma.Sifre;
        tageneral.proxy = firma.IP.Trim();
        tageneral.acenteNo = firma.AcenteKodu;
        tageneral.SirketSifre = firma.SirketSifre;
    }
    private void sbnLogin()
    {
        tasbn = new SbnTransfer();

        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        tasbn.Kullanici = firma.Kullanici;
        tasbn.Sifre = firma.Sifre;
        tasbn.SanalPos = firma.SanalPos;


        string sip = firma.IP.Split('|')[0];
    }
    private void nipponLogin()
    {
        tanippon = new tNippon();

        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        tanippon.Kullanici = firma.Kullanici;
        tanippon.Sifre = firma.Sifre;
        tanippon.proxy = firma.IP;
        tanippon.SanalPos = firma.SanalPos;
        if (firma.IP.Split('|')[0] == AppData.SessionToken)
        {
            tanippon.isProxy = false;
        }
        else
        {
            tanippon.isProxy = true;
        }
    }

    private void gulfLogin()
    {
        tagülf = new tGulf();

        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        tagülf.kullanici = firma.Kullanici;
        tagülf.sifre = firma.Sifre;
        tagülf.proxy = firma.IP;
        tagülf.SanalPos = firma.SanalPos;
        if (firma.IP.Split('|')[0] == AppData.SessionToken)
        {
            tagülf.isProxy = false;
        }
        else
        {
            tagülf.isProxy = true;
        }
    }
    private void ethicaLogin()
    {
        taethica = new tEthica();

        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        taethica.kullaniciAdi = firma.Kullanici;
        taethica.sifre = firma.Sifre;
        // Only the IP segment before the first '|' is passed on; for "A|B" the object gets "A".
        string ip = firma.IP.Split('|')[0];
        taethica.ip = ip;
    }
    private void dubaiLogin()
    {
        tadubai = new tDubai();

        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        tadubai.SirketSifre = firma.SirketSifre;
        tadubai.SanalPos = firma.SanalPos;
    }
    private void eurekoLogin()
    {
        taeureko = new EurekoTransfer();

        PoliceSirketlerSurragate firma = listFirma.Where(a => a.SirketSifre == SirketNo).FirstOrDefault();
        taeureko.SirketSifre = firma.SirketSifre;
        taeureko.SanalPos = firma.SanalPos;
    }
    #endregion
    #region Post
    /// <summary>
    /// Called from worker threads; the attachments are handed to EklerEkle on the UI thread.
    /// </summary>
    private void GidenPost(List<PoliceEklerSurregate> ek)
    {
        // Invoke runs the delegate on the thread that owns rbAra and blocks the calling worker
        // until it finishes.
        rbAra.Invoke(new Action(delegate
        {
            EklerEkle(ek);
        }));
    }
    /// <summary>
    /// Completion handler: it returns to the UI thread only to start a new thread that runs
    /// ilistele, so that work is done off the UI thread.
    /// </summary>
    private void EklerEkle(object sender, EklerEkleCompletedEventArgs e)
    {
        rbAra.Invoke(new Action(delegate
         {
             Thread tGelenist = new Thread(ilistele);
             tGelenist.Start();
         }));
    }
    /// <summary>
    /// Raised on every change to the policy-number box, so each keystroke can send a new PoliceBul
    /// request with its own client.
    /// </summary>
    private void radTextBox1_TextChanged(object sender, EventArgs e)
    {
        // Both the code and the number must be non-empty; typing the number before the code sends
        // nothing.
        if (rttNo.Text != string.Empty && (rttKod.Text != string.Empty))
        {
            PoliceServiceClient srv = new PoliceServiceClient(Yardimci.proxyEndPoint, AppData.PoliceEndpoint);
            srv.PoliceBulCompleted += Srv_PoliceBulCompleted;
            srv.PoliceBulAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, rttKod.Text, rttNo.Text);

        }
    }
    /// <summary>
    /// Handles one lookup result: it records the policy, selects its company, and either loads the
    /// cached PDF or requests it.
    /// </summary>
    private void Srv_PoliceBulCompleted(object sender, PoliceBulCompletedEventArgs e)
    {
        PoliceSurrogate giden = e.Result;
        if (giden != null)
        {
            listPolice.Add(giden);
            // Selecting the policy's SirketID in rdFirma lets the search button be used without
            // picking the company by hand.
            rdFirma.SelectedValue = giden.SirketID;
            // A PDF is shown only for a stored policy (PolId above zero) that has a document name.
            if (giden.PolId > 0 && giden.Dokuman != string.Empty)
            {
                policeDokuman = giden.Dokuman;

                string pathName = Path.GetTempPath();
                // GetTempPath ends with a directory separator, so plain concatenation gives the
                // full file path; an existing file is loaded with no service call.
                if (!File.Exists(pathName + giden.Dokuman))
                {
                    PoliceServiceClient srv = new PoliceServiceClient(Yardimci.proxyEndPoint, AppData.PoliceEndpoint);
                    srv.PoliceEkAlCompleted += Srv_PoliceEkAlCompleted;
                    srv.PoliceEkAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, giden.PolId);
                }
                else
                {
                    rpdfSartname.LoadDocument(pathName + policeDokuman);


                }
            }

        }

    }
    /// <summary>
    /// Receives the document bytes requested by Srv_PoliceBulCompleted and caches them under the
    /// name in policeDokuman.
    /// </summary>
    private void Srv_PoliceEkAlCompleted(object sender, PoliceEkAlCompletedEventArgs e)
    {
        // Returning here avoids reading Result, which throws when the call failed or was
        // cancelled.
        if (e.Error != null || e.Cancelled)
        {
            return;
        }
        byte[] policedosya = e.Result;
        string pathName = Path.GetTempPath();

        // WriteAllBytes overwrites any file of the same name, and the viewer then opens that temp
        // copy.
        File.WriteAllBytes(pathName + policeDokuman, policedosya);


        rpdfSartname.LoadDocument(pathName + policeDokuman);
    }
    #endregion

}
