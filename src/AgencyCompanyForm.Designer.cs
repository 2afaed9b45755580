using Telerik.WinControls.UI;
using Telerik.WinControls;

public sealed partial class AgencyCompanyForm : ShapedForm
{
	private System.ComponentModel.IContainer components = null;
	private RadTitleBar radTitleBar;
	private RoundRectShape roundRectShape1;
	private RootRadElement rootRadElement1;
	private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
	private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
	private Telerik.WinControls.UI.RadButton rbtnKaydet;
	private Telerik.WinControls.UI.RadButton rbtnDuzenle;
	private Telerik.WinControls.UI.RadButton rbtnIptal;
	public Telerik.WinControls.UI.RadButton AddButton;
	private Telerik.WinControls.UI.RadButton rbtnSil;
	private Telerik.WinControls.UI.RadListControl rlstFirmalar;
	private Telerik.WinControls.UI.RadTextBox rtxtFirmaAdi;
	private Telerik.WinControls.UI.RadButton rbtnHesapSec;
	private Telerik.WinControls.UI.RadTextBox rdgHesapKodu;
	private Telerik.WinControls.UI.RadTextBox rtxtHesapAdi;
	private Telerik.WinControls.UI.RadButton rbtnHesapTemizle;
	private Telerik.WinControls.UI.RadLabel rlblHesapKodu;
	private Telerik.WinControls.UI.RadButton rbtnKomisyonHesapSec;
	private Telerik.WinControls.UI.RadTextBox rdgKomisyonHesapKodu;
	private Telerik.WinControls.UI.RadTextBox rtxtKomisyonHesapAdi;
	private Telerik.WinControls.UI.RadButton rbtnKomisyonHesapTemizle;
	private Telerik.WinControls.UI.RadLabel rlblKomisyonHesapKodu;
	private Telerik.WinControls.UI.RadDropDownList rcmbKomisyonDagilimi;
	private System.Windows.Forms.Label lblKomisyonPaketi;
	private Telerik.WinControls.UI.RadCheckBox rfirmaOnay;
	private Telerik.WinControls.UI.RadCheckBox rchkFirmaAktif;
	private Telerik.WinControls.UI.RadButton rbtnFirmaKaydet;
	private Telerik.WinControls.UI.RadButton rbtnSifreleriAl;
	private Telerik.WinControls.UI.RadTextBox rtxtDogrulamaKodu;
	private Telerik.WinControls.UI.RadLabel rlblDogrulamaKodu;
	private Telerik.WinControls.UI.RadPanel rgbBilgiler;
	private Telerik.WinControls.UI.RadListControl rlstSirketlerim;
	private Telerik.WinControls.UI.RadCheckBox rcbDiger;
	private Telerik.WinControls.UI.RadCheckBox rcbTramer;
	private Telerik.WinControls.UI.RadCheckBox rcbSanalPos;
	private Telerik.WinControls.UI.RadCheckBox rgChckbxAktif;
	private Telerik.WinControls.UI.RadCheckBox rcbTransfer;
	private Telerik.WinControls.UI.RadTextBox rtxtWebServiceSifre;
	private Telerik.WinControls.UI.RadTextBox rtxtSirketAdi;
	private Telerik.WinControls.UI.RadLabel rlblWebServiceSifre;
	private Telerik.WinControls.UI.RadLabel lblTHsSirketKodu;
	private Telerik.WinControls.UI.RadTextBox rtxtWebServiceKullanici;
	private Telerik.WinControls.UI.RadLabel rlblSirketAdi;
	private Telerik.WinControls.UI.RadLabel rlblWebServiceKullanici;
	private Telerik.WinControls.UI.RadTextBox rtxtSirketIp;
	private Telerik.WinControls.UI.RadLabel rlblSirketIp;
	private Telerik.WinControls.UI.RadTextBox rtxtDahiliSifre;
	private Telerik.WinControls.UI.RadTextBox rtxtAcenteKodu;
	private Telerik.WinControls.UI.RadLabel rlblDahiliSifre;
	private Telerik.WinControls.UI.RadLabel rlblAcenteKodu;
	private Telerik.WinControls.UI.RadTextBox rtxtDahiliKullanici;
	private Telerik.WinControls.UI.RadLabel rlblDahiliKullanici;
	private Telerik.WinControls.UI.RadPanel rgbSirketler;
	private Telerik.WinControls.UI.RadPanel radPanel1;
	private Telerik.WinControls.UI.RadCheckBox rfirmaOnay2;
	public Telerik.WinControls.UI.RadButton NewFirmButton;
	public Telerik.WinControls.UI.RadButton EditFirmButton;
	private Telerik.WinControls.UI.RadButton rbtnFirmaIptal;
	private Telerik.WinControls.UI.RadButton rbtnFirmaSil;
	private Telerik.WinControls.UI.RadPanel panelFirma;
	private Telerik.WinControls.UI.RadButton rbtnIpBilgi;
	private Telerik.WinControls.UI.RadCheckBox toggleEsitle;
	private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
	private System.Windows.Forms.ToolStripComboBox cmxbxFirmalar;
	private System.Windows.Forms.ToolStripMenuItem sniCikmaz;
	private Telerik.WinControls.UI.RadCheckBox toggleMuhasebe;
	private Telerik.WinControls.UI.RadRadioButton rbtnKasko;
	private Telerik.WinControls.UI.RadRadioButton rbtnFerdKaza;
	private Telerik.WinControls.UI.RadButton rbtnCameraAc;
	private Telerik.WinControls.UI.RadTextBox rtxtApiCode;
	private Telerik.WinControls.UI.RadLabel rlblApiCode;
	private Telerik.WinControls.UI.RadCheckBox toggleCookieControl;
	public Telerik.WinControls.UI.RadButton DeleteFirmButton;
	private Telerik.WinControls.UI.RadCheckBox rcbWebServis;

