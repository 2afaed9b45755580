/*
 * Login form for the desktop client. On load it restores the server address and any saved
 * credentials from the current user's registry and starts looking up the machine's outside IP. It
 * then sends the user name and password (MD5-hashed unless the boxes were filled by btnGetir) to
 * the personnel service at an address built from the typed server. The asynchronous reply is
 * checked for error codes, program permission, demo expiry, allowed IPs and the verification mode;
 * it either logs the user in through girisyap or reveals a code box, and a second press of the
 * send button checks that code. All shared state lives in static tanimlama fields, and
 * servisTanimi must run before any client reads tanimlama.epPersonel.
 */
using Syrotec.Properties;
using Syrotec.ServicePersonel;
using Microsoft.Win32;
using Newtonsoft.Json;
using System;
using System.Drawing;
using System.Net;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;

namespace Syrotec
{
    public partial class frmGiris : RadForm
    {
        private Label label7;
        private RadTextBox txtKullaniciAdi;
        private RadTextBox txtSifre;
        private Label label14;
        private Label lblDurum;
        private RadButton btnGonder;
        private RadButton btnsifreunuttum;
        private RadCheckBox chcKaydet;
        RoundRectShape roundRectShape1;
        private RadTextBox txtEndPoint;
        private RadButton btnSunucu;
        private Label label1;
        private RadButton btnGetir;
        private Label label2;
        private RadTextBox txtDogrulamaKodu;
        private RadLabel radLabel1;
        /// <summary>
        /// Set to true only by Client_PersonelGetirCompleted, after the user name and password
        /// boxes were filled from the service. While true, sifreGir sends txtSifre.Text unchanged
        /// instead of hashing it. Nothing in this form sets it back to false.
        /// </summary>
        bool _2cgiris = false;
        /// <summary>
        /// The theme package is loaded and the message box theme is set before InitializeComponent
        /// builds the controls. When tanimlama.isJaldalin is set, the icon and window text are
        /// replaced before the icon is copied to tanimlama.logo.
        /// </summary>
        public frmGiris()
        {
            ThemeResolutionService.LoadPackageResource("Syrotec.Themes.SyrotecTheme.tssp");
            RadMessageBox.Instance.ThemeName = "MedicalAppTheme";
            InitializeComponent();

            if (tanimlama.isJaldalin)
            {
                this.Icon = Resources.Jaldalin;
                Text = "Jaldalin";
                tanimlama.ProgramAdi = "Jaldalin - Poliçe Yönetim Platformu";
            }
            // Runs after the optional icon swap, so tanimlama.logo holds whichever icon the form
            // ends up with.
            tanimlama.logo = this.Icon;
            UpdateText();

            tanimlama.BolgeDilAyarlari();
        }

        /// <summary>
        /// Every step runs inside one try with an empty catch. If an early step throws, the later
        /// ones are skipped, including SifreAl, which fills the boxes from the registry.
        /// </summary>
        private void frmGiris_Load(object sender, EventArgs e)
        {
            radLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            try
            {
                // A desktop shortcut carrying the numbered name is moved to the plain name, so
                // only one shortcut stays on the desktop.
                string eskiDosya = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\Syrotec - 1 .appref-ms";
                if (System.IO.File.Exists(eskiDosya))
                {
                    string yeniDosya = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\Syrotec.appref-ms";
                    // File.Copy without the overwrite flag throws when the target exists, so the
                    // plain-named shortcut is deleted first.
                    if (System.IO.File.Exists(yeniDosya))
                    {
                        System.IO.File.Delete(yeniDosya);
                    }
                    System.IO.File.Copy(eskiDosya, yeniDosya);
                    System.IO.File.Delete(eskiDosya);
                }

                RoundRectShape roundRectShape = new RoundRectShape();
                roundRectShape.Radius = 0;
                // Follows a fixed path through the check box's element tree and gives that element
                // square corners (radius 0). If the tree has a different shape, the indexer throws
                // and the rest of the load steps are skipped.
                chcKaydet.RootElement.Children[0].Children[1].Children[1].Shape = roundRectShape;

                ekranBoyutu();
                ipAl();
                SifreAl();
            }
            catch { }
        }

