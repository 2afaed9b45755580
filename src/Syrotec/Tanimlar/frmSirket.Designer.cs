namespace Syrotec.Tanimlar
{
    partial class frmSirket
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.btnAcenteSil = new Telerik.WinControls.UI.RadButton();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.btnYeni = new Telerik.WinControls.UI.RadButton();
            this.btnSil = new Telerik.WinControls.UI.RadButton();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.btnDuzenle = new Telerik.WinControls.UI.RadButton();
            this.btnKod = new Telerik.WinControls.UI.RadButton();
            this.btnAcente = new Telerik.WinControls.UI.RadButton();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.btnKodSil = new Telerik.WinControls.UI.RadButton();
            this.btnKodVazgec = new Telerik.WinControls.UI.RadButton();
            this.cOnaylandi = new Telerik.WinControls.UI.RadCheckBox();
            this.btnOnayla = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtKodu = new Telerik.WinControls.UI.RadTextBox();
            this.cAktif = new Telerik.WinControls.UI.RadCheckBox();
            this.btnGuncelle = new Telerik.WinControls.UI.RadButton();
            this.cKodPaylasim = new Telerik.WinControls.UI.RadCheckBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.listsirket = new Telerik.WinControls.UI.RadListControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.drpAcenteler = new System.Windows.Forms.ToolStripComboBox();
            this.btnAcenteDegistir = new System.Windows.Forms.ToolStripMenuItem();
            this.listDisAcente = new Telerik.WinControls.UI.RadListControl();
            this.txtSirketTanimi = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.chcWS = new Telerik.WinControls.UI.RadCheckBox();
            this.chckKukiKullan = new Telerik.WinControls.UI.RadCheckBox();
            this.btnQrKod = new Telerik.WinControls.UI.RadButton();
            this.txtApiKod = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.rGunes = new Telerik.WinControls.UI.RadRadioButton();
            this.rHalk = new Telerik.WinControls.UI.RadRadioButton();
            this.cPoliceMuhasebe = new Telerik.WinControls.UI.RadCheckBox();
            this.cTahsilatEsitle = new Telerik.WinControls.UI.RadCheckBox();
            this.btnTest = new Telerik.WinControls.UI.RadButton();
            this.txtHesapAdi = new Telerik.WinControls.UI.RadTextBox();
            this.btnHesabiSil = new Telerik.WinControls.UI.RadButton();
            this.txtEkliSirketAdi = new Telerik.WinControls.UI.RadTextBox();
            this.chcTransfer = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.chckSirketAktif = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.txtKomHesapAdi = new Telerik.WinControls.UI.RadTextBox();
            this.btnKomSil = new Telerik.WinControls.UI.RadButton();
            this.txtacentekodu = new Telerik.WinControls.UI.RadTextBox();
            this.chcSanalPos = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.chckTramer = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.btnKomisyonHesabi = new Telerik.WinControls.UI.RadButton();
            this.txtWSsifre = new Telerik.WinControls.UI.RadTextBox();
            this.txtip = new Telerik.WinControls.UI.RadTextBox();
            this.txtHesapKodu = new Telerik.WinControls.UI.RadTextBox();
            this.txtWSkullanici = new Telerik.WinControls.UI.RadTextBox();
            this.txtsifre = new Telerik.WinControls.UI.RadTextBox();
            this.txtkullanici = new Telerik.WinControls.UI.RadTextBox();
            this.txtKomHesapKodu = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.lblacentesirketid = new Telerik.WinControls.UI.RadLabel();
            this.label8 = new System.Windows.Forms.Label();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.btnSirketHesabi = new Telerik.WinControls.UI.RadButton();
            this.drpKomisyonTanimi = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.cKomisyon = new Telerik.WinControls.UI.RadCheckBox();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.txtConsumerKey = new Telerik.WinControls.UI.RadTextBox();
            this.lblConsumerKey = new Telerik.WinControls.UI.RadLabel();
            this.txtConsumerSecret = new Telerik.WinControls.UI.RadTextBox();
            this.lblConsumerSecret = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAcenteSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDuzenle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAcente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnKodSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKodVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cOnaylandi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOnayla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAktif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGuncelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cKodPaylasim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listsirket)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listDisAcente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSirketTanimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chcWS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckKukiKullan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQrKod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApiKod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rGunes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rHalk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPoliceMuhasebe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTahsilatEsitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapAdi)).BeginInit();
            this.txtHesapAdi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnHesabiSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEkliSirketAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcTransfer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckSirketAktif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKomHesapAdi)).BeginInit();
            this.txtKomHesapAdi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnKomSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtacentekodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcSanalPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckTramer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKomisyonHesabi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWSsifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWSkullanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkullanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKomHesapKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblacentesirketid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSirketHesabi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKomisyonTanimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cKomisyon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsumerKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblConsumerKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsumerSecret)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblConsumerSecret)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(673, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Şirket Tanımı";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Şirket Tanımı";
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
            this.gGenel.Controls.Add(this.btnAcenteSil);
            this.gGenel.Controls.Add(this.radPanel4);
            this.gGenel.Controls.Add(this.btnKod);
            this.gGenel.Controls.Add(this.btnAcente);
            this.gGenel.Controls.Add(this.radPanel3);
            this.gGenel.Controls.Add(this.radPanel2);
            this.gGenel.Controls.Add(this.txtSirketTanimi);
            this.gGenel.Controls.Add(this.radPanel1);
            this.gGenel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Acente Seçimi";
            this.gGenel.Location = new System.Drawing.Point(11, 34);
            this.gGenel.Name = "gGenel";
            this.gGenel.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            this.gGenel.Size = new System.Drawing.Size(654, 629);
            this.gGenel.TabIndex = 408;
            this.gGenel.Text = "Acente Seçimi";
            this.gGenel.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.gGenel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Acente Seçimi";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnAcenteSil
            // 
            this.btnAcenteSil.BackColor = System.Drawing.Color.Transparent;
            this.btnAcenteSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAcenteSil.Enabled = false;
            this.btnAcenteSil.Image = global::Syrotec.Properties.Resources.delete;
            this.btnAcenteSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAcenteSil.Location = new System.Drawing.Point(596, 15);
            this.btnAcenteSil.Name = "btnAcenteSil";
            this.btnAcenteSil.Size = new System.Drawing.Size(22, 21);
            this.btnAcenteSil.TabIndex = 484;
            this.btnAcenteSil.Click += new System.EventHandler(this.btnAcenteSil_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAcenteSil.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.delete;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAcenteSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAcenteSil.GetChildAt(0))).ToolTipText = "Yeni Kayıt";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnAcenteSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnAcenteSil.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel4
            // 
            this.radPanel4.BackColor = System.Drawing.Color.Transparent;
            this.radPanel4.Controls.Add(this.btnKaydet);
            this.radPanel4.Controls.Add(this.btnYeni);
            this.radPanel4.Controls.Add(this.btnSil);
            this.radPanel4.Controls.Add(this.btnVazgec);
            this.radPanel4.Controls.Add(this.btnDuzenle);
            this.radPanel4.Location = new System.Drawing.Point(247, 584);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(398, 38);
            this.radPanel4.TabIndex = 483;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.btnKaydet.ForeColor = System.Drawing.Color.Black;
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(183, 5);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(66, 30);
            this.btnKaydet.TabIndex = 423;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Text = "KAYDET";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ToolTipText = "Kaydet";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYeni
            // 
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYeni.Image = global::Syrotec.Properties.Resources.new_file;
            this.btnYeni.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYeni.Location = new System.Drawing.Point(111, 5);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(30, 30);
            this.btnYeni.TabIndex = 426;
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.new_file;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).ToolTipText = "Yeni Kayıt";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYeni.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYeni.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnSil
            // 
            this.btnSil.BackColor = System.Drawing.Color.Transparent;
            this.btnSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSil.Image = global::Syrotec.Properties.Resources.delete;
            this.btnSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSil.Location = new System.Drawing.Point(288, 5);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(30, 30);
            this.btnSil.TabIndex = 427;
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSil.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.delete;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSil.GetChildAt(0))).ToolTipText = "Sil";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSil.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnVazgec
            // 
            this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.Location = new System.Drawing.Point(253, 5);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(30, 30);
            this.btnVazgec.TabIndex = 425;
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ToolTipText = "Vazgeç";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.BackColor = System.Drawing.Color.Transparent;
            this.btnDuzenle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDuzenle.Image = global::Syrotec.Properties.Resources.write;
            this.btnDuzenle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDuzenle.Location = new System.Drawing.Point(147, 5);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(30, 30);
            this.btnDuzenle.TabIndex = 424;
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDuzenle.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.write;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDuzenle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDuzenle.GetChildAt(0))).ToolTipText = "Düzenle";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnDuzenle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnDuzenle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKod
            // 
            this.btnKod.BackColor = System.Drawing.Color.Transparent;
            this.btnKod.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKod.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnKod.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.btnKod.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKod.Location = new System.Drawing.Point(253, 15);
            this.btnKod.Name = "btnKod";
            this.btnKod.Size = new System.Drawing.Size(94, 21);
            this.btnKod.TabIndex = 482;
            this.btnKod.Text = "Acente Tanımı";
            this.btnKod.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKod.Click += new System.EventHandler(this.btnKod_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKod.GetChildAt(0))).Image = null;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKod.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKod.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKod.GetChildAt(0))).Text = "Acente Tanımı";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKod.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKod.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnAcente
            // 
            this.btnAcente.BackColor = System.Drawing.Color.Transparent;
            this.btnAcente.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAcente.Image = global::Syrotec.Properties.Resources.new_file;
            this.btnAcente.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAcente.Location = new System.Drawing.Point(619, 15);
            this.btnAcente.Name = "btnAcente";
            this.btnAcente.Size = new System.Drawing.Size(22, 21);
            this.btnAcente.TabIndex = 481;
            this.btnAcente.Click += new System.EventHandler(this.btnAcente_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAcente.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.new_file;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAcente.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAcente.GetChildAt(0))).ToolTipText = "Yeni Kayıt";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnAcente.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnAcente.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel3
            // 
            this.radPanel3.BackColor = System.Drawing.Color.Transparent;
            this.radPanel3.Controls.Add(this.btnKodSil);
            this.radPanel3.Controls.Add(this.btnKodVazgec);
            this.radPanel3.Controls.Add(this.cOnaylandi);
            this.radPanel3.Controls.Add(this.btnOnayla);
            this.radPanel3.Controls.Add(this.radLabel4);
            this.radPanel3.Controls.Add(this.txtKodu);
            this.radPanel3.Controls.Add(this.cAktif);
            this.radPanel3.Controls.Add(this.btnGuncelle);
            this.radPanel3.Controls.Add(this.cKodPaylasim);
            this.radPanel3.Location = new System.Drawing.Point(678, 42);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(398, 189);
            this.radPanel3.TabIndex = 480;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKodSil
            // 
            this.btnKodSil.BackColor = System.Drawing.Color.Transparent;
            this.btnKodSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKodSil.Image = global::Syrotec.Properties.Resources.delete;
            this.btnKodSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKodSil.Location = new System.Drawing.Point(325, 94);
            this.btnKodSil.Name = "btnKodSil";
            this.btnKodSil.Size = new System.Drawing.Size(30, 30);
            this.btnKodSil.TabIndex = 477;
            this.btnKodSil.Click += new System.EventHandler(this.btnKodSil_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKodSil.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.delete;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKodSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKodSil.GetChildAt(0))).ToolTipText = "Sil";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKodSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKodSil.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKodVazgec
            // 
            this.btnKodVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnKodVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKodVazgec.Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnKodVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKodVazgec.Location = new System.Drawing.Point(289, 94);
            this.btnKodVazgec.Name = "btnKodVazgec";
            this.btnKodVazgec.Size = new System.Drawing.Size(30, 30);
            this.btnKodVazgec.TabIndex = 476;
            this.btnKodVazgec.Click += new System.EventHandler(this.btnKodVazgec_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKodVazgec.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKodVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKodVazgec.GetChildAt(0))).ToolTipText = "Vazgeç";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKodVazgec.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKodVazgec.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // cOnaylandi
            // 
            this.cOnaylandi.Enabled = false;
            this.cOnaylandi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cOnaylandi.Location = new System.Drawing.Point(195, 45);
            this.cOnaylandi.Name = "cOnaylandi";
            this.cOnaylandi.ReadOnly = true;
            this.cOnaylandi.Size = new System.Drawing.Size(83, 19);
            this.cOnaylandi.TabIndex = 475;
            this.cOnaylandi.Text = " Onaylandı";
            this.cOnaylandi.ThemeName = "Material";
            // 
            // btnOnayla
            // 
            this.btnOnayla.BackColor = System.Drawing.Color.Transparent;
            this.btnOnayla.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOnayla.ForeColor = System.Drawing.Color.Black;
            this.btnOnayla.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnOnayla.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnOnayla.Location = new System.Drawing.Point(118, 94);
            this.btnOnayla.Name = "btnOnayla";
            this.btnOnayla.Size = new System.Drawing.Size(66, 30);
            this.btnOnayla.TabIndex = 426;
            this.btnOnayla.Text = "KAYDET";
            this.btnOnayla.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOnayla.Click += new System.EventHandler(this.btnOnayla_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnOnayla.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnOnayla.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnOnayla.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnOnayla.GetChildAt(0))).Text = "KAYDET";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnOnayla.GetChildAt(0))).ToolTipText = "Kaydet";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnOnayla.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnOnayla.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnOnayla.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel4.ForeColor = System.Drawing.Color.Black;
            this.radLabel4.Location = new System.Drawing.Point(8, 14);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(82, 19);
            this.radLabel4.TabIndex = 1;
            this.radLabel4.Text = "Kod Paylaşımı";
            // 
            // txtKodu
            // 
            this.txtKodu.Location = new System.Drawing.Point(118, 13);
            this.txtKodu.Name = "txtKodu";
            this.txtKodu.Size = new System.Drawing.Size(277, 20);
            this.txtKodu.TabIndex = 6;
            this.txtKodu.ThemeName = "MedicalAppTheme";
            // 
            // cAktif
            // 
            this.cAktif.Enabled = false;
            this.cAktif.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cAktif.Location = new System.Drawing.Point(118, 45);
            this.cAktif.Name = "cAktif";
            this.cAktif.Size = new System.Drawing.Size(53, 19);
            this.cAktif.TabIndex = 474;
            this.cAktif.Text = " Aktif";
            this.cAktif.ThemeName = "Material";
            // 
            // btnGuncelle
            // 
            this.btnGuncelle.BackColor = System.Drawing.Color.Transparent;
            this.btnGuncelle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGuncelle.Image = global::Syrotec.Properties.Resources.refresh_arrows;
            this.btnGuncelle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnGuncelle.Location = new System.Drawing.Point(195, 94);
            this.btnGuncelle.Name = "btnGuncelle";
            this.btnGuncelle.Size = new System.Drawing.Size(85, 30);
            this.btnGuncelle.TabIndex = 427;
            this.btnGuncelle.Text = "GÜNCELLE";
            this.btnGuncelle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGuncelle.Click += new System.EventHandler(this.btnGuncelle_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGuncelle.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.refresh_arrows;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGuncelle.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGuncelle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGuncelle.GetChildAt(0))).Text = "GÜNCELLE";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGuncelle.GetChildAt(0))).ToolTipText = "Vazgeç";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnGuncelle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnGuncelle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // cKodPaylasim
            // 
            this.cKodPaylasim.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cKodPaylasim.Location = new System.Drawing.Point(296, 45);
            this.cKodPaylasim.Name = "cKodPaylasim";
            this.cKodPaylasim.Size = new System.Drawing.Size(103, 19);
            this.cKodPaylasim.TabIndex = 473;
            this.cKodPaylasim.Text = " Kod Paylaşımı";
            this.cKodPaylasim.ThemeName = "Material";
            this.cKodPaylasim.CheckStateChanged += new System.EventHandler(this.cKodPaylasim_CheckStateChanged);
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.listsirket);
            this.radPanel2.Controls.Add(this.listDisAcente);
            this.radPanel2.Location = new System.Drawing.Point(8, 9);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Padding = new System.Windows.Forms.Padding(0, 5, 0, 1);
            this.radPanel2.Size = new System.Drawing.Size(226, 612);
            this.radPanel2.TabIndex = 477;
            this.radPanel2.ThemeName = "MedicalAppTheme";
            // 
            // listsirket
            // 
            this.listsirket.BackColor = System.Drawing.Color.White;
            this.listsirket.ContextMenuStrip = this.contextMenuStrip1;
            this.listsirket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listsirket.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.listsirket.Location = new System.Drawing.Point(0, 204);
            this.listsirket.Name = "listsirket";
            this.listsirket.Size = new System.Drawing.Size(226, 407);
            this.listsirket.TabIndex = 5;
            this.listsirket.ThemeName = "MedicalAppTheme";
            this.listsirket.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.listsirket_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadScrollBarElement)(this.listsirket.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(1).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(1).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.RadScrollBarElement)(this.listsirket.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(2).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(2).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(2).GetChildAt(0))).AngleTransform = -1620F;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(2).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.drpAcenteler,
            this.btnAcenteDegistir});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(182, 53);
            // 
            // drpAcenteler
            // 
            this.drpAcenteler.Name = "drpAcenteler";
            this.drpAcenteler.Size = new System.Drawing.Size(121, 23);
            // 
            // btnAcenteDegistir
            // 
            this.btnAcenteDegistir.Name = "btnAcenteDegistir";
            this.btnAcenteDegistir.Size = new System.Drawing.Size(181, 22);
            this.btnAcenteDegistir.Text = "Acente Değiştir";
            this.btnAcenteDegistir.Click += new System.EventHandler(this.btnAcenteDegistir_Click);
            // 
            // listDisAcente
            // 
            this.listDisAcente.Dock = System.Windows.Forms.DockStyle.Top;
            this.listDisAcente.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.listDisAcente.Location = new System.Drawing.Point(0, 5);
            this.listDisAcente.Name = "listDisAcente";
            this.listDisAcente.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.listDisAcente.Size = new System.Drawing.Size(226, 199);
            this.listDisAcente.TabIndex = 5;
            this.listDisAcente.ThemeName = "MedicalAppTheme";
            this.listDisAcente.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.listDisAcente_SelectedIndexChanged);
            this.listDisAcente.VisualItemFormatting += new Telerik.WinControls.UI.VisualListItemFormattingEventHandler(this.listDisAcente_VisualItemFormatting);
            // 
            // txtSirketTanimi
            // 
            this.txtSirketTanimi.BackColor = System.Drawing.Color.Transparent;
            this.txtSirketTanimi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtSirketTanimi.Location = new System.Drawing.Point(364, 15);
            this.txtSirketTanimi.Name = "txtSirketTanimi";
            this.txtSirketTanimi.ReadOnly = true;
            this.txtSirketTanimi.Size = new System.Drawing.Size(227, 21);
            this.txtSirketTanimi.TabIndex = 398;
            this.txtSirketTanimi.ThemeName = "MedicalAppTheme";
            // 
            // radPanel1
            // 
            this.radPanel1.BackColor = System.Drawing.Color.Transparent;
            this.radPanel1.Controls.Add(this.txtConsumerSecret);
            this.radPanel1.Controls.Add(this.lblConsumerSecret);
            this.radPanel1.Controls.Add(this.txtConsumerKey);
            this.radPanel1.Controls.Add(this.lblConsumerKey);
            this.radPanel1.Controls.Add(this.chcWS);
            this.radPanel1.Controls.Add(this.chckKukiKullan);
            this.radPanel1.Controls.Add(this.btnQrKod);
            this.radPanel1.Controls.Add(this.txtApiKod);
            this.radPanel1.Controls.Add(this.radLabel7);
            this.radPanel1.Controls.Add(this.rGunes);
            this.radPanel1.Controls.Add(this.rHalk);
            this.radPanel1.Controls.Add(this.cPoliceMuhasebe);
            this.radPanel1.Controls.Add(this.cTahsilatEsitle);
            this.radPanel1.Controls.Add(this.btnTest);
            this.radPanel1.Controls.Add(this.txtHesapAdi);
            this.radPanel1.Controls.Add(this.txtEkliSirketAdi);
            this.radPanel1.Controls.Add(this.chcTransfer);
            this.radPanel1.Controls.Add(this.radLabel5);
            this.radPanel1.Controls.Add(this.chckSirketAktif);
            this.radPanel1.Controls.Add(this.radLabel12);
            this.radPanel1.Controls.Add(this.txtKomHesapAdi);
            this.radPanel1.Controls.Add(this.txtacentekodu);
            this.radPanel1.Controls.Add(this.chcSanalPos);
            this.radPanel1.Controls.Add(this.radLabel9);
            this.radPanel1.Controls.Add(this.chckTramer);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.radLabel11);
            this.radPanel1.Controls.Add(this.btnKomisyonHesabi);
            this.radPanel1.Controls.Add(this.txtWSsifre);
            this.radPanel1.Controls.Add(this.txtip);
            this.radPanel1.Controls.Add(this.txtHesapKodu);
            this.radPanel1.Controls.Add(this.txtWSkullanici);
            this.radPanel1.Controls.Add(this.txtsifre);
            this.radPanel1.Controls.Add(this.txtkullanici);
            this.radPanel1.Controls.Add(this.txtKomHesapKodu);
            this.radPanel1.Controls.Add(this.radLabel8);
            this.radPanel1.Controls.Add(this.radLabel6);
            this.radPanel1.Controls.Add(this.lblacentesirketid);
            this.radPanel1.Controls.Add(this.label8);
            this.radPanel1.Controls.Add(this.radLabel3);
            this.radPanel1.Controls.Add(this.btnSirketHesabi);
            this.radPanel1.Controls.Add(this.drpKomisyonTanimi);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.cKomisyon);
            this.radPanel1.Enabled = false;
            this.radPanel1.Location = new System.Drawing.Point(247, 42);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(398, 536);
            this.radPanel1.TabIndex = 476;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // chcWS
            // 
            this.chcWS.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chcWS.Location = new System.Drawing.Point(9, 494);
            this.chcWS.Name = "chcWS";
            this.chcWS.Size = new System.Drawing.Size(46, 19);
            this.chcWS.TabIndex = 490;
            this.chcWS.Text = " WS";
            this.chcWS.ThemeName = "Material";
            // 
            // chckKukiKullan
            // 
            this.chckKukiKullan.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chckKukiKullan.Location = new System.Drawing.Point(199, 445);
            this.chckKukiKullan.Name = "chckKukiKullan";
            this.chckKukiKullan.Size = new System.Drawing.Size(102, 19);
            this.chckKukiKullan.TabIndex = 488;
            this.chckKukiKullan.Text = " Cookie Kullan";
            this.chckKukiKullan.ThemeName = "Material";
            // 
            // btnQrKod
            // 
            this.btnQrKod.BackColor = System.Drawing.Color.Transparent;
            this.btnQrKod.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQrKod.Image = global::Syrotec.Properties.Resources.qr_code;
            this.btnQrKod.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnQrKod.Location = new System.Drawing.Point(316, 319);
            this.btnQrKod.Name = "btnQrKod";
            this.btnQrKod.Size = new System.Drawing.Size(25, 22);
            this.btnQrKod.TabIndex = 487;
            this.btnQrKod.Click += new System.EventHandler(this.btnQrKod_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnQrKod.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.qr_code;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnQrKod.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnQrKod.GetChildAt(0))).ToolTipText = "Düzenle";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnQrKod.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnQrKod.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtApiKod
            // 
            this.txtApiKod.Location = new System.Drawing.Point(117, 320);
            this.txtApiKod.Name = "txtApiKod";
            this.txtApiKod.Size = new System.Drawing.Size(191, 20);
            this.txtApiKod.TabIndex = 486;
            this.txtApiKod.ThemeName = "MedicalAppTheme";
            // 
            // radLabel7
            // 
            this.radLabel7.BackColor = System.Drawing.Color.Transparent;
            this.radLabel7.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel7.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel7.Location = new System.Drawing.Point(7, 321);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(50, 19);
            this.radLabel7.TabIndex = 485;
            this.radLabel7.Text = "Api Kod";
            // 
            // rGunes
            // 
            this.rGunes.Location = new System.Drawing.Point(332, 200);
            this.rGunes.Name = "rGunes";
            this.rGunes.Size = new System.Drawing.Size(51, 18);
            this.rGunes.TabIndex = 484;
            this.rGunes.Text = "Güneş";
            this.rGunes.Visible = false;
            // 
            // rHalk
            // 
            this.rHalk.Location = new System.Drawing.Point(332, 178);
            this.rHalk.Name = "rHalk";
            this.rHalk.Size = new System.Drawing.Size(42, 18);
            this.rHalk.TabIndex = 483;
            this.rHalk.Text = "Halk";
            this.rHalk.Visible = false;
            // 
            // cPoliceMuhasebe
            // 
            this.cPoliceMuhasebe.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cPoliceMuhasebe.Location = new System.Drawing.Point(117, 99);
            this.cPoliceMuhasebe.Name = "cPoliceMuhasebe";
            this.cPoliceMuhasebe.Size = new System.Drawing.Size(196, 19);
            this.cPoliceMuhasebe.TabIndex = 482;
            this.cPoliceMuhasebe.Text = " Poliçe muhasebe kaydı yapılsın";
            this.cPoliceMuhasebe.ThemeName = "Material";
            // 
            // cTahsilatEsitle
            // 
            this.cTahsilatEsitle.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cTahsilatEsitle.Location = new System.Drawing.Point(199, 421);
            this.cTahsilatEsitle.Name = "cTahsilatEsitle";
            this.cTahsilatEsitle.Size = new System.Drawing.Size(159, 19);
            this.cTahsilatEsitle.TabIndex = 481;
            this.cTahsilatEsitle.Text = " Tahsilat transferini eşitle";
            this.cTahsilatEsitle.ThemeName = "Material";
            // 
            // btnTest
            // 
            this.btnTest.BackColor = System.Drawing.Color.Transparent;
            this.btnTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTest.Image = global::Syrotec.Properties.Resources.login;
            this.btnTest.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTest.Location = new System.Drawing.Point(316, 295);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(25, 22);
            this.btnTest.TabIndex = 480;
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTest.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.login;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTest.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTest.GetChildAt(0))).ToolTipText = "Düzenle";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTest.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTest.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtHesapAdi
            // 
            this.txtHesapAdi.Controls.Add(this.btnHesabiSil);
            this.txtHesapAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtHesapAdi.Location = new System.Drawing.Point(183, 20);
            this.txtHesapAdi.Name = "txtHesapAdi";
            this.txtHesapAdi.ReadOnly = true;
            this.txtHesapAdi.Size = new System.Drawing.Size(184, 21);
            this.txtHesapAdi.TabIndex = 462;
            this.txtHesapAdi.ThemeName = "MedicalAppTheme";
            // 
            // btnHesabiSil
            // 
            this.btnHesabiSil.BackColor = System.Drawing.Color.Transparent;
            this.btnHesabiSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHesabiSil.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnHesabiSil.Image = global::Syrotec.Properties.Resources.temizle2;
            this.btnHesabiSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHesabiSil.Location = new System.Drawing.Point(164, 0);
            this.btnHesabiSil.Name = "btnHesabiSil";
            this.btnHesabiSil.Size = new System.Drawing.Size(20, 21);
            this.btnHesabiSil.TabIndex = 484;
            this.btnHesabiSil.Click += new System.EventHandler(this.btnHesabiSil_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesabiSil.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.temizle2;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesabiSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesabiSil.GetChildAt(0))).ToolTipText = "Hesap Seçimi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnHesabiSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnHesabiSil.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtEkliSirketAdi
            // 
            this.txtEkliSirketAdi.Location = new System.Drawing.Point(117, 152);
            this.txtEkliSirketAdi.Name = "txtEkliSirketAdi";
            this.txtEkliSirketAdi.Size = new System.Drawing.Size(277, 20);
            this.txtEkliSirketAdi.TabIndex = 428;
            this.txtEkliSirketAdi.ThemeName = "MedicalAppTheme";
            // 
            // chcTransfer
            // 
            this.chcTransfer.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chcTransfer.Location = new System.Drawing.Point(9, 445);
            this.chcTransfer.Name = "chcTransfer";
            this.chcTransfer.Size = new System.Drawing.Size(162, 19);
            this.chcTransfer.TabIndex = 475;
            this.chcTransfer.Text = " Transfer işlemine izin ver";
            this.chcTransfer.ThemeName = "Material";
            // 
            // radLabel5
            // 
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel5.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel5.Location = new System.Drawing.Point(7, 225);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(31, 19);
            this.radLabel5.TabIndex = 5;
            this.radLabel5.Text = "Şifre";
            // 
            // chckSirketAktif
            // 
            this.chckSirketAktif.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chckSirketAktif.Location = new System.Drawing.Point(343, 128);
            this.chckSirketAktif.Name = "chckSirketAktif";
            this.chckSirketAktif.Size = new System.Drawing.Size(53, 19);
            this.chckSirketAktif.TabIndex = 476;
            this.chckSirketAktif.Text = " Aktif";
            this.chckSirketAktif.ThemeName = "Material";
            // 
            // radLabel12
            // 
            this.radLabel12.BackColor = System.Drawing.Color.Transparent;
            this.radLabel12.Location = new System.Drawing.Point(7, 153);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(54, 18);
            this.radLabel12.TabIndex = 430;
            this.radLabel12.Text = "Şirket Adı";
            // 
            // txtKomHesapAdi
            // 
            this.txtKomHesapAdi.Controls.Add(this.btnKomSil);
            this.txtKomHesapAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtKomHesapAdi.Location = new System.Drawing.Point(183, 46);
            this.txtKomHesapAdi.Name = "txtKomHesapAdi";
            this.txtKomHesapAdi.ReadOnly = true;
            this.txtKomHesapAdi.Size = new System.Drawing.Size(184, 21);
            this.txtKomHesapAdi.TabIndex = 467;
            this.txtKomHesapAdi.ThemeName = "MedicalAppTheme";
            // 
            // btnKomSil
            // 
            this.btnKomSil.BackColor = System.Drawing.Color.Transparent;
            this.btnKomSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKomSil.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnKomSil.Image = global::Syrotec.Properties.Resources.temizle2;
            this.btnKomSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKomSil.Location = new System.Drawing.Point(164, 0);
            this.btnKomSil.Name = "btnKomSil";
            this.btnKomSil.Size = new System.Drawing.Size(20, 21);
            this.btnKomSil.TabIndex = 484;
            this.btnKomSil.Click += new System.EventHandler(this.btnKomSil_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKomSil.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.temizle2;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKomSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKomSil.GetChildAt(0))).ToolTipText = "Hesap Seçimi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKomSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKomSil.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtacentekodu
            // 
            this.txtacentekodu.Location = new System.Drawing.Point(117, 176);
            this.txtacentekodu.Name = "txtacentekodu";
            this.txtacentekodu.Size = new System.Drawing.Size(191, 20);
            this.txtacentekodu.TabIndex = 1;
            this.txtacentekodu.ThemeName = "MedicalAppTheme";
            // 
            // chcSanalPos
            // 
            this.chcSanalPos.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chcSanalPos.Location = new System.Drawing.Point(9, 469);
            this.chcSanalPos.Name = "chcSanalPos";
            this.chcSanalPos.Size = new System.Drawing.Size(80, 19);
            this.chcSanalPos.TabIndex = 477;
            this.chcSanalPos.Text = " Sanal Pos";
            this.chcSanalPos.ThemeName = "Material";
            // 
            // radLabel9
            // 
            this.radLabel9.BackColor = System.Drawing.Color.Transparent;
            this.radLabel9.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel9.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel9.Location = new System.Drawing.Point(7, 273);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(52, 19);
            this.radLabel9.TabIndex = 64;
            this.radLabel9.Text = "WS Şifre";
            // 
            // chckTramer
            // 
            this.chckTramer.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chckTramer.Location = new System.Drawing.Point(199, 469);
            this.chckTramer.Name = "chckTramer";
            this.chckTramer.Size = new System.Drawing.Size(65, 19);
            this.chckTramer.TabIndex = 478;
            this.chckTramer.Text = " Mernis";
            this.chckTramer.ThemeName = "Material";
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel2.Location = new System.Drawing.Point(7, 201);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(73, 19);
            this.radLabel2.TabIndex = 4;
            this.radLabel2.Text = "Kullanıcı Adı";
            // 
            // radLabel11
            // 
            this.radLabel11.BackColor = System.Drawing.Color.Transparent;
            this.radLabel11.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel11.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel11.Location = new System.Drawing.Point(7, 249);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(95, 19);
            this.radLabel11.TabIndex = 63;
            this.radLabel11.Text = "WS Kullanıcı Adı";
            // 
            // btnKomisyonHesabi
            // 
            this.btnKomisyonHesabi.BackColor = System.Drawing.Color.Transparent;
            this.btnKomisyonHesabi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKomisyonHesabi.Image = global::Syrotec.Properties.Resources.hesap_secimi;
            this.btnKomisyonHesabi.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKomisyonHesabi.Location = new System.Drawing.Point(375, 46);
            this.btnKomisyonHesabi.Name = "btnKomisyonHesabi";
            this.btnKomisyonHesabi.Size = new System.Drawing.Size(20, 20);
            this.btnKomisyonHesabi.TabIndex = 469;
            this.btnKomisyonHesabi.Click += new System.EventHandler(this.btnKomisyonHesabi_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKomisyonHesabi.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.hesap_secimi;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKomisyonHesabi.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKomisyonHesabi.GetChildAt(0))).ToolTipText = "Hesap Seçimi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKomisyonHesabi.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKomisyonHesabi.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtWSsifre
            // 
            this.txtWSsifre.Location = new System.Drawing.Point(117, 272);
            this.txtWSsifre.Name = "txtWSsifre";
            this.txtWSsifre.Size = new System.Drawing.Size(191, 20);
            this.txtWSsifre.TabIndex = 62;
            this.txtWSsifre.ThemeName = "MedicalAppTheme";
            // 
            // txtip
            // 
            this.txtip.Location = new System.Drawing.Point(117, 296);
            this.txtip.Name = "txtip";
            this.txtip.Size = new System.Drawing.Size(191, 20);
            this.txtip.TabIndex = 4;
            this.txtip.ThemeName = "MedicalAppTheme";
            this.txtip.TextChanged += new System.EventHandler(this.txtip_TextChanged);
            // 
            // txtHesapKodu
            // 
            this.txtHesapKodu.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtHesapKodu.Location = new System.Drawing.Point(117, 20);
            this.txtHesapKodu.Name = "txtHesapKodu";
            this.txtHesapKodu.ReadOnly = true;
            this.txtHesapKodu.Size = new System.Drawing.Size(62, 21);
            this.txtHesapKodu.TabIndex = 463;
            this.txtHesapKodu.ThemeName = "MedicalAppTheme";
            // 
            // txtWSkullanici
            // 
            this.txtWSkullanici.Location = new System.Drawing.Point(117, 248);
            this.txtWSkullanici.Name = "txtWSkullanici";
            this.txtWSkullanici.Size = new System.Drawing.Size(191, 20);
            this.txtWSkullanici.TabIndex = 61;
            this.txtWSkullanici.ThemeName = "MedicalAppTheme";
            // 
            // txtsifre
            // 
            this.txtsifre.Location = new System.Drawing.Point(117, 224);
            this.txtsifre.Name = "txtsifre";
            this.txtsifre.Size = new System.Drawing.Size(191, 20);
            this.txtsifre.TabIndex = 3;
            this.txtsifre.ThemeName = "MedicalAppTheme";
            // 
            // txtkullanici
            // 
            this.txtkullanici.Location = new System.Drawing.Point(117, 200);
            this.txtkullanici.Name = "txtkullanici";
            this.txtkullanici.Size = new System.Drawing.Size(191, 20);
            this.txtkullanici.TabIndex = 2;
            this.txtkullanici.ThemeName = "MedicalAppTheme";
            // 
            // txtKomHesapKodu
            // 
            this.txtKomHesapKodu.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtKomHesapKodu.Location = new System.Drawing.Point(117, 46);
            this.txtKomHesapKodu.Name = "txtKomHesapKodu";
            this.txtKomHesapKodu.ReadOnly = true;
            this.txtKomHesapKodu.Size = new System.Drawing.Size(62, 21);
            this.txtKomHesapKodu.TabIndex = 468;
            this.txtKomHesapKodu.ThemeName = "MedicalAppTheme";
            // 
            // radLabel8
            // 
            this.radLabel8.BackColor = System.Drawing.Color.Transparent;
            this.radLabel8.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel8.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel8.Location = new System.Drawing.Point(7, 177);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(76, 19);
            this.radLabel8.TabIndex = 1;
            this.radLabel8.Text = "Acente Kodu";
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel6.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel6.Location = new System.Drawing.Point(7, 297);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(17, 19);
            this.radLabel6.TabIndex = 0;
            this.radLabel6.Text = "IP";
            // 
            // lblacentesirketid
            // 
            this.lblacentesirketid.Location = new System.Drawing.Point(403, 14);
            this.lblacentesirketid.Name = "lblacentesirketid";
            this.lblacentesirketid.Size = new System.Drawing.Size(17, 18);
            this.lblacentesirketid.TabIndex = 431;
            this.lblacentesirketid.Text = "-1";
            this.lblacentesirketid.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(6, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(99, 15);
            this.label8.TabIndex = 470;
            this.label8.Text = "Komisyon Tanımı";
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel3.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel3.Location = new System.Drawing.Point(6, 21);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(78, 19);
            this.radLabel3.TabIndex = 465;
            this.radLabel3.Text = "Şirket Hesabı";
            // 
            // btnSirketHesabi
            // 
            this.btnSirketHesabi.BackColor = System.Drawing.Color.Transparent;
            this.btnSirketHesabi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSirketHesabi.Image = global::Syrotec.Properties.Resources.hesap_secimi;
            this.btnSirketHesabi.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSirketHesabi.Location = new System.Drawing.Point(375, 20);
            this.btnSirketHesabi.Name = "btnSirketHesabi";
            this.btnSirketHesabi.Size = new System.Drawing.Size(20, 20);
            this.btnSirketHesabi.TabIndex = 464;
            this.btnSirketHesabi.Click += new System.EventHandler(this.btnSirketHesabi_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSirketHesabi.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.hesap_secimi;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSirketHesabi.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSirketHesabi.GetChildAt(0))).ToolTipText = "Hesap Seçimi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSirketHesabi.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSirketHesabi.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpKomisyonTanimi
            // 
            this.drpKomisyonTanimi.DropDownAnimationEnabled = false;
            this.drpKomisyonTanimi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpKomisyonTanimi.Location = new System.Drawing.Point(117, 72);
            this.drpKomisyonTanimi.Name = "drpKomisyonTanimi";
            this.drpKomisyonTanimi.Size = new System.Drawing.Size(250, 21);
            this.drpKomisyonTanimi.TabIndex = 471;
            this.drpKomisyonTanimi.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpKomisyonTanimi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpKomisyonTanimi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel1.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel1.Location = new System.Drawing.Point(6, 47);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(100, 19);
            this.radLabel1.TabIndex = 466;
            this.radLabel1.Text = "Komisyon Hesabı";
            // 
            // cKomisyon
            // 
            this.cKomisyon.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cKomisyon.Location = new System.Drawing.Point(9, 421);
            this.cKomisyon.Name = "cKomisyon";
            this.cKomisyon.Size = new System.Drawing.Size(126, 19);
            this.cKomisyon.TabIndex = 479;
            this.cKomisyon.Text = " Komisyon hesapla";
            this.cKomisyon.ThemeName = "Material";
            // 
            // txtConsumerKey
            // 
            this.txtConsumerKey.Location = new System.Drawing.Point(117, 356);
            this.txtConsumerKey.Name = "txtConsumerKey";
            this.txtConsumerKey.Size = new System.Drawing.Size(191, 20);
            this.txtConsumerKey.TabIndex = 492;
            this.txtConsumerKey.ThemeName = "MedicalAppTheme";
            // 
            // lblConsumerKey
            // 
            this.lblConsumerKey.BackColor = System.Drawing.Color.Transparent;
            this.lblConsumerKey.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblConsumerKey.ForeColor = System.Drawing.Color.DimGray;
            this.lblConsumerKey.Location = new System.Drawing.Point(7, 357);
            this.lblConsumerKey.Name = "lblConsumerKey";
            this.lblConsumerKey.Size = new System.Drawing.Size(82, 19);
            this.lblConsumerKey.TabIndex = 491;
            this.lblConsumerKey.Text = "ConsumerKey";
            // 
            // txtConsumerSecret
            // 
            this.txtConsumerSecret.Location = new System.Drawing.Point(117, 380);
            this.txtConsumerSecret.Name = "txtConsumerSecret";
            this.txtConsumerSecret.Size = new System.Drawing.Size(191, 20);
            this.txtConsumerSecret.TabIndex = 494;
            this.txtConsumerSecret.ThemeName = "MedicalAppTheme";
            // 
            // lblConsumerSecret
            // 
            this.lblConsumerSecret.BackColor = System.Drawing.Color.Transparent;
            this.lblConsumerSecret.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblConsumerSecret.ForeColor = System.Drawing.Color.DimGray;
            this.lblConsumerSecret.Location = new System.Drawing.Point(7, 381);
            this.lblConsumerSecret.Name = "lblConsumerSecret";
            this.lblConsumerSecret.Size = new System.Drawing.Size(96, 19);
            this.lblConsumerSecret.TabIndex = 493;
            this.lblConsumerSecret.Text = "ConsumerSecret";
            // 
            // frmSirket
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(90)))), ((int)(((byte)(130)))));
            this.ClientSize = new System.Drawing.Size(675, 675);
            this.Controls.Add(this.gGenel);
            this.Controls.Add(this.radTitleBar1);
            this.Name = "frmSirket";
            this.Text = "Şirket Tanımı";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmSirket_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            this.gGenel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAcenteSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDuzenle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAcente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnKodSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKodVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cOnaylandi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOnayla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAktif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGuncelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cKodPaylasim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listsirket)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listDisAcente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSirketTanimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chcWS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckKukiKullan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQrKod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApiKod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rGunes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rHalk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPoliceMuhasebe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTahsilatEsitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapAdi)).EndInit();
            this.txtHesapAdi.ResumeLayout(false);
            this.txtHesapAdi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnHesabiSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEkliSirketAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcTransfer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckSirketAktif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKomHesapAdi)).EndInit();
            this.txtKomHesapAdi.ResumeLayout(false);
            this.txtKomHesapAdi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnKomSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtacentekodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chcSanalPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckTramer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKomisyonHesabi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWSsifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWSkullanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkullanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKomHesapKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblacentesirketid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSirketHesabi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKomisyonTanimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cKomisyon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsumerKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblConsumerKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsumerSecret)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblConsumerSecret)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.UI.RadGroupBox gGenel;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadButton btnDuzenle;
        private Telerik.WinControls.UI.RadButton btnVazgec;
        public Telerik.WinControls.UI.RadButton btnYeni;
        private Telerik.WinControls.UI.RadButton btnSil;
        private Telerik.WinControls.UI.RadListControl listDisAcente;
        private Telerik.WinControls.UI.RadTextBox txtSirketTanimi;
        private Telerik.WinControls.UI.RadButton btnSirketHesabi;
        private Telerik.WinControls.UI.RadTextBox txtHesapKodu;
        private Telerik.WinControls.UI.RadTextBox txtHesapAdi;
        private Telerik.WinControls.UI.RadButton btnHesabiSil;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadButton btnKomisyonHesabi;
        private Telerik.WinControls.UI.RadTextBox txtKomHesapKodu;
        private Telerik.WinControls.UI.RadTextBox txtKomHesapAdi;
        private Telerik.WinControls.UI.RadButton btnKomSil;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDropDownList drpKomisyonTanimi;
        private System.Windows.Forms.Label label8;
        private Telerik.WinControls.UI.RadCheckBox cKodPaylasim;
        private Telerik.WinControls.UI.RadCheckBox cAktif;
        private Telerik.WinControls.UI.RadButton btnOnayla;
        private Telerik.WinControls.UI.RadButton btnGuncelle;
        private Telerik.WinControls.UI.RadTextBox txtKodu;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadListControl listsirket;
        private Telerik.WinControls.UI.RadCheckBox cKomisyon;
        private Telerik.WinControls.UI.RadCheckBox chckTramer;
        private Telerik.WinControls.UI.RadCheckBox chcSanalPos;
        private Telerik.WinControls.UI.RadCheckBox chckSirketAktif;
        private Telerik.WinControls.UI.RadCheckBox chcTransfer;
        private Telerik.WinControls.UI.RadTextBox txtWSsifre;
        private Telerik.WinControls.UI.RadTextBox txtEkliSirketAdi;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel lblacentesirketid;
        private Telerik.WinControls.UI.RadTextBox txtWSkullanici;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadTextBox txtip;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox txtsifre;
        private Telerik.WinControls.UI.RadTextBox txtacentekodu;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadTextBox txtkullanici;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadCheckBox cOnaylandi;
        public Telerik.WinControls.UI.RadButton btnAcente;
        public Telerik.WinControls.UI.RadButton btnKod;
        private Telerik.WinControls.UI.RadButton btnKodVazgec;
        private Telerik.WinControls.UI.RadButton btnKodSil;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadButton btnTest;
        private Telerik.WinControls.UI.RadCheckBox cTahsilatEsitle;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripComboBox drpAcenteler;
        private System.Windows.Forms.ToolStripMenuItem btnAcenteDegistir;
        private Telerik.WinControls.UI.RadCheckBox cPoliceMuhasebe;
        private Telerik.WinControls.UI.RadRadioButton rGunes;
        private Telerik.WinControls.UI.RadRadioButton rHalk;
        private Telerik.WinControls.UI.RadButton btnQrKod;
        private Telerik.WinControls.UI.RadTextBox txtApiKod;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadCheckBox chckKukiKullan;
        public Telerik.WinControls.UI.RadButton btnAcenteSil;
        private Telerik.WinControls.UI.RadCheckBox chcWS;
        private Telerik.WinControls.UI.RadTextBox txtConsumerSecret;
        private Telerik.WinControls.UI.RadLabel lblConsumerSecret;
        private Telerik.WinControls.UI.RadTextBox txtConsumerKey;
        private Telerik.WinControls.UI.RadLabel lblConsumerKey;
    }
}
