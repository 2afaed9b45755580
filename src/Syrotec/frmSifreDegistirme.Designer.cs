namespace Syrotec
{
    partial class frmSifreDegistirme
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSifreDegistirme));
            this.txtMevcut = new Telerik.WinControls.UI.RadTextBox();
            this.txtYeniSifre = new Telerik.WinControls.UI.RadTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtYeniSifreTekrari = new Telerik.WinControls.UI.RadTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnTamam = new Telerik.WinControls.UI.RadButton();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.lblDurum = new System.Windows.Forms.Label();
            this.txtmail = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label4 = new System.Windows.Forms.Label();
            this.gbVekilSunucu = new Telerik.WinControls.UI.RadGroupBox();
            this.chcProxyKullan = new Telerik.WinControls.UI.RadCheckBox();
            this.txtProxySifre = new Telerik.WinControls.UI.RadTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtProxyKullanciAdi = new Telerik.WinControls.UI.RadTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.gbSifreDegisikligi = new Telerik.WinControls.UI.RadGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtMevcut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniSifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniSifreTekrari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTamam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbVekilSunucu)).BeginInit();
            this.gbVekilSunucu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chcProxyKullan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProxySifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProxyKullanciAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSifreDegisikligi)).BeginInit();
            this.gbSifreDegisikligi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // txtMevcut
            // 
            resources.ApplyResources(this.txtMevcut, "txtMevcut");
            this.txtMevcut.Name = "txtMevcut";
            this.txtMevcut.PasswordChar = '*';
            this.txtMevcut.ThemeName = "MedicalAppTheme";
            // 
            // txtYeniSifre
            // 
            resources.ApplyResources(this.txtYeniSifre, "txtYeniSifre");
            this.txtYeniSifre.Name = "txtYeniSifre";
            this.txtYeniSifre.PasswordChar = '*';
            this.txtYeniSifre.ThemeName = "MedicalAppTheme";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // txtYeniSifreTekrari
            // 
            resources.ApplyResources(this.txtYeniSifreTekrari, "txtYeniSifreTekrari");
            this.txtYeniSifreTekrari.Name = "txtYeniSifreTekrari";
            this.txtYeniSifreTekrari.PasswordChar = '*';
            this.txtYeniSifreTekrari.ThemeName = "MedicalAppTheme";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // btnTamam
            // 
            resources.ApplyResources(this.btnTamam, "btnTamam");
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.ThemeName = "MedicalAppTheme";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTamam.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnVazgec
            // 
            resources.ApplyResources(this.btnVazgec, "btnVazgec");
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.ThemeName = "MedicalAppTheme";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblDurum
            // 
            resources.ApplyResources(this.lblDurum, "lblDurum");
            this.lblDurum.ForeColor = System.Drawing.Color.Red;
            this.lblDurum.Name = "lblDurum";
            // 
            // txtmail
            // 
            resources.ApplyResources(this.txtmail, "txtmail");
            this.txtmail.Name = "txtmail";
            this.txtmail.TabStop = false;
            this.txtmail.ThemeName = "MedicalAppTheme";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // gbVekilSunucu
            // 
            this.gbVekilSunucu.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbVekilSunucu.Controls.Add(this.chcProxyKullan);
            this.gbVekilSunucu.Controls.Add(this.txtProxySifre);
            this.gbVekilSunucu.Controls.Add(this.label13);
            this.gbVekilSunucu.Controls.Add(this.txtProxyKullanciAdi);
            this.gbVekilSunucu.Controls.Add(this.label14);
            resources.ApplyResources(this.gbVekilSunucu, "gbVekilSunucu");
            this.gbVekilSunucu.Name = "gbVekilSunucu";
            this.gbVekilSunucu.ThemeName = "MedicalAppTheme";
            // 
            // chcProxyKullan
            // 
            resources.ApplyResources(this.chcProxyKullan, "chcProxyKullan");
            this.chcProxyKullan.Name = "chcProxyKullan";
            this.chcProxyKullan.ThemeName = "TelerikMetroBlue";
            // 
            // txtProxySifre
            // 
            resources.ApplyResources(this.txtProxySifre, "txtProxySifre");
            this.txtProxySifre.Name = "txtProxySifre";
            this.txtProxySifre.ThemeName = "MedicalAppTheme";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // txtProxyKullanciAdi
            // 
            resources.ApplyResources(this.txtProxyKullanciAdi, "txtProxyKullanciAdi");
            this.txtProxyKullanciAdi.Name = "txtProxyKullanciAdi";
            this.txtProxyKullanciAdi.ThemeName = "MedicalAppTheme";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // gbSifreDegisikligi
            // 
            this.gbSifreDegisikligi.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbSifreDegisikligi.Controls.Add(this.label4);
            this.gbSifreDegisikligi.Controls.Add(this.label1);
            this.gbSifreDegisikligi.Controls.Add(this.label2);
            this.gbSifreDegisikligi.Controls.Add(this.txtmail);
            this.gbSifreDegisikligi.Controls.Add(this.txtYeniSifreTekrari);
            this.gbSifreDegisikligi.Controls.Add(this.label3);
            this.gbSifreDegisikligi.Controls.Add(this.txtYeniSifre);
            this.gbSifreDegisikligi.Controls.Add(this.txtMevcut);
            resources.ApplyResources(this.gbSifreDegisikligi, "gbSifreDegisikligi");
            this.gbSifreDegisikligi.Name = "gbSifreDegisikligi";
            this.gbSifreDegisikligi.ThemeName = "MedicalAppTheme";
            // 
            // frmSifreDegistirme
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbSifreDegisikligi);
            this.Controls.Add(this.gbVekilSunucu);
            this.Controls.Add(this.lblDurum);
            this.Controls.Add(this.btnTamam);
            this.Controls.Add(this.btnVazgec);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSifreDegistirme";
            // 
            // 
            // 
            this.RootElement.AccessibleDescription = null;
            this.RootElement.AccessibleName = null;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ThemeName = "MedicalAppTheme";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSifreDegistirme_FormClosing);
            this.Load += new System.EventHandler(this.frmSifreDegistirme_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtMevcut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniSifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniSifreTekrari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTamam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbVekilSunucu)).EndInit();
            this.gbVekilSunucu.ResumeLayout(false);
            this.gbVekilSunucu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chcProxyKullan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProxySifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProxyKullanciAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSifreDegisikligi)).EndInit();
            this.gbSifreDegisikligi.ResumeLayout(false);
            this.gbSifreDegisikligi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadTextBox txtMevcut;
        private Telerik.WinControls.UI.RadTextBox txtYeniSifre;
        private System.Windows.Forms.Label label3;
        private Telerik.WinControls.UI.RadTextBox txtYeniSifreTekrari;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadButton btnTamam;
        private Telerik.WinControls.UI.RadButton btnVazgec;
        private System.Windows.Forms.Label lblDurum;
        private Telerik.WinControls.UI.RadMaskedEditBox txtmail;
        private System.Windows.Forms.Label label4;
        private Telerik.WinControls.UI.RadGroupBox gbVekilSunucu;
        private Telerik.WinControls.UI.RadCheckBox chcProxyKullan;
        private Telerik.WinControls.UI.RadTextBox txtProxySifre;
        private System.Windows.Forms.Label label13;
        private Telerik.WinControls.UI.RadTextBox txtProxyKullanciAdi;
        private System.Windows.Forms.Label label14;
        private Telerik.WinControls.UI.RadGroupBox gbSifreDegisikligi;
    }
}