        /// <summary>
        /// Styles the title bar: no image border, caption centred, icon on the left with a 5-pixel
        /// left margin, white 10-point Segoe UI text and a zero-width border.
        /// </summary>
        private void UpdateText()
        {
            this.FormElement.ImageBorder.BorderThickness = new Padding(0);

            this.FormElement.TitleBar.CaptionElement.Alignment = ContentAlignment.MiddleCenter;
            this.FormElement.TitleBar.IconPrimitive.Alignment = ContentAlignment.MiddleLeft;
            this.FormElement.TitleBar.IconPrimitive.Margin = new Padding(5, 0, 0, 0);
            this.FormElement.TitleBar.Font = new System.Drawing.Font(new FontFamily("Segoe UI"), 10);
            this.FormElement.TitleBar.ForeColor = Color.White;
            this.FormElement.TitleBar.BorderPrimitive.Width = 0;
        }
        /// <summary>
        /// Copies the primary screen's full bounds, including the taskbar area, into tanimlama.
        /// </summary>
        void ekranBoyutu()
        {
            tanimlama.ekranGenislik = Screen.PrimaryScreen.Bounds.Width;
            tanimlama.ekranYukseklik = Screen.PrimaryScreen.Bounds.Height;
        }

        /// <summary>
        /// Starts an asynchronous address query on the BB service, using whatever binding name and
        /// address tanimlama holds at load time. servisTanimi reassigns both later. Only a
        /// synchronous throw while creating the client or starting the call reaches the catch. An
        /// exception from the fallback is not caught here and reaches the caller.
        /// </summary>
        void ipAl()
        {
            try
            {
                ServiceBB.BBServiceClient IpClient = new ServiceBB.BBServiceClient(tanimlama.bBBankasi, tanimlama.epBBankasi);
                IpClient.ipVerCompleted += IpClient_ipVerCompleted;
                IpClient.ipVerAsync();
            }
            catch
            {
                tanimlama.benimIP = DisIpAl();
            }
        }

        /// <summary>The outside address from the IP query page: the first a.b.c.d in its text.</summary>
        static string DisIpAl()
        {
            WebClient wc = new WebClient();
            string IP;
            // The query page comes from the IPSorguAdresi app setting, with a fixed address when
            // that key is absent.
            IP = wc.DownloadString(System.Configuration.ConfigurationManager.AppSettings["IPSorguAdresi"] ?? "http://checkip.dyndns.org");
            IP = (new Regex(@"\b\d{1,3}\.\d{1,3}\.\d{1,3}\.\d{1,3}\b")).Match(IP).Value;
            wc.Dispose();
            return IP;
        }

        /// <summary>
        /// Reading e.Result throws when the asynchronous call failed. The empty catch then leaves
        /// benimIP as it was, and the external page is tried next.
        /// </summary>
        private void IpClient_ipVerCompleted(object sender, ServiceBB.ipVerCompletedEventArgs e)
        {
            try
            {
                tanimlama.benimIP = e.Result;
            }
            catch { }

            // Also covers a service that answered with an empty string. A failed fallback leaves
            // benimIP empty.
            if (string.IsNullOrEmpty(tanimlama.benimIP))
            {
                try
                {
                    tanimlama.benimIP = DisIpAl();
                }
                catch { }
            }
        }

