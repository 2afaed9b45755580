/*
 * A WinForms dialog that lets the signed-in user change their password and edit their e-mail and
 * proxy settings. On load it copies those settings from AppData.CurrentPersonel into the fields.
 * On save it checks the old password against the stored hash and scores the new one with
 * ValidatePassword. It then sends the changes through PersonelServiceClient with two asynchronous
 * calls, a save followed by a re-fetch, and closes the dialog without waiting for either. The
 * re-fetch callback replaces AppData.CurrentPersonel, so later code sees the saved record only
 * after that callback has run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Syrotec.ServicePersonel;
using System.Security.Cryptography;

public sealed partial class PasswordChangeForm : RadForm
{
    private IContainer components;
    private RadTextBox tbEskiSifre;
    private RadTextBox tbYeniSifre;
    private Label label1;
    private RadTextBox tbYeniSifreTekrar;
    private Label label2;
    private Label label3;
    private RadButton btnKaydet;
    private RadButton btnKapat;
    private Label lblAlert;
    private RadMaskedEditBox maskedEditBox1;
    private Label label4;
    private RadGroupBox grpProxy;
    private RadCheckBox checkBox1;
    private RadTextBox tbPassword;
    private Label label5;
    private RadTextBox tbHost;
    private Label label6;
    private RadGroupBox grpKullanici;
    /// <summary>
    /// Filled by LoadForbiddenWords each time ValidatePassword runs, and then scanned for a word
    /// contained in the new password.
    /// </summary>
    private List<PasswordRule> forbiddenWords = new List<PasswordRule>();
    public PasswordChangeForm()
    {
        InitializeComponent();

    }

    private void btnKaydet_Click(object sender, EventArgs e)
    {
        // The old-password hash is computed before any branch runs, so an empty old password still
        // hashes and the comparison further down stays well defined.
        MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
        try
        {
            string oldPasswordHash = ComputeHash(tbEskiSifre.Text, md5);
            // The branches are checked in order: a missing e-mail stops everything, then all-empty
            // passwords mean a settings-only save, then a wrong old password, then the strength
            // check, then whether the two new entries match.
            if (maskedEditBox1.Text == string.Empty)
            {
                MessageBox.Show(StringResolver.Resolve(-1422898099));
                maskedEditBox1.Focus();
            }

            else if (string.IsNullOrEmpty(tbEskiSifre.Text) && string.IsNullOrEmpty(tbYeniSifre.Text) && string.IsNullOrEmpty(tbYeniSifreTekrar.Text))
            {
                // Settings-only save: Sifre reuses the stored hash, so the password is unchanged
                // while e-mail and proxy values are sent.
                PersonelSurragate personel = new PersonelSurragate();
                personel.email = maskedEditBox1.Text;
                personel.Sifre = AppData.CurrentPersonel.Sifre;

                personel.isProxy = checkBox1.Checked;
                personel.proxyName = tbHost.Text;
                personel.proxyPass = tbPassword.Text;
                personel.FirmaKodu = AppData.CurrentPersonel.FirmaKodu;
                PersonelServiceClient client = new PersonelServiceClient(StringResolver.Resolve(-1422772075), AppData.BBEndpoint);
                client.PersonelBilgisiSifreKaydetCompleted += new EventHandler<PersonelBilgisiSifreKaydetCompletedEventArgs>(this.PersonelBilgisiSifreKaydet_Completed);
                client.PersonelBilgisiSifreKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, personel);

                // This message appears while the save may still be running, and the form closes
                // straight after, so a later failure is reported only by
                // PersonelBilgisiSifreKaydet_Completed.
                MessageBox.Show(StringResolver.Resolve(-1422898040));


                client.PersonelBilgisiAlCompleted += new EventHandler<PersonelBilgisiAlCompletedEventArgs>(this.PersonelBilgisiAl_Completed);
                CrmKullaniciKayitSurregate crmKayit = new CrmKullaniciKayitSurregate();
                // Re-fetches the record using the hash just sent. On success,
                // PersonelBilgisiAl_Completed replaces AppData.CurrentPersonel.
                client.PersonelBilgisiAlAsync(AppData.CurrentPersonel.Kullanici, personel.Sifre, AppData.ApplicationId.ToString(), AppData.ApplicationName, crmKayit, 1, AppData.SessionToken == StringResolver.Resolve(-1422776148));
                this.Close();

            }
            else if (AppData.CurrentPersonel.Sifre != oldPasswordHash)
            {
                lblAlert.Text = StringResolver.Resolve(-1422897961);
            }
            else if (ValidatePassword(tbYeniSifre.Text))
            {

                // The strength check runs before this equality check, so a weak password is
                // rejected even when both entries match.
                if (tbYeniSifre.Text == tbYeniSifreTekrar.Text)
                {
                    PersonelSurragate personel = new PersonelSurragate();
                    personel.email = maskedEditBox1.Text;
                    // Two hashes are stored. Sifre is Base64 MD5 over UTF-8 bytes, and MobilSifre
                    // is hex MD5 over ASCII bytes, so the two differ in both format and encoding.
                    personel.Sifre = ComputeHash(tbYeniSifre.Text, md5);
                    personel.isProxy = checkBox1.Checked;
                    personel.proxyName = tbHost.Text;
                    personel.proxyPass = tbPassword.Text;
                    personel.FirmaKodu = AppData.CurrentPersonel.FirmaKodu;
                    personel.MobilSifre = ComputeMd5Hex(tbYeniSifre.Text);
                    PersonelServiceClient client = new PersonelServiceClient(StringResolver.Resolve(-1422772075), AppData.BBEndpoint);
                    client.PersonelBilgisiSifreKaydetCompleted += new EventHandler<PersonelBilgisiSifreKaydetCompletedEventArgs>(this.PersonelBilgisiSifreKaydet_Completed);
                    // oldPasswordHash is sent as the credential. The check above has already shown
                    // that it equals the stored hash.
                    client.PersonelBilgisiSifreKaydetAsync(AppData.CurrentPersonel.Kullanici, oldPasswordHash, personel);
                    MessageBox.Show(StringResolver.Resolve(-1422897822));

                    client.PersonelBilgisiAlCompleted += new EventHandler<PersonelBilgisiAlCompletedEventArgs>(this.PersonelBilgisiAl_Completed);
                    CrmKullaniciKayitSurregate crmKayit = new CrmKullaniciKayitSurregate();
                    client.PersonelBilgisiAlAsync(AppData.CurrentPersonel.Kullanici, personel.Sifre, AppData.ApplicationId.ToString(), AppData.ApplicationName, crmKayit, 1, AppData.SessionToken == StringResolver.Resolve(-1422776148));
                    this.Close();
                }
                else
                {
                    lblAlert.Text = StringResolver.Resolve(-1422897755);
                    tbYeniSifre.Focus();
                }
            }
            else
            {
                tbYeniSifre.Focus();
            }


        }
        catch
        {
            // Any exception raised during the synchronous part of the handler ends up here. Errors
            // from the asynchronous calls arrive later through the completion handlers instead.
            MessageBox.Show(StringResolver.Resolve(-1422897766));
        }
    }

    private void PersonelBilgisiAl_Completed(object sender, PersonelBilgisiAlCompletedEventArgs e)
    {
        // On an error or a cancelled call, the current record is left as it was.
        if (e.Error != null || e.Cancelled)
        {
            return;
        }
        AppData.CurrentPersonel = e.Result;
    }

    /// <summary>
    /// Only errors produce a message. A successful save shows nothing here, because btnKaydet_Click
    /// has already shown its own message.
    /// </summary>
    private void PersonelBilgisiSifreKaydet_Completed(object sender, PersonelBilgisiSifreKaydetCompletedEventArgs e)
    {
        if (e.Error != null)
        {
            MessageBox.Show(StringResolver.Resolve(-1422897766));
        }
    }

    /// <summary>
    /// MD5 produces 16 bytes, which Base64 encodes as 24 characters ending in "==". This is the
    /// format compared with CurrentPersonel.Sifre.
    /// </summary>
    private static string ComputeHash(string text, HashAlgorithm algorithm)
    {

        byte[] bytes = Encoding.UTF8.GetBytes(text);
        return Convert.ToBase64String(algorithm.ComputeHash(bytes));
    }

    private void btnKapat_Click(object sender, EventArgs e)
    {
        MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();

        // If the stored hash equals the hash of this resolved constant, a message is shown and the
        // form stays open, so the user cannot close the dialog while that value is stored.
        if (AppData.CurrentPersonel.Sifre == ComputeHash(StringResolver.Resolve(-1422899007), md5))
        {
            MessageBox.Show(StringResolver.Resolve(-1422897703));
            return;
        }
        this.Close();
    }

    /// <summary>
    /// Returns true only when the score reaches 20. When it fails, it shows its own message and
    /// moves focus back to the new-password box.
    /// </summary>
    public bool ValidatePassword(string password)
    {
        bool containsForbidden;
        int matchCount2, matchCount1, matchCount3;
        bool result = false;

        containsForbidden = false;
        matchCount2 = 0;
        matchCount1 = 0;
        matchCount3 = 0;
        int score = 0;
        int remainingLength = 0;
        LoadForbiddenWords();
        // A password shorter than 6 characters leaves score at 0, so the method returns false.
        if (password.Length < 6)
        {
            MessageBox.Show(StringResolver.Resolve(-1422900718));
            tbYeniSifre.Focus();

        }
        else
        {
            foreach (PasswordRule rule in forbiddenWords)
            {
                // Checks the contents of tbYeniSifre rather than the password argument, and stops
                // at the first word found.
                containsForbidden = tbYeniSifre.Text.Contains(rule.Word());
                if (containsForbidden)
                {
                    MessageBox.Show(StringResolver.Resolve(-1422900659));
                    tbYeniSifre.Focus();
                    break;
                }

            }
            if (!containsForbidden)
            {
                // Each count is the number of characters removed by that pattern. For example,
                // "abc12!" loses 3 characters to a pattern that matches lowercase letters, giving
                // a count of 3.
                matchCount1 = password.Length - Regex.Replace(password, StringResolver.Resolve(-1422900580), "").Length;

                matchCount2 = password.Length - Regex.Replace(password, StringResolver.Resolve(-1422900504), "").Length;
                matchCount3 = password.Length - Regex.Replace(password, StringResolver.Resolve(-1422900492), "").Length;
                // remainingLength counts the characters left once this pattern's matches have been
                // removed.
                remainingLength = Regex.Replace(password, StringResolver.Resolve(-1422900544), "").Length;

                // All three counts must be at least 1. If any is zero, the score stays at 0.
                if (matchCount1 == 0 || matchCount2 == 0 || matchCount3 == 0)
                {
                    MessageBox.Show(StringResolver.Resolve(-1422900526));
                    tbYeniSifre.Focus();

                }

                else
                {
                    // Each count contributes at most 10 points and the remainder at most 5, for a
                    // maximum of 35. With counts of 1,1,1 and a remainder of 0 the score is 15,
                    // which fails. Counts of 2,1,1 give 20, as do counts of 1,1,1 with a remainder
                    // of at least 1, and both pass.
                    score = Math.Min(2, matchCount2) * 5 + Math.Min(2, matchCount1) * 5 + Math.Min(2, matchCount3) * 5 + Math.Min(1, remainingLength) * 5;
                }
            }
        }

        if (score >= 20)
        {
            result = true;
        }
        return result;
    }

    private void LoadForbiddenWords()
    {
        // Each key is resolved to one forbidden word.
        int[] keys = new int[]
        {
            -1422672953, -1422900415, -1422900406, -1422900394,
            -1422900315, -1422900301, -1422900352, -1422900333,
            -1422900322, -1422900243, -1422900232, -1422900286,
            -1422900276, -1422900261, -1422901210, -1422901195
        };
        foreach (int key in keys)
        {
            PasswordRule rule = new PasswordRule();
            rule.Word(StringResolver.Resolve(key));
            // Words are appended to the list and never replaced.
            forbiddenWords.Add(rule);
        }

    }
    public sealed partial class PasswordRule
    {
        private string word;
    }

    private void PasswordChangeForm_Load(object sender, EventArgs e)
    {
        // Fills the settings fields so that a save which leaves them untouched sends the current
        // values back.
        maskedEditBox1.Text = AppData.CurrentPersonel.email;
        tbHost.Text = AppData.CurrentPersonel.proxyName;
        tbPassword.Text = AppData.CurrentPersonel.proxyPass;
        checkBox1.Checked = AppData.CurrentPersonel.isProxy;
    }

    private void PasswordChangeForm_FormClosing(object sender, FormClosingEventArgs e)
    {

    }

    public string ComputeMd5Hex(string text)
    {
        // ASCIIEncoding replaces non-ASCII characters with '?', so passwords that differ only in
        // those characters produce the same hex hash.
        System.Text.ASCIIEncoding ascii = new System.Text.ASCIIEncoding();
        byte[] byteSourceText = ascii.GetBytes(text);
        byte[] byteHash = System.Security.Cryptography.MD5.Create().ComputeHash(byteSourceText);
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        for (int i = 0; i < byteHash.Length; i++)
            sb.Append(byteHash[i].ToString("x2"));
        return sb.ToString(); // Return the hexadecimal string.
    }

    protected override void Dispose(bool disposing)
    {
        // components is disposed only when disposing is true and the field is not null.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates the controls, applies their layout resources and wires the event handlers. The
    /// BeginInit/SuspendLayout calls and the EndInit/ResumeLayout calls must stay paired around the
    /// setup.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(PasswordChangeForm));
        this.tbEskiSifre = new RadTextBox();
        this.tbYeniSifre = new RadTextBox();
        this.label1 = new Label();
        this.tbYeniSifreTekrar = new RadTextBox();
        this.label2 = new Label();
        this.label3 = new Label();
        this.btnKaydet = new RadButton();
        this.btnKapat = new RadButton();
        this.lblAlert = new Label();
        this.maskedEditBox1 = new RadMaskedEditBox();
        this.label4 = new Label();
        this.grpProxy = new RadGroupBox();
        this.checkBox1 = new RadCheckBox();
        this.tbPassword = new RadTextBox();
        this.label5 = new Label();
        this.tbHost = new RadTextBox();
        this.label6 = new Label();
        this.grpKullanici = new RadGroupBox();
        ((ISupportInitialize)(this.tbEskiSifre)).BeginInit();
        ((ISupportInitialize)(this.tbYeniSifre)).BeginInit();
        ((ISupportInitialize)(this.tbYeniSifreTekrar)).BeginInit();
        ((ISupportInitialize)(this.btnKaydet)).BeginInit();
        ((ISupportInitialize)(this.btnKapat)).BeginInit();
        ((ISupportInitialize)(this.maskedEditBox1)).BeginInit();
        ((ISupportInitialize)(this.grpProxy)).BeginInit();
        this.grpProxy.SuspendLayout();
        ((ISupportInitialize)(this.checkBox1)).BeginInit();
        ((ISupportInitialize)(this.tbPassword)).BeginInit();
        ((ISupportInitialize)(this.tbHost)).BeginInit();
        ((ISupportInitialize)(this.grpKullanici)).BeginInit();
        this.grpKullanici.SuspendLayout();
        ((ISupportInitialize)(this)).BeginInit();
        this.SuspendLayout();

        resources.ApplyResources(this.tbEskiSifre, StringResolver.Resolve(-1422901248));
        this.tbEskiSifre.Name = StringResolver.Resolve(-1422901248);
        this.tbEskiSifre.PasswordChar = '*';
        this.tbEskiSifre.ThemeName = StringResolver.Resolve(-1422778280);

        resources.ApplyResources(this.tbYeniSifre, StringResolver.Resolve(-1422901232));
        this.tbYeniSifre.Name = StringResolver.Resolve(-1422901232);
        this.tbYeniSifre.PasswordChar = '*';
        this.tbYeniSifre.ThemeName = StringResolver.Resolve(-1422778280);

        resources.ApplyResources(this.label1, StringResolver.Resolve(-1422755170));
        this.label1.Name = StringResolver.Resolve(-1422755170);

        resources.ApplyResources(this.tbYeniSifreTekrar, StringResolver.Resolve(-1422901147));
        this.tbYeniSifreTekrar.Name = StringResolver.Resolve(-1422901147);
        this.tbYeniSifreTekrar.PasswordChar = '*';
        this.tbYeniSifreTekrar.ThemeName = StringResolver.Resolve(-1422778280);

        resources.ApplyResources(this.label2, StringResolver.Resolve(-1422755199));
        this.label2.Name = StringResolver.Resolve(-1422755199);

        resources.ApplyResources(this.label3, StringResolver.Resolve(-1422755722));
        this.label3.Name = StringResolver.Resolve(-1422755722);

        resources.ApplyResources(this.btnKaydet, StringResolver.Resolve(-1422901121));
        this.btnKaydet.Name = StringResolver.Resolve(-1422901121);
        this.btnKaydet.ThemeName = StringResolver.Resolve(-1422778280);
        this.btnKaydet.Click += new EventHandler(this.btnKaydet_Click);
        ((FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;

        resources.ApplyResources(this.btnKapat, StringResolver.Resolve(-1422785095));
        this.btnKapat.Name = StringResolver.Resolve(-1422785095);
        this.btnKapat.ThemeName = StringResolver.Resolve(-1422778280);
        this.btnKapat.Click += new EventHandler(this.btnKapat_Click);
        ((FillPrimitive)(this.btnKapat.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;

        resources.ApplyResources(this.lblAlert, StringResolver.Resolve(-1422741464));
        this.lblAlert.ForeColor = Color.Red;
        this.lblAlert.Name = StringResolver.Resolve(-1422741464);

        resources.ApplyResources(this.maskedEditBox1, StringResolver.Resolve(-1422901172));
        this.maskedEditBox1.Name = StringResolver.Resolve(-1422901172);
        this.maskedEditBox1.TabStop = false;
        this.maskedEditBox1.ThemeName = StringResolver.Resolve(-1422778280);

        resources.ApplyResources(this.label4, StringResolver.Resolve(-1422755780));
        this.label4.Name = StringResolver.Resolve(-1422755780);

        this.grpProxy.AccessibleRole = AccessibleRole.Grouping;
        this.grpProxy.Controls.Add(this.checkBox1);
        this.grpProxy.Controls.Add(this.tbPassword);
        this.grpProxy.Controls.Add(this.label5);
        this.grpProxy.Controls.Add(this.tbHost);
        this.grpProxy.Controls.Add(this.label6);
        resources.ApplyResources(this.grpProxy, StringResolver.Resolve(-1422901158));
        this.grpProxy.Name = StringResolver.Resolve(-1422901158);
        this.grpProxy.ThemeName = StringResolver.Resolve(-1422778280);

        resources.ApplyResources(this.checkBox1, StringResolver.Resolve(-1422892220));
        this.checkBox1.Name = StringResolver.Resolve(-1422892220);
        this.checkBox1.ThemeName = StringResolver.Resolve(-1422746476);

        resources.ApplyResources(this.tbPassword, StringResolver.Resolve(-1422892107));
        this.tbPassword.Name = StringResolver.Resolve(-1422892107);
        this.tbPassword.ThemeName = StringResolver.Resolve(-1422778280);

        resources.ApplyResources(this.label5, StringResolver.Resolve(-1422742381));
        this.label5.Name = StringResolver.Resolve(-1422742381);

        resources.ApplyResources(this.tbHost, StringResolver.Resolve(-1422892151));
        this.tbHost.Name = StringResolver.Resolve(-1422892151);
        this.tbHost.ThemeName = StringResolver.Resolve(-1422778280);

        resources.ApplyResources(this.label6, StringResolver.Resolve(-1422751131));
        this.label6.Name = StringResolver.Resolve(-1422751131);

        this.grpKullanici.AccessibleRole = AccessibleRole.Grouping;
        this.grpKullanici.Controls.Add(this.label4);
        this.grpKullanici.Controls.Add(this.label3);
        this.grpKullanici.Controls.Add(this.label2);
        this.grpKullanici.Controls.Add(this.maskedEditBox1);
        this.grpKullanici.Controls.Add(this.tbYeniSifreTekrar);
        this.grpKullanici.Controls.Add(this.label1);
        this.grpKullanici.Controls.Add(this.tbYeniSifre);
        this.grpKullanici.Controls.Add(this.tbEskiSifre);
        resources.ApplyResources(this.grpKullanici, StringResolver.Resolve(-1422901074));
        this.grpKullanici.Name = StringResolver.Resolve(-1422901074);
        this.grpKullanici.ThemeName = StringResolver.Resolve(-1422778280);

        resources.ApplyResources(this, StringResolver.Resolve(-1422686197));
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.White;
        this.Controls.Add(this.grpKullanici);
        this.Controls.Add(this.grpProxy);
        this.Controls.Add(this.lblAlert);
        this.Controls.Add(this.btnKaydet);
        this.Controls.Add(this.btnKapat);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = StringResolver.Resolve(-1422901111);
        this.RootElement.AccessibleDescription = null;
        this.RootElement.AccessibleName = null;
        this.RootElement.ApplyShapeToControl = true;
        this.ShowIcon = false;
        this.ThemeName = StringResolver.Resolve(-1422778280);
        this.FormClosing += new FormClosingEventHandler(this.PasswordChangeForm_FormClosing);
        this.Load += new EventHandler(this.PasswordChangeForm_Load);

        ((ISupportInitialize)(this.tbEskiSifre)).EndInit();
        ((ISupportInitialize)(this.tbYeniSifre)).EndInit();
        ((ISupportInitialize)(this.tbYeniSifreTekrar)).EndInit();
        ((ISupportInitialize)(this.btnKaydet)).EndInit();
        ((ISupportInitialize)(this.btnKapat)).EndInit();
        ((ISupportInitialize)(this.maskedEditBox1)).EndInit();
        ((ISupportInitialize)(this.grpProxy)).EndInit();
        this.grpProxy.ResumeLayout(false);
        this.grpProxy.PerformLayout();
        ((ISupportInitialize)(this.checkBox1)).EndInit();
        ((ISupportInitialize)(this.tbPassword)).EndInit();
        ((ISupportInitialize)(this.tbHost)).EndInit();
        ((ISupportInitialize)(this.grpKullanici)).EndInit();
        this.grpKullanici.ResumeLayout(false);
        this.grpKullanici.PerformLayout();
        ((ISupportInitialize)(this)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
