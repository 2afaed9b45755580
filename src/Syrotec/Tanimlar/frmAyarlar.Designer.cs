namespace Syrotec.Tanimlar
{
    public partial class frmAyarlar : Telerik.WinControls.UI.ShapedForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
            this.pGenelAyarlar = new Telerik.WinControls.UI.RadPageViewPage();
            this.cMutabakatDevir = new Telerik.WinControls.UI.RadCheckBox();
            this.cPoliceYakalama = new Telerik.WinControls.UI.RadCheckBox();
            this.cPoliceBorcu = new Telerik.WinControls.UI.RadCheckBox();
            this.cSatisKaynagi = new Telerik.WinControls.UI.RadCheckBox();
            this.cMutabakatYedek = new Telerik.WinControls.UI.RadCheckBox();
            this.cEpostaGonderimi = new Telerik.WinControls.UI.RadCheckBox();
            this.cPoliceCepTransferi = new Telerik.WinControls.UI.RadCheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtYenilemeGun2 = new Telerik.WinControls.UI.RadSpinEditor();
            this.txtYenilemeGun1 = new Telerik.WinControls.UI.RadSpinEditor();
            this.btnMOHesabi = new Telerik.WinControls.UI.RadButton();
            this.txtMOHesapKodu = new Telerik.WinControls.UI.RadTextBox();
            this.txtMOHesapAdi = new Telerik.WinControls.UI.RadTextBox();
            this.btnMOHesabiSil = new Telerik.WinControls.UI.RadButton();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.btnKambiyoHesabi = new Telerik.WinControls.UI.RadButton();
            this.txtKambiyoHesapKodu = new Telerik.WinControls.UI.RadTextBox();
            this.txtKambiyoHesapAdi = new Telerik.WinControls.UI.RadTextBox();
            this.btnKambiyoHesabiSil = new Telerik.WinControls.UI.RadButton();
            this.btnKomisyonHesabi = new Telerik.WinControls.UI.RadButton();
            this.txtKomisyonHesapKodu = new Telerik.WinControls.UI.RadTextBox();
            this.txtKomisyonHesapAdi = new Telerik.WinControls.UI.RadTextBox();
            this.btnKomisyonHesabiSil = new Telerik.WinControls.UI.RadButton();
            this.btnOdemeHesabi = new Telerik.WinControls.UI.RadButton();
            this.txtOdemeHesapKodu = new Telerik.WinControls.UI.RadTextBox();
            this.txtOdemeHesapAdi = new Telerik.WinControls.UI.RadTextBox();
            this.btnOdemeHesabiSil = new Telerik.WinControls.UI.RadButton();
            this.btnIskontoHesabi = new Telerik.WinControls.UI.RadButton();
            this.txtIskontoHesapKodu = new Telerik.WinControls.UI.RadTextBox();
            this.txtIskontoHesapAdi = new Telerik.WinControls.UI.RadTextBox();
            this.btnIskontoHesabiSil = new Telerik.WinControls.UI.RadButton();
            this.btnSenetHesabi = new Telerik.WinControls.UI.RadButton();
            this.txtSenetHesapKodu = new Telerik.WinControls.UI.RadTextBox();
            this.txtSenetHesapAdi = new Telerik.WinControls.UI.RadTextBox();
            this.btnSenetHesabiSil = new Telerik.WinControls.UI.RadButton();
            this.btnCekHesabi = new Telerik.WinControls.UI.RadButton();
            this.txtCekHesapKodu = new Telerik.WinControls.UI.RadTextBox();
            this.txtCekHesapAdi = new Telerik.WinControls.UI.RadTextBox();
            this.btnCekHesabiSil = new Telerik.WinControls.UI.RadButton();
            this.cPoliceVergi = new Telerik.WinControls.UI.RadCheckBox();
            this.drpDovizAlma = new Telerik.WinControls.UI.RadDropDownList();
            this.label8 = new System.Windows.Forms.Label();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.btnKaydetGenel = new Telerik.WinControls.UI.RadButton();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.pRenk = new Telerik.WinControls.UI.RadPageViewPage();
            this.pRenkYonetimi = new Telerik.WinControls.UI.RadPageView();
            this.pBranslar = new Telerik.WinControls.UI.RadPageViewPage();
            this.btnDigerFont = new Telerik.WinControls.UI.RadButton();
            this.btnDigerAP = new Telerik.WinControls.UI.RadButton();
            this.bDiger = new Telerik.WinControls.UI.RadLabel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.btnKaydetBrans = new Telerik.WinControls.UI.RadButton();
            this.btnHayatFont = new Telerik.WinControls.UI.RadButton();
            this.btnHayatAP = new Telerik.WinControls.UI.RadButton();
            this.btnNakliyatFont = new Telerik.WinControls.UI.RadButton();
            this.btnNakliyatAP = new Telerik.WinControls.UI.RadButton();
            this.btnSeyehatFont = new Telerik.WinControls.UI.RadButton();
            this.btnSeyehatAP = new Telerik.WinControls.UI.RadButton();
            this.btnSorumlulukFont = new Telerik.WinControls.UI.RadButton();
            this.btnSorumlulukAP = new Telerik.WinControls.UI.RadButton();
            this.btnMuhendislikFont = new Telerik.WinControls.UI.RadButton();
            this.btnMuhendislikAP = new Telerik.WinControls.UI.RadButton();
            this.btnFerdiKazaFont = new Telerik.WinControls.UI.RadButton();
            this.btnFerdiKazaAP = new Telerik.WinControls.UI.RadButton();
            this.btnSaglikFont = new Telerik.WinControls.UI.RadButton();
            this.btnSaglikAP = new Telerik.WinControls.UI.RadButton();
            this.btnIsyeriFont = new Telerik.WinControls.UI.RadButton();
            this.btnIsyeriAP = new Telerik.WinControls.UI.RadButton();
            this.btnKonutFont = new Telerik.WinControls.UI.RadButton();
            this.btnKonutAP = new Telerik.WinControls.UI.RadButton();
            this.btnDaskFont = new Telerik.WinControls.UI.RadButton();
            this.btnDaskAP = new Telerik.WinControls.UI.RadButton();
            this.btnKaskoFont = new Telerik.WinControls.UI.RadButton();
            this.btnKaskoAP = new Telerik.WinControls.UI.RadButton();
            this.bHayat = new Telerik.WinControls.UI.RadLabel();
            this.bNakliyat = new Telerik.WinControls.UI.RadLabel();
            this.bSeyehat = new Telerik.WinControls.UI.RadLabel();
            this.bSorumluluk = new Telerik.WinControls.UI.RadLabel();
            this.bMuhendislik = new Telerik.WinControls.UI.RadLabel();
            this.bFerdiKaza = new Telerik.WinControls.UI.RadLabel();
            this.bSaglik = new Telerik.WinControls.UI.RadLabel();
            this.bIsyeri = new Telerik.WinControls.UI.RadLabel();
            this.bKonut = new Telerik.WinControls.UI.RadLabel();
            this.bDask = new Telerik.WinControls.UI.RadLabel();
            this.bKasko = new Telerik.WinControls.UI.RadLabel();
            this.btnTrafikFont = new Telerik.WinControls.UI.RadButton();
            this.bTrafik = new Telerik.WinControls.UI.RadLabel();
            this.btnTrafikAP = new Telerik.WinControls.UI.RadButton();
            this.pYenilemeDurumu = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radButton5 = new Telerik.WinControls.UI.RadButton();
            this.btnOtoPilotFont = new Telerik.WinControls.UI.RadButton();
            this.btnOtoPilotAP = new Telerik.WinControls.UI.RadButton();
            this.btnYenilemeTeklifFont = new Telerik.WinControls.UI.RadButton();
            this.btnYenilemeTeklifAP = new Telerik.WinControls.UI.RadButton();
            this.btnYenilenmediFont = new Telerik.WinControls.UI.RadButton();
            this.btnYenilenmediAP = new Telerik.WinControls.UI.RadButton();
            this.btnYenilendiFont = new Telerik.WinControls.UI.RadButton();
            this.btnYenilendiAP = new Telerik.WinControls.UI.RadButton();
            this.btnIptalFont = new Telerik.WinControls.UI.RadButton();
            this.btnIptalAP = new Telerik.WinControls.UI.RadButton();
            this.bOtoPilot = new Telerik.WinControls.UI.RadLabel();
            this.bYenilemeTeklif = new Telerik.WinControls.UI.RadLabel();
            this.bYenilenmedi = new Telerik.WinControls.UI.RadLabel();
            this.bYenilendi = new Telerik.WinControls.UI.RadLabel();
            this.bIptal = new Telerik.WinControls.UI.RadLabel();
            this.btnBekliyorFont = new Telerik.WinControls.UI.RadButton();
            this.bBekliyor = new Telerik.WinControls.UI.RadLabel();
            this.btnBekliyorAP = new Telerik.WinControls.UI.RadButton();
            this.pKisayollar = new Telerik.WinControls.UI.RadPageViewPage();
            this.drpControl = new Telerik.WinControls.UI.RadDropDownList();
            this.radGridViewKisayol = new Telerik.WinControls.UI.RadGridView();
            this.btnEkle = new Telerik.WinControls.UI.RadButton();
            this.drpKisayol = new Telerik.WinControls.UI.RadDropDownList();
            this.drpMenuler = new Telerik.WinControls.UI.RadDropDownList();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.radColorDialog1 = new Telerik.WinControls.RadColorDialog();
            this.cIptalPolice = new Telerik.WinControls.UI.RadCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.pGenelAyarlar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cMutabakatDevir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPoliceYakalama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPoliceBorcu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSatisKaynagi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cMutabakatYedek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEpostaGonderimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPoliceCepTransferi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYenilemeGun2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYenilemeGun1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMOHesabi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMOHesapKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMOHesapAdi)).BeginInit();
            this.txtMOHesapAdi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnMOHesabiSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKambiyoHesabi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKambiyoHesapKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKambiyoHesapAdi)).BeginInit();
            this.txtKambiyoHesapAdi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnKambiyoHesabiSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKomisyonHesabi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKomisyonHesapKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKomisyonHesapAdi)).BeginInit();
            this.txtKomisyonHesapAdi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnKomisyonHesabiSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOdemeHesabi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdemeHesapKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdemeHesapAdi)).BeginInit();
            this.txtOdemeHesapAdi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnOdemeHesabiSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIskontoHesabi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIskontoHesapKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIskontoHesapAdi)).BeginInit();
            this.txtIskontoHesapAdi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnIskontoHesabiSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSenetHesabi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSenetHesapKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSenetHesapAdi)).BeginInit();
            this.txtSenetHesapAdi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSenetHesabiSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCekHesabi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCekHesapKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCekHesapAdi)).BeginInit();
            this.txtCekHesapAdi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCekHesabiSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPoliceVergi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDovizAlma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydetGenel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            this.pRenk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pRenkYonetimi)).BeginInit();
            this.pRenkYonetimi.SuspendLayout();
            this.pBranslar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDigerFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDigerAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDiger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydetBrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHayatFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHayatAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNakliyatFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNakliyatAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSeyehatFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSeyehatAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSorumlulukFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSorumlulukAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuhendislikFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuhendislikAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFerdiKazaFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFerdiKazaAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaglikFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaglikAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIsyeriFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIsyeriAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKonutFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKonutAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDaskFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDaskAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaskoFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaskoAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHayat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNakliyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSeyehat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSorumluluk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMuhendislik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bFerdiKaza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSaglik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsyeri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bKonut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bKasko)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTrafikFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTrafik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTrafikAP)).BeginInit();
            this.pYenilemeDurumu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOtoPilotFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOtoPilotAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYenilemeTeklifFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYenilemeTeklifAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYenilenmediFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYenilenmediAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYenilendiFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYenilendiAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIptalFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIptalAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOtoPilot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bYenilemeTeklif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bYenilenmedi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bYenilendi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIptal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBekliyorFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBekliyor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBekliyorAP)).BeginInit();
            this.pKisayollar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewKisayol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewKisayol.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEkle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKisayol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpMenuler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cIptalPolice)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar1.Name = "radTitleBar1";
            // 
            // 
            // 
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(641, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Ayarlar";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Ayarlar";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // roundRectShapeTitle
            // 
            this.roundRectShapeTitle.BottomLeftRounded = false;
            this.roundRectShapeTitle.BottomRightRounded = false;
            this.roundRectShapeTitle.IsRightToLeft = false;
            // 
            // object_89674f47_50f6_45ce_bb4f_1bca867cfc5a
            // 
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.ApplyShapeToControl = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Name = "object_89674f47_50f6_45ce_bb4f_1bca867cfc5a";
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Shape = this.roundRectShapeTitle;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchHorizontally = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchVertically = true;
            // 
            // gGenel
            // 
            this.gGenel.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gGenel.Controls.Add(this.radPageView1);
            this.gGenel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Genel Bilgiler";
            this.gGenel.Location = new System.Drawing.Point(16, 34);
            this.gGenel.Name = "gGenel";
            this.gGenel.Padding = new System.Windows.Forms.Padding(0);
            this.gGenel.Size = new System.Drawing.Size(613, 518);
            this.gGenel.TabIndex = 408;
            this.gGenel.Text = "Genel Bilgiler";
            this.gGenel.ThemeName = "Material";
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.gGenel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radPageView1
            // 
            this.radPageView1.Controls.Add(this.pGenelAyarlar);
            this.radPageView1.Controls.Add(this.pRenk);
            this.radPageView1.Controls.Add(this.pKisayollar);
            this.radPageView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPageView1.Location = new System.Drawing.Point(0, 0);
            this.radPageView1.Name = "radPageView1";
            this.radPageView1.SelectedPage = this.pGenelAyarlar;
            this.radPageView1.Size = new System.Drawing.Size(613, 518);
            this.radPageView1.TabIndex = 25;
            this.radPageView1.ThemeName = "Material";
            this.radPageView1.ViewMode = Telerik.WinControls.UI.PageViewMode.Backstage;
            ((Telerik.WinControls.UI.StripViewItemContainer)(this.radPageView1.GetChildAt(0).GetChildAt(0))).MinSize = new System.Drawing.Size(150, 0);
            // 
            // pGenelAyarlar
            // 
            this.pGenelAyarlar.BackColor = System.Drawing.Color.White;
            this.pGenelAyarlar.Controls.Add(this.cIptalPolice);
            this.pGenelAyarlar.Controls.Add(this.cMutabakatDevir);
            this.pGenelAyarlar.Controls.Add(this.cPoliceYakalama);
            this.pGenelAyarlar.Controls.Add(this.cPoliceBorcu);
            this.pGenelAyarlar.Controls.Add(this.cSatisKaynagi);
            this.pGenelAyarlar.Controls.Add(this.cMutabakatYedek);
            this.pGenelAyarlar.Controls.Add(this.cEpostaGonderimi);
            this.pGenelAyarlar.Controls.Add(this.cPoliceCepTransferi);
            this.pGenelAyarlar.Controls.Add(this.label1);
            this.pGenelAyarlar.Controls.Add(this.txtYenilemeGun2);
            this.pGenelAyarlar.Controls.Add(this.txtYenilemeGun1);
            this.pGenelAyarlar.Controls.Add(this.btnMOHesabi);
            this.pGenelAyarlar.Controls.Add(this.txtMOHesapKodu);
            this.pGenelAyarlar.Controls.Add(this.txtMOHesapAdi);
            this.pGenelAyarlar.Controls.Add(this.radLabel7);
            this.pGenelAyarlar.Controls.Add(this.btnKambiyoHesabi);
            this.pGenelAyarlar.Controls.Add(this.txtKambiyoHesapKodu);
            this.pGenelAyarlar.Controls.Add(this.txtKambiyoHesapAdi);
            this.pGenelAyarlar.Controls.Add(this.btnKomisyonHesabi);
            this.pGenelAyarlar.Controls.Add(this.txtKomisyonHesapKodu);
            this.pGenelAyarlar.Controls.Add(this.txtKomisyonHesapAdi);
            this.pGenelAyarlar.Controls.Add(this.btnOdemeHesabi);
            this.pGenelAyarlar.Controls.Add(this.txtOdemeHesapKodu);
            this.pGenelAyarlar.Controls.Add(this.txtOdemeHesapAdi);
            this.pGenelAyarlar.Controls.Add(this.btnIskontoHesabi);
            this.pGenelAyarlar.Controls.Add(this.txtIskontoHesapKodu);
            this.pGenelAyarlar.Controls.Add(this.txtIskontoHesapAdi);
            this.pGenelAyarlar.Controls.Add(this.btnSenetHesabi);
            this.pGenelAyarlar.Controls.Add(this.txtSenetHesapKodu);
            this.pGenelAyarlar.Controls.Add(this.txtSenetHesapAdi);
            this.pGenelAyarlar.Controls.Add(this.btnCekHesabi);
            this.pGenelAyarlar.Controls.Add(this.txtCekHesapKodu);
            this.pGenelAyarlar.Controls.Add(this.txtCekHesapAdi);
            this.pGenelAyarlar.Controls.Add(this.cPoliceVergi);
            this.pGenelAyarlar.Controls.Add(this.drpDovizAlma);
            this.pGenelAyarlar.Controls.Add(this.label8);
            this.pGenelAyarlar.Controls.Add(this.radLabel6);
            this.pGenelAyarlar.Controls.Add(this.radLabel5);
            this.pGenelAyarlar.Controls.Add(this.radLabel4);
            this.pGenelAyarlar.Controls.Add(this.radLabel2);
            this.pGenelAyarlar.Controls.Add(this.radPanel4);
            this.pGenelAyarlar.Controls.Add(this.radLabel1);
            this.pGenelAyarlar.Controls.Add(this.radLabel3);
            this.pGenelAyarlar.ItemSize = new System.Drawing.SizeF(127F, 49F);
            this.pGenelAyarlar.Location = new System.Drawing.Point(156, 5);
            this.pGenelAyarlar.Name = "pGenelAyarlar";
            this.pGenelAyarlar.Size = new System.Drawing.Size(452, 508);
            this.pGenelAyarlar.Text = "Genel Ayarlar";
            // 
            // cMutabakatDevir
            // 
            this.cMutabakatDevir.Location = new System.Drawing.Point(14, 412);
            this.cMutabakatDevir.Name = "cMutabakatDevir";
            this.cMutabakatDevir.Size = new System.Drawing.Size(402, 19);
            this.cMutabakatDevir.TabIndex = 488;
            this.cMutabakatDevir.Text = " Mutabakat devir hesaplamasında poliçe işlemini kullanma";
            this.cMutabakatDevir.ThemeName = "Material";
            // 
            // cPoliceYakalama
            // 
            this.cPoliceYakalama.Location = new System.Drawing.Point(14, 437);
            this.cPoliceYakalama.Name = "cPoliceYakalama";
            this.cPoliceYakalama.Size = new System.Drawing.Size(213, 19);
            this.cPoliceYakalama.TabIndex = 487;
            this.cPoliceYakalama.Text = " Poliçe yakalamayı çalıştırma";
            this.cPoliceYakalama.ThemeName = "Material";
            // 
            // cPoliceBorcu
            // 
            this.cPoliceBorcu.Location = new System.Drawing.Point(14, 363);
            this.cPoliceBorcu.Name = "cPoliceBorcu";
            this.cPoliceBorcu.Size = new System.Drawing.Size(262, 19);
            this.cPoliceBorcu.TabIndex = 486;
            this.cPoliceBorcu.Text = " Mutabakat poliçe borcunu gösterme";
            this.cPoliceBorcu.ThemeName = "Material";
            // 
            // cSatisKaynagi
            // 
            this.cSatisKaynagi.Location = new System.Drawing.Point(14, 338);
            this.cSatisKaynagi.Name = "cSatisKaynagi";
            this.cSatisKaynagi.Size = new System.Drawing.Size(288, 19);
            this.cSatisKaynagi.TabIndex = 485;
            this.cSatisKaynagi.Text = " Satış kaynağını eski poliçe bilgisinden al";
            this.cSatisKaynagi.ThemeName = "Material";
            // 
            // cMutabakatYedek
            // 
            this.cMutabakatYedek.Location = new System.Drawing.Point(14, 388);
            this.cMutabakatYedek.Name = "cMutabakatYedek";
            this.cMutabakatYedek.Size = new System.Drawing.Size(358, 19);
            this.cMutabakatYedek.TabIndex = 484;
            this.cMutabakatYedek.Text = " Mutabakat kapama işleminde otomatik yedek alma";
            this.cMutabakatYedek.ThemeName = "Material";
            // 
            // cEpostaGonderimi
            // 
            this.cEpostaGonderimi.Location = new System.Drawing.Point(14, 314);
            this.cEpostaGonderimi.Name = "cEpostaGonderimi";
            this.cEpostaGonderimi.Size = new System.Drawing.Size(326, 19);
            this.cEpostaGonderimi.TabIndex = 459;
            this.cEpostaGonderimi.Text = " Eposta gönderiminde acente epostasını kullan";
            this.cEpostaGonderimi.ThemeName = "Material";
            // 
            // cPoliceCepTransferi
            // 
            this.cPoliceCepTransferi.Location = new System.Drawing.Point(14, 289);
            this.cPoliceCepTransferi.Name = "cPoliceCepTransferi";
            this.cPoliceCepTransferi.Size = new System.Drawing.Size(334, 19);
            this.cPoliceCepTransferi.TabIndex = 459;
            this.cPoliceCepTransferi.Text = " Poliçe transferinde cep telefonu bilgilerini aktar";
            this.cPoliceCepTransferi.ThemeName = "Material";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(15, 232);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 15);
            this.label1.TabIndex = 483;
            this.label1.Text = "Yenileme Tarih Aralığı";
            this.label1.Visible = false;
            // 
            // txtYenilemeGun2
            // 
            this.txtYenilemeGun2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtYenilemeGun2.Location = new System.Drawing.Point(209, 229);
            this.txtYenilemeGun2.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.txtYenilemeGun2.Name = "txtYenilemeGun2";
            this.txtYenilemeGun2.NullableValue = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.txtYenilemeGun2.Size = new System.Drawing.Size(46, 21);
            this.txtYenilemeGun2.TabIndex = 482;
            this.txtYenilemeGun2.TabStop = false;
            this.txtYenilemeGun2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYenilemeGun2.ThemeName = "MedicalAppTheme";
            this.txtYenilemeGun2.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.txtYenilemeGun2.Visible = false;
            // 
            // 
            // 
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYenilemeGun2.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYenilemeGun2.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtYenilemeGun2.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtYenilemeGun2.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYenilemeGun2.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYenilemeGun2.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtYenilemeGun1
            // 
            this.txtYenilemeGun1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtYenilemeGun1.Location = new System.Drawing.Point(157, 229);
            this.txtYenilemeGun1.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtYenilemeGun1.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            -2147483648});
            this.txtYenilemeGun1.Name = "txtYenilemeGun1";
            this.txtYenilemeGun1.NullableValue = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.txtYenilemeGun1.Size = new System.Drawing.Size(46, 21);
            this.txtYenilemeGun1.TabIndex = 481;
            this.txtYenilemeGun1.TabStop = false;
            this.txtYenilemeGun1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYenilemeGun1.ThemeName = "MedicalAppTheme";
            this.txtYenilemeGun1.Value = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.txtYenilemeGun1.Visible = false;
            // 
            // 
            // 
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYenilemeGun1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYenilemeGun1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtYenilemeGun1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtYenilemeGun1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYenilemeGun1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYenilemeGun1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnMOHesabi
            // 
            this.btnMOHesabi.BackColor = System.Drawing.Color.Transparent;
            this.btnMOHesabi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMOHesabi.Image = global::Syrotec.Properties.Resources.hesap_secimi;
            this.btnMOHesabi.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnMOHesabi.Location = new System.Drawing.Point(415, 168);
            this.btnMOHesabi.Name = "btnMOHesabi";
            this.btnMOHesabi.Size = new System.Drawing.Size(20, 20);
            this.btnMOHesabi.TabIndex = 480;
            this.btnMOHesabi.Click += new System.EventHandler(this.btnMOHesabi_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnMOHesabi.GetChildAt(0))).Image = Syrotec.Properties.Resources.hesap_secimi;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnMOHesabi.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnMOHesabi.GetChildAt(0).ToolTipText = "Hesap Seçimi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnMOHesabi.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnMOHesabi.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtMOHesapKodu
            // 
            this.txtMOHesapKodu.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtMOHesapKodu.Location = new System.Drawing.Point(157, 168);
            this.txtMOHesapKodu.Name = "txtMOHesapKodu";
            this.txtMOHesapKodu.ReadOnly = true;
            this.txtMOHesapKodu.Size = new System.Drawing.Size(62, 21);
            this.txtMOHesapKodu.TabIndex = 479;
            this.txtMOHesapKodu.ThemeName = "MedicalAppTheme";
            // 
            // txtMOHesapAdi
            // 
            this.txtMOHesapAdi.Controls.Add(this.btnMOHesabiSil);
            this.txtMOHesapAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtMOHesapAdi.Location = new System.Drawing.Point(223, 168);
            this.txtMOHesapAdi.Name = "txtMOHesapAdi";
            this.txtMOHesapAdi.ReadOnly = true;
            this.txtMOHesapAdi.Size = new System.Drawing.Size(184, 21);
            this.txtMOHesapAdi.TabIndex = 478;
            this.txtMOHesapAdi.ThemeName = "MedicalAppTheme";
            // 
            // 
            // 
            this.btnMOHesabiSil.BackColor = System.Drawing.Color.Transparent;
            this.btnMOHesabiSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMOHesabiSil.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMOHesabiSil.Image = global::Syrotec.Properties.Resources.temizle2;
            this.btnMOHesabiSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnMOHesabiSil.Location = new System.Drawing.Point(164, 0);
            this.btnMOHesabiSil.Name = "btnMOHesabiSil";
            this.btnMOHesabiSil.Size = new System.Drawing.Size(20, 21);
            this.btnMOHesabiSil.TabIndex = 484;
            this.btnMOHesabiSil.Click += new System.EventHandler(this.btnMOHesabiSil_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnMOHesabiSil.GetChildAt(0))).Image = Syrotec.Properties.Resources.temizle2;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnMOHesabiSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnMOHesabiSil.GetChildAt(0).ToolTipText = "Hesap Seçimi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnMOHesabiSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnMOHesabiSil.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel7
            // 
            this.radLabel7.BackColor = System.Drawing.Color.Transparent;
            this.radLabel7.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel7.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel7.Location = new System.Drawing.Point(14, 169);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(105, 19);
            this.radLabel7.TabIndex = 477;
            this.radLabel7.Text = "Mail Order Hesabı";
            // 
            // btnKambiyoHesabi
            // 
            this.btnKambiyoHesabi.BackColor = System.Drawing.Color.Transparent;
            this.btnKambiyoHesabi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKambiyoHesabi.Image = global::Syrotec.Properties.Resources.hesap_secimi;
            this.btnKambiyoHesabi.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKambiyoHesabi.Location = new System.Drawing.Point(415, 142);
            this.btnKambiyoHesabi.Name = "btnKambiyoHesabi";
            this.btnKambiyoHesabi.Size = new System.Drawing.Size(20, 20);
            this.btnKambiyoHesabi.TabIndex = 476;
            this.btnKambiyoHesabi.Click += new System.EventHandler(this.btnKambiyoHesabi_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKambiyoHesabi.GetChildAt(0))).Image = Syrotec.Properties.Resources.hesap_secimi;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKambiyoHesabi.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKambiyoHesabi.GetChildAt(0).ToolTipText = "Hesap Seçimi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKambiyoHesabi.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKambiyoHesabi.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtKambiyoHesapKodu
            // 
            this.txtKambiyoHesapKodu.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtKambiyoHesapKodu.Location = new System.Drawing.Point(157, 142);
            this.txtKambiyoHesapKodu.Name = "txtKambiyoHesapKodu";
            this.txtKambiyoHesapKodu.ReadOnly = true;
            this.txtKambiyoHesapKodu.Size = new System.Drawing.Size(62, 21);
            this.txtKambiyoHesapKodu.TabIndex = 475;
            this.txtKambiyoHesapKodu.ThemeName = "MedicalAppTheme";
            // 
            // txtKambiyoHesapAdi
            // 
            this.txtKambiyoHesapAdi.Controls.Add(this.btnKambiyoHesabiSil);
            this.txtKambiyoHesapAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtKambiyoHesapAdi.Location = new System.Drawing.Point(223, 142);
            this.txtKambiyoHesapAdi.Name = "txtKambiyoHesapAdi";
            this.txtKambiyoHesapAdi.ReadOnly = true;
            this.txtKambiyoHesapAdi.Size = new System.Drawing.Size(184, 21);
            this.txtKambiyoHesapAdi.TabIndex = 474;
            this.txtKambiyoHesapAdi.ThemeName = "MedicalAppTheme";
            // 
            // 
            // 
            this.btnKambiyoHesabiSil.BackColor = System.Drawing.Color.Transparent;
            this.btnKambiyoHesabiSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKambiyoHesabiSil.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnKambiyoHesabiSil.Image = global::Syrotec.Properties.Resources.temizle2;
            this.btnKambiyoHesabiSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKambiyoHesabiSil.Location = new System.Drawing.Point(164, 0);
            this.btnKambiyoHesabiSil.Name = "btnKambiyoHesabiSil";
            this.btnKambiyoHesabiSil.Size = new System.Drawing.Size(20, 21);
            this.btnKambiyoHesabiSil.TabIndex = 484;
            this.btnKambiyoHesabiSil.Click += new System.EventHandler(this.btnKambiyoHesabiSil_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKambiyoHesabiSil.GetChildAt(0))).Image = Syrotec.Properties.Resources.temizle2;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKambiyoHesabiSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKambiyoHesabiSil.GetChildAt(0).ToolTipText = "Hesap Seçimi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKambiyoHesabiSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKambiyoHesabiSil.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKomisyonHesabi
            // 
            this.btnKomisyonHesabi.BackColor = System.Drawing.Color.Transparent;
            this.btnKomisyonHesabi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKomisyonHesabi.Image = global::Syrotec.Properties.Resources.hesap_secimi;
            this.btnKomisyonHesabi.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKomisyonHesabi.Location = new System.Drawing.Point(415, 116);
            this.btnKomisyonHesabi.Name = "btnKomisyonHesabi";
            this.btnKomisyonHesabi.Size = new System.Drawing.Size(20, 20);
            this.btnKomisyonHesabi.TabIndex = 473;
            this.btnKomisyonHesabi.Click += new System.EventHandler(this.btnKomisyonHesabi_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKomisyonHesabi.GetChildAt(0))).Image = Syrotec.Properties.Resources.hesap_secimi;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKomisyonHesabi.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKomisyonHesabi.GetChildAt(0).ToolTipText = "Hesap Seçimi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKomisyonHesabi.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKomisyonHesabi.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtKomisyonHesapKodu
            // 
            this.txtKomisyonHesapKodu.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtKomisyonHesapKodu.Location = new System.Drawing.Point(157, 116);
            this.txtKomisyonHesapKodu.Name = "txtKomisyonHesapKodu";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