        /// <summary>
        /// Used by both the send button and the Enter key in the name and password boxes. It fills
        /// kullaniciKayit with client details, checks that a server was typed, hashes the password,
        /// rebuilds the endpoints and starts PersonelBilgisiAlAsync. The result arrives in
        /// client_PersonelBilgisiAlCompleted, which re-enables the button.
        /// </summary>
        void sifreGir()
        {
            tanimlama.kullaniciKayit.EndPoint = txtEndPoint.Text;
            tanimlama.kullaniciKayit.ProgramAdi = "Syrotec";
            tanimlama.kullaniciKayit.WindowsVersiyonu = getOSInfo();
            tanimlama.kullaniciKayit.IP = tanimlama.benimIP;
            tanimlama.kullaniciKayit.BilgisayarAdi = Environment.MachineName;

            try
            {
                // CurrentDeployment throws when the program is not running as a network-deployed
                // install. The version is then recorded as "Koddan".
                System.Deployment.Application.ApplicationDeployment ad = System.Deployment.Application.ApplicationDeployment.CurrentDeployment;
                tanimlama.kullaniciKayit.ProgramVersiyonu = ad.CurrentVersion.ToString();
            }
            catch
            {
                tanimlama.kullaniciKayit.ProgramVersiyonu = "Koddan";
            }
            // The client details above are filled even when this check fails. On failure the
            // button and cursor are restored here, because no service call will do it.
            if (txtEndPoint.Text.Trim() == "")
            {
                MessageBox.Show("Bağlantı adresini girin");
                btnGonder.Enabled = true;
                this.Cursor = Cursors.Default;
                return;
            }
            MD5CryptoServiceProvider alg = new MD5CryptoServiceProvider();
            // Sifrele turns the password into the Base64 text of its 16-byte MD5 hash, which is 24
            // characters.
            string sifre = _2cgiris ? txtSifre.Text : Sifrele(txtSifre.Text, alg);
            // Must come before the client is created, because it sets tanimlama.epPersonel and
            // tanimlama.sonNokta from the typed server.
            servisTanimi();

            PersonelServiceClient client = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            // Each attempt gets a fresh GUID, kept in tanimlama.ProgramID and sent as text with
            // the request.
            Guid girisguid = Guid.NewGuid();
            tanimlama.ProgramID = girisguid;
            string ProgramID = girisguid.ToString();
            client.PersonelBilgisiAlCompleted += client_PersonelBilgisiAlCompleted;
            client.PersonelBilgisiAlAsync(txtKullaniciAdi.Text, sifre, ProgramID, tanimlama.sonNokta, tanimlama.kullaniciKayit, 1, tanimlama.benimIP == "203.0.113.10");
            // Cleared right after the call starts. The completion handler writes the outcome into
            // this label.
            lblDurum.Text = "";
        }

        /// <summary>
        /// Maps the NT major and minor version to a short label through an intermediate number. For
        /// example, 6.1 gives 5 and then "Win7", and 5.1 gives 3 and then "XP".
        /// </summary>
        private string getOSInfo()
        {
            OperatingSystem os = Environment.OSVersion;
            Version vs = os.Version;
            int osNumber = 0;
            if (os.Platform == PlatformID.Win32NT)
            {
                switch (vs.Major)
                {
                    case 3: osNumber = 0; break;
                    case 4: osNumber = 1; break;
                    case 5:
                        if (vs.Minor == 0)
                            osNumber = 2;
                        else
                            osNumber = 3;
                        break;
                    case 6:
                        switch (vs.Minor)
                        {
                            case 0:
                                osNumber = 4;
                                break;
                            case 1:
                                osNumber = 5;
                                break;
                            case 2:
                                osNumber = 6;
                                break;
                        }
                        break;
                }
            }
            string result = "";
            switch (osNumber)
            {
                case 0: result = "NT 3.51"; break;
                case 1: result = "NT 4.0"; break;
                case 2: result = "2000"; break;
                case 3: result = "XP"; break;
                case 4: result = "Vista"; break;
                case 5: result = "Win7"; break;
                case 6: result = "Win8"; break;
            }
            return result;
        }

        public void servisTanimi()
        {
            try
            {
                // sonNokta keeps the text as typed. The next line may rewrite the text box, so
                // sonNokta and the service addresses built below can then name different hosts.
                tanimlama.sonNokta = txtEndPoint.Text;
                if (txtEndPoint.Text == "service.insurer-one.example")
                    txtEndPoint.Text = "service2.insurer-one.example";

                if (tanimlama.sonNokta.IndexOf("soft.insurer-two.example") > -1)
                {
                    tanimlama.epBBankasi = new EndpointAddress("https://bb.insurer-two.example/BBService.svc");
                    tanimlama.bBBankasi = "BasicHttpsBinding_IBBService";
                }
                else
                {
                    // Taken from the BBServisAdresi app setting, with a fixed address when the key
                    // is absent.
                    tanimlama.epBBankasi = new EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["BBServisAdresi"] ?? "http://bb.vendor-one.example/BBService.svc");
                    tanimlama.bBBankasi = "BasicHttpBinding_IBBService";
                }
                tanimlama.epPersonel = new EndpointAddress("http://" + txtEndPoint.Text + "/PersonelService.svc");
                tanimlama.epTeklif = new EndpointAddress("http://" + txtEndPoint.Text + "/TeklifService.svc");
                tanimlama.epPolice = new EndpointAddress("http://" + txtEndPoint.Text + "/PoliceService.svc");
                tanimlama.epSorgu = new EndpointAddress("http://" + txtEndPoint.Text + "/QOService.svc");
            }
            catch
            {

            }
        }

