/*
 * Lets the signed-in user view and edit one personnel profile, held in the public field p, against
 * a remote personnel service. On load, p's values are copied into the controls and the task list
 * is requested in the background. Save copies the controls back into p, hashes the password only
 * if it was changed, and sends p with its tasks. Picture upload and delete call the service
 * straight away, apart from Save. Each call makes its own PersonelServiceClient with the
 * tanimlama.epPersonel endpoint and tanimlama.KisiselBilgiler credentials, and its completion
 * handler reports the result in a message box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Syrotec.ServicePersonel;
using Telerik.WinControls.UI;

namespace Syrotec.Tanimlar
{
    public class frmProfil : RadForm
    {
        /// <summary>
        /// Must be assigned before the form is shown, because the Load handler reads every field of
        /// it and the save and picture handlers change it in place.
        /// </summary>
        public PersonelSurragate p;
        /// <summary>
        /// Starts empty and is replaced when the asynchronous task-list call completes, so a save
        /// made before that reply arrives sends an empty task list.
        /// </summary>
        List<PersonelGorevSurregate> personelGorevListesi = new List<PersonelGorevSurregate>();

        public frmProfil()
        {
            InitializeComponent();
            UpdateText();
        }

        /// <summary>
        /// Restyles the themed title bar: centred caption, icon at the left with a 5-pixel margin,
        /// white 10-point Segoe UI text and no borders.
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


        private void btnKaydet_Click(object sender, EventArgs e)
        {
            p.PerAdi = txtAdi.Text;
            p.Kullanici = txtKullaniciAdi.Text;
            p.email = txtEmail.Text;
            p.EPosta = txtPersonelEmailAdres.Text;
            p.EpostaSifresi = txtPersonelEmailSifre.Text;
            p.MailHosting = txtPersonelEmailHost.Text;
            // An empty port box is stored as 0; any other non-numeric text makes Convert.ToInt32
            // throw before anything is sent.
            p.Port = Convert.ToInt32(String.IsNullOrEmpty(txtPersonelEmailPort.Text)? "0" : txtPersonelEmailPort.Text);
            p.isProxy = chcProxyKullan.Checked;
            p.proxyName = txtProxyKullanciAdi.Text;
            p.proxyPass = txtProxySifre.Text;
            p.isCrmMi = false;

            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            // txtSifre was filled with the stored hash, so an untouched box equals p.Sifre and the
            // hash is kept as it is; only new text gets hashed, so an existing hash is never
            // hashed again.
            if (txtSifre.Text != p.Sifre)
            {
                string sifre = Sifrele(txtSifre.Text, md5);
                p.Sifre = sifre;
            }

            ImageConverter ic = new ImageConverter();
            // The picture box contents are saved again here, so a picture cleared by a delete is
            // sent as null.
            p.Resim = ic.ConvertTo(picP_Logo.Image, typeof(byte[])) as byte[];
            // Only the tasks whose PerID matches this person go with the save.
            List<PersonelGorevSurregate> personelGorevleri = personelGorevListesi.Where(q => q.PerID == p.PerID).ToList();
            PersonelServiceClient personelKaydetClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            personelKaydetClient.PersonelKaydetCompleted += personelKaydetClient_PersonelKaydetCompleted;
            personelKaydetClient.PersonelKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, p, personelGorevleri);
        }

        private void personelKaydetClient_PersonelKaydetCompleted(object sender, PersonelKaydetCompletedEventArgs e)
        {
            // Counts as success only with no transport error, no cancellation and a true reply
            // from the service.
            bool basarili = e.Error == null && !e.Cancelled && e.Result;
            if (basarili) MessageBox.Show("Kayıt başarılı.");
            else MessageBox.Show("Kayıt başarısız.");
        }

        /// <summary>
        /// UTF-8 encodes the text, hashes it with the given algorithm and returns the digest as
        /// Base64, so a 16-byte MD5 digest becomes a 24-character string.
        /// </summary>
        private static string Sifrele(string metin, HashAlgorithm alg)
        {
            byte[] buffer = Encoding.UTF8.GetBytes(metin);
            byte[] hashBuffer = alg.ComputeHash(buffer);
            return Convert.ToBase64String(hashBuffer);
        }

        void gorevListesi()
        {
            PersonelServiceClient listeALClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            listeALClient.PersonelGorevListesiAlCompleted += ListeALClient_PersonelGorevListesiAlCompleted;
            listeALClient.PersonelGorevListesiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        private void ListeALClient_PersonelGorevListesiAlCompleted(object sender, PersonelGorevListesiAlCompletedEventArgs e)
        {
            try
            {
                // Reading e.Result throws when the call failed, and the empty catch then keeps the
                // previous list.
                personelGorevListesi = e.Result;
            }
            catch { }
        }

        /// <summary>
        /// Fills the controls first, then starts the task-list request, whose reply arrives later
        /// on its completion handler.
        /// </summary>
        private void frmProfil_Load(object sender, EventArgs e)
        {
            personelDetay();
            gorevListesi();
        }

        /// <summary>
        /// Copies p into the controls, the reverse of the assignments at the start of
        /// btnKaydet_Click.
        /// </summary>
        private void personelDetay()
        {
            txtAdi.Text = p.PerAdi;
            txtKullaniciAdi.Text = p.Kullanici;
            txtSifre.Text = p.Sifre;
            txtEmail.Text = p.email;
            txtPersonelEmailAdres.Text = p.EPosta;
            txtPersonelEmailHost.Text = p.MailHosting;
            txtPersonelEmailPort.Text = p.Port.ToString();
            txtPersonelEmailSifre.Text = p.EpostaSifresi;
            chcProxyKullan.Checked = p.isProxy;
            txtProxyKullanciAdi.Text = p.proxyName;
            txtProxySifre.Text = p.proxyPass;
            // With stored image bytes the picture is shown zoomed with no border; without them the
            // box is emptied and given a single border as an empty frame.
            if (p.Resim != null)
            {
                picP_Logo.Image = null;
                // The stream is not closed, since Image.FromStream needs its stream open for as
                // long as the image is used.
                MemoryStream mst = new MemoryStream(p.Resim);
                if (mst != null)
                {
                    picP_Logo.Image = global::System.Drawing.Image.FromStream(mst);
                    picP_Logo.SizeMode = PictureBoxSizeMode.Zoom;
                    picP_Logo.BorderStyle = BorderStyle.None;
                }
            }
            else
            {
                picP_Logo.Image = null;
                picP_Logo.BorderStyle = BorderStyle.FixedSingle;
            }
        }

        private void btnResimYukle_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            // FilterIndex is 1-based, so 2 picks the JPEG filter first in the dialog.
            ofd.Filter = "All Files |*.*|JPEG|*.JPG|Bitmaps|*.bmp|Png|*.png";
            ofd.FilterIndex = 2;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                FileInfo fi = new FileInfo(ofd.FileName);
                // 307200 bytes is 300 × 1024, the 300 KB limit in the message; larger files are
                // refused and nothing is sent.
                if (fi.Length > 307200)
                {
                    MessageBox.Show("Dosya boyutu 300 KBdan büyük olamaz.");
                }
                else
                {
                    picP_Logo.Image = global::System.Drawing.Image.FromFile(ofd.FileName);
                    ImageConverter ic = new ImageConverter();
                    p.PerID = p.PerID;
                    // The image is converted back into bytes and stored in p, then sent on its own
                    // call without waiting for Save.
                    p.Resim = ic.ConvertTo(picP_Logo.Image, typeof(byte[])) as byte[];
                    PersonelServiceClient personelResimClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                    personelResimClient.personelResimKaydetCompleted += personelResimClient_personelResimKaydetCompleted;
                    personelResimClient.personelResimKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, p);
                    // Tag keeps the path of the file loaded last.
                    picP_Logo.Tag = ofd.FileName;
                    picP_Logo.SizeMode = PictureBoxSizeMode.Zoom;
                }
            }
        }

        private void personelResimClient_personelResimKaydetCompleted(object sender, personelResimKaydetCompletedEventArgs e)
        {
            bool basarili = e.Error == null && !e.Cancelled && e.Result;
            if (basarili) MessageBox.Show("Resim kaydedildi.");
            else MessageBox.Show("Resim kaydedilemedi.");
        }

        private void btnResimSil_Click(object sender, EventArgs e)
        {
            // A delete request is sent only while a picture is shown.
            if (picP_Logo.Image != null)
            {
                PersonelServiceClient personelResimClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                personelResimClient.personelResimSilCompleted += personelResimClient_personelResimSilCompleted;
                personelResimClient.personelResimSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, p);
            }

        }

        private void personelResimClient_personelResimSilCompleted(object sender, personelResimSilCompletedEventArgs e)
        {
            bool basarili = e.Error == null && !e.Cancelled && e.Result;
            // The picture and p.Resim are cleared only after the service confirms the delete, so a
            // failed call leaves both unchanged.
            if (basarili)
            {
                picP_Logo.Image = null;
                p.Resim = null;
                picP_Logo.BorderStyle = BorderStyle.FixedSingle;
                MessageBox.Show("Resim silindi.");
            }
            else MessageBox.Show("Resim silinemedi.");
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer component container, if one exists, before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: personnel, email and proxy groups, the picture box with its delete
        /// and upload buttons, and a bottom panel with Save and Cancel. The name box is read-only
        /// and the proxy checkbox is disabled, so both go back to p unchanged when saving.
        /// </summary>
        private void InitializeComponent()
        {
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.chcProxyKullan = new Telerik.WinControls.UI.RadCheckBox();
            this.txtProxySifre = new Telerik.WinControls.UI.RadTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtProxyKullanciAdi = new Telerik.WinControls.UI.RadTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBoxPersonelEmail = new Telerik.WinControls.UI.RadGroupBox();
            this.txtPersonelEmailPort = new Telerik.WinControls.UI.RadTextBox();
            this.lblPersonelEmailPort = new System.Windows.Forms.Label();
            this.txtPersonelEmailHost = new Telerik.WinControls.UI.RadTextBox();
            this.lblPersonelEmailHost = new System.Windows.Forms.Label();
            this.txtPersonelEmailSifre = new Telerik.WinControls.UI.RadTextBox();
            this.lblPersonelEmailSifre = new System.Windows.Forms.Label();
            this.txtPersonelEmailAdres = new Telerik.WinControls.UI.RadTextBox();
            this.lblPersonelEmailAdres = new System.Windows.Forms.Label();
            this.btnResimSil = new Telerik.WinControls.UI.RadButton();
            this.btnResimYukle = new Telerik.WinControls.UI.RadButton();
            this.groupBoxPersonelBilgileri = new Telerik.WinControls.UI.RadGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSifre = new Telerik.WinControls.UI.RadTextBox();
            this.lblPersonelId = new System.Windows.Forms.Label();
            this.txtAdi = new Telerik.WinControls.UI.RadTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtEmail = new Telerik.WinControls.UI.RadTextBox();
            this.txtKullaniciAdi = new Telerik.WinControls.UI.RadTextBox();
            this.pnlAcenteAlt = new Telerik.WinControls.UI.RadPanel();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.picP_Logo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chcProxyKullan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProxySifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProxyKullanciAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxPersonelEmail)).BeginInit();
            this.groupBoxPersonelEmail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelEmailPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelEmailHost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelEmailSifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelEmailAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResimSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResimYukle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxPersonelBilgileri)).BeginInit();
            this.groupBoxPersonelBilgileri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullaniciAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAcenteAlt)).BeginInit();
            this.pnlAcenteAlt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picP_Logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.chcProxyKullan);
            this.radGroupBox1.Controls.Add(this.txtProxySifre);
            this.radGroupBox1.Controls.Add(this.label13);
            this.radGroupBox1.Controls.Add(this.txtProxyKullanciAdi);
            this.radGroupBox1.Controls.Add(this.label14);
            this.radGroupBox1.HeaderText = "Vekil Sunucu";
            this.radGroupBox1.Location = new System.Drawing.Point(328, 198);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Size = new System.Drawing.Size(271, 149);
            this.radGroupBox1.TabIndex = 237;
            this.radGroupBox1.Text = "Vekil Sunucu";
            this.radGroupBox1.ThemeName = "MedicalAppTheme";
            // 
            // chcProxyKullan
            // 
            this.chcProxyKullan.Enabled = false;
            this.chcProxyKullan.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chcProxyKullan.Location = new System.Drawing.Point(95, 21);
            this.chcProxyKullan.Name = "chcProxyKullan";
            this.chcProxyKullan.Size = new System.Drawing.Size(127, 19);
            this.chcProxyKullan.TabIndex = 51;
            this.chcProxyKullan.Text = "Vekil Sunucu Kullan";
            this.chcProxyKullan.ThemeName = "MedicalAppTheme";
            // 
            // txtProxySifre
            // 
            this.txtProxySifre.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtProxySifre.Location = new System.Drawing.Point(95, 79);
            this.txtProxySifre.Name = "txtProxySifre";
            this.txtProxySifre.Size = new System.Drawing.Size(158, 21);
            this.txtProxySifre.TabIndex = 49;
            this.txtProxySifre.ThemeName = "MedicalAppTheme";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label13.ForeColor = System.Drawing.Color.DimGray;
            this.label13.Location = new System.Drawing.Point(14, 85);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(28, 15);
            this.label13.TabIndex = 50;
            this.label13.Text = "Şifre";
            // 
            // txtProxyKullanciAdi
            // 
            this.txtProxyKullanciAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtProxyKullanciAdi.Location = new System.Drawing.Point(95, 51);
            this.txtProxyKullanciAdi.Name = "txtProxyKullanciAdi";
            this.txtProxyKullanciAdi.Size = new System.Drawing.Size(158, 21);
            this.txtProxyKullanciAdi.TabIndex = 47;
            this.txtProxyKullanciAdi.ThemeName = "MedicalAppTheme";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label14.ForeColor = System.Drawing.Color.DimGray;
            this.label14.Location = new System.Drawing.Point(14, 57);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(64, 15);
            this.label14.TabIndex = 48;
            this.label14.Text = "Kullanıcı Adı";
            // 
            // groupBoxPersonelEmail
            // 
            this.groupBoxPersonelEmail.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groupBoxPersonelEmail.Controls.Add(this.txtPersonelEmailPort);
            this.groupBoxPersonelEmail.Controls.Add(this.lblPersonelEmailPort);
            this.groupBoxPersonelEmail.Controls.Add(this.txtPersonelEmailHost);
            this.groupBoxPersonelEmail.Controls.Add(this.lblPersonelEmailHost);
            this.groupBoxPersonelEmail.Controls.Add(this.txtPersonelEmailSifre);
            this.groupBoxPersonelEmail.Controls.Add(this.lblPersonelEmailSifre);
            this.groupBoxPersonelEmail.Controls.Add(this.txtPersonelEmailAdres);
            this.groupBoxPersonelEmail.Controls.Add(this.lblPersonelEmailAdres);
            this.groupBoxPersonelEmail.HeaderText = "Email Yapılandırma";
            this.groupBoxPersonelEmail.Location = new System.Drawing.Point(12, 198);
            this.groupBoxPersonelEmail.Name = "groupBoxPersonelEmail";
            this.groupBoxPersonelEmail.Size = new System.Drawing.Size(304, 149);
            this.groupBoxPersonelEmail.TabIndex = 236;
            this.groupBoxPersonelEmail.Text = "Email Yapılandırma";
            this.groupBoxPersonelEmail.ThemeName = "MedicalAppTheme";
            // 
            // txtPersonelEmailPort
            // 
            this.txtPersonelEmailPort.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPersonelEmailPort.Location = new System.Drawing.Point(95, 112);
            this.txtPersonelEmailPort.Name = "txtPersonelEmailPort";
            this.txtPersonelEmailPort.Size = new System.Drawing.Size(188, 21);
            this.txtPersonelEmailPort.TabIndex = 53;
            this.txtPersonelEmailPort.ThemeName = "MedicalAppTheme";
            // 
            // lblPersonelEmailPort
            // 
            this.lblPersonelEmailPort.AutoSize = true;
            this.lblPersonelEmailPort.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblPersonelEmailPort.ForeColor = System.Drawing.Color.DimGray;
            this.lblPersonelEmailPort.Location = new System.Drawing.Point(13, 118);
            this.lblPersonelEmailPort.Name = "lblPersonelEmailPort";
            this.lblPersonelEmailPort.Size = new System.Drawing.Size(29, 15);
            this.lblPersonelEmailPort.TabIndex = 54;
            this.lblPersonelEmailPort.Text = "Port";
            // 
            // txtPersonelEmailHost
            // 
            this.txtPersonelEmailHost.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPersonelEmailHost.Location = new System.Drawing.Point(95, 84);
            this.txtPersonelEmailHost.Name = "txtPersonelEmailHost";
            this.txtPersonelEmailHost.Size = new System.Drawing.Size(188, 21);
            this.txtPersonelEmailHost.TabIndex = 51;
            this.txtPersonelEmailHost.ThemeName = "MedicalAppTheme";
            // 
            // lblPersonelEmailHost
            // 
            this.lblPersonelEmailHost.AutoSize = true;
            this.lblPersonelEmailHost.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblPersonelEmailHost.ForeColor = System.Drawing.Color.DimGray;
            this.lblPersonelEmailHost.Location = new System.Drawing.Point(13, 90);
            this.lblPersonelEmailHost.Name = "lblPersonelEmailHost";
            this.lblPersonelEmailHost.Size = new System.Drawing.Size(31, 15);
            this.lblPersonelEmailHost.TabIndex = 52;
            this.lblPersonelEmailHost.Text = "Host";
            // 
            // txtPersonelEmailSifre
            // 
            this.txtPersonelEmailSifre.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPersonelEmailSifre.Location = new System.Drawing.Point(95, 56);
            this.txtPersonelEmailSifre.Name = "txtPersonelEmailSifre";
            this.txtPersonelEmailSifre.PasswordChar = '*';
            this.txtPersonelEmailSifre.Size = new System.Drawing.Size(188, 21);
            this.txtPersonelEmailSifre.TabIndex = 49;
            this.txtPersonelEmailSifre.ThemeName = "MedicalAppTheme";
            // 
            // lblPersonelEmailSifre
            // 
            this.lblPersonelEmailSifre.AutoSize = true;
            this.lblPersonelEmailSifre.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblPersonelEmailSifre.ForeColor = System.Drawing.Color.DimGray;
            this.lblPersonelEmailSifre.Location = new System.Drawing.Point(13, 62);
            this.lblPersonelEmailSifre.Name = "lblPersonelEmailSifre";
            this.lblPersonelEmailSifre.Size = new System.Drawing.Size(28, 15);
            this.lblPersonelEmailSifre.TabIndex = 50;
            this.lblPersonelEmailSifre.Text = "Şifre";
            // 
            // txtPersonelEmailAdres
            // 
            this.txtPersonelEmailAdres.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPersonelEmailAdres.Location = new System.Drawing.Point(95, 28);
            this.txtPersonelEmailAdres.Name = "txtPersonelEmailAdres";
            this.txtPersonelEmailAdres.Size = new System.Drawing.Size(188, 21);
            this.txtPersonelEmailAdres.TabIndex = 47;
            this.txtPersonelEmailAdres.ThemeName = "MedicalAppTheme";
            // 
            // lblPersonelEmailAdres
            // 
            this.lblPersonelEmailAdres.AutoSize = true;
            this.lblPersonelEmailAdres.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblPersonelEmailAdres.ForeColor = System.Drawing.Color.DimGray;
            this.lblPersonelEmailAdres.Location = new System.Drawing.Point(13, 34);
            this.lblPersonelEmailAdres.Name = "lblPersonelEmailAdres";
            this.lblPersonelEmailAdres.Size = new System.Drawing.Size(33, 15);
            this.lblPersonelEmailAdres.TabIndex = 48;
            this.lblPersonelEmailAdres.Text = "Email";
            // 
            // btnResimSil
            // 
            this.btnResimSil.Location = new System.Drawing.Point(441, 156);
            this.btnResimSil.Name = "btnResimSil";
            this.btnResimSil.Size = new System.Drawing.Size(45, 24);
            this.btnResimSil.TabIndex = 235;
            this.btnResimSil.Text = "Sil";
            this.btnResimSil.Click += new System.EventHandler(this.btnResimSil_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnResimSil.GetChildAt(0))).Text = "Sil";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnResimSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnResimSil.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnResimSil.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnResimYukle
            // 
            this.btnResimYukle.Location = new System.Drawing.Point(492, 156);
            this.btnResimYukle.Name = "btnResimYukle";
            this.btnResimYukle.Size = new System.Drawing.Size(45, 24);
            this.btnResimYukle.TabIndex = 233;
            this.btnResimYukle.Text = "Yükle";
            this.btnResimYukle.Click += new System.EventHandler(this.btnResimYukle_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnResimYukle.GetChildAt(0))).Text = "Yükle";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnResimYukle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnResimYukle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnResimYukle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxPersonelBilgileri
            // 
            this.groupBoxPersonelBilgileri.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groupBoxPersonelBilgileri.Controls.Add(this.label1);
            this.groupBoxPersonelBilgileri.Controls.Add(this.txtSifre);
            this.groupBoxPersonelBilgileri.Controls.Add(this.lblPersonelId);
            this.groupBoxPersonelBilgileri.Controls.Add(this.txtAdi);
            this.groupBoxPersonelBilgileri.Controls.Add(this.label5);
            this.groupBoxPersonelBilgileri.Controls.Add(this.label6);
            this.groupBoxPersonelBilgileri.Controls.Add(this.label4);
            this.groupBoxPersonelBilgileri.Controls.Add(this.txtEmail);
            this.groupBoxPersonelBilgileri.Controls.Add(this.txtKullaniciAdi);
            this.groupBoxPersonelBilgileri.HeaderText = "Personel Bilgileri";
            this.groupBoxPersonelBilgileri.Location = new System.Drawing.Point(12, 12);
            this.groupBoxPersonelBilgileri.Name = "groupBoxPersonelBilgileri";
            this.groupBoxPersonelBilgileri.Size = new System.Drawing.Size(372, 168);
            this.groupBoxPersonelBilgileri.TabIndex = 232;
            this.groupBoxPersonelBilgileri.Text = "Personel Bilgileri";
            this.groupBoxPersonelBilgileri.ThemeName = "MedicalAppTheme";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(15, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 15);
            this.label1.TabIndex = 45;
            this.label1.Text = "Şifre";
            // 
            // txtSifre
            // 
            this.txtSifre.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtSifre.Location = new System.Drawing.Point(96, 92);
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.PasswordChar = '*';
            this.txtSifre.Size = new System.Drawing.Size(236, 21);
            this.txtSifre.TabIndex = 44;
            this.txtSifre.ThemeName = "MedicalAppTheme";
            // 
            // lblPersonelId
            // 
            this.lblPersonelId.AutoSize = true;
            this.lblPersonelId.Location = new System.Drawing.Point(275, 21);
            this.lblPersonelId.Name = "lblPersonelId";
            this.lblPersonelId.Size = new System.Drawing.Size(0, 13);
            this.lblPersonelId.TabIndex = 43;
            this.lblPersonelId.Visible = false;
            // 
            // txtAdi
            // 
            this.txtAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAdi.Location = new System.Drawing.Point(96, 39);
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.ReadOnly = true;
            this.txtAdi.Size = new System.Drawing.Size(236, 21);
            this.txtAdi.TabIndex = 32;
            this.txtAdi.ThemeName = "MedicalAppTheme";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(16, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 15);
            this.label5.TabIndex = 38;
            this.label5.Text = "Kullanıcı Adı";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(16, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 15);
            this.label6.TabIndex = 37;
            this.label6.Text = "Adı";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(16, 122);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(33, 15);
            this.label4.TabIndex = 40;
            this.label4.Text = "Email";
            // 
            // txtEmail
            // 
            this.txtEmail.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtEmail.Location = new System.Drawing.Point(96, 119);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(236, 21);
            this.txtEmail.TabIndex = 34;
            this.txtEmail.ThemeName = "MedicalAppTheme";
            // 
            // txtKullaniciAdi
            // 
            this.txtKullaniciAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtKullaniciAdi.Location = new System.Drawing.Point(96, 66);
            this.txtKullaniciAdi.Name = "txtKullaniciAdi";
            this.txtKullaniciAdi.Size = new System.Drawing.Size(236, 21);
            this.txtKullaniciAdi.TabIndex = 33;
            this.txtKullaniciAdi.ThemeName = "MedicalAppTheme";
            // 
            // pnlAcenteAlt
            // 
            this.pnlAcenteAlt.Controls.Add(this.btnVazgec);
            this.pnlAcenteAlt.Controls.Add(this.btnKaydet);
            this.pnlAcenteAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlAcenteAlt.Location = new System.Drawing.Point(5, 363);
            this.pnlAcenteAlt.Name = "pnlAcenteAlt";
            this.pnlAcenteAlt.Size = new System.Drawing.Size(609, 38);
            this.pnlAcenteAlt.TabIndex = 387;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlAcenteAlt.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            // 
            // btnVazgec
            // 
            this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnVazgec.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnVazgec.Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.Location = new System.Drawing.Point(98, 0);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnVazgec.Size = new System.Drawing.Size(98, 38);
            this.btnVazgec.TabIndex = 350;
            this.btnVazgec.Text = "VAZGEÇ";
            this.btnVazgec.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnVazgec.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Text = "VAZGEÇ";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnKaydet.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(0, 0);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnKaydet.Size = new System.Drawing.Size(98, 38);
            this.btnKaydet.TabIndex = 349;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKaydet.ThemeName = "MedicalAppTheme";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Text = "KAYDET";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // picP_Logo
            // 
            this.picP_Logo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picP_Logo.Location = new System.Drawing.Point(430, 33);
            this.picP_Logo.Name = "picP_Logo";
            this.picP_Logo.Size = new System.Drawing.Size(120, 117);
            this.picP_Logo.TabIndex = 234;
            this.picP_Logo.TabStop = false;
            // 
            // frmProfil
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 406);
            this.Controls.Add(this.pnlAcenteAlt);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.groupBoxPersonelEmail);
            this.Controls.Add(this.btnResimSil);
            this.Controls.Add(this.groupBoxPersonelBilgileri);
            this.Controls.Add(this.picP_Logo);
            this.Controls.Add(this.btnResimYukle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmProfil";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Prolilim";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmProfil_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chcProxyKullan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProxySifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProxyKullanciAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxPersonelEmail)).EndInit();
            this.groupBoxPersonelEmail.ResumeLayout(false);
            this.groupBoxPersonelEmail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelEmailPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelEmailHost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelEmailSifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelEmailAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResimSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResimYukle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxPersonelBilgileri)).EndInit();
            this.groupBoxPersonelBilgileri.ResumeLayout(false);
            this.groupBoxPersonelBilgileri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullaniciAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAcenteAlt)).EndInit();
            this.pnlAcenteAlt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picP_Logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Designer-created controls, built in InitializeComponent and read or written by the
        /// handlers above.
        /// </summary>
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadCheckBox chcProxyKullan;
        private Telerik.WinControls.UI.RadTextBox txtProxySifre;
        private System.Windows.Forms.Label label13;
        private Telerik.WinControls.UI.RadTextBox txtProxyKullanciAdi;
        private System.Windows.Forms.Label label14;
        private Telerik.WinControls.UI.RadGroupBox groupBoxPersonelEmail;
        private Telerik.WinControls.UI.RadTextBox txtPersonelEmailPort;
        private System.Windows.Forms.Label lblPersonelEmailPort;
        private Telerik.WinControls.UI.RadTextBox txtPersonelEmailHost;
        private System.Windows.Forms.Label lblPersonelEmailHost;
        private Telerik.WinControls.UI.RadTextBox txtPersonelEmailSifre;
        private System.Windows.Forms.Label lblPersonelEmailSifre;
        private Telerik.WinControls.UI.RadTextBox txtPersonelEmailAdres;
        private System.Windows.Forms.Label lblPersonelEmailAdres;
        private Telerik.WinControls.UI.RadButton btnResimSil;
        private System.Windows.Forms.PictureBox picP_Logo;
        private Telerik.WinControls.UI.RadButton btnResimYukle;
        private Telerik.WinControls.UI.RadGroupBox groupBoxPersonelBilgileri;
        private System.Windows.Forms.Label lblPersonelId;
        private Telerik.WinControls.UI.RadTextBox txtAdi;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private Telerik.WinControls.UI.RadTextBox txtEmail;
        private Telerik.WinControls.UI.RadTextBox txtKullaniciAdi;
        private Telerik.WinControls.UI.RadPanel pnlAcenteAlt;
        private Telerik.WinControls.UI.RadButton btnVazgec;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadTextBox txtSifre;
    }
}
