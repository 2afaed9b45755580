namespace Syrotec.Tanimlar
{
    public partial class frmAcentePersonelIslemleri : Telerik.WinControls.UI.RadForm
    {
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn2 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn3 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn4 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn5 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn6 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn7 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn8 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn9 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn10 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn11 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn12 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn13 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn14 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAcentePersonelIslemleri));
            this.lstAcenteler = new Telerik.WinControls.UI.RadListControl();
            this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
            this.pageAcente = new Telerik.WinControls.UI.RadPageViewPage();
            this.pnlAcenteIslemleri = new Telerik.WinControls.UI.RadPanel();
            this.groupBoxEmail = new Telerik.WinControls.UI.RadGroupBox();
            this.cAcenteSSL = new Telerik.WinControls.UI.RadCheckBox();
            this.txtAcenteEmailAdres = new Telerik.WinControls.UI.RadTextBox();
            this.lblEposta = new System.Windows.Forms.Label();
            this.lblSifre = new System.Windows.Forms.Label();
            this.txtAcenteEmailSifre = new Telerik.WinControls.UI.RadTextBox();
            this.lblAcenteEmailHost = new System.Windows.Forms.Label();
            this.txtAcenteEmailHost = new Telerik.WinControls.UI.RadTextBox();
            this.lblAcenteEpostaPort = new System.Windows.Forms.Label();
            this.txtAcenteEmailPort = new Telerik.WinControls.UI.RadTextBox();
            this.groupBoxRapor = new Telerik.WinControls.UI.RadGroupBox();
            this.lblVergiNo = new System.Windows.Forms.Label();
            this.txtVergiDairesi = new Telerik.WinControls.UI.RadTextBox();
            this.txtVergiNo = new Telerik.WinControls.UI.RadTextBox();
            this.lblVergiDairesi = new System.Windows.Forms.Label();
            this.txtR_Eposta = new Telerik.WinControls.UI.RadTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtR_Fax = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtR_Cep = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtR_Telefon = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.lblR_FirmaAdi = new System.Windows.Forms.Label();
            this.txtR_FirmaAdi = new Telerik.WinControls.UI.RadTextBox();
            this.lblR_Sehir = new System.Windows.Forms.Label();
            this.lblR_FirmaAdresi = new System.Windows.Forms.Label();
            this.btnResimSil = new Telerik.WinControls.UI.RadButton();
            this.lblR_Ilce = new System.Windows.Forms.Label();
            this.picR_Logo = new System.Windows.Forms.PictureBox();
            this.txtR_FirmaAdresi = new Telerik.WinControls.UI.RadTextBox();
            this.btnResimYukle = new Telerik.WinControls.UI.RadButton();
            this.drpR_Sehir = new Telerik.WinControls.UI.RadDropDownList();
            this.txtR_UstBilgi = new Telerik.WinControls.UI.RadTextBox();
            this.drpR_Ilce = new Telerik.WinControls.UI.RadDropDownList();
            this.lblR_Telefon = new System.Windows.Forms.Label();
            this.txtR_AltBilgi = new Telerik.WinControls.UI.RadTextBox();
            this.lblR_AltBilgi = new System.Windows.Forms.Label();
            this.lblR_Cep = new System.Windows.Forms.Label();
            this.lblR_UstBilgi = new System.Windows.Forms.Label();
            this.lblR_Fax = new System.Windows.Forms.Label();
            this.groubBoxAcenteBilgileri = new Telerik.WinControls.UI.RadGroupBox();
            this.drpKategori = new Telerik.WinControls.UI.RadDropDownList();
            this.btnAcenteHesapAc = new Telerik.WinControls.UI.RadButton();
            this.MusID = new Telerik.WinControls.UI.RadSpinEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.btnKomisyon = new Telerik.WinControls.UI.RadButton();
            this.drpKomisyonTanimi = new Telerik.WinControls.UI.RadDropDownList();
            this.label8 = new System.Windows.Forms.Label();
            this.chcPortfoy = new Telerik.WinControls.UI.RadCheckBox();
            this.dropYoneticiAcente = new Telerik.WinControls.UI.RadDropDownList();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAcenteAdi = new Telerik.WinControls.UI.RadTextBox();
            this.chcDisAcente = new Telerik.WinControls.UI.RadCheckBox();
            this.chcMerkezSubeMi = new Telerik.WinControls.UI.RadCheckBox();
            this.pnlAcenteAlt = new Telerik.WinControls.UI.RadPanel();
            this.btnFendeto = new Telerik.WinControls.UI.RadButton();
            this.btnSigortam2c = new Telerik.WinControls.UI.RadButton();
            this.btnYazdir = new Telerik.WinControls.UI.RadButton();
            this.btnASil = new Telerik.WinControls.UI.RadButton();
            this.btnAVazgec = new Telerik.WinControls.UI.RadButton();
            this.btnAKaydet = new Telerik.WinControls.UI.RadButton();
            this.btnAduzunle = new Telerik.WinControls.UI.RadButton();
            this.btnAyeni = new Telerik.WinControls.UI.RadButton();
            this.lblAcenteId = new System.Windows.Forms.Label();
            this.pagePersonel = new Telerik.WinControls.UI.RadPageViewPage();
            this.pnlPersonelUst = new Telerik.WinControls.UI.RadPanel();
            this.groupBoxDogrulama = new Telerik.WinControls.UI.RadGroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.bKopyala = new Telerik.WinControls.UI.RadButton();
            this.bQr = new Telerik.WinControls.UI.RadButton();
            this.picQr = new System.Windows.Forms.PictureBox();
            this.rQr = new Telerik.WinControls.UI.RadRadioButton();
            this.rSMS = new Telerik.WinControls.UI.RadRadioButton();
            this.rYok = new Telerik.WinControls.UI.RadRadioButton();
            this.groupBoxPersonelEmail = new Telerik.WinControls.UI.RadGroupBox();
            this.chckSllPersonel = new Telerik.WinControls.UI.RadCheckBox();
            this.txtPersonelEmailPort = new Telerik.WinControls.UI.RadTextBox();
            this.lblPersonelEmailPort = new System.Windows.Forms.Label();
            this.txtPersonelEmailHost = new Telerik.WinControls.UI.RadTextBox();
            this.lblPersonelEmailHost = new System.Windows.Forms.Label();
            this.txtPersonelEmailSifre = new Telerik.WinControls.UI.RadTextBox();
            this.lblPersonelEmailSifre = new System.Windows.Forms.Label();
            this.txtPersonelEmailAdres = new Telerik.WinControls.UI.RadTextBox();
            this.lblPersonelEmailAdres = new System.Windows.Forms.Label();
            this.btnResimSil1 = new Telerik.WinControls.UI.RadButton();
            this.picP_Logo = new System.Windows.Forms.PictureBox();
            this.btnResimYukle1 = new Telerik.WinControls.UI.RadButton();
            this.groupBoxPersonelBilgileri = new Telerik.WinControls.UI.RadGroupBox();
            this.lblmutKulOran = new System.Windows.Forms.Label();
            this.chcMutabakat = new Telerik.WinControls.UI.RadCheckBox();
            this.txtCep = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label10 = new System.Windows.Forms.Label();
            this.chcStatikIp = new Telerik.WinControls.UI.RadCheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtIP = new Telerik.WinControls.UI.RadTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.drpYetki = new Telerik.WinControls.UI.RadDropDownList();
            this.chcKomisyon = new Telerik.WinControls.UI.RadCheckBox();
            this.lblDepartmanAdi = new Telerik.WinControls.UI.RadLabel();
            this.btnDepartman = new Telerik.WinControls.UI.RadButton();
            this.lblPersonelId = new System.Windows.Forms.Label();
            this.lblcrmKulOran = new System.Windows.Forms.Label();
            this.txtAdi = new Telerik.WinControls.UI.RadTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtEmail = new Telerik.WinControls.UI.RadTextBox();
            this.txtKullaniciAdi = new Telerik.WinControls.UI.RadTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.chcYonetici = new Telerik.WinControls.UI.RadCheckBox();
            this.chcSuper = new Telerik.WinControls.UI.RadCheckBox();
            this.chcSube = new Telerik.WinControls.UI.RadCheckBox();
            this.chcAktif = new Telerik.WinControls.UI.RadCheckBox();
            this.pnlPersonelAlt = new Telerik.WinControls.UI.RadPanel();
            this.btnSilP = new Telerik.WinControls.UI.RadButton();
            this.btnVazgecP = new Telerik.WinControls.UI.RadButton();
            this.btnKaydetP = new Telerik.WinControls.UI.RadButton();
            this.btnDuzenleP = new Telerik.WinControls.UI.RadButton();
            this.btnYeniGirisP = new Telerik.WinControls.UI.RadButton();
            this.lstPersonel = new Telerik.WinControls.UI.RadListControl();
            this.grdPersonelGorev = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lstAcenteler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.pageAcente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAcenteIslemleri)).BeginInit();
            this.pnlAcenteIslemleri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxEmail)).BeginInit();
            this.groupBoxEmail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cAcenteSSL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcenteEmailAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcenteEmailSifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcenteEmailHost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcenteEmailPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxRapor)).BeginInit();
            this.groupBoxRapor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiDairesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR_Eposta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR_Fax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR_Cep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR_Telefon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR_FirmaAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResimSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picR_Logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR_FirmaAdresi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResimYukle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpR_Sehir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR_UstBilgi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpR_Ilce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR_AltBilgi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groubBoxAcenteBilgileri)).BeginInit();
            this.groubBoxAcenteBilgileri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpKategori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAcenteHesapAc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MusID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKomisyon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKomisyonTanimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcPortfoy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropYoneticiAcente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcenteAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcDisAcente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcMerkezSubeMi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAcenteAlt)).BeginInit();
            this.pnlAcenteAlt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnFendeto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnASil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAduzunle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAyeni)).BeginInit();
            this.pagePersonel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPersonelUst)).BeginInit();
            this.pnlPersonelUst.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxDogrulama)).BeginInit();
            this.groupBoxDogrulama.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bKopyala)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bQr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picQr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rQr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rYok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxPersonelEmail)).BeginInit();
            this.groupBoxPersonelEmail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chckSllPersonel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelEmailPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelEmailHost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelEmailSifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelEmailAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResimSil1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picP_Logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResimYukle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxPersonelBilgileri)).BeginInit();
            this.groupBoxPersonelBilgileri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chcMutabakat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcStatikIp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpYetki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcKomisyon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDepartmanAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDepartman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullaniciAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcYonetici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcSuper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcSube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcAktif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPersonelAlt)).BeginInit();
            this.pnlPersonelAlt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSilP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgecP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydetP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDuzenleP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeniGirisP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstPersonel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelGorev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lstAcenteler
            // 
            this.lstAcenteler.BackColor = System.Drawing.Color.Transparent;
            this.lstAcenteler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstAcenteler.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lstAcenteler.Location = new System.Drawing.Point(5, 26);
            this.lstAcenteler.Name = "lstAcenteler";
            this.lstAcenteler.Size = new System.Drawing.Size(189, 478);
            this.lstAcenteler.TabIndex = 0;
            this.lstAcenteler.ThemeName = "MedicalAppTheme";
            this.lstAcenteler.VisualItemFormatting += new Telerik.WinControls.UI.VisualListItemFormattingEventHandler(this.lstAcenteler_VisualItemFormatting);
            this.lstAcenteler.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.lstAcenteler_SelectedIndexChanged);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadListElement)(this.lstAcenteler.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lstAcenteler.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.lstAcenteler.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstAcenteler.GetChildAt(0).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstAcenteler.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstAcenteler.GetChildAt(0).GetChildAt(1).GetChildAt(3).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstAcenteler.GetChildAt(0).GetChildAt(1).GetChildAt(4).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstAcenteler.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstAcenteler.GetChildAt(0).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstAcenteler.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).AngleTransform = -5310F;
            this.lstAcenteler.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstAcenteler.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).AngleTransform = 5310F;
            this.lstAcenteler.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstAcenteler.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0).AngleTransform = 5310F;
            this.lstAcenteler.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstAcenteler.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0).AngleTransform = -5310F;
            // 
            // radPageView1
            // 
            this.radPageView1.BackColor = System.Drawing.Color.White;
            this.radPageView1.Controls.Add(this.pageAcente);
            this.radPageView1.Controls.Add(this.pagePersonel);
            this.radPageView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPageView1.Location = new System.Drawing.Point(204, 5);
            this.radPageView1.Name = "radPageView1";
            this.radPageView1.SelectedPage = this.pageAcente;
            this.radPageView1.Size = new System.Drawing.Size(933, 509);
            this.radPageView1.TabIndex = 1;
            this.radPageView1.ThemeName = "MedicalAppTheme";
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.radPageView1.GetChildAt(0))).StripButtons = Telerik.WinControls.UI.StripViewButtons.Auto;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.radPageView1.GetChildAt(0))).ItemFitMode = Telerik.WinControls.UI.StripViewItemFitMode.None;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.radPageView1.GetChildAt(0))).ItemSpacing = 0;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.radPageView1.GetChildAt(0))).BackColor = System.Drawing.Color.White;
            this.radPageView1.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 0, -5, 0);
            this.radPageView1.GetChildAt(0).GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.radPageView1.GetChildAt(0).GetChildAt(0).Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.radPageView1.GetChildAt(0).GetChildAt(0).GetChildAt(0).Padding = new System.Windows.Forms.Padding(-1, 0, 0, 0);
            this.radPageView1.GetChildAt(0).GetChildAt(0).GetChildAt(0).Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.radPageView1.GetChildAt(0).GetChildAt(0).GetChildAt(1).Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.radPageView1.GetChildAt(0).GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadPageViewContentAreaElement)(this.radPageView1.GetChildAt(0).GetChildAt(1))).BorderWidth = 0F;
            ((Telerik.WinControls.UI.RadPageViewContentAreaElement)(this.radPageView1.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            this.radPageView1.GetChildAt(0).GetChildAt(1).Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            // 
            // pageAcente
            // 
            this.pageAcente.Controls.Add(this.pnlAcenteIslemleri);
            this.pageAcente.Controls.Add(this.pnlAcenteAlt);
            this.pageAcente.Controls.Add(this.lblAcenteId);
            this.pageAcente.ItemSize = new System.Drawing.SizeF(96F, 28F);
            this.pageAcente.Location = new System.Drawing.Point(5, 33);
            this.pageAcente.Name = "pageAcente";
            this.pageAcente.Size = new System.Drawing.Size(928, 471);
            this.pageAcente.Text = "Acente İşlemleri";
            // 
            // pnlAcenteIslemleri
            // 
            this.pnlAcenteIslemleri.BackColor = System.Drawing.Color.White;
            this.pnlAcenteIslemleri.Controls.Add(this.groupBoxEmail);
            this.pnlAcenteIslemleri.Controls.Add(this.groupBoxRapor);
            this.pnlAcenteIslemleri.Controls.Add(this.groubBoxAcenteBilgileri);
            this.pnlAcenteIslemleri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAcenteIslemleri.Location = new System.Drawing.Point(0, 0);
            this.pnlAcenteIslemleri.Name = "pnlAcenteIslemleri";
            this.pnlAcenteIslemleri.Size = new System.Drawing.Size(928, 433);
            this.pnlAcenteIslemleri.TabIndex = 18;
            this.pnlAcenteIslemleri.ThemeName = "MedicalAppTheme";
            // 
            // 
            // 
            this.pnlAcenteIslemleri.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.pnlAcenteIslemleri.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // groupBoxEmail
            // 
            this.groupBoxEmail.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groupBoxEmail.Controls.Add(this.cAcenteSSL);
            this.groupBoxEmail.Controls.Add(this.txtAcenteEmailAdres);
            this.groupBoxEmail.Controls.Add(this.lblEposta);
            this.groupBoxEmail.Controls.Add(this.lblSifre);
            this.groupBoxEmail.Controls.Add(this.txtAcenteEmailSifre);
            this.groupBoxEmail.Controls.Add(this.lblAcenteEmailHost);
            this.groupBoxEmail.Controls.Add(this.txtAcenteEmailHost);
            this.groupBoxEmail.Controls.Add(this.lblAcenteEpostaPort);
            this.groupBoxEmail.Controls.Add(this.txtAcenteEmailPort);
            this.groupBoxEmail.HeaderText = "Email Bilgileri";
            this.groupBoxEmail.Location = new System.Drawing.Point(9, 264);
            this.groupBoxEmail.Name = "groupBoxEmail";
            this.groupBoxEmail.Size = new System.Drawing.Size(431, 163);
            this.groupBoxEmail.TabIndex = 225;
            this.groupBoxEmail.Text = "Email Bilgileri";
            this.groupBoxEmail.ThemeName = "MedicalAppTheme";
            // 
            // cAcenteSSL
            // 
            this.cAcenteSSL.BackColor = System.Drawing.Color.White;
            this.cAcenteSSL.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cAcenteSSL.ForeColor = System.Drawing.Color.DimGray;
            this.cAcenteSSL.Location = new System.Drawing.Point(275, 119);
            this.cAcenteSSL.Name = "cAcenteSSL";
            this.cAcenteSSL.Size = new System.Drawing.Size(89, 19);
            this.cAcenteSSL.TabIndex = 26;
            this.cAcenteSSL.Text = "SSL kontrolü";
            this.cAcenteSSL.ThemeName = "MedicalAppTheme";
            // 
            // txtAcenteEmailAdres
            // 
            this.txtAcenteEmailAdres.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAcenteEmailAdres.Location = new System.Drawing.Point(119, 34);
            this.txtAcenteEmailAdres.Name = "txtAcenteEmailAdres";
            this.txtAcenteEmailAdres.Size = new System.Drawing.Size(232, 21);
            this.txtAcenteEmailAdres.TabIndex = 18;
            this.txtAcenteEmailAdres.ThemeName = "MedicalAppTheme";
            // 
            // lblEposta
            // 
            this.lblEposta.AutoSize = true;
            this.lblEposta.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblEposta.ForeColor = System.Drawing.Color.DimGray;
            this.lblEposta.Location = new System.Drawing.Point(18, 36);
            this.lblEposta.Name = "lblEposta";
            this.lblEposta.Size = new System.Drawing.Size(33, 15);
            this.lblEposta.TabIndex = 19;
            this.lblEposta.Text = "Email";
            // 
            // lblSifre
            // 
            this.lblSifre.AutoSize = true;
            this.lblSifre.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblSifre.ForeColor = System.Drawing.Color.DimGray;
            this.lblSifre.Location = new System.Drawing.Point(18, 64);
            this.lblSifre.Name = "lblSifre";
            this.lblSifre.Size = new System.Drawing.Size(57, 15);
            this.lblSifre.TabIndex = 21;
            this.lblSifre.Text = "Email Şifre";
            // 
            // txtAcenteEmailSifre
            // 
            this.txtAcenteEmailSifre.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAcenteEmailSifre.Location = new System.Drawing.Point(119, 62);
            this.txtAcenteEmailSifre.Name = "txtAcenteEmailSifre";
            this.txtAcenteEmailSifre.PasswordChar = '*';
            this.txtAcenteEmailSifre.Size = new System.Drawing.Size(150, 21);
            this.txtAcenteEmailSifre.TabIndex = 20;
            this.txtAcenteEmailSifre.ThemeName = "MedicalAppTheme";
            // 
            // lblAcenteEmailHost
            // 
            this.lblAcenteEmailHost.AutoSize = true;
            this.lblAcenteEmailHost.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblAcenteEmailHost.ForeColor = System.Drawing.Color.DimGray;
            this.lblAcenteEmailHost.Location = new System.Drawing.Point(18, 92);
            this.lblAcenteEmailHost.Name = "lblAcenteEmailHost";
            this.lblAcenteEmailHost.Size = new System.Drawing.Size(60, 15);
            this.lblAcenteEmailHost.TabIndex = 23;
            this.lblAcenteEmailHost.Text = "Email Host";
            // 
            // txtAcenteEmailHost
            // 
            this.txtAcenteEmailHost.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAcenteEmailHost.Location = new System.Drawing.Point(119, 90);
            this.txtAcenteEmailHost.Name = "txtAcenteEmailHost";
            this.txtAcenteEmailHost.Size = new System.Drawing.Size(150, 21);
            this.txtAcenteEmailHost.TabIndex = 22;
            this.txtAcenteEmailHost.ThemeName = "MedicalAppTheme";
            // 
            // lblAcenteEpostaPort
            // 
            this.lblAcenteEpostaPort.AutoSize = true;
            this.lblAcenteEpostaPort.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblAcenteEpostaPort.ForeColor = System.Drawing.Color.DimGray;
            this.lblAcenteEpostaPort.Location = new System.Drawing.Point(18, 120);
            this.lblAcenteEpostaPort.Name = "lblAcenteEpostaPort";
            this.lblAcenteEpostaPort.Size = new System.Drawing.Size(58, 15);
            this.lblAcenteEpostaPort.TabIndex = 25;
            this.lblAcenteEpostaPort.Text = "Email Port";
            // 
            // txtAcenteEmailPort
            // 
            this.txtAcenteEmailPort.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAcenteEmailPort.Location = new System.Drawing.Point(119, 118);
            this.txtAcenteEmailPort.Name = "txtAcenteEmailPort";
            this.txtAcenteEmailPort.Size = new System.Drawing.Size(150, 21);
            this.txtAcenteEmailPort.TabIndex = 24;
            this.txtAcenteEmailPort.ThemeName = "MedicalAppTheme";
            // 
            // groupBoxRapor
            // 
            this.groupBoxRapor.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groupBoxRapor.Controls.Add(this.lblVergiNo);
            this.groupBoxRapor.Controls.Add(this.txtVergiDairesi);
            this.groupBoxRapor.Controls.Add(this.txtVergiNo);
            this.groupBoxRapor.Controls.Add(this.lblVergiDairesi);
            this.groupBoxRapor.Controls.Add(this.txtR_Eposta);
            this.groupBoxRapor.Controls.Add(this.label11);
            this.groupBoxRapor.Controls.Add(this.txtR_Fax);
            this.groupBoxRapor.Controls.Add(this.txtR_Cep);
            this.groupBoxRapor.Controls.Add(this.txtR_Telefon);
            this.groupBoxRapor.Controls.Add(this.lblR_FirmaAdi);
            this.groupBoxRapor.Controls.Add(this.txtR_FirmaAdi);
            this.groupBoxRapor.Controls.Add(this.lblR_Sehir);
            this.groupBoxRapor.Controls.Add(this.lblR_FirmaAdresi);
            this.groupBoxRapor.Controls.Add(this.btnResimSil);
            this.groupBoxRapor.Controls.Add(this.lblR_Ilce);
            this.groupBoxRapor.Controls.Add(this.picR_Logo);
            this.groupBoxRapor.Controls.Add(this.txtR_FirmaAdresi);
            this.groupBoxRapor.Controls.Add(this.btnResimYukle);
            this.groupBoxRapor.Controls.Add(this.drpR_Sehir);
            this.groupBoxRapor.Controls.Add(this.txtR_UstBilgi);
            this.groupBoxRapor.Controls.Add(this.drpR_Ilce);
            this.groupBoxRapor.Controls.Add(this.lblR_Telefon);
            this.groupBoxRapor.Controls.Add(this.txtR_AltBilgi);
            this.groupBoxRapor.Controls.Add(this.lblR_AltBilgi);
            this.groupBoxRapor.Controls.Add(this.lblR_Cep);
            this.groupBoxRapor.Controls.Add(this.lblR_UstBilgi);
            this.groupBoxRapor.Controls.Add(this.lblR_Fax);
            this.groupBoxRapor.HeaderText = "Raporlar";
            this.groupBoxRapor.Location = new System.Drawing.Point(457, 15);
            this.groupBoxRapor.Name = "groupBoxRapor";
            this.groupBoxRapor.Size = new System.Drawing.Size(464, 413);
            this.groupBoxRapor.TabIndex = 224;
            this.groupBoxRapor.Text = "Raporlar";
            this.groupBoxRapor.ThemeName = "MedicalAppTheme";
            // 
            // lblVergiNo
            // 
            this.lblVergiNo.AutoSize = true;
            this.lblVergiNo.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblVergiNo.ForeColor = System.Drawing.Color.DimGray;
            this.lblVergiNo.Location = new System.Drawing.Point(18, 372);
            this.lblVergiNo.Name = "lblVergiNo";
            this.lblVergiNo.Size = new System.Drawing.Size(53, 15);
            this.lblVergiNo.TabIndex = 29;
            this.lblVergiNo.Text = "Kimlik No";
            // 
            // txtVergiDairesi
            // 
            this.txtVergiDairesi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtVergiDairesi.Location = new System.Drawing.Point(116, 344);
            this.txtVergiDairesi.Name = "txtVergiDairesi";
            this.txtVergiDairesi.Size = new System.Drawing.Size(150, 21);
            this.txtVergiDairesi.TabIndex = 26;
            this.txtVergiDairesi.ThemeName = "MedicalAppTheme";
            // 
            // txtVergiNo
            // 
            this.txtVergiNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtVergiNo.Location = new System.Drawing.Point(116, 370);
            this.txtVergiNo.MaxLength = 11;
            this.txtVergiNo.Name = "txtVergiNo";
            this.txtVergiNo.Size = new System.Drawing.Size(150, 21);
            this.txtVergiNo.TabIndex = 28;
            this.txtVergiNo.ThemeName = "MedicalAppTheme";
            // 
            // lblVergiDairesi
            // 
            this.lblVergiDairesi.AutoSize = true;
            this.lblVergiDairesi.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblVergiDairesi.ForeColor = System.Drawing.Color.DimGray;
            this.lblVergiDairesi.Location = new System.Drawing.Point(18, 346);
            this.lblVergiDairesi.Name = "lblVergiDairesi";
            this.lblVergiDairesi.Size = new System.Drawing.Size(68, 15);
            this.lblVergiDairesi.TabIndex = 27;
            this.lblVergiDairesi.Text = "Vergi Dairesi";
            // 
            // txtR_Eposta
            // 
            this.txtR_Eposta.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtR_Eposta.Location = new System.Drawing.Point(116, 150);
            this.txtR_Eposta.Name = "txtR_Eposta";
            this.txtR_Eposta.Size = new System.Drawing.Size(191, 21);
            this.txtR_Eposta.TabIndex = 225;
            this.txtR_Eposta.ThemeName = "MedicalAppTheme";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label11.ForeColor = System.Drawing.Color.DimGray;
            this.label11.Location = new System.Drawing.Point(17, 151);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 15);
            this.label11.TabIndex = 224;
            this.label11.Text = "Eposta";
            // 
            // txtR_Fax
            // 
            this.txtR_Fax.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtR_Fax.Location = new System.Drawing.Point(116, 121);
            this.txtR_Fax.Mask = "(\\0999) 000-0000";
            this.txtR_Fax.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.txtR_Fax.Name = "txtR_Fax";
            this.txtR_Fax.Size = new System.Drawing.Size(190, 21);
            this.txtR_Fax.TabIndex = 223;
            this.txtR_Fax.TabStop = false;
            this.txtR_Fax.Text = "(0___) ___-____";
            this.txtR_Fax.ThemeName = "MedicalAppTheme";
            // 
            // txtR_Cep
            // 
            this.txtR_Cep.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtR_Cep.Location = new System.Drawing.Point(116, 93);
            this.txtR_Cep.Mask = "(\\0999) 000-0000";
            this.txtR_Cep.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.txtR_Cep.Name = "txtR_Cep";
            this.txtR_Cep.Size = new System.Drawing.Size(190, 21);
            this.txtR_Cep.TabIndex = 222;
            this.txtR_Cep.TabStop = false;
            this.txtR_Cep.Text = "(0___) ___-____";
            this.txtR_Cep.ThemeName = "MedicalAppTheme";
            // 
            // txtR_Telefon
            // 
            this.txtR_Telefon.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtR_Telefon.Location = new System.Drawing.Point(116, 67);
            this.txtR_Telefon.Mask = "(\\0999) 000-0000";
            this.txtR_Telefon.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.txtR_Telefon.Name = "txtR_Telefon";
            this.txtR_Telefon.Size = new System.Drawing.Size(190, 21);
            this.txtR_Telefon.TabIndex = 221;
            this.txtR_Telefon.TabStop = false;
            this.txtR_Telefon.Text = "(0___) ___-____";
            this.txtR_Telefon.ThemeName = "MedicalAppTheme";
            // 
            // lblR_FirmaAdi
            // 
            this.lblR_FirmaAdi.AutoSize = true;
            this.lblR_FirmaAdi.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblR_FirmaAdi.ForeColor = System.Drawing.Color.DimGray;
            this.lblR_FirmaAdi.Location = new System.Drawing.Point(17, 39);
            this.lblR_FirmaAdi.Name = "lblR_FirmaAdi";
            this.lblR_FirmaAdi.Size = new System.Drawing.Size(55, 15);
            this.lblR_FirmaAdi.TabIndex = 27;
            this.lblR_FirmaAdi.Text = "Firma Adı";
            // 
            // txtR_FirmaAdi
            // 
            this.txtR_FirmaAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtR_FirmaAdi.Location = new System.Drawing.Point(116, 37);
            this.txtR_FirmaAdi.Name = "txtR_FirmaAdi";
            this.txtR_FirmaAdi.Size = new System.Drawing.Size(190, 21);
            this.txtR_FirmaAdi.TabIndex = 26;
            this.txtR_FirmaAdi.ThemeName = "MedicalAppTheme";
            // 
            // lblR_Sehir
            // 
            this.lblR_Sehir.AutoSize = true;
            this.lblR_Sehir.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblR_Sehir.ForeColor = System.Drawing.Color.DimGray;
            this.lblR_Sehir.Location = new System.Drawing.Point(17, 180);
            this.lblR_Sehir.Name = "lblR_Sehir";
            this.lblR_Sehir.Size = new System.Drawing.Size(31, 15);
            this.lblR_Sehir.TabIndex = 31;
            this.lblR_Sehir.Text = "Şehir";
            // 
            // lblR_FirmaAdresi
            // 
            this.lblR_FirmaAdresi.AutoSize = true;
            this.lblR_FirmaAdresi.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblR_FirmaAdresi.ForeColor = System.Drawing.Color.DimGray;
            this.lblR_FirmaAdresi.Location = new System.Drawing.Point(17, 238);
            this.lblR_FirmaAdresi.Name = "lblR_FirmaAdresi";
            this.lblR_FirmaAdresi.Size = new System.Drawing.Size(39, 15);
            this.lblR_FirmaAdresi.TabIndex = 29;
            this.lblR_FirmaAdresi.Text = "Adresi";
            // 
            // btnResimSil
            // 
            this.btnResimSil.Location = new System.Drawing.Point(334, 165);
            this.btnResimSil.Name = "btnResimSil";
            this.btnResimSil.Size = new System.Drawing.Size(45, 24);
            this.btnResimSil.TabIndex = 220;
            this.btnResimSil.Text = "Sil";
            this.btnResimSil.Click += new System.EventHandler(this.btnResimSil_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnResimSil.GetChildAt(0))).Text = "Sil";
            this.btnResimSil.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnResimSil.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnResimSil.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(36, 24, 58);
            this.btnResimSil.GetChildAt(0).GetChildAt(1).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR_Ilce
            // 
            this.lblR_Ilce.AutoSize = true;
            this.lblR_Ilce.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblR_Ilce.ForeColor = System.Drawing.Color.DimGray;
            this.lblR_Ilce.Location = new System.Drawing.Point(17, 208);
            this.lblR_Ilce.Name = "lblR_Ilce";
            this.lblR_Ilce.Size = new System.Drawing.Size(23, 15);
            this.lblR_Ilce.TabIndex = 33;
            this.lblR_Ilce.Text = "İlçe";
            // 
            // picR_Logo
            // 
            this.picR_Logo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picR_Logo.Location = new System.Drawing.Point(323, 37);
            this.picR_Logo.Name = "picR_Logo";
            this.picR_Logo.Size = new System.Drawing.Size(120, 117);
            this.picR_Logo.TabIndex = 220;
            this.picR_Logo.TabStop = false;
            // 
            // txtR_FirmaAdresi
            // 
            this.txtR_FirmaAdresi.AutoSize = false;
            this.txtR_FirmaAdresi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtR_FirmaAdresi.Location = new System.Drawing.Point(116, 236);
            this.txtR_FirmaAdresi.Multiline = true;
            this.txtR_FirmaAdresi.Name = "txtR_FirmaAdresi";
            this.txtR_FirmaAdresi.Size = new System.Drawing.Size(328, 48);
            this.txtR_FirmaAdresi.TabIndex = 28;
            this.txtR_FirmaAdresi.ThemeName = "MedicalAppTheme";
            // 
            // btnResimYukle
            // 
            this.btnResimYukle.Location = new System.Drawing.Point(385, 165);
            this.btnResimYukle.Name = "btnResimYukle";
            this.btnResimYukle.Size = new System.Drawing.Size(45, 24);
            this.btnResimYukle.TabIndex = 219;
            this.btnResimYukle.Text = "Yükle";
            this.btnResimYukle.Click += new System.EventHandler(this.btnResimYukle_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnResimYukle.GetChildAt(0))).Text = "Yükle";
            this.btnResimYukle.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnResimYukle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnResimYukle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(36, 24, 58);
            this.btnResimYukle.GetChildAt(0).GetChildAt(1).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnResimYukle.GetChildAt(0).GetChildAt(2))).BoxStyle = Telerik.WinControls.BorderBoxStyle.SingleBorder;
            this.btnResimYukle.GetChildAt(0).GetChildAt(2).ShouldPaint = true;
            // 
            // drpR_Sehir
            // 
            this.drpR_Sehir.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.drpR_Sehir.DropDownAnimationEnabled = false;
            this.drpR_Sehir.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpR_Sehir.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpR_Sehir.Location = new System.Drawing.Point(116, 177);
            this.drpR_Sehir.Name = "drpR_Sehir";
            this.drpR_Sehir.RootElement.StretchVertically = true;
            this.drpR_Sehir.Size = new System.Drawing.Size(190, 22);
            this.drpR_Sehir.TabIndex = 46;
            this.drpR_Sehir.ThemeName = "MedicalAppTheme";
            this.drpR_Sehir.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpR_Sehir_SelectedIndexChanged);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpR_Sehir.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpR_Sehir.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpR_Sehir.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtR_UstBilgi
            // 
            this.txtR_UstBilgi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtR_UstBilgi.Location = new System.Drawing.Point(116, 290);
            this.txtR_UstBilgi.Name = "txtR_UstBilgi";
            this.txtR_UstBilgi.Size = new System.Drawing.Size(328, 21);
            this.txtR_UstBilgi.TabIndex = 40;
            this.txtR_UstBilgi.ThemeName = "MedicalAppTheme";
            // 
            // drpR_Ilce
            // 
            this.drpR_Ilce.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.drpR_Ilce.DropDownAnimationEnabled = false;
            this.drpR_Ilce.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpR_Ilce.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpR_Ilce.Location = new System.Drawing.Point(116, 206);
            this.drpR_Ilce.Name = "drpR_Ilce";
            this.drpR_Ilce.Size = new System.Drawing.Size(191, 21);
            this.drpR_Ilce.TabIndex = 218;
            this.drpR_Ilce.ThemeName = "MedicalAppTheme";
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpR_Ilce.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpR_Ilce.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpR_Ilce.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblR_Telefon
            // 
            this.lblR_Telefon.AutoSize = true;
            this.lblR_Telefon.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblR_Telefon.ForeColor = System.Drawing.Color.DimGray;
            this.lblR_Telefon.Location = new System.Drawing.Point(17, 67);
            this.lblR_Telefon.Name = "lblR_Telefon";
            this.lblR_Telefon.Size = new System.Drawing.Size(41, 15);
            this.lblR_Telefon.TabIndex = 35;
            this.lblR_Telefon.Text = "Telefon";
            // 
            // txtR_AltBilgi
            // 
            this.txtR_AltBilgi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtR_AltBilgi.Location = new System.Drawing.Point(116, 318);
            this.txtR_AltBilgi.Name = "txtR_AltBilgi";
            this.txtR_AltBilgi.Size = new System.Drawing.Size(328, 21);
            this.txtR_AltBilgi.TabIndex = 42;
            this.txtR_AltBilgi.ThemeName = "MedicalAppTheme";
            // 
            // lblR_AltBilgi
            // 
            this.lblR_AltBilgi.AutoSize = true;
            this.lblR_AltBilgi.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblR_AltBilgi.ForeColor = System.Drawing.Color.DimGray;
            this.lblR_AltBilgi.Location = new System.Drawing.Point(17, 320);
            this.lblR_AltBilgi.Name = "lblR_AltBilgi";
            this.lblR_AltBilgi.Size = new System.Drawing.Size(78, 15);
            this.lblR_AltBilgi.TabIndex = 43;
            this.lblR_AltBilgi.Text = "Rapor Alt Bilgi";
            // 
            // lblR_Cep
            // 
            this.lblR_Cep.AutoSize = true;
            this.lblR_Cep.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblR_Cep.ForeColor = System.Drawing.Color.DimGray;
            this.lblR_Cep.Location = new System.Drawing.Point(17, 95);
            this.lblR_Cep.Name = "lblR_Cep";
            this.lblR_Cep.Size = new System.Drawing.Size(27, 15);
            this.lblR_Cep.TabIndex = 37;
            this.lblR_Cep.Text = "Cep";
            // 
            // lblR_UstBilgi
            // 
            this.lblR_UstBilgi.AutoSize = true;
            this.lblR_UstBilgi.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblR_UstBilgi.ForeColor = System.Drawing.Color.DimGray;
            this.lblR_UstBilgi.Location = new System.Drawing.Point(17, 292);
            this.lblR_UstBilgi.Name = "lblR_UstBilgi";
            this.lblR_UstBilgi.Size = new System.Drawing.Size(81, 15);
            this.lblR_UstBilgi.TabIndex = 41;
            this.lblR_UstBilgi.Text = "Rapor Üst Bilgi";
            // 
            // lblR_Fax
            // 
            this.lblR_Fax.AutoSize = true;
            this.lblR_Fax.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblR_Fax.ForeColor = System.Drawing.Color.DimGray;
            this.lblR_Fax.Location = new System.Drawing.Point(17, 123);
            this.lblR_Fax.Name = "lblR_Fax";
            this.lblR_Fax.Size = new System.Drawing.Size(28, 15);
            this.lblR_Fax.TabIndex = 39;
            this.lblR_Fax.Text = "Faks";
            // 
            // groubBoxAcenteBilgileri
            // 
            this.groubBoxAcenteBilgileri.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groubBoxAcenteBilgileri.Controls.Add(this.drpKategori);
            this.groubBoxAcenteBilgileri.Controls.Add(this.btnAcenteHesapAc);
            this.groubBoxAcenteBilgileri.Controls.Add(this.MusID);
            this.groubBoxAcenteBilgileri.Controls.Add(this.label3);
            this.groubBoxAcenteBilgileri.Controls.Add(this.btnKomisyon);
            this.groubBoxAcenteBilgileri.Controls.Add(this.drpKomisyonTanimi);
            this.groubBoxAcenteBilgileri.Controls.Add(this.label8);
            this.groubBoxAcenteBilgileri.Controls.Add(this.chcPortfoy);
            this.groubBoxAcenteBilgileri.Controls.Add(this.dropYoneticiAcente);
            this.groubBoxAcenteBilgileri.Controls.Add(this.label15);
            this.groubBoxAcenteBilgileri.Controls.Add(this.label12);
            this.groubBoxAcenteBilgileri.Controls.Add(this.label1);
            this.groubBoxAcenteBilgileri.Controls.Add(this.txtAcenteAdi);
            this.groubBoxAcenteBilgileri.Controls.Add(this.chcDisAcente);
            this.groubBoxAcenteBilgileri.Controls.Add(this.chcMerkezSubeMi);
            this.groubBoxAcenteBilgileri.HeaderText = "Acente Bilgileri";
            this.groubBoxAcenteBilgileri.Location = new System.Drawing.Point(9, 15);
            this.groubBoxAcenteBilgileri.Name = "groubBoxAcenteBilgileri";
            this.groubBoxAcenteBilgileri.Size = new System.Drawing.Size(431, 238);
            this.groubBoxAcenteBilgileri.TabIndex = 221;
            this.groubBoxAcenteBilgileri.Text = "Acente Bilgileri";
            this.groubBoxAcenteBilgileri.ThemeName = "MedicalAppTheme";
            // 
            // 
            // 
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.groubBoxAcenteBilgileri.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.groubBoxAcenteBilgileri.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.groubBoxAcenteBilgileri.GetChildAt(0).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // drpKategori
            // 
            this.drpKategori.DropDownAnimationEnabled = false;
            this.drpKategori.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpKategori.Location = new System.Drawing.Point(119, 184);
            this.drpKategori.Name = "drpKategori";
            this.drpKategori.Size = new System.Drawing.Size(220, 21);
            this.drpKategori.TabIndex = 321;
            this.drpKategori.ThemeName = "MedicalAppTheme";
            // 
            // 
            // 
            this.drpKategori.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpKategori.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnAcenteHesapAc
            // 
            this.btnAcenteHesapAc.Location = new System.Drawing.Point(192, 141);
            this.btnAcenteHesapAc.Name = "btnAcenteHesapAc";
            this.btnAcenteHesapAc.Size = new System.Drawing.Size(77, 21);
            this.btnAcenteHesapAc.TabIndex = 319;
            this.btnAcenteHesapAc.Text = "Hesap Aç";
            this.btnAcenteHesapAc.ThemeName = "MedicalAppTheme";
            this.btnAcenteHesapAc.Click += new System.EventHandler(this.btnAcenteHesapAc_Click);
            // 
            // MusID
            // 
            this.MusID.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MusID.Location = new System.Drawing.Point(119, 141);
            this.MusID.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.MusID.Name = "MusID";
            this.MusID.Size = new System.Drawing.Size(67, 21);
            this.MusID.TabIndex = 318;
            this.MusID.TabStop = false;
            this.MusID.ThemeName = "MedicalAppTheme";
            this.MusID.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.MusID.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(17, 144);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(73, 15);
            this.label3.TabIndex = 316;
            this.label3.Text = "Hesap Seçimi";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnKomisyon
            // 
            this.btnKomisyon.BackColor = System.Drawing.Color.Transparent;
            this.btnKomisyon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKomisyon.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnKomisyon.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
            this.btnKomisyon.Image = global::Syrotec.Properties.Resources.coupon;
            this.btnKomisyon.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKomisyon.Location = new System.Drawing.Point(308, 113);
            this.btnKomisyon.Name = "btnKomisyon";
            this.btnKomisyon.Size = new System.Drawing.Size(31, 23);
            this.btnKomisyon.TabIndex = 315;
            this.btnKomisyon.ThemeName = "MedicalAppTheme";
            this.btnKomisyon.Click += new System.EventHandler(this.btnKomisyon_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKomisyon.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.coupon;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKomisyon.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKomisyon.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            this.btnKomisyon.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnKomisyon.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpKomisyonTanimi
            // 
            this.drpKomisyonTanimi.DropDownAnimationEnabled = false;
            this.drpKomisyonTanimi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpKomisyonTanimi.Location = new System.Drawing.Point(119, 113);
            this.drpKomisyonTanimi.Name = "drpKomisyonTanimi";
            this.drpKomisyonTanimi.Size = new System.Drawing.Size(176, 21);
            this.drpKomisyonTanimi.TabIndex = 314;
            this.drpKomisyonTanimi.ThemeName = "MedicalAppTheme";
            // 
            // 
            // 
            this.drpKomisyonTanimi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpKomisyonTanimi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(17, 115);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(97, 15);
            this.label8.TabIndex = 313;
            this.label8.Text = "Komisyon Dağılımı";
            // 
            // chcPortfoy
            // 
            this.chcPortfoy.BackColor = System.Drawing.Color.Transparent;
            this.chcPortfoy.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chcPortfoy.Location = new System.Drawing.Point(310, 89);
            this.chcPortfoy.Name = "chcPortfoy";
            this.chcPortfoy.Size = new System.Drawing.Size(112, 19);
            this.chcPortfoy.TabIndex = 38;
            this.chcPortfoy.Text = "Portföy Yönetimi";
            this.chcPortfoy.ThemeName = "MedicalAppTheme";
            // 
            // dropYoneticiAcente
            // 
            this.dropYoneticiAcente.DropDownAnimationEnabled = false;
            this.dropYoneticiAcente.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.dropYoneticiAcente.Items.Add(new Telerik.WinControls.UI.RadListDataItem(" Yok"));
            this.dropYoneticiAcente.Location = new System.Drawing.Point(119, 85);
            this.dropYoneticiAcente.Name = "dropYoneticiAcente";
            this.dropYoneticiAcente.Size = new System.Drawing.Size(176, 21);
            this.dropYoneticiAcente.TabIndex = 23;
            this.dropYoneticiAcente.ThemeName = "MedicalAppTheme";
            // 
            // 
            // 
            this.dropYoneticiAcente.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.dropYoneticiAcente.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label15.ForeColor = System.Drawing.Color.DimGray;
            this.label15.Location = new System.Drawing.Point(17, 88);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 15);
            this.label15.TabIndex = 22;
            this.label15.Text = "Yönetici Ata";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label12.ForeColor = System.Drawing.Color.DimGray;
            this.label12.Location = new System.Drawing.Point(17, 187);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(85, 15);
            this.label12.TabIndex = 21;
            this.label12.Text = "Acente Durumu";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(17, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 15);
            this.label1.TabIndex = 4;
            this.label1.Text = "Acente Adı";
            // 
            // txtAcenteAdi
            // 
            this.txtAcenteAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAcenteAdi.Location = new System.Drawing.Point(119, 29);
            this.txtAcenteAdi.Name = "txtAcenteAdi";
            this.txtAcenteAdi.Size = new System.Drawing.Size(176, 21);
            this.txtAcenteAdi.TabIndex = 0;
            this.txtAcenteAdi.ThemeName = "MedicalAppTheme";
            // 
            // chcDisAcente
            // 
            this.chcDisAcente.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chcDisAcente.Location = new System.Drawing.Point(310, 69);
            this.chcDisAcente.Name = "chcDisAcente";
            this.chcDisAcente.Size = new System.Drawing.Size(79, 19);
            this.chcDisAcente.TabIndex = 16;
            this.chcDisAcente.Text = "Dış Acente";
            this.chcDisAcente.ThemeName = "MedicalAppTheme";
            // 
            // chcMerkezSubeMi
            // 
            this.chcMerkezSubeMi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chcMerkezSubeMi.Location = new System.Drawing.Point(310, 29);
            this.chcMerkezSubeMi.Name = "chcMerkezSubeMi";
            this.chcMerkezSubeMi.Size = new System.Drawing.Size(46, 19);
            this.chcMerkezSubeMi.TabIndex = 1;
            this.chcMerkezSubeMi.Text = "Aktif";
            this.chcMerkezSubeMi.ThemeName = "MedicalAppTheme";
            // 
            // pnlAcenteAlt
            // 
            this.pnlAcenteAlt.Controls.Add(this.btnFendeto);
            this.pnlAcenteAlt.Controls.Add(this.btnYazdir);
            this.pnlAcenteAlt.Controls.Add(this.btnASil);
            this.pnlAcenteAlt.Controls.Add(this.btnAVazgec);
            this.pnlAcenteAlt.Controls.Add(this.btnAKaydet);
            this.pnlAcenteAlt.Controls.Add(this.btnAduzunle);
            this.pnlAcenteAlt.Controls.Add(this.btnAyeni);
            this.pnlAcenteAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlAcenteAlt.Location = new System.Drawing.Point(0, 433);
            this.pnlAcenteAlt.Name = "pnlAcenteAlt";
            this.pnlAcenteAlt.Size = new System.Drawing.Size(928, 38);
            this.pnlAcenteAlt.TabIndex = 17;
            // 
            // 
            // 
            this.pnlAcenteAlt.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            // 
            // btnFendeto
            // 
            this.btnFendeto.BackColor = System.Drawing.Color.Transparent;
            this.btnFendeto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFendeto.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnFendeto.Image = global::Syrotec.Properties.Resources.fendeto;
            this.btnFendeto.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnFendeto.Location = new System.Drawing.Point(856, 0);
            this.btnFendeto.Name = "btnFendeto";
            this.btnFendeto.Size = new System.Drawing.Size(37, 38);
            this.btnFendeto.TabIndex = 448;
            this.btnFendeto.Click += new System.EventHandler(this.btnFendeto_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnFendeto.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.fendeto;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnFendeto.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnFendeto.GetChildAt(0).ToolTipText = "Fendeto Aktarım";
            this.btnFendeto.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnFendeto.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYazdir
            // 
            this.btnYazdir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYazdir.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnYazdir.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnYazdir.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
            this.btnYazdir.Image = global::Syrotec.Properties.Resources.print;
            this.btnYazdir.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYazdir.Location = new System.Drawing.Point(893, 0);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(35, 38);
            this.btnYazdir.TabIndex = 352;
            this.btnYazdir.ThemeName = "MedicalAppTheme";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYazdir.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.print;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYazdir.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYazdir.GetChildAt(0).ToolTipText = "Fendeto Aktar";
            this.btnYazdir.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnYazdir.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnASil
            // 
            this.btnASil.BackColor = System.Drawing.Color.Transparent;
            this.btnASil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnASil.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnASil.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnASil.Image = global::Syrotec.Properties.Resources.delete;
            this.btnASil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnASil.Location = new System.Drawing.Point(414, 0);
            this.btnASil.Name = "btnASil";
            this.btnASil.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnASil.Size = new System.Drawing.Size(75, 38);
            this.btnASil.TabIndex = 351;
            this.btnASil.Text = "SİL";
            this.btnASil.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnASil.ThemeName = "MedicalAppTheme";
            this.btnASil.Click += new System.EventHandler(this.btnASil_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnASil.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.delete;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnASil.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnASil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnASil.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnASil.GetChildAt(0))).Text = "SİL";
            this.btnASil.GetChildAt(0).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnASil.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnASil.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnAVazgec
            // 
            this.btnAVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnAVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAVazgec.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAVazgec.Enabled = false;
            this.btnAVazgec.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnAVazgec.Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnAVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAVazgec.Location = new System.Drawing.Point(316, 0);
            this.btnAVazgec.Name = "btnAVazgec";
            this.btnAVazgec.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnAVazgec.Size = new System.Drawing.Size(98, 38);
            this.btnAVazgec.TabIndex = 350;
            this.btnAVazgec.Text = "VAZGEÇ";
            this.btnAVazgec.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAVazgec.ThemeName = "MedicalAppTheme";
            this.btnAVazgec.Click += new System.EventHandler(this.btnAVazgec_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAVazgec.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAVazgec.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAVazgec.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAVazgec.GetChildAt(0))).Text = "VAZGEÇ";
            this.btnAVazgec.GetChildAt(0).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnAVazgec.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnAVazgec.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnAKaydet
            // 
            this.btnAKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnAKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAKaydet.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAKaydet.Enabled = false;
            this.btnAKaydet.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnAKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnAKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAKaydet.Location = new System.Drawing.Point(218, 0);
            this.btnAKaydet.Name = "btnAKaydet";
            this.btnAKaydet.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnAKaydet.Size = new System.Drawing.Size(98, 38);
            this.btnAKaydet.TabIndex = 349;
            this.btnAKaydet.Text = "KAYDET";
            this.btnAKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAKaydet.ThemeName = "MedicalAppTheme";
            this.btnAKaydet.Click += new System.EventHandler(this.btnAKaydet_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAKaydet.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAKaydet.GetChildAt(0))).Text = "KAYDET";
            this.btnAKaydet.GetChildAt(0).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnAKaydet.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnAKaydet.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnAduzunle
            // 
            this.btnAduzunle.BackColor = System.Drawing.Color.Transparent;
            this.btnAduzunle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAduzunle.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAduzunle.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnAduzunle.Image = global::Syrotec.Properties.Resources.write;
            this.btnAduzunle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAduzunle.Location = new System.Drawing.Point(113, 0);
            this.btnAduzunle.Name = "btnAduzunle";
            this.btnAduzunle.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnAduzunle.Size = new System.Drawing.Size(105, 38);
            this.btnAduzunle.TabIndex = 348;
            this.btnAduzunle.Text = "DÜZENLE";
            this.btnAduzunle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAduzunle.ThemeName = "MedicalAppTheme";
            this.btnAduzunle.Click += new System.EventHandler(this.btnAduzunle_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAduzunle.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.write;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAduzunle.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAduzunle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAduzunle.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAduzunle.GetChildAt(0))).Text = "DÜZENLE";
            this.btnAduzunle.GetChildAt(0).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnAduzunle.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnAduzunle.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnAyeni
            // 
            this.btnAyeni.BackColor = System.Drawing.Color.Transparent;
            this.btnAyeni.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAyeni.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAyeni.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnAyeni.Image = global::Syrotec.Properties.Resources.new_file;
            this.btnAyeni.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAyeni.Location = new System.Drawing.Point(0, 0);
            this.btnAyeni.Name = "btnAyeni";
            this.btnAyeni.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnAyeni.Size = new System.Drawing.Size(113, 38);
            this.btnAyeni.TabIndex = 347;
            this.btnAyeni.Text = "YENİ KAYIT";
            this.btnAyeni.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAyeni.ThemeName = "MedicalAppTheme";
            this.btnAyeni.Click += new System.EventHandler(this.btnAyeni_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAyeni.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.new_file;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAyeni.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAyeni.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAyeni.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAyeni.GetChildAt(0))).Text = "YENİ KAYIT";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAyeni.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            this.btnAyeni.GetChildAt(0).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnAyeni.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnAyeni.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblAcenteId
            // 
            this.lblAcenteId.AutoSize = true;
            this.lblAcenteId.Location = new System.Drawing.Point(3, 0);
            this.lblAcenteId.Name = "lblAcenteId";
            this.lblAcenteId.Size = new System.Drawing.Size(0, 13);
            this.lblAcenteId.TabIndex = 7;
            this.lblAcenteId.Visible = false;
            // 
            // pagePersonel
            // 
            this.pagePersonel.Controls.Add(this.pnlPersonelUst);
            this.pagePersonel.Controls.Add(this.pnlPersonelAlt);
            this.pagePersonel.Controls.Add(this.lstPersonel);
            this.pagePersonel.ItemSize = new System.Drawing.SizeF(104F, 28F);
            this.pagePersonel.Location = new System.Drawing.Point(5, 33);
            this.pagePersonel.Name = "pagePersonel";
            this.pagePersonel.Size = new System.Drawing.Size(928, 471);
            this.pagePersonel.Text = "Personel İşlemleri";
            // 
            // pnlPersonelUst
            // 
            this.pnlPersonelUst.Controls.Add(this.groupBoxDogrulama);
            this.pnlPersonelUst.Controls.Add(this.groupBoxPersonelEmail);
            this.pnlPersonelUst.Controls.Add(this.btnResimSil1);
            this.pnlPersonelUst.Controls.Add(this.picP_Logo);
            this.pnlPersonelUst.Controls.Add(this.btnResimYukle1);
            this.pnlPersonelUst.Controls.Add(this.groupBoxPersonelBilgileri);
            this.pnlPersonelUst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPersonelUst.Location = new System.Drawing.Point(175, 0);
            this.pnlPersonelUst.Name = "pnlPersonelUst";
            this.pnlPersonelUst.Size = new System.Drawing.Size(753, 433);
            this.pnlPersonelUst.TabIndex = 19;
            this.pnlPersonelUst.ThemeName = "MedicalAppTheme";
            // 
            // 
            // 
            this.pnlPersonelUst.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.pnlPersonelUst.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // groupBoxDogrulama
            // 
            this.groupBoxDogrulama.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groupBoxDogrulama.Controls.Add(this.label13);
            this.groupBoxDogrulama.Controls.Add(this.bKopyala);
            this.groupBoxDogrulama.Controls.Add(this.bQr);
            this.groupBoxDogrulama.Controls.Add(this.picQr);
            this.groupBoxDogrulama.Controls.Add(this.rQr);
            this.groupBoxDogrulama.Controls.Add(this.rSMS);
            this.groupBoxDogrulama.Controls.Add(this.rYok);
            this.groupBoxDogrulama.Enabled = false;
            this.groupBoxDogrulama.HeaderText = "Doğrulama";
            this.groupBoxDogrulama.Location = new System.Drawing.Point(333, 257);
            this.groupBoxDogrulama.Name = "groupBoxDogrulama";
            this.groupBoxDogrulama.Size = new System.Drawing.Size(271, 149);
            this.groupBoxDogrulama.TabIndex = 231;
            this.groupBoxDogrulama.Text = "Doğrulama";
            this.groupBoxDogrulama.ThemeName = "MedicalAppTheme";
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(94, 36);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(161, 45);
            this.label13.TabIndex = 232;
            this.label13.Text = "Web kullanıcına bu ekrandan işlem yapamazsınız";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Visible = false;
            // 
            // bKopyala
            // 
            this.bKopyala.Location = new System.Drawing.Point(51, 111);
            this.bKopyala.Name = "bKopyala";
            this.bKopyala.Size = new System.Drawing.Size(51, 24);
            this.bKopyala.TabIndex = 231;
            this.bKopyala.Text = "Kopyala";
            this.bKopyala.Visible = false;
            this.bKopyala.Click += new System.EventHandler(this.bKopyala_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.bKopyala.GetChildAt(0))).Image = null;
            ((Telerik.WinControls.UI.RadButtonElement)(this.bKopyala.GetChildAt(0))).Text = "Kopyala";
            this.bKopyala.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.bKopyala.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.bKopyala.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(36, 24, 58);
            this.bKopyala.GetChildAt(0).GetChildAt(1).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bQr
            // 
            this.bQr.Image = global::Syrotec.Properties.Resources.refresh_button;
            this.bQr.Location = new System.Drawing.Point(19, 111);
            this.bQr.Name = "bQr";
            this.bQr.Size = new System.Drawing.Size(28, 24);
            this.bQr.TabIndex = 230;
            this.bQr.Visible = false;
            this.bQr.Click += new System.EventHandler(this.bQr_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.bQr.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.refresh_button;
            ((Telerik.WinControls.UI.RadButtonElement)(this.bQr.GetChildAt(0))).Text = "";
            this.bQr.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.bQr.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.bQr.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(36, 24, 58);
            this.bQr.GetChildAt(0).GetChildAt(1).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picQr
            // 
            this.picQr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picQr.Location = new System.Drawing.Point(116, 21);
            this.picQr.Name = "picQr";
            this.picQr.Size = new System.Drawing.Size(120, 117);
            this.picQr.TabIndex = 229;
            this.picQr.TabStop = false;
            this.picQr.Visible = false;
            // 
            // rQr
            // 
            this.rQr.Location = new System.Drawing.Point(15, 76);
            this.rQr.Name = "rQr";
            this.rQr.Size = new System.Drawing.Size(56, 18);
            this.rQr.TabIndex = 2;
            this.rQr.Text = "Qr Kod";
            this.rQr.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.rQr_ToggleStateChanged);
            // 
            // rSMS
            // 
            this.rSMS.Location = new System.Drawing.Point(15, 52);
            this.rSMS.Name = "rSMS";
            this.rSMS.Size = new System.Drawing.Size(42, 18);
            this.rSMS.TabIndex = 1;
            this.rSMS.Text = "SMS";
            // 
            // rYok
            // 
            this.rYok.Location = new System.Drawing.Point(15, 28);
            this.rYok.Name = "rYok";
            this.rYok.Size = new System.Drawing.Size(39, 18);
            this.rYok.TabIndex = 0;
            this.rYok.Text = "Yok";
            // 
            // groupBoxPersonelEmail
            // 
            this.groupBoxPersonelEmail.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groupBoxPersonelEmail.Controls.Add(this.chckSllPersonel);
            this.groupBoxPersonelEmail.Controls.Add(this.txtPersonelEmailPort);
            this.groupBoxPersonelEmail.Controls.Add(this.lblPersonelEmailPort);
            this.groupBoxPersonelEmail.Controls.Add(this.txtPersonelEmailHost);
            this.groupBoxPersonelEmail.Controls.Add(this.lblPersonelEmailHost);
            this.groupBoxPersonelEmail.Controls.Add(this.txtPersonelEmailSifre);
            this.groupBoxPersonelEmail.Controls.Add(this.lblPersonelEmailSifre);
            this.groupBoxPersonelEmail.Controls.Add(this.txtPersonelEmailAdres);
            this.groupBoxPersonelEmail.Controls.Add(this.lblPersonelEmailAdres);
            this.groupBoxPersonelEmail.HeaderText = "Email Yapılandırma";
            this.groupBoxPersonelEmail.Location = new System.Drawing.Point(17, 257);
            this.groupBoxPersonelEmail.Name = "groupBoxPersonelEmail";
            this.groupBoxPersonelEmail.Size = new System.Drawing.Size(304, 149);
            this.groupBoxPersonelEmail.TabIndex = 230;
            this.groupBoxPersonelEmail.Text = "Email Yapılandırma";
            this.groupBoxPersonelEmail.ThemeName = "MedicalAppTheme";
            // 
            // chckSllPersonel
            // 
            this.chckSllPersonel.BackColor = System.Drawing.Color.White;
            this.chckSllPersonel.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chckSllPersonel.ForeColor = System.Drawing.Color.DimGray;
            this.chckSllPersonel.Location = new System.Drawing.Point(194, 113);
            this.chckSllPersonel.Name = "chckSllPersonel";
            this.chckSllPersonel.Size = new System.Drawing.Size(89, 19);
            this.chckSllPersonel.TabIndex = 232;
            this.chckSllPersonel.Text = "SSL kontrolü";
            this.chckSllPersonel.ThemeName = "MedicalAppTheme";
            // 
            // txtPersonelEmailPort
            // 
            this.txtPersonelEmailPort.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPersonelEmailPort.Location = new System.Drawing.Point(95, 112);
            this.txtPersonelEmailPort.Name = "txtPersonelEmailPort";
            this.txtPersonelEmailPort.Size = new System.Drawing.Size(93, 21);
            this.txtPersonelEmailPort.TabIndex = 53;
            this.txtPersonelEmailPort.ThemeName = "MedicalAppTheme";
            // 
            // lblPersonelEmailPort
            // 
            this.lblPersonelEmailPort.AutoSize = true;
            this.lblPersonelEmailPort.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblPersonelEmailPort.ForeColor = System.Drawing.Color.DimGray;
            this.lblPersonelEmailPort.Location = new System.Drawing.Point(13, 115);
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
            this.lblPersonelEmailHost.Location = new System.Drawing.Point(13, 87);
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
            this.lblPersonelEmailSifre.Location = new System.Drawing.Point(13, 59);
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
            this.lblPersonelEmailAdres.Location = new System.Drawing.Point(13, 31);
            this.lblPersonelEmailAdres.Name = "lblPersonelEmailAdres";
            this.lblPersonelEmailAdres.Size = new System.Drawing.Size(33, 15);
            this.lblPersonelEmailAdres.TabIndex = 48;
            this.lblPersonelEmailAdres.Text = "Email";
            // 
            // btnResimSil1
            // 
            this.btnResimSil1.Location = new System.Drawing.Point(627, 160);
            this.btnResimSil1.Name = "btnResimSil1";
            this.btnResimSil1.Size = new System.Drawing.Size(45, 24);
            this.btnResimSil1.TabIndex = 229;
            this.btnResimSil1.Text = "Sil";
            this.btnResimSil1.Click += new System.EventHandler(this.btnResimSil1_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnResimSil1.GetChildAt(0))).Text = "Sil";
            this.btnResimSil1.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnResimSil1.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnResimSil1.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(36, 24, 58);
            this.btnResimSil1.GetChildAt(0).GetChildAt(1).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picP_Logo
            // 
            this.picP_Logo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picP_Logo.Location = new System.Drawing.Point(615, 37);
            this.picP_Logo.Name = "picP_Logo";
            this.picP_Logo.Size = new System.Drawing.Size(120, 117);
            this.picP_Logo.TabIndex = 228;
            this.picP_Logo.TabStop = false;
            // 
            // btnResimYukle1
            // 
            this.btnResimYukle1.Location = new System.Drawing.Point(678, 160);
            this.btnResimYukle1.Name = "btnResimYukle1";
            this.btnResimYukle1.Size = new System.Drawing.Size(45, 24);
            this.btnResimYukle1.TabIndex = 227;
            this.btnResimYukle1.Text = "Yükle";
            this.btnResimYukle1.Click += new System.EventHandler(this.btnResimYukle1_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnResimYukle1.GetChildAt(0))).Text = "Yükle";
            this.btnResimYukle1.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnResimYukle1.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnResimYukle1.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(36, 24, 58);
            this.btnResimYukle1.GetChildAt(0).GetChildAt(1).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxPersonelBilgileri
            // 
            this.groupBoxPersonelBilgileri.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groupBoxPersonelBilgileri.Controls.Add(this.lblmutKulOran);
            this.groupBoxPersonelBilgileri.Controls.Add(this.chcMutabakat);
            this.groupBoxPersonelBilgileri.Controls.Add(this.txtCep);
            this.groupBoxPersonelBilgileri.Controls.Add(this.label10);
            this.groupBoxPersonelBilgileri.Controls.Add(this.chcStatikIp);
            this.groupBoxPersonelBilgileri.Controls.Add(this.label2);
            this.groupBoxPersonelBilgileri.Controls.Add(this.txtIP);
            this.groupBoxPersonelBilgileri.Controls.Add(this.label9);
            this.groupBoxPersonelBilgileri.Controls.Add(this.drpYetki);
            this.groupBoxPersonelBilgileri.Controls.Add(this.chcKomisyon);
            this.groupBoxPersonelBilgileri.Controls.Add(this.lblDepartmanAdi);
            this.groupBoxPersonelBilgileri.Controls.Add(this.btnDepartman);
            this.groupBoxPersonelBilgileri.Controls.Add(this.lblPersonelId);
            this.groupBoxPersonelBilgileri.Controls.Add(this.lblcrmKulOran);
            this.groupBoxPersonelBilgileri.Controls.Add(this.txtAdi);
            this.groupBoxPersonelBilgileri.Controls.Add(this.label5);
            this.groupBoxPersonelBilgileri.Controls.Add(this.label6);
            this.groupBoxPersonelBilgileri.Controls.Add(this.label4);
            this.groupBoxPersonelBilgileri.Controls.Add(this.txtEmail);
            this.groupBoxPersonelBilgileri.Controls.Add(this.txtKullaniciAdi);
            this.groupBoxPersonelBilgileri.Controls.Add(this.label7);
            this.groupBoxPersonelBilgileri.Controls.Add(this.chcYonetici);
            this.groupBoxPersonelBilgileri.Controls.Add(this.chcSuper);
            this.groupBoxPersonelBilgileri.Controls.Add(this.chcSube);
            this.groupBoxPersonelBilgileri.Controls.Add(this.chcAktif);
            this.groupBoxPersonelBilgileri.HeaderText = "Personel Bilgileri";
            this.groupBoxPersonelBilgileri.Location = new System.Drawing.Point(17, 26);
            this.groupBoxPersonelBilgileri.Name = "groupBoxPersonelBilgileri";
            this.groupBoxPersonelBilgileri.Size = new System.Drawing.Size(585, 213);
            this.groupBoxPersonelBilgileri.TabIndex = 226;
            this.groupBoxPersonelBilgileri.Text = "Personel Bilgileri";
            this.groupBoxPersonelBilgileri.ThemeName = "MedicalAppTheme";
            // 
            // lblmutKulOran
            // 
            this.lblmutKulOran.AutoSize = true;
            this.lblmutKulOran.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblmutKulOran.Location = new System.Drawing.Point(516, 58);
            this.lblmutKulOran.Name = "lblmutKulOran";
            this.lblmutKulOran.Size = new System.Drawing.Size(17, 13);
            this.lblmutKulOran.TabIndex = 66;
            this.lblmutKulOran.Text = "(/)";
            // 
            // chcMutabakat
            // 
            this.chcMutabakat.Enabled = false;
            this.chcMutabakat.Location = new System.Drawing.Point(432, 57);
            this.chcMutabakat.Name = "chcMutabakat";
            this.chcMutabakat.Size = new System.Drawing.Size(74, 18);
            this.chcMutabakat.TabIndex = 65;
            this.chcMutabakat.Text = "Mutabakat";
            this.chcMutabakat.ThemeName = "MedicalAppTheme";
            // 
            // txtCep
            // 
            this.txtCep.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtCep.Location = new System.Drawing.Point(96, 114);
            this.txtCep.Mask = "(999) 000 00 00";
            this.txtCep.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.txtCep.Name = "txtCep";
            this.txtCep.Size = new System.Drawing.Size(170, 21);
            this.txtCep.TabIndex = 64;
            this.txtCep.TabStop = false;
            this.txtCep.Text = "(___) ___ __ __";
            this.txtCep.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.txtCep.ThemeName = "MedicalAppTheme";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(16, 117);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(27, 15);
            this.label10.TabIndex = 63;
            this.label10.Text = "Cep";
            // 
            // chcStatikIp
            // 
            this.chcStatikIp.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chcStatikIp.Location = new System.Drawing.Point(77, 141);
            this.chcStatikIp.Name = "chcStatikIp";
            this.chcStatikIp.Size = new System.Drawing.Size(15, 15);
            this.chcStatikIp.TabIndex = 61;
            this.chcStatikIp.ThemeName = "MedicalAppTheme";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(16, 142);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 15);
            this.label2.TabIndex = 60;
            this.label2.Text = "IP";
            // 
            // txtIP
            // 
            this.txtIP.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtIP.Location = new System.Drawing.Point(96, 139);
            this.txtIP.Name = "txtIP";
            this.txtIP.Size = new System.Drawing.Size(170, 21);
            this.txtIP.TabIndex = 59;
            this.txtIP.ThemeName = "MedicalAppTheme";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(16, 180);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(62, 15);
            this.label9.TabIndex = 58;
            this.label9.Text = "Yetki Grubu";
            // 
            // drpYetki
            // 
            this.drpYetki.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.drpYetki.DropDownAnimationEnabled = false;
            this.drpYetki.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpYetki.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpYetki.Location = new System.Drawing.Point(96, 176);
            this.drpYetki.Name = "drpYetki";
            this.drpYetki.ReadOnly = true;
            this.drpYetki.RootElement.StretchVertically = true;
            this.drpYetki.Size = new System.Drawing.Size(170, 22);
            this.drpYetki.TabIndex = 57;
            this.drpYetki.ThemeName = "MedicalAppTheme";
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpYetki.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpYetki.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpYetki.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // chcKomisyon
            // 
            this.chcKomisyon.Enabled = false;
            this.chcKomisyon.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chcKomisyon.Location = new System.Drawing.Point(281, 96);
            this.chcKomisyon.Name = "chcKomisyon";
            this.chcKomisyon.Size = new System.Drawing.Size(124, 19);
            this.chcKomisyon.TabIndex = 56;
            this.chcKomisyon.Text = "Komisyon Görebilir";
            this.chcKomisyon.ThemeName = "MedicalAppTheme";
            // 
            // lblDepartmanAdi
            // 
            this.lblDepartmanAdi.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblDepartmanAdi.Location = new System.Drawing.Point(517, 123);
            this.lblDepartmanAdi.Name = "lblDepartmanAdi";
            this.lblDepartmanAdi.Size = new System.Drawing.Size(9, 18);
            this.lblDepartmanAdi.TabIndex = 54;
            this.lblDepartmanAdi.Text = ".";
            // 
            // btnDepartman
            // 
            this.btnDepartman.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnDepartman.Location = new System.Drawing.Point(432, 88);
            this.btnDepartman.Name = "btnDepartman";
            this.btnDepartman.Size = new System.Drawing.Size(104, 25);
            this.btnDepartman.TabIndex = 0;
            this.btnDepartman.Text = "Departman";
            this.btnDepartman.Click += new System.EventHandler(this.btnDepartman_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDepartman.GetChildAt(0))).Text = "Departman";
            this.btnDepartman.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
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
            // lblcrmKulOran
            // 
            this.lblcrmKulOran.AutoSize = true;
            this.lblcrmKulOran.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblcrmKulOran.Location = new System.Drawing.Point(516, 36);
            this.lblcrmKulOran.Name = "lblcrmKulOran";
            this.lblcrmKulOran.Size = new System.Drawing.Size(17, 13);
            this.lblcrmKulOran.TabIndex = 48;
            this.lblcrmKulOran.Text = "(/)";
            // 
            // txtAdi
            // 
            this.txtAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAdi.Location = new System.Drawing.Point(96, 39);
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.ReadOnly = true;
            this.txtAdi.Size = new System.Drawing.Size(170, 21);
            this.txtAdi.TabIndex = 32;
            this.txtAdi.ThemeName = "MedicalAppTheme";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(16, 68);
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
            this.label6.Location = new System.Drawing.Point(16, 43);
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
            this.label4.Location = new System.Drawing.Point(16, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(33, 15);
            this.label4.TabIndex = 40;
            this.label4.Text = "Email";
            // 
            // txtEmail
            // 
            this.txtEmail.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtEmail.Location = new System.Drawing.Point(96, 89);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.ReadOnly = true;
            this.txtEmail.Size = new System.Drawing.Size(170, 21);
            this.txtEmail.TabIndex = 34;
            this.txtEmail.ThemeName = "MedicalAppTheme";
            // 
            // txtKullaniciAdi
            // 
            this.txtKullaniciAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtKullaniciAdi.Location = new System.Drawing.Point(96, 64);
            this.txtKullaniciAdi.Name = "txtKullaniciAdi";
            this.txtKullaniciAdi.ReadOnly = true;
            this.txtKullaniciAdi.Size = new System.Drawing.Size(170, 21);
            this.txtKullaniciAdi.TabIndex = 33;
            this.txtKullaniciAdi.ThemeName = "MedicalAppTheme";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.MediumBlue;
            this.label7.Location = new System.Drawing.Point(281, 181);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(207, 13);
            this.label7.TabIndex = 44;
            this.label7.Text = "İlk Şifre \'syrotec\' olarak oluşturulur.";
            // 
            // chcYonetici
            // 
            this.chcYonetici.Enabled = false;
            this.chcYonetici.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chcYonetici.Location = new System.Drawing.Point(281, 56);
            this.chcYonetici.Name = "chcYonetici";
            this.chcYonetici.Size = new System.Drawing.Size(64, 19);
            this.chcYonetici.TabIndex = 36;
            this.chcYonetici.Text = "Yönetici";
            this.chcYonetici.ThemeName = "MedicalAppTheme";
            // 
            // chcSuper
            // 
            this.chcSuper.Enabled = false;
            this.chcSuper.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chcSuper.Location = new System.Drawing.Point(281, 37);
            this.chcSuper.Name = "chcSuper";
            this.chcSuper.Size = new System.Drawing.Size(99, 19);
            this.chcSuper.TabIndex = 35;
            this.chcSuper.Text = "Süper Yönetici";
            this.chcSuper.ThemeName = "MedicalAppTheme";
            // 
            // chcSube
            // 
            this.chcSube.Enabled = false;
            this.chcSube.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chcSube.Location = new System.Drawing.Point(281, 76);
            this.chcSube.Name = "chcSube";
            this.chcSube.Size = new System.Drawing.Size(105, 19);
            this.chcSube.TabIndex = 41;
            this.chcSube.Text = "Şube Kullanıcısı";
            this.chcSube.ThemeName = "MedicalAppTheme";
            // 
            // chcAktif
            // 
            this.chcAktif.Enabled = false;
            this.chcAktif.Location = new System.Drawing.Point(432, 35);
            this.chcAktif.Name = "chcAktif";
            this.chcAktif.Size = new System.Drawing.Size(43, 18);
            this.chcAktif.TabIndex = 42;
            this.chcAktif.Text = "Aktif";
            this.chcAktif.ThemeName = "MedicalAppTheme";
            // 
            // pnlPersonelAlt
            // 
            this.pnlPersonelAlt.Controls.Add(this.btnSilP);
            this.pnlPersonelAlt.Controls.Add(this.btnVazgecP);
            this.pnlPersonelAlt.Controls.Add(this.btnKaydetP);
            this.pnlPersonelAlt.Controls.Add(this.btnDuzenleP);
            this.pnlPersonelAlt.Controls.Add(this.btnYeniGirisP);
            this.pnlPersonelAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlPersonelAlt.Location = new System.Drawing.Point(175, 433);
            this.pnlPersonelAlt.Name = "pnlPersonelAlt";
            this.pnlPersonelAlt.Size = new System.Drawing.Size(753, 38);
            this.pnlPersonelAlt.TabIndex = 16;
            // 
            // 
            // 
            this.pnlPersonelAlt.GetChildAt(0).Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            // 
            // btnSilP
            // 
            this.btnSilP.BackColor = System.Drawing.Color.Transparent;
            this.btnSilP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSilP.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSilP.Enabled = false;
            this.btnSilP.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnSilP.Image = global::Syrotec.Properties.Resources.delete;
            this.btnSilP.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSilP.Location = new System.Drawing.Point(414, 0);
            this.btnSilP.Name = "btnSilP";
            this.btnSilP.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnSilP.Size = new System.Drawing.Size(75, 38);
            this.btnSilP.TabIndex = 356;
            this.btnSilP.Text = "SİL";
            this.btnSilP.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSilP.ThemeName = "MedicalAppTheme";
            this.btnSilP.Click += new System.EventHandler(this.btnSilP_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSilP.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.delete;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSilP.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSilP.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSilP.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSilP.GetChildAt(0))).Text = "SİL";
            this.btnSilP.GetChildAt(0).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnSilP.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnSilP.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnVazgecP
            // 
            this.btnVazgecP.BackColor = System.Drawing.Color.Transparent;
            this.btnVazgecP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgecP.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnVazgecP.Enabled = false;
            this.btnVazgecP.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnVazgecP.Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgecP.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgecP.Location = new System.Drawing.Point(316, 0);
            this.btnVazgecP.Name = "btnVazgecP";
            this.btnVazgecP.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnVazgecP.Size = new System.Drawing.Size(98, 38);
            this.btnVazgecP.TabIndex = 355;
            this.btnVazgecP.Text = "VAZGEÇ";
            this.btnVazgecP.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnVazgecP.ThemeName = "MedicalAppTheme";
            this.btnVazgecP.Click += new System.EventHandler(this.btnVazgecP_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgecP.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgecP.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgecP.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgecP.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgecP.GetChildAt(0))).Text = "VAZGEÇ";
            this.btnVazgecP.GetChildAt(0).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnVazgecP.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnVazgecP.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKaydetP
            // 
            this.btnKaydetP.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydetP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydetP.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnKaydetP.Enabled = false;
            this.btnKaydetP.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnKaydetP.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydetP.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydetP.Location = new System.Drawing.Point(218, 0);
            this.btnKaydetP.Name = "btnKaydetP";
            this.btnKaydetP.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnKaydetP.Size = new System.Drawing.Size(98, 38);
            this.btnKaydetP.TabIndex = 354;
            this.btnKaydetP.Text = "KAYDET";
            this.btnKaydetP.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKaydetP.ThemeName = "MedicalAppTheme";
            this.btnKaydetP.Click += new System.EventHandler(this.btnKaydetP_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydetP.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydetP.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydetP.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydetP.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydetP.GetChildAt(0))).Text = "KAYDET";
            this.btnKaydetP.GetChildAt(0).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnKaydetP.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnKaydetP.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnDuzenleP
            // 
            this.btnDuzenleP.BackColor = System.Drawing.Color.Transparent;
            this.btnDuzenleP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDuzenleP.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDuzenleP.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnDuzenleP.Image = global::Syrotec.Properties.Resources.write;
            this.btnDuzenleP.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDuzenleP.Location = new System.Drawing.Point(113, 0);
            this.btnDuzenleP.Name = "btnDuzenleP";
            this.btnDuzenleP.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnDuzenleP.Size = new System.Drawing.Size(105, 38);
            this.btnDuzenleP.TabIndex = 353;
            this.btnDuzenleP.Text = "DÜZENLE";
            this.btnDuzenleP.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDuzenleP.ThemeName = "MedicalAppTheme";
            this.btnDuzenleP.Click += new System.EventHandler(this.btnDuzenleP_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDuzenleP.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.write;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDuzenleP.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDuzenleP.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDuzenleP.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDuzenleP.GetChildAt(0))).Text = "DÜZENLE";
            this.btnDuzenleP.GetChildAt(0).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnDuzenleP.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnDuzenleP.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYeniGirisP
            // 
            this.btnYeniGirisP.BackColor = System.Drawing.Color.Transparent;
            this.btnYeniGirisP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYeniGirisP.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnYeniGirisP.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnYeniGirisP.Image = global::Syrotec.Properties.Resources.new_file;
            this.btnYeniGirisP.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYeniGirisP.Location = new System.Drawing.Point(0, 0);
            this.btnYeniGirisP.Name = "btnYeniGirisP";
            this.btnYeniGirisP.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnYeniGirisP.Size = new System.Drawing.Size(113, 38);
            this.btnYeniGirisP.TabIndex = 352;
            this.btnYeniGirisP.Text = "YENİ KAYIT";
            this.btnYeniGirisP.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnYeniGirisP.ThemeName = "MedicalAppTheme";
            this.btnYeniGirisP.Click += new System.EventHandler(this.btnYeniGirisP_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeniGirisP.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.new_file;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeniGirisP.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeniGirisP.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeniGirisP.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeniGirisP.GetChildAt(0))).Text = "YENİ KAYIT";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeniGirisP.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            this.btnYeniGirisP.GetChildAt(0).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnYeniGirisP.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnYeniGirisP.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lstPersonel
            // 
            this.lstPersonel.Dock = System.Windows.Forms.DockStyle.Left;
            this.lstPersonel.Location = new System.Drawing.Point(0, 0);
            this.lstPersonel.Name = "lstPersonel";
            this.lstPersonel.Size = new System.Drawing.Size(175, 471);
            this.lstPersonel.TabIndex = 1;
            this.lstPersonel.ThemeName = "MedicalAppTheme";
            this.lstPersonel.SelectedValueChanged += new System.EventHandler(this.lstPersonel_SelectedValueChanged);
            this.lstPersonel.VisualItemFormatting += new Telerik.WinControls.UI.VisualListItemFormattingEventHandler(this.lstPersonel_VisualItemFormatting);
            this.lstPersonel.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.lstPersonel_SelectedIndexChanged);
            // 
            // 
            // 
            this.lstPersonel.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstPersonel.GetChildAt(0).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstPersonel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstPersonel.GetChildAt(0).GetChildAt(1).GetChildAt(3).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstPersonel.GetChildAt(0).GetChildAt(1).GetChildAt(4).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstPersonel.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstPersonel.GetChildAt(0).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstPersonel.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).AngleTransform = -4140F;
            this.lstPersonel.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstPersonel.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).AngleTransform = 4140F;
            this.lstPersonel.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstPersonel.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0).AngleTransform = 4140F;
            this.lstPersonel.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.lstPersonel.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0).AngleTransform = -4140F;
            // 
            // grdPersonelGorev
            // 
            this.grdPersonelGorev.AllowAddNewRow = false;
            this.grdPersonelGorev.AllowDeleteRow = false;
            this.grdPersonelGorev.AllowDragToGroup = false;
            this.grdPersonelGorev.AutoGenerateColumns = false;
            this.grdPersonelGorev.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "SirketAdi";
            gridViewTextBoxColumn1.HeaderText = "Şirket";
            gridViewTextBoxColumn1.Name = "SirketAdi";
            gridViewTextBoxColumn1.Width = 91;
            gridViewCheckBoxColumn1.FieldName = "isTrafik";
            gridViewCheckBoxColumn1.HeaderText = "Trafik";
            gridViewCheckBoxColumn1.Name = "isTrafik";
            gridViewCheckBoxColumn1.Width = 55;
            gridViewCheckBoxColumn2.FieldName = "isKasko";
            gridViewCheckBoxColumn2.HeaderText = "Kasko";
            gridViewCheckBoxColumn2.Name = "isKasko";
            gridViewCheckBoxColumn2.Width = 55;
            gridViewCheckBoxColumn3.FieldName = "isDask";
            gridViewCheckBoxColumn3.HeaderText = "Dask";
            gridViewCheckBoxColumn3.Name = "isDask";
            gridViewCheckBoxColumn3.Width = 55;
            gridViewCheckBoxColumn4.FieldName = "isSaglik";
            gridViewCheckBoxColumn4.HeaderText = "Sağlık";
            gridViewCheckBoxColumn4.Name = "isSaglik";
            gridViewCheckBoxColumn4.Width = 55;
            gridViewCheckBoxColumn5.FieldName = "isKonut";
            gridViewCheckBoxColumn5.HeaderText = "Konut";
            gridViewCheckBoxColumn5.Name = "isKonut";
            gridViewCheckBoxColumn5.Width = 55;
            gridViewCheckBoxColumn6.FieldName = "isIsyeri";
            gridViewCheckBoxColumn6.HeaderText = "İşyeri";
            gridViewCheckBoxColumn6.Name = "isIsyeri";
            gridViewCheckBoxColumn6.Width = 55;
            gridViewCheckBoxColumn7.FieldName = "isSeyehatSaglik";
            gridViewCheckBoxColumn7.HeaderText = "Seyahat Sağlık";
            gridViewCheckBoxColumn7.Name = "isSeyehatSaglik";
            gridViewCheckBoxColumn7.Width = 55;
            gridViewCheckBoxColumn8.FieldName = "isFerdiKaza";
            gridViewCheckBoxColumn8.HeaderText = "Ferdi Kaza";
            gridViewCheckBoxColumn8.Name = "isFerdiKaza";
            gridViewCheckBoxColumn8.Width = 55;
            gridViewCheckBoxColumn9.FieldName = "isHayat";
            gridViewCheckBoxColumn9.HeaderText = "Hayat";
            gridViewCheckBoxColumn9.Name = "isHayat";
            gridViewCheckBoxColumn9.Width = 55;
            gridViewCheckBoxColumn10.FieldName = "isNakliyat";
            gridViewCheckBoxColumn10.HeaderText = "Nakliyat";
            gridViewCheckBoxColumn10.Name = "isNakliyat";
            gridViewCheckBoxColumn10.Width = 55;
            gridViewCheckBoxColumn11.FieldName = "isMuhendislik";
            gridViewCheckBoxColumn11.HeaderText = "Mühensidlik";
            gridViewCheckBoxColumn11.Name = "isMuhendislik";
            gridViewCheckBoxColumn11.Width = 46;
            gridViewCheckBoxColumn12.FieldName = "isSorumluluk";
            gridViewCheckBoxColumn12.HeaderText = "Sorumluluk";
            gridViewCheckBoxColumn12.Name = "isSorumluluk";
            gridViewCheckBoxColumn12.Width = 55;
            gridViewCheckBoxColumn13.FieldName = "isDiger";
            gridViewCheckBoxColumn13.HeaderText = "Diğer";
            gridViewCheckBoxColumn13.Name = "isDiger";
            gridViewCheckBoxColumn13.Width = 55;
            gridViewCheckBoxColumn14.FieldName = "isZeyil";
            gridViewCheckBoxColumn14.HeaderText = "Zeyil";
            gridViewCheckBoxColumn14.Name = "isZeyil";
            gridViewCheckBoxColumn14.Width = 42;
            this.grdPersonelGorev.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewCheckBoxColumn1,
            gridViewCheckBoxColumn2,
            gridViewCheckBoxColumn3,
            gridViewCheckBoxColumn4,
            gridViewCheckBoxColumn5,
            gridViewCheckBoxColumn6,
            gridViewCheckBoxColumn7,
            gridViewCheckBoxColumn8,
            gridViewCheckBoxColumn9,
            gridViewCheckBoxColumn10,
            gridViewCheckBoxColumn11,
            gridViewCheckBoxColumn12,
            gridViewCheckBoxColumn13,
            gridViewCheckBoxColumn14});
            this.grdPersonelGorev.EnableGrouping = false;
            this.grdPersonelGorev.ViewDefinition = tableViewDefinition1;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.lstAcenteler);
            this.radPanel1.Controls.Add(this.radTextBox1);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel1.Location = new System.Drawing.Point(5, 5);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Padding = new System.Windows.Forms.Padding(5);
            this.radPanel1.Size = new System.Drawing.Size(199, 509);
            this.radPanel1.TabIndex = 2;
            this.radPanel1.Text = "radPanel1";
            this.radPanel1.ThemeName = "MedicalAppTheme";
            // 
            // radTextBox1
            // 
            this.radTextBox1.AutoSize = false;
            this.radTextBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.radTextBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTextBox1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.radTextBox1.Location = new System.Drawing.Point(5, 5);
            this.radTextBox1.Name = "radTextBox1";
            this.radTextBox1.NullText = "Aranacak acenteyi yazın";
            this.radTextBox1.Size = new System.Drawing.Size(189, 21);
            this.radTextBox1.TabIndex = 30;
            this.radTextBox1.TabStop = false;
            this.radTextBox1.ThemeName = "MedicalAppTheme";
            this.radTextBox1.TextChanged += new System.EventHandler(this.radTextBox1_TextChanged);
            // 
            // 
            // 
            this.radTextBox1.GetChildAt(0).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
            this.radTextBox1.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).NullText = "Aranacak acenteyi yazın";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 8F);
            this.radTextBox1.GetChildAt(0).GetChildAt(0).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.radTextBox1.GetChildAt(0).GetChildAt(0).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
            // 
            // frmAcentePersonelIslemleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1142, 519);
            this.Controls.Add(this.radPageView1);
            this.Controls.Add(this.radPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmAcentePersonelIslemleri";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Acente - Personel İşlemleri";
            this.ThemeName = "MedicalAppTheme";
            this.Activated += new System.EventHandler(this.frmAcentePersonelIslemleri_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAcentePersonelIslemleri_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAcentePersonelIslemleri_FormClosed);
            this.Load += new System.EventHandler(this.frmAcentePersonelIslemleri_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lstAcenteler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.pageAcente.ResumeLayout(false);
            this.pageAcente.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAcenteIslemleri)).EndInit();
            this.pnlAcenteIslemleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxEmail)).EndInit();
            this.groupBoxEmail.ResumeLayout(false);
            this.groupBoxEmail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cAcenteSSL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcenteEmailAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcenteEmailSifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcenteEmailHost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcenteEmailPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxRapor)).EndInit();
            this.groupBoxRapor.ResumeLayout(false);
            this.groupBoxRapor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiDairesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR_Eposta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR_Fax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR_Cep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR_Telefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR_FirmaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResimSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picR_Logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR_FirmaAdresi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResimYukle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpR_Sehir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR_UstBilgi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpR_Ilce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtR_AltBilgi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groubBoxAcenteBilgileri)).EndInit();
            this.groubBoxAcenteBilgileri.ResumeLayout(false);
            this.groubBoxAcenteBilgileri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpKategori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAcenteHesapAc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MusID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKomisyon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKomisyonTanimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcPortfoy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropYoneticiAcente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcenteAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcDisAcente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcMerkezSubeMi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAcenteAlt)).EndInit();
            this.pnlAcenteAlt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnFendeto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnASil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAduzunle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAyeni)).EndInit();
            this.pagePersonel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPersonelUst)).EndInit();
            this.pnlPersonelUst.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxDogrulama)).EndInit();
            this.groupBoxDogrulama.ResumeLayout(false);
            this.groupBoxDogrulama.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bKopyala)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bQr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picQr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rQr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rYok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxPersonelEmail)).EndInit();
            this.groupBoxPersonelEmail.ResumeLayout(false);
            this.groupBoxPersonelEmail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chckSllPersonel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelEmailPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelEmailHost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelEmailSifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelEmailAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResimSil1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picP_Logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResimYukle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxPersonelBilgileri)).EndInit();
            this.groupBoxPersonelBilgileri.ResumeLayout(false);
            this.groupBoxPersonelBilgileri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chcMutabakat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcStatikIp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpYetki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcKomisyon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDepartmanAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDepartman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullaniciAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcYonetici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcSuper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcSube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcAktif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPersonelAlt)).EndInit();
            this.pnlPersonelAlt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSilP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgecP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydetP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDuzenleP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeniGirisP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstPersonel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelGorev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
