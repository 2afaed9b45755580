/*
 * A Windows Forms dialog that takes a mail address and a user name, checks that neither is empty,
 * and then asks the personnel web service to send a mail. The click handler attaches the
 * completion handler before it starts the asynchronous call. On a true reply the handler closes
 * the form and exits the application. On a false reply or an error it shows a message and leaves
 * the form open for another try.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Syrotec.ServicePersonel;

/// <summary>
/// Web servisten şifremi kullanıcı adıyla beraber mail ile isteme
/// </summary>
public sealed class PasswordReminderForm : RadForm
{
    #region Local Variables
    /// <summary>
    /// Holds the service's last reply and is set back to false once a success has been handled.
    /// </summary>
    private bool isTrue;
    private IContainer components;
    private RadButton btnMailGonder;
    private RadLabel lblKullaniciAdi;
    private RadLabel lblMail;
    private RadTextBox txtKullaniciAdi;
    private RadTextBox txtMail;
    #endregion

    #region Khởi động
    /// <summary>
    /// Webservisten şifremi mail ile isteme
    /// </summary>
    public PasswordReminderForm()
    {
        InitializeComponent();
    }
    #endregion

    #region Olaylar
    /// <summary>
    /// Buton kliklendiğinde web servisten şifremi mail ile isteme
    /// </summary>
    private void btnMailGonder_Click(object sender, EventArgs e)
    {
        try
        {
            // Only a truly empty field is rejected, so text made of spaces gets through; mail is
            // checked first, so with both empty only the mail message shows.
            if (txtMail.Text == string.Empty)
            {
                MessageBox.Show("Mail kısmı boş kalamaz!");
                txtMail.Focus();
                return;
            }

            if (txtKullaniciAdi.Text == string.Empty)
            {
                MessageBox.Show("Kullanıcı adı boş kalamaz!");
                txtKullaniciAdi.Focus();
                return;
            }


            // Each click builds a new client, so repeated clicks send separate requests.
            PersonelServiceClient client = new PersonelServiceClient("BasicHttpBinding_IPersonelService", AppData.BBEndpoint);
            client.PersonelMailGonderCompleted += PersonelSifreTalepEt;
            // The current user's name goes in first and last position, with the typed mail and
            // user name between them.
            client.PersonelMailGonderAsync(AppData.CurrentPersonel.Kullanici, txtMail.Text, txtKullaniciAdi.Text, AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);

        }
        catch
        {

        }
    }

    /// <summary>
    /// Web servisten şifreyi mail ile isteme event ı alınıyor
    /// </summary>
    private void PersonelSifreTalepEt(object sender, PersonelMailGonderCompletedEventArgs e)
    {

        try
        {
            // Reading Result rethrows any error from the service call, so a failed call lands in
            // the catch below and is reported to the user.
            isTrue = e.Result;

            if (isTrue)
            {
                MessageBox.Show("Mailiniz gönderildi");
                isTrue = false;
                Close();
                Application.Exit();

            }
            else
            {
                MessageBox.Show("Bilgiler hatalı, lütfen tekrar deneyin!");

            }
        }
        catch
        {
            // Any failure while handling the reply is reported and the form stays open for a retry.
            MessageBox.Show("İşlem sırasında bir hata oluştu, lütfen tekrar deneyin!");

        }
    }
    #endregion

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// AcceptButton lets Enter trigger sending; tab order runs mail, user name, then button.
    /// </summary>
    private void InitializeComponent()
    {
        this.btnMailGonder = new RadButton();
        this.lblKullaniciAdi = new RadLabel();
        this.lblMail = new RadLabel();
        this.txtKullaniciAdi = new RadTextBox();
        this.txtMail = new RadTextBox();
        ((ISupportInitialize)(this.btnMailGonder)).BeginInit();
        ((ISupportInitialize)(this.lblKullaniciAdi)).BeginInit();
        ((ISupportInitialize)(this.lblMail)).BeginInit();
        ((ISupportInitialize)(this.txtKullaniciAdi)).BeginInit();
        ((ISupportInitialize)(this.txtMail)).BeginInit();
        ((ISupportInitialize)(this)).BeginInit();
        this.SuspendLayout();
        // 
        // btnMailGonder
        // 
        this.btnMailGonder.Location = new Point(204, 64);
        this.btnMailGonder.Name = "btnMailGonder";
        this.btnMailGonder.Size = new Size(53, 24);
        this.btnMailGonder.TabIndex = 3;
        this.btnMailGonder.Text = "Gönder";
        this.btnMailGonder.ThemeName = "TelerikMetro";
        this.btnMailGonder.Click += new EventHandler(this.btnMailGonder_Click);
        // 
        // lblKullaniciAdi
        // 
        this.lblKullaniciAdi.Location = new Point(12, 37);
        this.lblKullaniciAdi.Name = "lblKullaniciAdi";
        this.lblKullaniciAdi.Size = new Size(48, 16);
        this.lblKullaniciAdi.TabIndex = 10;
        this.lblKullaniciAdi.Text = "Kullanıcı";
        this.lblKullaniciAdi.ThemeName = "TelerikMetro";
        // 
        // lblMail
        // 
        this.lblMail.Location = new Point(12, 12);
        this.lblMail.Name = "lblMail";
        this.lblMail.Size = new Size(74, 16);
        this.lblMail.TabIndex = 9;
        this.lblMail.Text = "Mail Adresi";
        this.lblMail.ThemeName = "TelerikMetro";
        // 
        // txtKullaniciAdi
        // 
        this.txtKullaniciAdi.Location = new Point(89, 36);
        this.txtKullaniciAdi.Name = "txtKullaniciAdi";
        this.txtKullaniciAdi.Size = new Size(168, 24);
        this.txtKullaniciAdi.TabIndex = 2;
        this.txtKullaniciAdi.ThemeName = "TelerikMetro";
        // 
        // txtMail
        // 
        this.txtMail.Location = new Point(89, 10);
        this.txtMail.Name = "txtMail";
        this.txtMail.Size = new Size(168, 24);
        this.txtMail.TabIndex = 1;
        this.txtMail.ThemeName = "TelerikMetro";
        // 
        // PasswordReminderForm
        // 
        this.AcceptButton = this.btnMailGonder;
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(263, 93);
        this.Controls.Add(this.btnMailGonder);
        this.Controls.Add(this.lblKullaniciAdi);
        this.Controls.Add(this.lblMail);
        this.Controls.Add(this.txtKullaniciAdi);
        this.Controls.Add(this.txtMail);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "PasswordReminderForm";
        this.RootElement.ApplyShapeToControl = true;
        this.ShowIcon = false;
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "Şifremi Unuttum";
        this.ThemeName = "TelerikMetro";
        ((ISupportInitialize)(this.btnMailGonder)).EndInit();
        ((ISupportInitialize)(this.lblKullaniciAdi)).EndInit();
        ((ISupportInitialize)(this.lblMail)).EndInit();
        ((ISupportInitialize)(this.txtKullaniciAdi)).EndInit();
        ((ISupportInitialize)(this.txtMail)).EndInit();
        ((ISupportInitialize)(this)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
