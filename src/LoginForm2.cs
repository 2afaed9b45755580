/*
 * A small dialog that edits the current staff member's Tramer user name, password, IP and on/off
 * flag. On load, the fields are filled from AppData.CurrentPersonel. Clicking the button checks
 * the fields, builds a PersonelSurragate and sends it with the async personelTramer call. If that
 * call succeeds, a second async call, PersonelBilgisiAl, fetches the personnel record and replaces
 * AppData.CurrentPersonel, which is the state both directions share.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using ServicePersonel = Syrotec.ServicePersonel;

public sealed class LoginForm2 : RadForm
{
    private System.ComponentModel.IContainer components = null;
    private Telerik.WinControls.UI.RadTextBox trmIP;
    private Telerik.WinControls.UI.RadLabel radLabelIp;
    private Telerik.WinControls.UI.RadTextBox trmSifre;
    private Telerik.WinControls.UI.RadLabel radLabelSifre;
    private Telerik.WinControls.UI.RadTextBox trmKullanici;
    private Telerik.WinControls.UI.RadLabel radLabelKullanici;
    private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
    private Telerik.WinControls.UI.RadButton personelTramerUpdate;
    private Telerik.WinControls.UI.RadToggleSwitch radToggleSwitch1;

    public LoginForm2()
    {
        InitializeComponent();
    }

    private void personelTramerUpdate_Click(object sender, EventArgs e)
    {
        // The check compares the raw text to empty; trimming is applied only when the values are
        // copied below.
        if (trmKullanici.Text == String.Empty || trmSifre.Text == String.Empty || trmIP.Text == String.Empty)
        {
            MessageBox.Show("Bütün Bilgiler Girilmelidir");
            return;
        }

        // PerID and the login used for the call both come from AppData.CurrentPersonel, not from
        // the typed fields.
        var trmrBilgi = new ServicePersonel.PersonelSurragate
        {
            PerID = AppData.CurrentPersonel.PerID,
            TramerKullanici = trmKullanici.Text.Trim(),
            TramerSifre = trmSifre.Text.Trim(),
            TramerIp = trmIP.Text.Trim(),
            TramerKullan = radToggleSwitch1.Value
        };

        var psClient = new ServicePersonel.PersonelServiceClient(
            StringResolver.jur(-1422772075), AppData.BBEndpoint);
        // The completion handler is attached before the async call starts, so the result event is
        // not missed.
        psClient.personelTramerCompleted += personelTramerComplete;
        psClient.personelTramerAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, trmrBilgi);
    }

    private void personelTramerComplete(object sender,
        ServicePersonel.personelTramerCompletedEventArgs e)
    {
        // Reading e.Result throws if the call faulted, so the error is checked first and a network
        // error is reported by the message below.
        if (e.Error == null && !e.Cancelled && e.Result)
        {
            // The surrogate is passed with no fields set.
            var surragate = new ServicePersonel.CrmKullaniciKayitSurregate();
            var psClient = new ServicePersonel.PersonelServiceClient(
                StringResolver.jur(-1422772075), AppData.BBEndpoint);
            psClient.PersonelBilgisiAlCompleted += PersonelBilgisiAlComplete;
            psClient.PersonelBilgisiAlAsync(AppData.CurrentPersonel.Kullanici,
                AppData.CurrentPersonel.Sifre, AppData.ApplicationId.ToString(), AppData.ApplicationName,
                surragate, 1, AppData.SessionToken == StringResolver.jur(-1422776148));
        }
        else
        {
            MessageBox.Show("Hata Oluştu!!");
        }
    }

    private void PersonelBilgisiAlComplete(object sender
        , ServicePersonel.PersonelBilgisiAlCompletedEventArgs e)
    {
        // On error or cancel, CurrentPersonel stays unchanged and no message is shown. On success
        // it is replaced as a whole, so later reads of AppData see the refreshed record.
        if (e.Error == null && !e.Cancelled)
            AppData.CurrentPersonel = e.Result;
    }

    private void frmKurumSayfasi_Load(object sender, EventArgs e)
    {
        PersDegerleriAta();
    }

    /// <summary>
    /// Runs from Load, after InitializeComponent has created the controls, so each control exists
    /// when it is assigned.
    /// </summary>
    private void PersDegerleriAta()
    {
        trmKullanici.Text = AppData.CurrentPersonel.TramerKullanici;
        trmSifre.Text = AppData.CurrentPersonel.TramerSifre;
        trmIP.Text = AppData.CurrentPersonel.TramerIp;
        radToggleSwitch1.Value = AppData.CurrentPersonel.TramerKullan;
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
    /// Besides layout, this wires the button's Click and the form's Load handlers. Without it,
    /// neither the save nor the initial fill would run.
    /// </summary>
    private void InitializeComponent()
    {
        this.trmIP = new Telerik.WinControls.UI.RadTextBox();
        this.radLabelIp = new Telerik.WinControls.UI.RadLabel();
        this.trmSifre = new Telerik.WinControls.UI.RadTextBox();
        this.radLabelSifre = new Telerik.WinControls.UI.RadLabel();
        this.trmKullanici = new Telerik.WinControls.UI.RadTextBox();
        this.radLabelKullanici = new Telerik.WinControls.UI.RadLabel();
        this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
        this.radToggleSwitch1 = new Telerik.WinControls.UI.RadToggleSwitch();
        this.personelTramerUpdate = new Telerik.WinControls.UI.RadButton();
        ((System.ComponentModel.ISupportInitialize)(this.trmIP)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabelIp)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.trmSifre)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabelSifre)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.trmKullanici)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabelKullanici)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
        this.radGroupBox1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radToggleSwitch1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.personelTramerUpdate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        this.SuspendLayout();
        // 
        // trmIP
        // 
        this.trmIP.Location = new System.Drawing.Point(101, 68);
        this.trmIP.Name = StringResolver.jur(-1422747455);
        this.trmIP.Size = new System.Drawing.Size(171, 20);
        this.trmIP.TabIndex = 9;
        this.trmIP.ThemeName = StringResolver.jur(-1422778280);
        // 
        // radLabelIp
        // 
        this.radLabelIp.Location = new System.Drawing.Point(18, 69);
        this.radLabelIp.Name = StringResolver.jur(-1422783980);
        this.radLabelIp.Size = new System.Drawing.Size(21, 18);
        this.radLabelIp.TabIndex = 6;
        this.radLabelIp.Text = StringResolver.jur(-1422747443);
        // 
        // trmSifre
        // 
        this.trmSifre.Location = new System.Drawing.Point(101, 42);
        this.trmSifre.Name = StringResolver.jur(-1422747430);
        this.trmSifre.Size = new System.Drawing.Size(171, 20);
        this.trmSifre.TabIndex = 8;
        this.trmSifre.ThemeName = StringResolver.jur(-1422778280);
        // 
        // radLabelSifre
        // 
        this.radLabelSifre.Location = new System.Drawing.Point(18, 43);
        this.radLabelSifre.Name = StringResolver.jur(-1422761114);
        this.radLabelSifre.Size = new System.Drawing.Size(34, 18);
        this.radLabelSifre.TabIndex = 11;
        this.radLabelSifre.Text = StringResolver.jur(-1422747349);
        // 
        // trmKullanici
        // 
        this.trmKullanici.Location = new System.Drawing.Point(101, 16);
        this.trmKullanici.Name = StringResolver.jur(-1422747330);
        this.trmKullanici.Size = new System.Drawing.Size(171, 20);
        this.trmKullanici.TabIndex = 7;
        this.trmKullanici.ThemeName = StringResolver.jur(-1422778280);
        // 
        // radLabelKullanici
        // 
        this.radLabelKullanici.Location = new System.Drawing.Point(18, 17);
        this.radLabelKullanici.Name = StringResolver.jur(-1422783781);
        this.radLabelKullanici.Size = new System.Drawing.Size(73, 18);
        this.radLabelKullanici.TabIndex = 10;
        this.radLabelKullanici.Text = StringResolver.jur(-1422747373);
        // 
        // radGroupBox1
        // 
        this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.radGroupBox1.Controls.Add(this.radToggleSwitch1);
        this.radGroupBox1.Controls.Add(this.personelTramerUpdate);
        this.radGroupBox1.Controls.Add(this.trmKullanici);
        this.radGroupBox1.Controls.Add(this.trmIP);
        this.radGroupBox1.Controls.Add(this.radLabelKullanici);
        this.radGroupBox1.Controls.Add(this.radLabelIp);
        this.radGroupBox1.Controls.Add(this.radLabelSifre);
        this.radGroupBox1.Controls.Add(this.trmSifre);
        this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.radGroupBox1.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
        this.radGroupBox1.HeaderText = StringResolver.jur(-1422747274);
        this.radGroupBox1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radGroupBox1.Location = new System.Drawing.Point(0, 0);
        this.radGroupBox1.Name = StringResolver.jur(-1422759722);
        this.radGroupBox1.Size = new System.Drawing.Size(294, 140);
        this.radGroupBox1.TabIndex = 339;
        this.radGroupBox1.Text = StringResolver.jur(-1422747274);
        this.radGroupBox1.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox1.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox1.GetChildAt(0).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.TopCenter;
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422747274);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // radToggleSwitch1
        // 
        this.radToggleSwitch1.Location = new System.Drawing.Point(18, 104);
        this.radToggleSwitch1.Name = StringResolver.jur(-1422747227);
        this.radToggleSwitch1.OffText = StringResolver.jur(-1422747205);
        this.radToggleSwitch1.OnText = StringResolver.jur(-1422747258);
        this.radToggleSwitch1.Size = new System.Drawing.Size(63, 20);
        this.radToggleSwitch1.TabIndex = 353;
        this.radToggleSwitch1.ThemeName = StringResolver.jur(-1422778280);
        this.radToggleSwitch1.ThumbTickness = 13;
        // 
        // personelTramerUpdate
        // 
        this.personelTramerUpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this.personelTramerUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
        this.personelTramerUpdate.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.personelTramerUpdate.ForeColor = System.Drawing.Color.White;
        this.personelTramerUpdate.Location = new System.Drawing.Point(181, 103);
        this.personelTramerUpdate.Name = StringResolver.jur(-1422747245);
        this.personelTramerUpdate.Size = new System.Drawing.Size(91, 23);
        this.personelTramerUpdate.TabIndex = 352;
        this.personelTramerUpdate.Text = StringResolver.jur(-1422785052);
        this.personelTramerUpdate.ThemeName = StringResolver.jur(-1422778280);
        this.personelTramerUpdate.Click += new System.EventHandler(this.personelTramerUpdate_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.personelTramerUpdate.GetChildAt(0))).Text = StringResolver.jur(-1422785052);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.personelTramerUpdate.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.personelTramerUpdate.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
        // 
        // LoginForm2
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(294, 140);
        this.Controls.Add(this.radGroupBox1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        this.Name = StringResolver.jur(-1422747159);
        this.RootElement.ApplyShapeToControl = true;
        this.ShowIcon = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = StringResolver.jur(-1422747274);
        this.ThemeName = StringResolver.jur(-1422778280);
        this.Load += new System.EventHandler(this.frmKurumSayfasi_Load);
        ((System.ComponentModel.ISupportInitialize)(this.trmIP)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabelIp)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.trmSifre)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabelSifre)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.trmKullanici)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabelKullanici)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
        this.radGroupBox1.ResumeLayout(false);
        this.radGroupBox1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radToggleSwitch1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.personelTramerUpdate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        this.ResumeLayout(false);
    }
}
