/*
 * A password-reset window. The user types a user name and an email address, and the button checks
 * that neither is empty. It then sends both, together with the Kullanici and Sifre values held in
 * tanimlama.KisiselBilgiler, through an asynchronous personnel service call. The completion
 * handler reads the boolean result. On true it confirms the mail, closes the window and exits the
 * application; on false it reports a mismatch and stays open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Syrotec.ServicePersonel;

namespace Syrotec
{
    public class frmSifreGonder : Telerik.WinControls.UI.RadForm
    {
        private Telerik.WinControls.UI.RadButton btngonder;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtemail;
        private Telerik.WinControls.UI.RadTextBox txtkullanici;
        /// <summary>
        /// Holds the last service result and is set back to false after a success, just before
        /// closing.
        /// </summary>
        bool sonuc = false;
        private IContainer components = null;

        public frmSifreGonder()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Parola Gönderme Butonu. Kullanıcı adı ve eposta servise gönderilir, sonuç servis cevabında kontrol edilir.
        /// </summary>
        private void btngonder_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an exactly empty string is rejected, so input made only of spaces still
                // goes to the service.
                if (txtkullanici.Text == "")
                {
                    MessageBox.Show("Kullanıcı adı boş geçilemez..");
                    txtkullanici.Focus();
                }
                else if (txtemail.Text == "")
                {
                    MessageBox.Show("eposta boş geçilemez..");
                    txtemail.Focus();
                }
                else
                {
                    // A new client is built on every click, so repeated clicks each send their own
                    // request and get their own completion handler.
                    PersonelServiceClient personel = new PersonelServiceClient
                                       ("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                    personel.PersonelMailGonderCompleted += new EventHandler<PersonelMailGonderCompletedEventArgs>(personel_PersonelMailGonderCompleted);
                    // Returns at once; the outcome arrives later in
                    // personel_PersonelMailGonderCompleted.
                    personel.PersonelMailGonderAsync(tanimlama.KisiselBilgiler.Kullanici, txtkullanici.Text, txtemail.Text, tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
                }
            }
            catch 
            {
                
            }
           
        }

        /// <summary>
        /// Mail gönderme tamamlandığında sonucu kontrol eder.
        /// </summary>
        void personel_PersonelMailGonderCompleted(object sender, PersonelMailGonderCompletedEventArgs e)
        {
            try
            {
                // Reading Result throws when the call failed, so a service or network error lands
                // in the catch below, which reports it and leaves the window open for a retry.
                sonuc = e.Result;
                if (sonuc)
                {
                    MessageBox.Show("Yeni şifreniz eposta adresine gönderildi.");
                    sonuc = false;
                    Close();
                    // Exit ends the whole application, not only this window.
                    Application.Exit();
                }
                else
                {
                    MessageBox.Show("Kullanıcı adı yada mail adresini eşleşmiyor lütfen kontrol edin.");
                }
            }
            catch
            {                
                MessageBox.Show("İşlem sırasında bir hata oluştu, lütfen tekrar deneyin!");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Enter presses btngonder because it is the AcceptButton, and tab order runs user name,
        /// email, then the button.
        /// </summary>
        private void InitializeComponent()
        {
            this.btngonder = new Telerik.WinControls.UI.RadButton();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtemail = new Telerik.WinControls.UI.RadTextBox();
            this.txtkullanici = new Telerik.WinControls.UI.RadTextBox();
            ((ISupportInitialize)(this.btngonder)).BeginInit();
            ((ISupportInitialize)(this.radLabel3)).BeginInit();
            ((ISupportInitialize)(this.radLabel2)).BeginInit();
            ((ISupportInitialize)(this.txtemail)).BeginInit();
            ((ISupportInitialize)(this.txtkullanici)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // btngonder
            // 
            this.btngonder.Location = new Point(204, 64);
            this.btngonder.Name = "btngonder";
            this.btngonder.Size = new Size(53, 24);
            this.btngonder.TabIndex = 3;
            this.btngonder.Text = "Gönder";
            this.btngonder.ThemeName = "TelerikMetroBlue";
            this.btngonder.Click += new EventHandler(this.btngonder_Click);
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new Point(12, 37);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new Size(48, 16);
            this.radLabel3.TabIndex = 10;
            this.radLabel3.Text = "Eposta :";
            this.radLabel3.ThemeName = "TelerikMetroBlue";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new Point(12, 12);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new Size(74, 16);
            this.radLabel2.TabIndex = 9;
            this.radLabel2.Text = "Kullanıcı Adı :";
            this.radLabel2.ThemeName = "TelerikMetroBlue";
            // 
            // txtemail
            // 
            this.txtemail.Location = new Point(89, 36);
            this.txtemail.Name = "txtemail";
            this.txtemail.Size = new Size(168, 24);
            this.txtemail.TabIndex = 2;
            this.txtemail.ThemeName = "TelerikMetroBlue";
            // 
            // txtkullanici
            // 
            this.txtkullanici.Location = new Point(89, 10);
            this.txtkullanici.Name = "txtkullanici";
            this.txtkullanici.Size = new Size(168, 24);
            this.txtkullanici.TabIndex = 1;
            this.txtkullanici.ThemeName = "TelerikMetroBlue";
            // 
            // frmSifreGonder
            // 
            this.AcceptButton = this.btngonder;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(263, 93);
            this.Controls.Add(this.btngonder);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.txtemail);
            this.Controls.Add(this.txtkullanici);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSifreGonder";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Şifre Sıfırla";
            this.ThemeName = "TelerikMetroBlue";
            ((ISupportInitialize)(this.btngonder)).EndInit();
            ((ISupportInitialize)(this.radLabel3)).EndInit();
            ((ISupportInitialize)(this.radLabel2)).EndInit();
            ((ISupportInitialize)(this.txtemail)).EndInit();
            ((ISupportInitialize)(this.txtkullanici)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
