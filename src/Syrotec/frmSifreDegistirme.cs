/*
 * Runs a password and proxy settings dialog for the signed-in user, whose profile is held in
 * tanimlama.KisiselBilgiler. On confirm, btnTamam_Click checks the e-mail, then either saves only
 * the e-mail and proxy settings when all three password boxes are empty, or checks the current
 * password against the stored hash and validates the new one with SifreDegistir. Each save starts
 * two asynchronous service calls: one stores the record and one reloads the profile, and its
 * completion handler replaces the shared profile. Passwords are stored as Base64 MD5 hashes from
 * Sifrele, and MobilSifre also gets a hex MD5 from MD5Olustur.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.ServiceModel;
using Telerik.WinControls;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.IO;

namespace Syrotec
{
    public partial class frmSifreDegistirme : Telerik.WinControls.UI.RadForm
    {
        #region Degiskenler
        /// <summary>
        /// Substrings that the new password may not contain; StandartSifreYaz fills it and
        /// SifreDegistir reads it.
        /// </summary>
        List<Sifreler> sifreler = new List<Sifreler>();

        #endregion
        #region Formlar
        public frmSifreDegistirme()
        {
            InitializeComponent();
        }
        #endregion

        #region Kodlar
        private void btnTamam_Click(object sender, EventArgs e)
        {
            MD5CryptoServiceProvider MD5 = new MD5CryptoServiceProvider();
            try
            {
                // Hashed before any branch, so the same value serves both the comparison with the
                // stored hash and the old-password argument of the save call.
                string passwordEski = Sifrele(txtMevcut.Text, MD5);
                if (txtmail.Text == "")
                {
                    MessageBox.Show("E-posta alanı boş geçilemez");
                    txtmail.Focus();
                }
                else if (string.IsNullOrEmpty(txtMevcut.Text) && string.IsNullOrEmpty(txtYeniSifre.Text) && string.IsNullOrEmpty(txtYeniSifreTekrari.Text))
                {

                    ServicePersonel.PersonelSurragate surragate = new ServicePersonel.PersonelSurragate();
                    surragate.email = txtmail.Text;
                    surragate.Sifre = tanimlama.KisiselBilgiler.Sifre;
                    surragate.isProxy = chcProxyKullan.Checked;
                    surragate.proxyName = txtProxyKullanciAdi.Text;
                    surragate.proxyPass = txtProxySifre.Text;
                    surragate.FirmaKodu = tanimlama.KisiselBilgiler.FirmaKodu;
                    ServicePersonel.PersonelServiceClient servicePersonel = new ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                    servicePersonel.PersonelBilgisiSifreKaydetCompleted += new EventHandler<ServicePersonel.PersonelBilgisiSifreKaydetCompletedEventArgs>(client_PersonelBilgisiSifreKaydetCompleted);
                    // Asynchronous, so the message below appears before the outcome is known; a
                    // failure is reported later by client_PersonelBilgisiSifreKaydetCompleted.
                    servicePersonel.PersonelBilgisiSifreKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, surragate);
                    MessageBox.Show("Vekil sunucu ayarları değiştirildi.");
                    servicePersonel.PersonelBilgisiAlCompleted += new EventHandler<ServicePersonel.PersonelBilgisiAlCompletedEventArgs>(client_PersonelBilgisiAlCompleted);
                    ServicePersonel.CrmKullaniciKayitSurregate crm = new ServicePersonel.CrmKullaniciKayitSurregate();
                    // The reload passes surragate.Sifre, the hash the record holds after this
                    // save, and its handler replaces tanimlama.KisiselBilgiler. The last argument
                    // is whether tanimlama.benimIP equals the given literal.
                    servicePersonel.PersonelBilgisiAlAsync(tanimlama.KisiselBilgiler.Kullanici, surragate.Sifre, tanimlama.ProgramID.ToString(), tanimlama.sonNokta, crm, 1, tanimlama.benimIP == "203.0.113.10");

                    this.Close();
                }
                else if (passwordEski != tanimlama.KisiselBilgiler.Sifre)
                {
                    lblDurum.Text= "Mevcut şifrenizi hatalı girdiniz...";
                    return;
                }

                else if (SifreDegistir(txtYeniSifre.Text))
                {
                    if (txtYeniSifre.Text == txtYeniSifreTekrari.Text)
                    {
                        ServicePersonel.PersonelSurragate surragate = new ServicePersonel.PersonelSurragate();
                        surragate.email = txtmail.Text;
                        surragate.Sifre = Sifrele(txtYeniSifre.Text, MD5);
                        surragate.isProxy = chcProxyKullan.Checked;
                        surragate.proxyName = txtProxyKullanciAdi.Text;
                        surragate.proxyPass = txtProxySifre.Text;
                        surragate.FirmaKodu = tanimlama.KisiselBilgiler.FirmaKodu;
                        // The same new password is stored in two forms: Base64 of the UTF-8 MD5 in
                        // Sifre and lowercase hex of the ASCII MD5 in MobilSifre.
                        surragate.MobilSifre = MD5Olustur(txtYeniSifre.Text);
                        ServicePersonel.PersonelServiceClient servicePersonel = new ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                        servicePersonel.PersonelBilgisiSifreKaydetCompleted += new EventHandler<ServicePersonel.PersonelBilgisiSifreKaydetCompletedEventArgs>(client_PersonelBilgisiSifreKaydetCompleted);
                        // The old password hash goes along with the new record, so the service
                        // receives both the current and the new credentials.
                        servicePersonel.PersonelBilgisiSifreKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, passwordEski, surragate);
                        MessageBox.Show("Mevcut şifreniz değiştirildi.");
                        servicePersonel.PersonelBilgisiAlCompleted += new EventHandler<ServicePersonel.PersonelBilgisiAlCompletedEventArgs>(client_PersonelBilgisiAlCompleted);
                        ServicePersonel.CrmKullaniciKayitSurregate crm = new ServicePersonel.CrmKullaniciKayitSurregate();
                        servicePersonel.PersonelBilgisiAlAsync(tanimlama.KisiselBilgiler.Kullanici, surragate.Sifre, tanimlama.ProgramID.ToString(), tanimlama.sonNokta, crm, 1, tanimlama.benimIP == "203.0.113.10");

                        this.Close();
                    }
                    else
                    {
                        lblDurum.Text="Yeni şifreniz uyuşmuyor.";
                        txtYeniSifre.Focus();
                    }

                }
                else
                {
                    txtYeniSifre.Focus();
                }
            }
            catch
            {
                MessageBox.Show("Şifre değiştirme başarısız.");
            }
        }

        private void client_PersonelBilgisiAlCompleted(object sender, ServicePersonel.PersonelBilgisiAlCompletedEventArgs e)
        {
            // On error or cancellation the cached profile is left as it was.
            if (e.Error != null || e.Cancelled)
                return;
            tanimlama.KisiselBilgiler = e.Result;
        }

        private void client_PersonelBilgisiSifreKaydetCompleted(object sender, ServicePersonel.PersonelBilgisiSifreKaydetCompletedEventArgs e)
        {
            if (e.Error != null)
                MessageBox.Show("Şifre değiştirme başarısız.");
        }

        /// <summary>
        /// Encodes the text as UTF-8, hashes it with the given algorithm and returns the digest as
        /// Base64, which is 24 characters for a 16-byte MD5 digest.
        /// </summary>
        private static string Sifrele(string metin, HashAlgorithm alg)
        {
            byte[] data = System.Text.Encoding.UTF8.GetBytes(metin);
            byte[] dataHashed = alg.ComputeHash(data);
            return Convert.ToBase64String(dataHashed);
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            MD5CryptoServiceProvider MD5 = new MD5CryptoServiceProvider();
            // Closing is refused while the stored hash equals the hash of this literal, so a user
            // still on that password must change it first.
            if (tanimlama.KisiselBilgiler.Sifre == Sifrele("crm2c", MD5))
            {
                MessageBox.Show("Mevcut şifreyi değiştirin.");
            }
            else this.Close();
        }

        /// <summary>
        /// Returns true only when the password passes the length, blocked-substring and
        /// character-class checks and scores at least 20. Every failing path leaves score at 0 and
        /// returns false.
        /// </summary>
        public bool SifreDegistir(string password)
        {
            bool valid = false, kombinasyonVar = false;
            int upper = 0, lower = 0, digit = 0, ozelKarakter = 0, score = 0;

            // Each call appends the sixteen entries again; repeats do not change the result,
            // because the loop only asks whether any entry occurs.
            StandartSifreYaz();
            if (password.Length < 6)
            {
                MessageBox.Show("Şifre 6 haneli olmalıdır.");
                txtYeniSifre.Focus();
            }
            else
            {
                foreach (Sifreler item in sifreler)
                {
                    // Reads the text box instead of the argument; at the only caller in this file
                    // they hold the same text.
                    kombinasyonVar =txtYeniSifre.Text.Contains(item.sifre);

                    if (kombinasyonVar)
                    {
                        MessageBox.Show("Şifrede kombinasyon kullanamazsınız..");
                        txtYeniSifre.Focus();
                        break;
                    }
                }

                if (!kombinasyonVar)
                {
                    // Each count is the length minus the length left after deleting that class,
                    // e.g. "Abcde1" minus "[a-z]" leaves "A1", so lower is 6 - 2 = 4.
                    lower = password.Length - Regex.Replace(password, "[a-z]", "").Length;
                    upper = password.Length - Regex.Replace(password, "[A-Z]", "").Length;
                    digit = password.Length - Regex.Replace(password, "[0-9]", "").Length;
                    // Anything outside ASCII letters and digits counts as special, including
                    // non-ASCII letters.
                    ozelKarakter = Regex.Replace(password, "[a-zA-Z0-9]", "").Length;

                    if (lower == 0 || upper == 0 || digit == 0)
                    {
                        MessageBox.Show("En az 1 tane büyük harf,küçük harf ve rakam olmalı.");
                        txtYeniSifre.Focus();
                    }

                    else
                    {
                        // Each class is capped (two letters or digits, one special) at 5 points
                        // each, so the maximum is 35. "Abcde1" scores 5 + 10 + 5 + 0 = 20. With
                        // length of at least 6 and every class present, the score is always at
                        // least 20.
                        score = Math.Min(2, upper) * 5 + Math.Min(2, lower) * 5 + Math.Min(2, digit) * 5 + Math.Min(1, ozelKarakter) * 5;
                    }
                }
            }
            
            if (score >= 20)
            {
                valid = true;
            }
            return valid;
        }

        private void StandartSifreYaz()
        {
            sifreler.Add(new Sifreler() { sifre = "123" });
            sifreler.Add(new Sifreler() { sifre = "1234" });
            sifreler.Add(new Sifreler() { sifre = "12345" });
            sifreler.Add(new Sifreler() { sifre = "123456" });
            sifreler.Add(new Sifreler() { sifre = "1234567" });
            sifreler.Add(new Sifreler() { sifre = "12345678" });
            sifreler.Add(new Sifreler() { sifre = "1234567890" });
            sifreler.Add(new Sifreler() { sifre = "741852" });
            sifreler.Add(new Sifreler() { sifre = "963852" });
            sifreler.Add(new Sifreler() { sifre = "147258" });
            sifreler.Add(new Sifreler() { sifre = "asd" });
            sifreler.Add(new Sifreler() { sifre = "ASD" });
            sifreler.Add(new Sifreler() { sifre = "369258" });
            sifreler.Add(new Sifreler() { sifre = "789456" });
            sifreler.Add(new Sifreler() { sifre = "456123" });
            sifreler.Add(new Sifreler() { sifre = "852741" });

        }

        private void frmSifreDegistirme_Load(object sender, EventArgs e)
        {
            txtmail.Text = tanimlama.KisiselBilgiler.email;
            txtProxyKullanciAdi.Text = tanimlama.KisiselBilgiler.proxyName;
            txtProxySifre.Text = tanimlama.KisiselBilgiler.proxyPass;
            chcProxyKullan.Checked = tanimlama.KisiselBilgiler.isProxy;
        }

        private void frmSifreDegistirme_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        /// <summary>
        /// Encodes with ASCII, which turns non-ASCII characters into '?', hashes with MD5 and
        /// returns 32 lowercase hex characters.
        /// </summary>
        public string MD5Olustur(string metin)
        {
            byte[] sifrelenecekBilgi = System.Text.Encoding.ASCII.GetBytes(metin);
            System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create();

            byte[] sifrelenmisBilgi;
            sifrelenmisBilgi = md5.ComputeHash(sifrelenecekBilgi);

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < sifrelenmisBilgi.Length; i++)
            {
                sb.Append(sifrelenmisBilgi[i].ToString("x2"));
            }

            return sb.ToString();
        }
        #endregion
        /// <summary>
        /// One blocked substring for the check in SifreDegistir.
        /// </summary>
        public class Sifreler
        {
            public string sifre { get; set; }
        }
    }
}