        /// <summary>
        /// Restores the button and cursor first, so every outcome, including the catch at the end,
        /// leaves the form usable. e.Result throws when the call failed, which ends in the "Server
        /// ile bağlantı kurulamıyor" message.
        /// </summary>
        private void client_PersonelBilgisiAlCompleted(object sender, PersonelBilgisiAlCompletedEventArgs e)
        {
            btnGonder.Enabled = true;
            this.Cursor = Cursors.Default;
            try
            {
                tanimlama.KisiselBilgiler = e.Result;
                // A null record means the name or password did not match, so the
                // forgotten-password button is shown.
                if (tanimlama.KisiselBilgiler == null)
                {
                    lblDurum.Text = "Kullanıcı adı veya şifre hatalı";
                    tanimlama.girisIzni = false;
                    btnsifreunuttum.Visible = true;
                    return;
                }
                // -500, -400 and 0 are status codes from the server, each refusing login with its
                // own message. Any other PerID goes on to the permission checks.
                switch (tanimlama.KisiselBilgiler.PerID)
                {
                    case -500:
                        lblDurum.Text = "Program kapatılmış veya " + Environment.NewLine + "veritabanınızda hata var.";
                        tanimlama.girisIzni = false;
                        break;
                    case -400:
                        lblDurum.Text = "Merkez veritabanı ile bağlantı kurulamıyor";
                        tanimlama.girisIzni = false;
                        break;
                    case 0:
                        lblDurum.Text = "Merkez veritabanı ile bağlantı kurulamıyor";
                        tanimlama.girisIzni = false;
                        break;
                    default:
                        if (!tanimlama.KisiselBilgiler.isSyrotec)
                        {
                            lblDurum.Text = "Bu programa giriş yetkiniz yoktur";
                            tanimlama.girisIzni = false;
                        }
                        else if (tanimlama.KisiselBilgiler.isDemo & tanimlama.KisiselBilgiler.AcilisTarihi.AddDays(7) < DateTime.Now)
                        {
                            lblDurum.Text = "Demo süreniz bitmiştir";
                            tanimlama.girisIzni = false;
                        }
                        else
                        {
                            // If the account is restricted to static IPs and benimIP is found in
                            // StatikIP, login proceeds with no verification step. From any other
                            // IP, verification mode 1 or 2 is required, and any other mode is
                            // refused.
                            if (tanimlama.KisiselBilgiler.StatikIPKullan)
                            {
                                if (!tanimlama.KisiselBilgiler.StatikIP.Contains(tanimlama.benimIP))
                                {
                                    if (tanimlama.KisiselBilgiler.Dogrulama == 1)
                                    {
                                        // SMS verification needs a stored mobile number that
                                        // starts with "5". Anything else is reported as a missing
                                        // or wrong phone.
                                        if (tanimlama.KisiselBilgiler.Cep != null)
                                        {
                                            if (tanimlama.KisiselBilgiler.Cep.StartsWith("5"))
                                            {
                                                try
                                                {
                                                    // The code is the first five characters of a new
                                                    // GUID, for example "3f2a9" from "3f2a9c1b-...". It
                                                    // is kept on KisiselBilgiler so btnGonder_Click can
                                                    // compare the typed code with it.
                                                    tanimlama.KisiselBilgiler.DogrulamaKodu = Guid.NewGuid().ToString().Substring(0, 5).Replace("-", "");
                                                    PersonelServiceClient PersonelClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                                                    // SmsGonderme is a blocking call that receives the
                                                    // whole record, code included. A false return shows
                                                    // nothing and leaves the form as it is.
                                                    if (PersonelClient.SmsGonderme(tanimlama.KisiselBilgiler))
                                                    {
                                                        // Substring(8) shows the number from its ninth
                                                        // character on, so "5321234567" displays as "***67".
                                                        // A number shorter than eight characters throws here
                                                        // and ends in the SMS failure message.
                                                        MessageBox.Show("SMS onay kodu ***" + tanimlama.KisiselBilgiler.Cep.Substring(8) + " telefona gönderilmiştir.");
                                                        label2.Visible = true;
                                                        txtDogrulamaKodu.Visible = true;
                                                        txtDogrulamaKodu.Text = "";
                                                        txtDogrulamaKodu.Focus();
                                                    }
                                                }
                                                catch
                                                {
                                                    lblDurum.Text = "SMS onay kodu gönderilemedi";
                                                    tanimlama.girisIzni = false;
                                                }
                                            }
                                            else
                                            {
                                                lblDurum.Text = "Kayıtlı telefon bulunamadı yada yanlıştır";
                                                tanimlama.girisIzni = false;
                                            }
                                        }
                                        else
                                        {
                                            lblDurum.Text = "Kayıtlı telefon bulunamadı yada yanlıştır";
                                            tanimlama.girisIzni = false;
                                        }
                                    }
                                    else if (tanimlama.KisiselBilgiler.Dogrulama == 2)
                                    {
                                        // No code is generated for mode 2. btnGonder_Click
                                        // validates the typed PIN against the DogrulamaKodu value
                                        // that came from the server.
                                        MessageBox.Show("Google Authenticator'dan üreteceğiniz kodu yazın.");
                                        label2.Visible = true;
                                        txtDogrulamaKodu.Visible = true;
                                        txtDogrulamaKodu.Text = "";
                                        txtDogrulamaKodu.Focus();
                                    }
                                    else
                                    {
                                        lblDurum.Text = "Bu Ip'den giriş yapamazsınız";
                                        tanimlama.girisIzni = false;
                                    }
                                }
                                else
                                {
                                    girisyap();
                                }
                            }
                            else
                            {
                                // Same checks as the static-IP branch, except that a mode other
                                // than 1 or 2 logs the user in directly instead of being refused.
                                if (tanimlama.KisiselBilgiler.Dogrulama == 1)
                                {
                                    if (tanimlama.KisiselBilgiler.Cep != null)
                                    {
                                        if (tanimlama.KisiselBilgiler.Cep.StartsWith("5"))
                                        {
                                            try
                                            {
                                                tanimlama.KisiselBilgiler.DogrulamaKodu = Guid.NewGuid().ToString().Substring(0, 5).Replace("-", "");
                                                PersonelServiceClient PersonelClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                                                if (PersonelClient.SmsGonderme(tanimlama.KisiselBilgiler))
                                                {
                                                    MessageBox.Show("SMS onay kodu ***" + tanimlama.KisiselBilgiler.Cep.Substring(8) + " telefona gönderilmiştir.");
                                                    label2.Visible = true;
                                                    txtDogrulamaKodu.Visible = true;
                                                    txtDogrulamaKodu.Text = "";
                                                    txtDogrulamaKodu.Focus();
                                                }
                                            }
                                            catch
                                            {
                                                lblDurum.Text = "SMS onay kodu gönderilemedi";
                                                tanimlama.girisIzni = false;
                                            }
                                        }
                                        else
                                        {
                                            lblDurum.Text = "Kayıtlı telefon bulunamadı yada yanlıştır";
                                            tanimlama.girisIzni = false;
                                        }
                                    }
                                    else
                                    {
                                        lblDurum.Text = "Kayıtlı telefon bulunamadı yada yanlıştır";
                                        tanimlama.girisIzni = false;
                                    }
                                }
                                else if (tanimlama.KisiselBilgiler.Dogrulama == 2)
                                {
                                    MessageBox.Show("Google Authenticator'dan üreteceğiniz kodu yazın.");
                                    label2.Visible = true;
                                    txtDogrulamaKodu.Visible = true;
                                    txtDogrulamaKodu.Text = "";
                                    txtDogrulamaKodu.Focus();
                                }
                                else
                                {
                                    girisyap();
                                }
                            }
                        }
                        break;
                }
            }
            catch (Exception)
            {
                lblDurum.Text = "Server ile bağlantı kurulamıyor";
                tanimlama.girisIzni = false;
            }
        }

