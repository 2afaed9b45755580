using System;
using System.Windows.Forms;

namespace Syrotec
{
    partial class frmGiris
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGiris));
            this.label7 = new System.Windows.Forms.Label();
            this.txtKullaniciAdi = new Telerik.WinControls.UI.RadTextBox();
            this.txtSifre = new Telerik.WinControls.UI.RadTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.lblDurum = new System.Windows.Forms.Label();
            this.btnsifreunuttum = new Telerik.WinControls.UI.RadButton();
            this.txtEndPoint = new Telerik.WinControls.UI.RadTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSunucu = new Telerik.WinControls.UI.RadButton();
            this.btnGonder = new Telerik.WinControls.UI.RadButton();
            this.chcKaydet = new Telerik.WinControls.UI.RadCheckBox();
            this.roundRectShape1 = new Telerik.WinControls.RoundRectShape(this.components);
            this.btnGetir = new Telerik.WinControls.UI.RadButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDogrulamaKodu = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullaniciAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsifreunuttum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSunucu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGonder)).BeginInit();
            this.btnGonder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chcKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGetir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogrulamaKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(342, 95);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 13);
            this.label7.TabIndex = 111;
            this.label7.Text = "Kullanıcı Adı";
            // 
            // txtKullaniciAdi
            // 
            this.txtKullaniciAdi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtKullaniciAdi.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtKullaniciAdi.Location = new System.Drawing.Point(455, 91);
            this.txtKullaniciAdi.MaxLength = 200;
            this.txtKullaniciAdi.Name = "txtKullaniciAdi";
            // 
            // 
            // 
            this.txtKullaniciAdi.RootElement.ControlBounds = new System.Drawing.Rectangle(135, 91, 100, 20);
            this.txtKullaniciAdi.RootElement.StretchVertically = true;
            this.txtKullaniciAdi.Size = new System.Drawing.Size(162, 24);
            this.txtKullaniciAdi.TabIndex = 0;
            this.txtKullaniciAdi.ThemeName = "MedicalAppTheme";
            this.txtKullaniciAdi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtKullaniciAdi_KeyPress);
            // 
            // txtSifre
            // 
            this.txtSifre.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtSifre.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtSifre.Location = new System.Drawing.Point(455, 119);
            this.txtSifre.MaxLength = 200;
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.PasswordChar = '*';
            // 
            // 
            // 
            this.txtSifre.RootElement.ControlBounds = new System.Drawing.Rectangle(135, 119, 100, 20);
            this.txtSifre.RootElement.StretchVertically = true;
            this.txtSifre.Size = new System.Drawing.Size(162, 23);
            this.txtSifre.TabIndex = 1;
            this.txtSifre.ThemeName = "MedicalAppTheme";
            this.txtSifre.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSifre_KeyPress);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(342, 124);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(30, 13);
            this.label14.TabIndex = 112;
            this.label14.Text = "Şifre";
            // 
            // lblDurum
            // 
            this.lblDurum.ForeColor = System.Drawing.Color.Red;
            this.lblDurum.Location = new System.Drawing.Point(343, 66);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(272, 17);
            this.lblDurum.TabIndex = 113;
            this.lblDurum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnsifreunuttum
            // 
            this.btnsifreunuttum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsifreunuttum.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnsifreunuttum.Location = new System.Drawing.Point(453, 211);
            this.btnsifreunuttum.Name = "btnsifreunuttum";
            this.btnsifreunuttum.Size = new System.Drawing.Size(164, 22);
            this.btnsifreunuttum.TabIndex = 5;
            this.btnsifreunuttum.TabStop = false;
            this.btnsifreunuttum.Text = "şifremi unuttum!";
            this.btnsifreunuttum.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnsifreunuttum.ThemeName = "MedicalAppTheme";
            this.btnsifreunuttum.Visible = false;
            this.btnsifreunuttum.Click += new System.EventHandler(this.btnsifreunuttum_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnsifreunuttum.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnsifreunuttum.GetChildAt(0))).Text = "şifremi unuttum!";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnsifreunuttum.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnsifreunuttum.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnsifreunuttum.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnsifreunuttum.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.Blue;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnsifreunuttum.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnsifreunuttum.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtEndPoint
            // 
            this.txtEndPoint.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtEndPoint.Location = new System.Drawing.Point(455, 34);
            this.txtEndPoint.MaxLength = 200;
            this.txtEndPoint.Name = "txtEndPoint";
            this.txtEndPoint.PasswordChar = '*';
            // 
            // 
            // 
            this.txtEndPoint.RootElement.ControlBounds = new System.Drawing.Rectangle(135, 34, 100, 20);
            this.txtEndPoint.RootElement.StretchVertically = true;
            this.txtEndPoint.Size = new System.Drawing.Size(131, 23);
            this.txtEndPoint.TabIndex = 3;
            this.txtEndPoint.ThemeName = "MedicalAppTheme";
            this.txtEndPoint.Visible = false;
            this.txtEndPoint.Leave += new System.EventHandler(this.txtEndPoint_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(342, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 234;
            this.label1.Text = "Sunucu";
            this.label1.Visible = false;
            // 
            // btnSunucu
            // 
            this.btnSunucu.AutoSize = true;
            this.btnSunucu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSunucu.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.btnSunucu.Image = global::Syrotec.Properties.Resources.server;
            this.btnSunucu.Location = new System.Drawing.Point(484, 15);
            this.btnSunucu.Name = "btnSunucu";
            this.btnSunucu.Size = new System.Drawing.Size(48, 48);
            this.btnSunucu.TabIndex = 233;
            this.btnSunucu.TabStop = false;
            this.btnSunucu.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnSunucu.ThemeName = "MedicalAppTheme";
            this.btnSunucu.Click += new System.EventHandler(this.btnSunucu_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSunucu.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.server;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSunucu.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSunucu.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSunucu.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSunucu.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSunucu.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnGonder
            // 
            this.btnGonder.Controls.Add(this.chcKaydet);
            this.btnGonder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGonder.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.btnGonder.Image = global::Syrotec.Properties.Resources.exit;
            this.btnGonder.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnGonder.Location = new System.Drawing.Point(455, 176);
            this.btnGonder.Name = "btnGonder";
            this.btnGonder.Size = new System.Drawing.Size(162, 33);
            this.btnGonder.TabIndex = 2;
            this.btnGonder.Text = "          Giriş";
            this.btnGonder.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGonder.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnGonder.ThemeName = "MedicalAppTheme";
            this.btnGonder.Click += new System.EventHandler(this.btnGonder_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGonder.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.exit;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGonder.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGonder.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGonder.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGonder.GetChildAt(0))).Text = "          Giriş";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnGonder.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnGonder.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            // 
            // chcKaydet
            // 
            this.chcKaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chcKaydet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(224)))), ((int)(((byte)(0)))));
            this.chcKaydet.Location = new System.Drawing.Point(10, 7);
            this.chcKaydet.Name = "chcKaydet";
            this.chcKaydet.Size = new System.Drawing.Size(15, 15);
            this.chcKaydet.TabIndex = 230;
            this.chcKaydet.TabStop = false;
            this.chcKaydet.ThemeName = "Office2013Light";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.chcKaydet.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.chcKaydet.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Red;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.chcKaydet.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.chcKaydet.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.chcKaydet.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Red;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.chcKaydet.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.chcKaydet.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Shape = this.roundRectShape1;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.chcKaydet.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chcKaydet.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.Primitives.CheckPrimitive)(this.chcKaydet.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).ForeColor = System.Drawing.Color.Red;
            ((Telerik.WinControls.Primitives.CheckPrimitive)(this.chcKaydet.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.chcKaydet.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(3))).Image = null;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.chcKaydet.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(3))).Shape = this.roundRectShape1;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chcKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.roundRectShape1.IsRightToLeft = false;
            // 
            // btnGetir
            // 
            this.btnGetir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGetir.Image = global::Syrotec.Properties.Resources.download;
            this.btnGetir.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnGetir.Location = new System.Drawing.Point(592, 34);
            this.btnGetir.Name = "btnGetir";
            this.btnGetir.Size = new System.Drawing.Size(25, 24);
            this.btnGetir.TabIndex = 236;
            this.btnGetir.Visible = false;
            this.btnGetir.Click += new System.EventHandler(this.btnGetir_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGetir.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGetir.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnGetir.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnGetir.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(342, 150);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 13);
            this.label2.TabIndex = 238;
            this.label2.Text = "Doğrulama Kodu";
            this.label2.Visible = false;
            // 
            // txtDogrulamaKodu
            // 
            this.txtDogrulamaKodu.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtDogrulamaKodu.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtDogrulamaKodu.Location = new System.Drawing.Point(455, 146);
            this.txtDogrulamaKodu.MaxLength = 200;
            this.txtDogrulamaKodu.Name = "txtDogrulamaKodu";
            // 
            // 
            // 
            this.txtDogrulamaKodu.RootElement.ControlBounds = new System.Drawing.Rectangle(135, 146, 100, 20);
            this.txtDogrulamaKodu.RootElement.StretchVertically = true;
            this.txtDogrulamaKodu.Size = new System.Drawing.Size(162, 24);
            this.txtDogrulamaKodu.TabIndex = 237;
            this.txtDogrulamaKodu.ThemeName = "MedicalAppTheme";
            this.txtDogrulamaKodu.Visible = false;
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = false;
            this.radLabel1.ForeColor = System.Drawing.Color.LightSlateGray;
            this.radLabel1.Location = new System.Drawing.Point(23, 23);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Padding = new System.Windows.Forms.Padding(5);
            this.radLabel1.Size = new System.Drawing.Size(283, 196);
            this.radLabel1.TabIndex = 242;
            this.radLabel1.Text = resources.GetString("radLabel1.Text");
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.radLabel1.ThemeName = "VisualStudio2012Light";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radLabel1.GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radLabel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radLabel1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radLabel1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            // 
            // frmGiris
            // 
            this.AllowShowFocusCues = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ClientSize = new System.Drawing.Size(646, 242);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtDogrulamaKodu);
            this.Controls.Add(this.btnGetir);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnSunucu);
            this.Controls.Add(this.txtEndPoint);
            this.Controls.Add(this.btnsifreunuttum);
            this.Controls.Add(this.btnGonder);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtKullaniciAdi);
            this.Controls.Add(this.txtSifre);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblDurum);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGiris";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.ShowItemToolTips = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " Syrotec";
            this.ThemeName = "MedicalAppTheme";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmGiris_FormClosing);
            this.Load += new System.EventHandler(this.frmGiris_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtKullaniciAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsifreunuttum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSunucu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGonder)).EndInit();
            this.btnGonder.ResumeLayout(false);
            this.btnGonder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chcKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGetir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogrulamaKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