	#region Component Designer generated code

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Windows Forms Designer generated code

	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
            this.components = new System.ComponentModel.Container();
            this.radTitleBar = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShape1 = new Telerik.WinControls.RoundRectShape(this.components);
            this.rootRadElement1 = new Telerik.WinControls.RootRadElement();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.DeleteFirmButton = new Telerik.WinControls.UI.RadButton();
            this.panelFirma = new Telerik.WinControls.UI.RadPanel();
            this.rbtnKaydet = new Telerik.WinControls.UI.RadButton();
            this.AddButton = new Telerik.WinControls.UI.RadButton();
            this.rbtnSil = new Telerik.WinControls.UI.RadButton();
            this.rbtnIptal = new Telerik.WinControls.UI.RadButton();
            this.rbtnDuzenle = new Telerik.WinControls.UI.RadButton();
            this.EditFirmButton = new Telerik.WinControls.UI.RadButton();
            this.NewFirmButton = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.rbtnFirmaSil = new Telerik.WinControls.UI.RadButton();
            this.rbtnFirmaIptal = new Telerik.WinControls.UI.RadButton();
            this.rfirmaOnay2 = new Telerik.WinControls.UI.RadCheckBox();
            this.rbtnFirmaKaydet = new Telerik.WinControls.UI.RadButton();
            this.rlblDogrulamaKodu = new Telerik.WinControls.UI.RadLabel();
            this.rtxtDogrulamaKodu = new Telerik.WinControls.UI.RadTextBox();
            this.rchkFirmaAktif = new Telerik.WinControls.UI.RadCheckBox();
            this.rbtnSifreleriAl = new Telerik.WinControls.UI.RadButton();
            this.rfirmaOnay = new Telerik.WinControls.UI.RadCheckBox();
            this.rgbSirketler = new Telerik.WinControls.UI.RadPanel();
            this.rlstSirketlerim = new Telerik.WinControls.UI.RadListControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmxbxFirmalar = new System.Windows.Forms.ToolStripComboBox();
            this.sniCikmaz = new System.Windows.Forms.ToolStripMenuItem();
            this.rlstFirmalar = new Telerik.WinControls.UI.RadListControl();
            this.rtxtFirmaAdi = new Telerik.WinControls.UI.RadTextBox();
            this.rgbBilgiler = new Telerik.WinControls.UI.RadPanel();
            this.rcbWebServis = new Telerik.WinControls.UI.RadCheckBox();
            this.toggleCookieControl = new Telerik.WinControls.UI.RadCheckBox();
            this.rbtnCameraAc = new Telerik.WinControls.UI.RadButton();
            this.rtxtApiCode = new Telerik.WinControls.UI.RadTextBox();
            this.rlblApiCode = new Telerik.WinControls.UI.RadLabel();
            this.rbtnKasko = new Telerik.WinControls.UI.RadRadioButton();
            this.rbtnFerdKaza = new Telerik.WinControls.UI.RadRadioButton();
            this.toggleMuhasebe = new Telerik.WinControls.UI.RadCheckBox();
            this.toggleEsitle = new Telerik.WinControls.UI.RadCheckBox();
            this.rbtnIpBilgi = new Telerik.WinControls.UI.RadButton();
            this.rtxtHesapAdi = new Telerik.WinControls.UI.RadTextBox();
            this.rbtnHesapTemizle = new Telerik.WinControls.UI.RadButton();
            this.rtxtSirketAdi = new Telerik.WinControls.UI.RadTextBox();
            this.rcbTransfer = new Telerik.WinControls.UI.RadCheckBox();
            this.rlblDahiliSifre = new Telerik.WinControls.UI.RadLabel();
            this.rgChckbxAktif = new Telerik.WinControls.UI.RadCheckBox();
            this.rlblSirketAdi = new Telerik.WinControls.UI.RadLabel();
            this.rtxtKomisyonHesapAdi = new Telerik.WinControls.UI.RadTextBox();
            this.rbtnKomisyonHesapTemizle = new Telerik.WinControls.UI.RadButton();
            this.rtxtAcenteKodu = new Telerik.WinControls.UI.RadTextBox();
            this.rcbSanalPos = new Telerik.WinControls.UI.RadCheckBox();
            this.rlblWebServiceSifre = new Telerik.WinControls.UI.RadLabel();
            this.rcbTramer = new Telerik.WinControls.UI.RadCheckBox();
            this.rlblDahiliKullanici = new Telerik.WinControls.UI.RadLabel();
            this.rlblWebServiceKullanici = new Telerik.WinControls.UI.RadLabel();
            this.rbtnKomisyonHesapSec = new Telerik.WinControls.UI.RadButton();
            this.rtxtWebServiceSifre = new Telerik.WinControls.UI.RadTextBox();
            this.rtxtSirketIp = new Telerik.WinControls.UI.RadTextBox();
            this.rdgHesapKodu = new Telerik.WinControls.UI.RadTextBox();
            this.rtxtWebServiceKullanici = new Telerik.WinControls.UI.RadTextBox();
            this.rtxtDahiliSifre = new Telerik.WinControls.UI.RadTextBox();
            this.rtxtDahiliKullanici = new Telerik.WinControls.UI.RadTextBox();
            this.rdgKomisyonHesapKodu = new Telerik.WinControls.UI.RadTextBox();
            this.rlblAcenteKodu = new Telerik.WinControls.UI.RadLabel();
            this.rlblSirketIp = new Telerik.WinControls.UI.RadLabel();
            this.lblTHsSirketKodu = new Telerik.WinControls.UI.RadLabel();
            this.lblKomisyonPaketi = new System.Windows.Forms.Label();
            this.rlblHesapKodu = new Telerik.WinControls.UI.RadLabel();
            this.rbtnHesapSec = new Telerik.WinControls.UI.RadButton();
            this.rcmbKomisyonDagilimi = new Telerik.WinControls.UI.RadDropDownList();
            this.rlblKomisyonHesapKodu = new Telerik.WinControls.UI.RadLabel();
            this.rcbDiger = new Telerik.WinControls.UI.RadCheckBox();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteFirmButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFirma)).BeginInit();
            this.panelFirma.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AddButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnIptal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnDuzenle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditFirmButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NewFirmButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnFirmaSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnFirmaIptal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfirmaOnay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnFirmaKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblDogrulamaKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtDogrulamaKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rchkFirmaAktif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnSifreleriAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfirmaOnay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgbSirketler)).BeginInit();
            this.rgbSirketler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rlstSirketlerim)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rlstFirmalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtFirmaAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgbBilgiler)).BeginInit();
            this.rgbBilgiler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rcbWebServis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleCookieControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnCameraAc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtApiCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblApiCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnKasko)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnFerdKaza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleMuhasebe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleEsitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnIpBilgi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtHesapAdi)).BeginInit();
            this.rtxtHesapAdi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnHesapTemizle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtSirketAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcbTransfer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblDahiliSifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgChckbxAktif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblSirketAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtKomisyonHesapAdi)).BeginInit();
            this.rtxtKomisyonHesapAdi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnKomisyonHesapTemizle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtAcenteKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcbSanalPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblWebServiceSifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcbTramer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblDahiliKullanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblWebServiceKullanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnKomisyonHesapSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtWebServiceSifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtSirketIp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgHesapKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtWebServiceKullanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtDahiliSifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtDahiliKullanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgKomisyonHesapKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblAcenteKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblSirketIp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTHsSirketKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblHesapKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnHesapSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcmbKomisyonDagilimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblKomisyonHesapKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcbDiger)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar
            // 
            this.radTitleBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radTitleBar.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar.Name = StringResolver.jur(-1422785517);
            // 
            // 
            // 
            this.radTitleBar.RootElement.ApplyShapeToControl = true;
            this.radTitleBar.RootElement.Shape = this.roundRectShape1;
            this.radTitleBar.Size = new System.Drawing.Size(674, 23);
            this.radTitleBar.TabIndex = 0;
            this.radTitleBar.TabStop = false;
            this.radTitleBar.Text = StringResolver.jur(-1422891910);
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar.GetChildAt(0))).Text = StringResolver.jur(-1422891910);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // roundRectShape1
            // 
            this.roundRectShape1.BottomLeftRounded = false;
            this.roundRectShape1.BottomRightRounded = false;
            this.roundRectShape1.IsRightToLeft = false;
            // 
            // rootRadElement1
            // 
            this.rootRadElement1.ApplyShapeToControl = true;
            this.rootRadElement1.Name = StringResolver.jur(-1422785467);
            this.rootRadElement1.Shape = this.roundRectShape1;
            this.rootRadElement1.StretchHorizontally = true;
            this.rootRadElement1.StretchVertically = true;
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.DeleteFirmButton);
            this.radGroupBox1.Controls.Add(this.panelFirma);
            this.radGroupBox1.Controls.Add(this.EditFirmButton);
            this.radGroupBox1.Controls.Add(this.NewFirmButton);
            this.radGroupBox1.Controls.Add(this.radPanel1);
            this.radGroupBox1.Controls.Add(this.rgbSirketler);
            this.radGroupBox1.Controls.Add(this.rtxtFirmaAdi);
            this.radGroupBox1.Controls.Add(this.rgbBilgiler);
            this.radGroupBox1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.radGroupBox1.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.radGroupBox1.HeaderText = StringResolver.jur(-1422891939);
            this.radGroupBox1.Location = new System.Drawing.Point(11, 34);
            this.radGroupBox1.Name = StringResolver.jur(-1422785398);
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            this.radGroupBox1.Size = new System.Drawing.Size(654, 562);
            this.radGroupBox1.TabIndex = 408;
            this.radGroupBox1.Text = StringResolver.jur(-1422891939);
            this.radGroupBox1.ThemeName = StringResolver.jur(-1422780435);
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.RadElement)(this.radGroupBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422891939);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.VisualElement)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 11F);
            ((Telerik.WinControls.RadElement)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DeleteFirmButton
            // 
            this.DeleteFirmButton.BackColor = System.Drawing.Color.Transparent;
            this.DeleteFirmButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DeleteFirmButton.Enabled = false;
            this.DeleteFirmButton.Image = Resources2.zo();
            this.DeleteFirmButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.DeleteFirmButton.Location = new System.Drawing.Point(596, 15);
            this.DeleteFirmButton.Name = StringResolver.jur(-1422891855);
            this.DeleteFirmButton.Size = new System.Drawing.Size(22, 21);
            this.DeleteFirmButton.TabIndex = 484;
            this.DeleteFirmButton.Click += new System.EventHandler(this.DeleteFirmButton_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.DeleteFirmButton.GetChildAt(0))).Image = Resources2.zo();
            ((Telerik.WinControls.UI.RadButtonItem)(this.DeleteFirmButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.DeleteFirmButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785188);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.DeleteFirmButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.DeleteFirmButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // panelFirma
            // 
            this.panelFirma.BackColor = System.Drawing.Color.Transparent;
            this.panelFirma.Controls.Add(this.rbtnKaydet);
            this.panelFirma.Controls.Add(this.AddButton);
            this.panelFirma.Controls.Add(this.rbtnSil);
            this.panelFirma.Controls.Add(this.rbtnIptal);
            this.panelFirma.Controls.Add(this.rbtnDuzenle);
            this.panelFirma.Location = new System.Drawing.Point(247, 517);
            this.panelFirma.Name = StringResolver.jur(-1422778990);
            this.panelFirma.Size = new System.Drawing.Size(398, 38);
            this.panelFirma.TabIndex = 483;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.panelFirma.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.panelFirma.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rbtnKaydet
            // 
            this.rbtnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.rbtnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnKaydet.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
            this.rbtnKaydet.ForeColor = System.Drawing.Color.Black;
            this.rbtnKaydet.Image = Resources2.aac();
            this.rbtnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtnKaydet.Location = new System.Drawing.Point(183, 5);
            this.rbtnKaydet.Name = StringResolver.jur(-1422785132);
            this.rbtnKaydet.Size = new System.Drawing.Size(66, 30);
            this.rbtnKaydet.TabIndex = 423;
            this.rbtnKaydet.Text = StringResolver.jur(-1422754580);
            this.rbtnKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.rbtnKaydet.Click += new System.EventHandler(this.rbtnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnKaydet.GetChildAt(0))).Image = Resources2.aac();
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.rbtnKaydet.GetChildAt(0))).Text = StringResolver.jur(-1422754580);
            ((Telerik.WinControls.RadElement)(this.rbtnKaydet.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785052);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.rbtnKaydet.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbtnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // AddButton
            // 
            this.AddButton.BackColor = System.Drawing.Color.Transparent;
            this.AddButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AddButton.Image = Resources2.aff();
            this.AddButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.AddButton.Location = new System.Drawing.Point(111, 5);
            this.AddButton.Name = StringResolver.jur(-1422785202);
            this.AddButton.Size = new System.Drawing.Size(30, 30);
            this.AddButton.TabIndex = 426;
            this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.AddButton.GetChildAt(0))).Image = Resources2.aff();
            ((Telerik.WinControls.UI.RadButtonItem)(this.AddButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.AddButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785188);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.AddButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.AddButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rbtnSil
            // 
            this.rbtnSil.BackColor = System.Drawing.Color.Transparent;
            this.rbtnSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnSil.Image = Resources2.zo();
            this.rbtnSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtnSil.Location = new System.Drawing.Point(288, 5);
            this.rbtnSil.Name = StringResolver.jur(-1422761912);
            this.rbtnSil.Size = new System.Drawing.Size(30, 30);
            this.rbtnSil.TabIndex = 427;
            this.rbtnSil.Click += new System.EventHandler(this.rbtnSil_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnSil.GetChildAt(0))).Image = Resources2.zo();
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.rbtnSil.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422761897);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbtnSil.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rbtnIptal
            // 
            this.rbtnIptal.BackColor = System.Drawing.Color.Transparent;
            this.rbtnIptal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnIptal.Image = Resources2.aab();
            this.rbtnIptal.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtnIptal.Location = new System.Drawing.Point(253, 5);
            this.rbtnIptal.Name = StringResolver.jur(-1422785095);
            this.rbtnIptal.Size = new System.Drawing.Size(30, 30);
            this.rbtnIptal.TabIndex = 425;
            this.rbtnIptal.Click += new System.EventHandler(this.rbtnIptal_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnIptal.GetChildAt(0))).Image = Resources2.aab();
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnIptal.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.rbtnIptal.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785143);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnIptal.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbtnIptal.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rbtnDuzenle
            // 
            this.rbtnDuzenle.BackColor = System.Drawing.Color.Transparent;
            this.rbtnDuzenle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnDuzenle.Image = Resources2.ajv();
            this.rbtnDuzenle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtnDuzenle.Location = new System.Drawing.Point(147, 5);
            this.rbtnDuzenle.Name = StringResolver.jur(-1422761823);
            this.rbtnDuzenle.Size = new System.Drawing.Size(30, 30);
            this.rbtnDuzenle.TabIndex = 424;
            this.rbtnDuzenle.Click += new System.EventHandler(this.rbtnDuzenle_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnDuzenle.GetChildAt(0))).Image = Resources2.ajv();
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnDuzenle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.rbtnDuzenle.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422761808);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnDuzenle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbtnDuzenle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // EditFirmButton
            // 
            this.EditFirmButton.BackColor = System.Drawing.Color.Transparent;
            this.EditFirmButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EditFirmButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.EditFirmButton.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            this.EditFirmButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditFirmButton.Location = new System.Drawing.Point(253, 15);
            this.EditFirmButton.Name = StringResolver.jur(-1422891902);
            this.EditFirmButton.Size = new System.Drawing.Size(94, 21);
            this.EditFirmButton.TabIndex = 482;
            this.EditFirmButton.Text = StringResolver.jur(-1422891887);
            this.EditFirmButton.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.EditFirmButton.Click += new System.EventHandler(this.EditFirmButton_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.EditFirmButton.GetChildAt(0))).Image = null;
            ((Telerik.WinControls.UI.RadButtonItem)(this.EditFirmButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonItem)(this.EditFirmButton.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.EditFirmButton.GetChildAt(0))).Text = StringResolver.jur(-1422891887);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.EditFirmButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.EditFirmButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // NewFirmButton
            // 
            this.NewFirmButton.BackColor = System.Drawing.Color.Transparent;
            this.NewFirmButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NewFirmButton.Image = Resources2.aff();
            this.NewFirmButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.NewFirmButton.Location = new System.Drawing.Point(619, 15);
            this.NewFirmButton.Name = StringResolver.jur(-1422891792);
            this.NewFirmButton.Size = new System.Drawing.Size(22, 21);
            this.NewFirmButton.TabIndex = 481;
            this.NewFirmButton.Click += new System.EventHandler(this.NewFirmButton_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.NewFirmButton.GetChildAt(0))).Image = Resources2.aff();
            ((Telerik.WinControls.UI.RadButtonItem)(this.NewFirmButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.NewFirmButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785188);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.NewFirmButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.NewFirmButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel1
            // 
            this.radPanel1.BackColor = System.Drawing.Color.Transparent;
            this.radPanel1.Controls.Add(this.rbtnFirmaSil);
            this.radPanel1.Controls.Add(this.rbtnFirmaIptal);
            this.radPanel1.Controls.Add(this.rfirmaOnay2);
            this.radPanel1.Controls.Add(this.rbtnFirmaKaydet);
            this.radPanel1.Controls.Add(this.rlblDogrulamaKodu);
            this.radPanel1.Controls.Add(this.rtxtDogrulamaKodu);
            this.radPanel1.Controls.Add(this.rchkFirmaAktif);
            this.radPanel1.Controls.Add(this.rbtnSifreleriAl);
            this.radPanel1.Controls.Add(this.rfirmaOnay);
            this.radPanel1.Location = new System.Drawing.Point(678, 42);
            this.radPanel1.Name = StringResolver.jur(-1422784304);
            this.radPanel1.Size = new System.Drawing.Size(398, 189);
            this.radPanel1.TabIndex = 480;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rbtnFirmaSil
            // 
            this.rbtnFirmaSil.BackColor = System.Drawing.Color.Transparent;
            this.rbtnFirmaSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnFirmaSil.Image = Resources2.zo();
            this.rbtnFirmaSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtnFirmaSil.Location = new System.Drawing.Point(325, 94);
            this.rbtnFirmaSil.Name = StringResolver.jur(-1422891840);
            this.rbtnFirmaSil.Size = new System.Drawing.Size(30, 30);
            this.rbtnFirmaSil.TabIndex = 477;
            this.rbtnFirmaSil.Click += new System.EventHandler(this.rbtnFirmaSil_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnFirmaSil.GetChildAt(0))).Image = Resources2.zo();
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnFirmaSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.rbtnFirmaSil.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422761897);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnFirmaSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbtnFirmaSil.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rbtnFirmaIptal
            // 
            this.rbtnFirmaIptal.BackColor = System.Drawing.Color.Transparent;
            this.rbtnFirmaIptal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnFirmaIptal.Image = Resources2.aab();
            this.rbtnFirmaIptal.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtnFirmaIptal.Location = new System.Drawing.Point(289, 94);
            this.rbtnFirmaIptal.Name = StringResolver.jur(-1422891824);
            this.rbtnFirmaIptal.Size = new System.Drawing.Size(30, 30);
            this.rbtnFirmaIptal.TabIndex = 476;
            this.rbtnFirmaIptal.Click += new System.EventHandler(this.rbtnFirmaIptal_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnFirmaIptal.GetChildAt(0))).Image = Resources2.aab();
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnFirmaIptal.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.rbtnFirmaIptal.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785143);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnFirmaIptal.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbtnFirmaIptal.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rfirmaOnay2
            // 
            this.rfirmaOnay2.Enabled = false;
            this.rfirmaOnay2.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rfirmaOnay2.Location = new System.Drawing.Point(195, 45);
            this.rfirmaOnay2.Name = StringResolver.jur(-1422891739);
            this.rfirmaOnay2.ReadOnly = true;
            this.rfirmaOnay2.Size = new System.Drawing.Size(83, 19);
            this.rfirmaOnay2.TabIndex = 475;
            this.rfirmaOnay2.Text = StringResolver.jur(-1422891724);
            this.rfirmaOnay2.ThemeName = StringResolver.jur(-1422780435);
            // 
            // rbtnFirmaKaydet
            // 
            this.rbtnFirmaKaydet.BackColor = System.Drawing.Color.Transparent;
            this.rbtnFirmaKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnFirmaKaydet.ForeColor = System.Drawing.Color.Black;
            this.rbtnFirmaKaydet.Image = Resources2.aac();
            this.rbtnFirmaKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtnFirmaKaydet.Location = new System.Drawing.Point(118, 94);
            this.rbtnFirmaKaydet.Name = StringResolver.jur(-1422767956);
            this.rbtnFirmaKaydet.Size = new System.Drawing.Size(66, 30);
            this.rbtnFirmaKaydet.TabIndex = 426;
            this.rbtnFirmaKaydet.Text = StringResolver.jur(-1422754580);
            this.rbtnFirmaKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.rbtnFirmaKaydet.Click += new System.EventHandler(this.rbtnFirmaKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnFirmaKaydet.GetChildAt(0))).Image = Resources2.aac();
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnFirmaKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnFirmaKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.rbtnFirmaKaydet.GetChildAt(0))).Text = StringResolver.jur(-1422754580);
            ((Telerik.WinControls.RadElement)(this.rbtnFirmaKaydet.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785052);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnFirmaKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.rbtnFirmaKaydet.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbtnFirmaKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rlblDogrulamaKodu
            // 
            this.rlblDogrulamaKodu.BackColor = System.Drawing.Color.Transparent;
            this.rlblDogrulamaKodu.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rlblDogrulamaKodu.ForeColor = System.Drawing.Color.Black;
            this.rlblDogrulamaKodu.Location = new System.Drawing.Point(8, 14);
            this.rlblDogrulamaKodu.Name = StringResolver.jur(-1422783781);
            this.rlblDogrulamaKodu.Size = new System.Drawing.Size(82, 19);
            this.rlblDogrulamaKodu.TabIndex = 1;
            this.rlblDogrulamaKodu.Text = StringResolver.jur(-1422891759);
            // 
            // rtxtDogrulamaKodu
            // 
            this.rtxtDogrulamaKodu.Location = new System.Drawing.Point(118, 13);
            this.rtxtDogrulamaKodu.Name = StringResolver.jur(-1422891664);
            this.rtxtDogrulamaKodu.Size = new System.Drawing.Size(277, 20);
            this.rtxtDogrulamaKodu.TabIndex = 6;
            this.rtxtDogrulamaKodu.ThemeName = StringResolver.jur(-1422778280);
            // 
            // rchkFirmaAktif
            // 
            this.rchkFirmaAktif.Enabled = false;
            this.rchkFirmaAktif.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rchkFirmaAktif.Location = new System.Drawing.Point(118, 45);
            this.rchkFirmaAktif.Name = StringResolver.jur(-1422891650);
            this.rchkFirmaAktif.Size = new System.Drawing.Size(53, 19);
            this.rchkFirmaAktif.TabIndex = 474;
            this.rchkFirmaAktif.Text = StringResolver.jur(-1422891699);
            this.rchkFirmaAktif.ThemeName = StringResolver.jur(-1422780435);
            // 
            // rbtnSifreleriAl
            // 
            this.rbtnSifreleriAl.BackColor = System.Drawing.Color.Transparent;
            this.rbtnSifreleriAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnSifreleriAl.Image = Resources2.agz();
            this.rbtnSifreleriAl.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtnSifreleriAl.Location = new System.Drawing.Point(195, 94);
            this.rbtnSifreleriAl.Name = StringResolver.jur(-1422748258);
            this.rbtnSifreleriAl.Size = new System.Drawing.Size(85, 30);
            this.rbtnSifreleriAl.TabIndex = 427;
            this.rbtnSifreleriAl.Text = StringResolver.jur(-1422891688);
            this.rbtnSifreleriAl.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.rbtnSifreleriAl.Click += new System.EventHandler(this.rbtnSifreleriAl_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnSifreleriAl.GetChildAt(0))).Image = Resources2.agz();
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnSifreleriAl.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnSifreleriAl.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.rbtnSifreleriAl.GetChildAt(0))).Text = StringResolver.jur(-1422891688);
            ((Telerik.WinControls.RadElement)(this.rbtnSifreleriAl.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785143);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnSifreleriAl.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbtnSifreleriAl.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rfirmaOnay
            // 
            this.rfirmaOnay.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rfirmaOnay.Location = new System.Drawing.Point(296, 45);
            this.rfirmaOnay.Name = StringResolver.jur(-1422891607);
            this.rfirmaOnay.Size = new System.Drawing.Size(103, 19);
            this.rfirmaOnay.TabIndex = 473;
            this.rfirmaOnay.Text = StringResolver.jur(-1422891590);
            this.rfirmaOnay.ThemeName = StringResolver.jur(-1422780435);
            this.rfirmaOnay.CheckStateChanged += new System.EventHandler(this.rfirmaOnay_CheckStateChanged);
            // 
            // rgbSirketler
            // 
            this.rgbSirketler.Controls.Add(this.rlstSirketlerim);
            this.rgbSirketler.Controls.Add(this.rlstFirmalar);
            this.rgbSirketler.Location = new System.Drawing.Point(8, 9);
            this.rgbSirketler.Name = StringResolver.jur(-1422783653);
            this.rgbSirketler.Padding = new System.Windows.Forms.Padding(0, 5, 0, 1);
            this.rgbSirketler.Size = new System.Drawing.Size(226, 542);
            this.rgbSirketler.TabIndex = 477;
            this.rgbSirketler.ThemeName = StringResolver.jur(-1422778280);
            // 
            // rlstSirketlerim
            // 
            this.rlstSirketlerim.BackColor = System.Drawing.Color.White;
            this.rlstSirketlerim.ContextMenuStrip = this.contextMenuStrip1;
            this.rlstSirketlerim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rlstSirketlerim.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rlstSirketlerim.Location = new System.Drawing.Point(0, 204);
            this.rlstSirketlerim.Name = StringResolver.jur(-1422746177);
            this.rlstSirketlerim.Size = new System.Drawing.Size(226, 337);
            this.rlstSirketlerim.TabIndex = 5;
            this.rlstSirketlerim.ThemeName = StringResolver.jur(-1422778280);
            this.rlstSirketlerim.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.rlstSirketlerim_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadScrollBarElement)(this.rlstSirketlerim.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.rlstSirketlerim.GetChildAt(0).GetChildAt(1).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.VisualElement)(this.rlstSirketlerim.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.VisualElement)(this.rlstSirketlerim.GetChildAt(0).GetChildAt(1).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.RadScrollBarElement)(this.rlstSirketlerim.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.rlstSirketlerim.GetChildAt(0).GetChildAt(2).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.VisualElement)(this.rlstSirketlerim.GetChildAt(0).GetChildAt(2).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.RadElement)(this.rlstSirketlerim.GetChildAt(0).GetChildAt(2).GetChildAt(0))).AngleTransform = -1530F;
            ((Telerik.WinControls.VisualElement)(this.rlstSirketlerim.GetChildAt(0).GetChildAt(2).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmxbxFirmalar,
            this.sniCikmaz});
            this.contextMenuStrip1.Name = StringResolver.jur(-1422763914);
            this.contextMenuStrip1.Size = new System.Drawing.Size(182, 53);
            // 
            // cmxbxFirmalar
            // 
            this.cmxbxFirmalar.Name = StringResolver.jur(-1422891617);
            this.cmxbxFirmalar.Size = new System.Drawing.Size(121, 23);
            // 
            // sniCikmaz
            // 
            this.sniCikmaz.Name = StringResolver.jur(-1422891536);
            this.sniCikmaz.Size = new System.Drawing.Size(181, 22);
            this.sniCikmaz.Text = StringResolver.jur(-1422891576);
            this.sniCikmaz.Click += new System.EventHandler(this.sniCikmaz_Click);
            // 
            // rlstFirmalar
            // 
            this.rlstFirmalar.Dock = System.Windows.Forms.DockStyle.Top;
            this.rlstFirmalar.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rlstFirmalar.Location = new System.Drawing.Point(0, 5);
            this.rlstFirmalar.Name = StringResolver.jur(-1422894545);
            this.rlstFirmalar.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.rlstFirmalar.Size = new System.Drawing.Size(226, 199);
            this.rlstFirmalar.TabIndex = 5;
            this.rlstFirmalar.ThemeName = StringResolver.jur(-1422778280);
            this.rlstFirmalar.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.rlstFirmalar_SelectedIndexChanged);
            this.rlstFirmalar.VisualItemFormatting += new Telerik.WinControls.UI.VisualListItemFormattingEventHandler(this.rlstFirmalar_VisualItemFormatting);
            // 
            // rtxtFirmaAdi
            // 
            this.rtxtFirmaAdi.BackColor = System.Drawing.Color.Transparent;
            this.rtxtFirmaAdi.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rtxtFirmaAdi.Location = new System.Drawing.Point(364, 15);
            this.rtxtFirmaAdi.Name = StringResolver.jur(-1422894589);
            this.rtxtFirmaAdi.ReadOnly = true;
            this.rtxtFirmaAdi.Size = new System.Drawing.Size(227, 21);
            this.rtxtFirmaAdi.TabIndex = 398;
            this.rtxtFirmaAdi.ThemeName = StringResolver.jur(-1422778280);
            // 
            // rgbBilgiler
            // 
            this.rgbBilgiler.BackColor = System.Drawing.Color.Transparent;
            this.rgbBilgiler.Controls.Add(this.rcbWebServis);
            this.rgbBilgiler.Controls.Add(this.toggleCookieControl);
            this.rgbBilgiler.Controls.Add(this.rbtnCameraAc);
            this.rgbBilgiler.Controls.Add(this.rtxtApiCode);
            this.rgbBilgiler.Controls.Add(this.rlblApiCode);
            this.rgbBilgiler.Controls.Add(this.rbtnKasko);
            this.rgbBilgiler.Controls.Add(this.rbtnFerdKaza);
            this.rgbBilgiler.Controls.Add(this.toggleMuhasebe);
            this.rgbBilgiler.Controls.Add(this.toggleEsitle);
            this.rgbBilgiler.Controls.Add(this.rbtnIpBilgi);
            this.rgbBilgiler.Controls.Add(this.rtxtHesapAdi);
            this.rgbBilgiler.Controls.Add(this.rtxtSirketAdi);
            this.rgbBilgiler.Controls.Add(this.rcbTransfer);
            this.rgbBilgiler.Controls.Add(this.rlblDahiliSifre);
            this.rgbBilgiler.Controls.Add(this.rgChckbxAktif);
            this.rgbBilgiler.Controls.Add(this.rlblSirketAdi);
            this.rgbBilgiler.Controls.Add(this.rtxtKomisyonHesapAdi);
            this.rgbBilgiler.Controls.Add(this.rtxtAcenteKodu);
            this.rgbBilgiler.Controls.Add(this.rcbSanalPos);
            this.rgbBilgiler.Controls.Add(this.rlblWebServiceSifre);
            this.rgbBilgiler.Controls.Add(this.rcbTramer);
            this.rgbBilgiler.Controls.Add(this.rlblDahiliKullanici);
            this.rgbBilgiler.Controls.Add(this.rlblWebServiceKullanici);
            this.rgbBilgiler.Controls.Add(this.rbtnKomisyonHesapSec);
            this.rgbBilgiler.Controls.Add(this.rtxtWebServiceSifre);
            this.rgbBilgiler.Controls.Add(this.rtxtSirketIp);
            this.rgbBilgiler.Controls.Add(this.rdgHesapKodu);
            this.rgbBilgiler.Controls.Add(this.rtxtWebServiceKullanici);
            this.rgbBilgiler.Controls.Add(this.rtxtDahiliSifre);
            this.rgbBilgiler.Controls.Add(this.rtxtDahiliKullanici);
            this.rgbBilgiler.Controls.Add(this.rdgKomisyonHesapKodu);
            this.rgbBilgiler.Controls.Add(this.rlblAcenteKodu);
            this.rgbBilgiler.Controls.Add(this.rlblSirketIp);
            this.rgbBilgiler.Controls.Add(this.lblTHsSirketKodu);
            this.rgbBilgiler.Controls.Add(this.lblKomisyonPaketi);
            this.rgbBilgiler.Controls.Add(this.rlblHesapKodu);
            this.rgbBilgiler.Controls.Add(this.rbtnHesapSec);
            this.rgbBilgiler.Controls.Add(this.rcmbKomisyonDagilimi);
            this.rgbBilgiler.Controls.Add(this.rlblKomisyonHesapKodu);
            this.rgbBilgiler.Controls.Add(this.rcbDiger);
            this.rgbBilgiler.Enabled = false;
            this.rgbBilgiler.Location = new System.Drawing.Point(247, 42);
            this.rgbBilgiler.Name = StringResolver.jur(-1422784355);
            this.rgbBilgiler.Size = new System.Drawing.Size(398, 475);
            this.rgbBilgiler.TabIndex = 476;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.rgbBilgiler.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rgbBilgiler.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rcbWebServis
            // 
            this.rcbWebServis.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rcbWebServis.Location = new System.Drawing.Point(9, 433);
            this.rcbWebServis.Name = StringResolver.jur(-1422894567);
            this.rcbWebServis.Size = new System.Drawing.Size(46, 19);
            this.rcbWebServis.TabIndex = 490;
            this.rcbWebServis.Text = StringResolver.jur(-1422894491);
            this.rcbWebServis.ThemeName = StringResolver.jur(-1422780435);
            // 
            // toggleCookieControl
            // 
            this.toggleCookieControl.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.toggleCookieControl.Location = new System.Drawing.Point(199, 384);
            this.toggleCookieControl.Name = StringResolver.jur(-1422894481);
            this.toggleCookieControl.Size = new System.Drawing.Size(102, 19);
            this.toggleCookieControl.TabIndex = 488;
            this.toggleCookieControl.Text = StringResolver.jur(-1422894526);
            this.toggleCookieControl.ThemeName = StringResolver.jur(-1422780435);
            // 
            // rbtnCameraAc
            // 
            this.rbtnCameraAc.BackColor = System.Drawing.Color.Transparent;
            this.rbtnCameraAc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnCameraAc.Image = Resources2.agk();
            this.rbtnCameraAc.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtnCameraAc.Location = new System.Drawing.Point(316, 319);
            this.rbtnCameraAc.Name = StringResolver.jur(-1422894503);
            this.rbtnCameraAc.Size = new System.Drawing.Size(25, 22);
            this.rbtnCameraAc.TabIndex = 487;
            this.rbtnCameraAc.Click += new System.EventHandler(this.rbtnCameraAc_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnCameraAc.GetChildAt(0))).Image = Resources2.agk();
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnCameraAc.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.rbtnCameraAc.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422761808);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnCameraAc.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbtnCameraAc.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rtxtApiCode
            // 
            this.rtxtApiCode.Location = new System.Drawing.Point(117, 320);
            this.rtxtApiCode.Name = StringResolver.jur(-1422894426);
            this.rtxtApiCode.Size = new System.Drawing.Size(191, 20);
            this.rtxtApiCode.TabIndex = 486;
            this.rtxtApiCode.ThemeName = StringResolver.jur(-1422778280);
            // 
            // rlblApiCode
            // 
            this.rlblApiCode.BackColor = System.Drawing.Color.Transparent;
            this.rlblApiCode.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rlblApiCode.ForeColor = System.Drawing.Color.DimGray;
            this.rlblApiCode.Location = new System.Drawing.Point(7, 321);
            this.rlblApiCode.Name = StringResolver.jur(-1422768989);
            this.rlblApiCode.Size = new System.Drawing.Size(50, 19);
            this.rlblApiCode.TabIndex = 485;
            this.rlblApiCode.Text = StringResolver.jur(-1422894410);
            // 
            // rbtnKasko
            // 
            this.rbtnKasko.Location = new System.Drawing.Point(332, 200);
            this.rbtnKasko.Name = StringResolver.jur(-1422894460);
            this.rbtnKasko.Size = new System.Drawing.Size(51, 18);
            this.rbtnKasko.TabIndex = 484;
            this.rbtnKasko.Text = StringResolver.jur(-1422894445);
            this.rbtnKasko.Visible = false;
            // 
            // rbtnFerdKaza
            // 
            this.rbtnFerdKaza.Location = new System.Drawing.Point(332, 178);
            this.rbtnFerdKaza.Name = StringResolver.jur(-1422894366);
            this.rbtnFerdKaza.Size = new System.Drawing.Size(42, 18);
            this.rbtnFerdKaza.TabIndex = 483;
            this.rbtnFerdKaza.Text = StringResolver.jur(-1422907446);
            this.rbtnFerdKaza.Visible = false;
            // 
            // toggleMuhasebe
            // 
            this.toggleMuhasebe.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.toggleMuhasebe.Location = new System.Drawing.Point(117, 99);
            this.toggleMuhasebe.Name = StringResolver.jur(-1422894354);
            this.toggleMuhasebe.Size = new System.Drawing.Size(196, 19);
            this.toggleMuhasebe.TabIndex = 482;
            this.toggleMuhasebe.Text = StringResolver.jur(-1422894396);
            this.toggleMuhasebe.ThemeName = StringResolver.jur(-1422780435);
            // 
            // toggleEsitle
            // 
            this.toggleEsitle.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.toggleEsitle.Location = new System.Drawing.Point(199, 360);
            this.toggleEsitle.Name = StringResolver.jur(-1422894325);
            this.toggleEsitle.Size = new System.Drawing.Size(159, 19);
            this.toggleEsitle.TabIndex = 481;
            this.toggleEsitle.Text = StringResolver.jur(-1422894239);
            this.toggleEsitle.ThemeName = StringResolver.jur(-1422780435);
            // 
            // rbtnIpBilgi
            // 
            this.rbtnIpBilgi.BackColor = System.Drawing.Color.Transparent;
            this.rbtnIpBilgi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnIpBilgi.Image = Resources2.ady();
            this.rbtnIpBilgi.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtnIpBilgi.Location = new System.Drawing.Point(316, 295);
            this.rbtnIpBilgi.Name = StringResolver.jur(-1422894242);
            this.rbtnIpBilgi.Size = new System.Drawing.Size(25, 22);
            this.rbtnIpBilgi.TabIndex = 480;
            this.rbtnIpBilgi.Click += new System.EventHandler(this.rbtnIpBilgi_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnIpBilgi.GetChildAt(0))).Image = Resources2.ady();
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnIpBilgi.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.rbtnIpBilgi.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422761808);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnIpBilgi.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbtnIpBilgi.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rtxtHesapAdi
            // 
            this.rtxtHesapAdi.Controls.Add(this.rbtnHesapTemizle);
            this.rtxtHesapAdi.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rtxtHesapAdi.Location = new System.Drawing.Point(183, 20);
            this.rtxtHesapAdi.Name = StringResolver.jur(-1422755679);
            this.rtxtHesapAdi.ReadOnly = true;
            this.rtxtHesapAdi.Size = new System.Drawing.Size(184, 21);
            this.rtxtHesapAdi.TabIndex = 462;
            this.rtxtHesapAdi.ThemeName = StringResolver.jur(-1422778280);
            // 
            // rbtnHesapTemizle
            // 
            this.rbtnHesapTemizle.BackColor = System.Drawing.Color.Transparent;
            this.rbtnHesapTemizle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnHesapTemizle.Dock = System.Windows.Forms.DockStyle.Right;
            this.rbtnHesapTemizle.Image = Resources2.aiv();
            this.rbtnHesapTemizle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtnHesapTemizle.Location = new System.Drawing.Point(164, 0);
            this.rbtnHesapTemizle.Name = StringResolver.jur(-1422761184);
            this.rbtnHesapTemizle.Size = new System.Drawing.Size(20, 21);
            this.rbtnHesapTemizle.TabIndex = 484;
            this.rbtnHesapTemizle.Click += new System.EventHandler(this.rbtnHesapTemizle_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnHesapTemizle.GetChildAt(0))).Image = Resources2.aiv();
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnHesapTemizle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.rbtnHesapTemizle.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422753804);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnHesapTemizle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbtnHesapTemizle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rtxtSirketAdi
            // 
            this.rtxtSirketAdi.Location = new System.Drawing.Point(117, 152);
            this.rtxtSirketAdi.Name = StringResolver.jur(-1422894164);
            this.rtxtSirketAdi.Size = new System.Drawing.Size(277, 20);
            this.rtxtSirketAdi.TabIndex = 428;
            this.rtxtSirketAdi.ThemeName = StringResolver.jur(-1422778280);
            // 
            // rcbTransfer
            // 
            this.rcbTransfer.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rcbTransfer.Location = new System.Drawing.Point(9, 384);
            this.rcbTransfer.Name = StringResolver.jur(-1422894203);
            this.rcbTransfer.Size = new System.Drawing.Size(162, 19);
            this.rcbTransfer.TabIndex = 475;
            this.rcbTransfer.Text = StringResolver.jur(-1422894185);
            this.rcbTransfer.ThemeName = StringResolver.jur(-1422780435);
            // 
            // rlblDahiliSifre
            // 
            this.rlblDahiliSifre.BackColor = System.Drawing.Color.Transparent;
            this.rlblDahiliSifre.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rlblDahiliSifre.ForeColor = System.Drawing.Color.DimGray;
            this.rlblDahiliSifre.Location = new System.Drawing.Point(7, 225);
            this.rlblDahiliSifre.Name = StringResolver.jur(-1422761114);
            this.rlblDahiliSifre.Size = new System.Drawing.Size(31, 19);
            this.rlblDahiliSifre.TabIndex = 5;
            this.rlblDahiliSifre.Text = StringResolver.jur(-1422914750);
            // 
            // rgChckbxAktif
            // 
            this.rgChckbxAktif.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rgChckbxAktif.Location = new System.Drawing.Point(343, 128);
            this.rgChckbxAktif.Name = StringResolver.jur(-1422894126);
            this.rgChckbxAktif.Size = new System.Drawing.Size(53, 19);
            this.rgChckbxAktif.TabIndex = 476;
            this.rgChckbxAktif.Text = StringResolver.jur(-1422891699);
            this.rgChckbxAktif.ThemeName = StringResolver.jur(-1422780435);
            // 
            // rlblSirketAdi
            // 
            this.rlblSirketAdi.BackColor = System.Drawing.Color.Transparent;
            this.rlblSirketAdi.Location = new System.Drawing.Point(7, 153);
            this.rlblSirketAdi.Name = StringResolver.jur(-1422751333);
            this.rlblSirketAdi.Size = new System.Drawing.Size(54, 18);
            this.rlblSirketAdi.TabIndex = 430;
            this.rlblSirketAdi.Text = StringResolver.jur(-1422759213);
            // 
            // rtxtKomisyonHesapAdi
            // 
            this.rtxtKomisyonHesapAdi.Controls.Add(this.rbtnKomisyonHesapTemizle);
            this.rtxtKomisyonHesapAdi.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rtxtKomisyonHesapAdi.Location = new System.Drawing.Point(183, 46);
            this.rtxtKomisyonHesapAdi.Name = StringResolver.jur(-1422895064);
            this.rtxtKomisyonHesapAdi.ReadOnly = true;
            this.rtxtKomisyonHesapAdi.Size = new System.Drawing.Size(184, 21);
            this.rtxtKomisyonHesapAdi.TabIndex = 467;
            this.rtxtKomisyonHesapAdi.ThemeName = StringResolver.jur(-1422778280);
            // 
            // rbtnKomisyonHesapTemizle
            // 
            this.rbtnKomisyonHesapTemizle.BackColor = System.Drawing.Color.Transparent;
            this.rbtnKomisyonHesapTemizle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnKomisyonHesapTemizle.Dock = System.Windows.Forms.DockStyle.Right;
            this.rbtnKomisyonHesapTemizle.Image = Resources2.aiv();
            this.rbtnKomisyonHesapTemizle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtnKomisyonHesapTemizle.Location = new System.Drawing.Point(164, 0);
            this.rbtnKomisyonHesapTemizle.Name = StringResolver.jur(-1422895041);
            this.rbtnKomisyonHesapTemizle.Size = new System.Drawing.Size(20, 21);
            this.rbtnKomisyonHesapTemizle.TabIndex = 484;
            this.rbtnKomisyonHesapTemizle.Click += new System.EventHandler(this.rbtnKomisyonHesapTemizle_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnKomisyonHesapTemizle.GetChildAt(0))).Image = Resources2.aiv();
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnKomisyonHesapTemizle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.rbtnKomisyonHesapTemizle.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422753804);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnKomisyonHesapTemizle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbtnKomisyonHesapTemizle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rtxtAcenteKodu
            // 
            this.rtxtAcenteKodu.Location = new System.Drawing.Point(117, 176);
            this.rtxtAcenteKodu.Name = StringResolver.jur(-1422895089);
            this.rtxtAcenteKodu.Size = new System.Drawing.Size(191, 20);
            this.rtxtAcenteKodu.TabIndex = 1;
            this.rtxtAcenteKodu.ThemeName = StringResolver.jur(-1422778280);
            // 
            // rcbSanalPos
            // 
            this.rcbSanalPos.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rcbSanalPos.Location = new System.Drawing.Point(9, 408);
            this.rcbSanalPos.Name = StringResolver.jur(-1422895005);
            this.rcbSanalPos.Size = new System.Drawing.Size(80, 19);
            this.rcbSanalPos.TabIndex = 477;
            this.rcbSanalPos.Text = StringResolver.jur(-1422894987);
            this.rcbSanalPos.ThemeName = StringResolver.jur(-1422780435);
            // 
            // rlblWebServiceSifre
            // 
            this.rlblWebServiceSifre.BackColor = System.Drawing.Color.Transparent;
            this.rlblWebServiceSifre.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rlblWebServiceSifre.ForeColor = System.Drawing.Color.DimGray;
            this.rlblWebServiceSifre.Location = new System.Drawing.Point(7, 273);
            this.rlblWebServiceSifre.Name = StringResolver.jur(-1422783701);
            this.rlblWebServiceSifre.Size = new System.Drawing.Size(52, 19);
            this.rlblWebServiceSifre.TabIndex = 64;
            this.rlblWebServiceSifre.Text = StringResolver.jur(-1422895036);
            // 
            // rcbTramer
            // 
            this.rcbTramer.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rcbTramer.Location = new System.Drawing.Point(199, 408);
            this.rcbTramer.Name = StringResolver.jur(-1422895011);
            this.rcbTramer.Size = new System.Drawing.Size(65, 19);
            this.rcbTramer.TabIndex = 478;
            this.rcbTramer.Text = StringResolver.jur(-1422894932);
            this.rcbTramer.ThemeName = StringResolver.jur(-1422780435);
            // 
            // rlblDahiliKullanici
            // 
            this.rlblDahiliKullanici.BackColor = System.Drawing.Color.Transparent;
            this.rlblDahiliKullanici.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rlblDahiliKullanici.ForeColor = System.Drawing.Color.DimGray;
            this.rlblDahiliKullanici.Location = new System.Drawing.Point(7, 201);
            this.rlblDahiliKullanici.Name = StringResolver.jur(-1422781062);
            this.rlblDahiliKullanici.Size = new System.Drawing.Size(73, 19);
            this.rlblDahiliKullanici.TabIndex = 4;
            this.rlblDahiliKullanici.Text = StringResolver.jur(-1422915369);
            // 
            // rlblWebServiceKullanici
            // 
            this.rlblWebServiceKullanici.BackColor = System.Drawing.Color.Transparent;
            this.rlblWebServiceKullanici.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rlblWebServiceKullanici.ForeColor = System.Drawing.Color.DimGray;
            this.rlblWebServiceKullanici.Location = new System.Drawing.Point(7, 249);
            this.rlblWebServiceKullanici.Name = StringResolver.jur(-1422767379);
            this.rlblWebServiceKullanici.Size = new System.Drawing.Size(95, 19);
            this.rlblWebServiceKullanici.TabIndex = 63;
            this.rlblWebServiceKullanici.Text = StringResolver.jur(-1422894918);
            // 
            // rbtnKomisyonHesapSec
            // 
            this.rbtnKomisyonHesapSec.BackColor = System.Drawing.Color.Transparent;
            this.rbtnKomisyonHesapSec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnKomisyonHesapSec.Image = Resources2.abv();
            this.rbtnKomisyonHesapSec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtnKomisyonHesapSec.Location = new System.Drawing.Point(375, 46);
            this.rbtnKomisyonHesapSec.Name = StringResolver.jur(-1422917298);
            this.rbtnKomisyonHesapSec.Size = new System.Drawing.Size(20, 20);
            this.rbtnKomisyonHesapSec.TabIndex = 469;
            this.rbtnKomisyonHesapSec.Click += new System.EventHandler(this.rbtnKomisyonHesapSec_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnKomisyonHesapSec.GetChildAt(0))).Image = Resources2.abv();
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnKomisyonHesapSec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.rbtnKomisyonHesapSec.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422753804);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnKomisyonHesapSec.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbtnKomisyonHesapSec.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rtxtWebServiceSifre
            // 
            this.rtxtWebServiceSifre.Location = new System.Drawing.Point(117, 272);
            this.rtxtWebServiceSifre.Name = StringResolver.jur(-1422894877);
            this.rtxtWebServiceSifre.Size = new System.Drawing.Size(191, 20);
            this.rtxtWebServiceSifre.TabIndex = 62;
            this.rtxtWebServiceSifre.ThemeName = StringResolver.jur(-1422778280);
            // 
            // rtxtSirketIp
            // 
            this.rtxtSirketIp.Location = new System.Drawing.Point(117, 296);
            this.rtxtSirketIp.Name = StringResolver.jur(-1422747455);
            this.rtxtSirketIp.Size = new System.Drawing.Size(191, 20);
            this.rtxtSirketIp.TabIndex = 4;
            this.rtxtSirketIp.ThemeName = StringResolver.jur(-1422778280);
            this.rtxtSirketIp.TextChanged += new System.EventHandler(this.rtxtSirketIp_TextChanged);
            // 
            // rdgHesapKodu
            // 
            this.rdgHesapKodu.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rdgHesapKodu.Location = new System.Drawing.Point(117, 20);
            this.rdgHesapKodu.Name = StringResolver.jur(-1422761265);
            this.rdgHesapKodu.ReadOnly = true;
            this.rdgHesapKodu.Size = new System.Drawing.Size(62, 21);
            this.rdgHesapKodu.TabIndex = 463;
            this.rdgHesapKodu.ThemeName = StringResolver.jur(-1422778280);
            // 
            // rtxtWebServiceKullanici
            // 
            this.rtxtWebServiceKullanici.Location = new System.Drawing.Point(117, 248);
            this.rtxtWebServiceKullanici.Name = StringResolver.jur(-1422894862);
            this.rtxtWebServiceKullanici.Size = new System.Drawing.Size(191, 20);
            this.rtxtWebServiceKullanici.TabIndex = 61;
            this.rtxtWebServiceKullanici.ThemeName = StringResolver.jur(-1422778280);
            // 
            // rtxtDahiliSifre
            // 
            this.rtxtDahiliSifre.Location = new System.Drawing.Point(117, 224);
            this.rtxtDahiliSifre.Name = StringResolver.jur(-1422747430);
            this.rtxtDahiliSifre.Size = new System.Drawing.Size(191, 20);
            this.rtxtDahiliSifre.TabIndex = 3;
            this.rtxtDahiliSifre.ThemeName = StringResolver.jur(-1422778280);
            // 
            // rtxtDahiliKullanici
            // 
            this.rtxtDahiliKullanici.Location = new System.Drawing.Point(117, 200);
            this.rtxtDahiliKullanici.Name = StringResolver.jur(-1422747330);
            this.rtxtDahiliKullanici.Size = new System.Drawing.Size(191, 20);
            this.rtxtDahiliKullanici.TabIndex = 2;
            this.rtxtDahiliKullanici.ThemeName = StringResolver.jur(-1422778280);
            // 
            // rdgKomisyonHesapKodu
            // 
            this.rdgKomisyonHesapKodu.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rdgKomisyonHesapKodu.Location = new System.Drawing.Point(117, 46);
            this.rdgKomisyonHesapKodu.Name = StringResolver.jur(-1422894903);
            this.rdgKomisyonHesapKodu.ReadOnly = true;
            this.rdgKomisyonHesapKodu.Size = new System.Drawing.Size(62, 21);
            this.rdgKomisyonHesapKodu.TabIndex = 468;
            this.rdgKomisyonHesapKodu.ThemeName = StringResolver.jur(-1422778280);
            // 
            // rlblAcenteKodu
            // 
            this.rlblAcenteKodu.BackColor = System.Drawing.Color.Transparent;
            this.rlblAcenteKodu.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rlblAcenteKodu.ForeColor = System.Drawing.Color.DimGray;
            this.rlblAcenteKodu.Location = new System.Drawing.Point(7, 177);
            this.rlblAcenteKodu.Name = StringResolver.jur(-1422769671);
            this.rlblAcenteKodu.Size = new System.Drawing.Size(76, 19);
            this.rlblAcenteKodu.TabIndex = 1;
            this.rlblAcenteKodu.Text = StringResolver.jur(-1422712340);
            // 
            // rlblSirketIp
            // 
            this.rlblSirketIp.BackColor = System.Drawing.Color.Transparent;
            this.rlblSirketIp.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rlblSirketIp.ForeColor = System.Drawing.Color.DimGray;
            this.rlblSirketIp.Location = new System.Drawing.Point(7, 297);
            this.rlblSirketIp.Name = StringResolver.jur(-1422783980);
            this.rlblSirketIp.Size = new System.Drawing.Size(17, 19);
            this.rlblSirketIp.TabIndex = 0;
            this.rlblSirketIp.Text = StringResolver.jur(-1422665063);
            // 
            // lblTHsSirketKodu
            // 
            this.lblTHsSirketKodu.Location = new System.Drawing.Point(403, 14);
            this.lblTHsSirketKodu.Name = StringResolver.jur(-1422894881);
            this.lblTHsSirketKodu.Size = new System.Drawing.Size(17, 18);
            this.lblTHsSirketKodu.TabIndex = 431;
            this.lblTHsSirketKodu.Text = StringResolver.jur(-1422911314);
            this.lblTHsSirketKodu.Visible = false;
            // 
            // lblKomisyonPaketi
            // 
            this.lblKomisyonPaketi.AutoSize = true;
            this.lblKomisyonPaketi.BackColor = System.Drawing.Color.Transparent;
            this.lblKomisyonPaketi.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.lblKomisyonPaketi.ForeColor = System.Drawing.Color.DimGray;
            this.lblKomisyonPaketi.Location = new System.Drawing.Point(6, 75);
            this.lblKomisyonPaketi.Name = StringResolver.jur(-1422755758);
            this.lblKomisyonPaketi.Size = new System.Drawing.Size(98, 15);
            this.lblKomisyonPaketi.TabIndex = 470;
            this.lblKomisyonPaketi.Text = StringResolver.jur(-1422889409);
            // 
            // rlblHesapKodu
            // 
            this.rlblHesapKodu.BackColor = System.Drawing.Color.Transparent;
            this.rlblHesapKodu.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rlblHesapKodu.ForeColor = System.Drawing.Color.DimGray;
            this.rlblHesapKodu.Location = new System.Drawing.Point(6, 21);
            this.rlblHesapKodu.Name = StringResolver.jur(-1422783825);
            this.rlblHesapKodu.Size = new System.Drawing.Size(78, 19);
            this.rlblHesapKodu.TabIndex = 465;
            this.rlblHesapKodu.Text = StringResolver.jur(-1422894793);
            // 
            // rbtnHesapSec
            // 
            this.rbtnHesapSec.BackColor = System.Drawing.Color.Transparent;
            this.rbtnHesapSec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnHesapSec.Image = Resources2.abv();
            this.rbtnHesapSec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtnHesapSec.Location = new System.Drawing.Point(375, 20);
            this.rbtnHesapSec.Name = StringResolver.jur(-1422894826);
            this.rbtnHesapSec.Size = new System.Drawing.Size(20, 20);
            this.rbtnHesapSec.TabIndex = 464;
            this.rbtnHesapSec.Click += new System.EventHandler(this.rbtnHesapSec_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnHesapSec.GetChildAt(0))).Image = Resources2.abv();
            ((Telerik.WinControls.UI.RadButtonItem)(this.rbtnHesapSec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.rbtnHesapSec.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422753804);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnHesapSec.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbtnHesapSec.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rcmbKomisyonDagilimi
            // 
            this.rcmbKomisyonDagilimi.DropDownAnimationEnabled = false;
            this.rcmbKomisyonDagilimi.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rcmbKomisyonDagilimi.Location = new System.Drawing.Point(117, 72);
            this.rcmbKomisyonDagilimi.Name = StringResolver.jur(-1422911677);
            this.rcmbKomisyonDagilimi.Size = new System.Drawing.Size(250, 21);
            this.rcmbKomisyonDagilimi.TabIndex = 471;
            this.rcmbKomisyonDagilimi.ThemeName = StringResolver.jur(-1422778280);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.rcmbKomisyonDagilimi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rcmbKomisyonDagilimi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rlblKomisyonHesapKodu
            // 
            this.rlblKomisyonHesapKodu.BackColor = System.Drawing.Color.Transparent;
            this.rlblKomisyonHesapKodu.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rlblKomisyonHesapKodu.ForeColor = System.Drawing.Color.DimGray;
            this.rlblKomisyonHesapKodu.Location = new System.Drawing.Point(6, 47);
            this.rlblKomisyonHesapKodu.Name = StringResolver.jur(-1422780706);
            this.rlblKomisyonHesapKodu.Size = new System.Drawing.Size(100, 19);
            this.rlblKomisyonHesapKodu.TabIndex = 466;
            this.rlblKomisyonHesapKodu.Text = StringResolver.jur(-1422894740);
            // 
            // rcbDiger
            // 
            this.rcbDiger.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
            this.rcbDiger.Location = new System.Drawing.Point(9, 360);
            this.rcbDiger.Name = StringResolver.jur(-1422894765);
            this.rcbDiger.Size = new System.Drawing.Size(126, 19);
            this.rcbDiger.TabIndex = 479;
            this.rcbDiger.Text = StringResolver.jur(-1422894685);
            this.rcbDiger.ThemeName = StringResolver.jur(-1422780435);
            // 
            // AgencyCompanyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(90)))), ((int)(((byte)(130)))));
            this.ClientSize = new System.Drawing.Size(676, 608);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radTitleBar);
            this.Name = StringResolver.jur(-1422773242);
            this.Text = StringResolver.jur(-1422891910);
            this.ThemeName = StringResolver.jur(-1422778280);
            this.Load += new System.EventHandler(this.Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteFirmButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFirma)).EndInit();
            this.panelFirma.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbtnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AddButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnIptal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnDuzenle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditFirmButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NewFirmButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnFirmaSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnFirmaIptal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfirmaOnay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnFirmaKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblDogrulamaKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtDogrulamaKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rchkFirmaAktif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnSifreleriAl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfirmaOnay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgbSirketler)).EndInit();
            this.rgbSirketler.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rlstSirketlerim)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rlstFirmalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtFirmaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgbBilgiler)).EndInit();
            this.rgbBilgiler.ResumeLayout(false);
            this.rgbBilgiler.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rcbWebServis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleCookieControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnCameraAc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtApiCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblApiCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnKasko)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnFerdKaza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleMuhasebe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleEsitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnIpBilgi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtHesapAdi)).EndInit();
            this.rtxtHesapAdi.ResumeLayout(false);
            this.rtxtHesapAdi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnHesapTemizle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtSirketAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcbTransfer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblDahiliSifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgChckbxAktif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblSirketAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtKomisyonHesapAdi)).EndInit();
            this.rtxtKomisyonHesapAdi.ResumeLayout(false);
            this.rtxtKomisyonHesapAdi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnKomisyonHesapTemizle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtAcenteKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcbSanalPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblWebServiceSifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcbTramer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblDahiliKullanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblWebServiceKullanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnKomisyonHesapSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtWebServiceSifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtSirketIp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgHesapKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtWebServiceKullanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtDahiliSifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtxtDahiliKullanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgKomisyonHesapKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblAcenteKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblSirketIp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTHsSirketKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblHesapKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnHesapSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcmbKomisyonDagilimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlblKomisyonHesapKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcbDiger)).EndInit();
            this.ResumeLayout(false);

	}

	#endregion







	#endregion
}