        /// <summary>
        /// Completes a successful login. It sends a login log entry, sends a usage-tracking entry,
        /// saves the registry settings, hides this form, optionally forces a password change and
        /// then opens the main menu. Neither service call waits for its reply.
        /// </summary>
        void girisyap()
        {
            LogSurregate LS;

            LS = new LogSurregate();
            LS.IslemTarihi = DateTime.Now;
            LS.FormAdi = Name.ToString();
            LS.LogIslemTipiNo = LogIslemTipi.Giris;
            LS.LogTanim = tanimlama.KisiselBilgiler.PerAdi;
            LS.PerID = tanimlama.KisiselBilgiler.PerID;
            LS.ProgramAdi = "Syrotec";
            LS.TabloAdi = "TB_Personel";
            // The log description carries kullaniciKayit as JSON: server, program name, OS label,
            // IP, machine name and version.
            LS.LogAciklama = JsonConvert.SerializeObject(tanimlama.kullaniciKayit);
            PersonelServiceClient pClienton = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            // Authenticates with the user name and stored password from the returned record. No
            // completion handler is attached, so its outcome is not observed.
            pClienton.LogEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, LS);

            try
            {
                ServiceTeklif.KullaniciTakip kullaniciTakip = new ServiceTeklif.KullaniciTakip();
                kullaniciTakip.AcenteID = tanimlama.KisiselBilgiler.AcenteID;
                kullaniciTakip.CikisZamani = DateTime.Now;
                kullaniciTakip.EndPoint = tanimlama.sonNokta;
                kullaniciTakip.FirmaKod = tanimlama.KisiselBilgiler.FirmaKodu;
                // Login and logout times both get the current time when the record is created.
                kullaniciTakip.GirisZamani = DateTime.Now;
                kullaniciTakip.IP = tanimlama.benimIP;
                kullaniciTakip.PerAdi = tanimlama.KisiselBilgiler.PerAdi;
                kullaniciTakip.PerID = tanimlama.KisiselBilgiler.PerID;
                kullaniciTakip.UrunID = 1;
                kullaniciTakip.Gun = DateTime.Now.Day;
                kullaniciTakip.Ay = DateTime.Now.Month;
                kullaniciTakip.Yil = DateTime.Now.Year;
                // The management service address comes from the YonetimServisAdresi app setting,
                // with a fixed address when the key is absent. Any failure in this block is
                // ignored, so tracking never blocks login.
                EndpointAddress EpYonetim = new EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["YonetimServisAdresi"] ?? "http://online.vendor-three.example/TeklifService.svc");
                ServiceTeklif.TeklifServiceClient yClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", EpYonetim);
                yClient.KullaniciTakipKaydetAsync("yönetici", "SERVICE_PASSWORD_HASH_PLACEHOLDER", kullaniciTakip);
            }
            catch
            {

            }

            // Saves the server and, if requested, the credentials before the form is hidden.
            // FormClosing saves again once girisIzni is true.
            sifreKaydet();

            // The form is hidden, not closed, and stays the owner of the password-change dialog
            // opened next.
            Hide();
            // txtSifre.Text still holds the unhashed text here. The dialog is forced only when it
            // equals one of two fixed words and the server is neither of the two listed endpoints.
            // The single & evaluates both sides.
            if ((txtSifre.Text == "fenleria" || txtSifre.Text == "syrotec") & (tanimlama.sonNokta != "vendor-two.example" & tanimlama.sonNokta!= "localhost:6550"))
            {
                MessageBox.Show("Yeni şifre belirleyiniz.");
                frmSifreDegistirme SD = new frmSifreDegistirme();
                SD.ShowDialog(this);
            }

            // Either flag on the returned record grants manager rights.
            tanimlama.isYonetici = (tanimlama.KisiselBilgiler.isAdmin || tanimlama.KisiselBilgiler.isYonetici);
            // The main window is shown modeless: under Mono a window on the modal stack takes back the activation
            // of the windows it opens, and Application.Exit inside its loop would leave Application.Run waiting.
            AnaMenu menu = new AnaMenu();
            {
                // Set before the menu opens, so closing this form afterwards saves settings
                // instead of exiting the application.
                tanimlama.girisIzni = true;
                bool AcildiMi = false;
                // Looks up an open window by its Name. If one is found, it is activated and the
                // newly built menu is disposed without being shown. Its constructor has run either
                // way.
                foreach (Form frm in System.Windows.Forms.Application.OpenForms)
                {
                    if (frm.Name == "AnaMenu")
                    {
                        AcildiMi = true;
                        frm.Activate();
                    }
                }
                if (!AcildiMi)
                    menu.Show();
                else
                    menu.Dispose();
            }
        }

        /// <summary>
        /// An empty code box means this is the first step, so credentials are sent. Otherwise the
        /// box holds a verification code answering an earlier reply. The button stays disabled
        /// until a reply or a failure re-enables it.
        /// </summary>
        private void btnGonder_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            btnGonder.Enabled = false;


            if (string.IsNullOrEmpty(txtDogrulamaKodu.Text))
            {
                sifreGir();
            }
            else
            {
                bool acik = false;
                try
                {
                    if (tanimlama.KisiselBilgiler.Dogrulama == 2)
                    {
                        TwoFactorAuthenticator tfa = new TwoFactorAuthenticator();
                        // For mode 2, the DogrulamaKodu value from the server is passed to
                        // ValidateTwoFactorPIN together with the typed PIN.
                        acik = tfa.ValidateTwoFactorPIN(tanimlama.KisiselBilgiler.DogrulamaKodu, txtDogrulamaKodu.Text);
                    }
                    else
                    {
                        // For SMS, the typed text must equal the five-character code exactly, case
                        // included.
                        acik = txtDogrulamaKodu.Text == tanimlama.KisiselBilgiler.DogrulamaKodu;
                    }
                    if (acik)
                    {
                        girisyap();
                    }
                }
                catch { }

                // On failure, the code box keeps its text, so the next press checks a code again
                // instead of resending the credentials.
                if (!acik)
                {
                    btnGonder.Enabled = true;
                    Cursor = Cursors.Default;
                    lblDurum.Text = "Doğrulama Kodu hatalıdır";
                    tanimlama.girisIzni = false;
                }
            }
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of metin with the given algorithm and returns the hash as Base64.
        /// A 16-byte MD5 hash gives 24 characters ending in "==".
        /// </summary>
        private static String Sifrele(String metin, HashAlgorithm alg)
        {
            byte[] btMetin = Encoding.UTF8.GetBytes(metin);
            byte[] sifre = alg.ComputeHash(btMetin);
            return Convert.ToBase64String(sifre);
        }

        private void frmGiris_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing before login succeeds ends the whole application. After login, only the
            // settings are saved.
            if (!tanimlama.girisIzni)
                Application.Exit();
            else
                sifreKaydet();
        }

        /// <summary>
        /// Stores the server text under HKCU\SOFTWARE\Syrotec on every call. The name and password
        /// go into the kullanici subkey only when the box is ticked. Otherwise that subkey is
        /// removed, and the exception DeleteSubKey throws when it does not exist is ignored.
        /// </summary>
        private void sifreKaydet()
        {
            RegistryKey regKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("SOFTWARE\\Syrotec");
            regKey.SetValue("EndPoint", txtEndPoint.Text);
            if (chcKaydet.Checked)
            {
                RegistryKey regKey2 = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("SOFTWARE\\Syrotec\\kullanici");
                regKey2.SetValue("kull", txtKullaniciAdi.Text);
                // kept protected for this Windows user (DPAPI), not as plain text
                regKey2.SetValue("sif", Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(txtSifre.Text), null, DataProtectionScope.CurrentUser)));
            }
            else
            {
                try { Microsoft.Win32.Registry.CurrentUser.DeleteSubKey("SOFTWARE\\Syrotec\\kullanici"); }
                catch { }
            }
        }

        /// <summary>
        /// Reverses sifreKaydet. A missing value makes ToString throw, and the outer catch then
        /// leaves the remaining boxes as they are. Ticking chcKaydet keeps the saved credentials on
        /// the next successful login.
        /// </summary>
        private void SifreAl()
        {
            try
            {
                RegistryKey regKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\Syrotec");
                if (regKey != null)
                {
                    txtEndPoint.Text = regKey.GetValue("EndPoint").ToString();
                }
                RegistryKey regKey2 = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\Syrotec\\kullanici");
                if (regKey2 != null)
                {
                    txtKullaniciAdi.Text = regKey2.GetValue("kull").ToString();
                    string sif = regKey2.GetValue("sif").ToString();
                    // If either exception is caught, sif stays as the raw stored string, and that
                    // string goes into the password box.
                    try { sif = Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(sif), null, DataProtectionScope.CurrentUser)); }
                    catch (FormatException) { } // a password kept as plain text before it was protected
                    catch (CryptographicException) { }
                    txtSifre.Text = sif;
                    chcKaydet.Checked = true;
                }
            }
            catch { }
        }

        /// <summary>
        /// Enter (character 13) goes straight to sifreGir. Unlike the button, it does not disable
        /// the button, show the wait cursor or look at the verification box.
        /// </summary>
        private void txtKullaniciAdi_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                sifreGir();
            }
        }

        private void txtSifre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                sifreGir();
            }
        }

        /// <summary>
        /// Opens the password-reminder form modally, owned by this form.
        /// </summary>
        private void btnsifreunuttum_Click(object sender, EventArgs e)
        {
            frmSifreGonder SD = new frmSifreGonder();
            SD.ShowDialog(this);
        }

        private void client_PersonelBilgisiSifreKaydet1Completed(object sender, PersonelBilgisiSifreKaydet1CompletedEventArgs e)
        {

        }

        /// <summary>
        /// Hides the server box again and shows the button that reopens it.
        /// </summary>
        private void txtEndPoint_Leave(object sender, EventArgs e)
        {
            label1.Visible = false;
            txtEndPoint.Visible = false;
            btnSunucu.Visible = true;
        }

        /// <summary>
        /// When benimIP matches either of two fixed addresses, the server box is narrowed to make
        /// room for btnGetir. For any other address, btnGetir is hidden.
        /// </summary>
        private void btnSunucu_Click(object sender, EventArgs e)
        {
            if (tanimlama.benimIP == "203.0.113.10" || tanimlama.benimIP == "203.0.113.11")
            {
                txtEndPoint.Width = 130;
                btnGetir.Visible = true;
            }
            else
            {
                txtEndPoint.Width = 160;
                btnGetir.Visible = false;
            }
            btnSunucu.Visible = false;
            txtEndPoint.Visible = true;
            label1.Visible = true;
            txtEndPoint.Focus();
        }

        /// <summary>
        /// Rebuilds the endpoints from the typed server first, then asks the personnel service for
        /// the account that belongs to that server.
        /// </summary>
        private void btnGetir_Click(object sender, EventArgs e)
        {
            servisTanimi();
            PersonelServiceClient client = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            client.PersonelGetirCompleted += Client_PersonelGetirCompleted;
            client.PersonelGetirAsync(txtEndPoint.Text, 1);
        }

        /// <summary>
        /// Expects the user name at index 0 and the password at index 1. A failed call or a shorter
        /// list throws before _2cgiris is set, and the exception is swallowed.
        /// </summary>
        private void Client_PersonelGetirCompleted(object sender, PersonelGetirCompletedEventArgs e)
        {
            try
            {
                System.Collections.Generic.List<string> gelenveri = e.Result;
                txtKullaniciAdi.Text = gelenveri[0];
                txtSifre.Text = gelenveri[1];
                _2cgiris = true;
            }
            catch { }
        }
    }
}
