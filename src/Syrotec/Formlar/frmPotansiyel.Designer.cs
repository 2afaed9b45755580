namespace Syrotec.Formlar
{
    partial class frmPotansiyel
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
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
            this.sayfa1 = new Telerik.WinControls.UI.RadPageViewPage();
            this.btnIleri = new Telerik.WinControls.UI.RadButton();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.drpBrans = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.sayfa2 = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.txtTCVergi = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.txtPlaka2 = new Telerik.WinControls.UI.RadTextBox();
            this.txtPlaka1 = new Telerik.WinControls.UI.RadTextBox();
            this.txtPlaka0 = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.yukleniyor = new Telerik.WinControls.UI.RadWaitingBar();
            this.waitingBarIndicatorElement1 = new Telerik.WinControls.UI.WaitingBarIndicatorElement();
            this.waitingBarIndicatorElement2 = new Telerik.WinControls.UI.WaitingBarIndicatorElement();
            this.btnGeri3 = new Telerik.WinControls.UI.RadButton();
            this.btnIleri3 = new Telerik.WinControls.UI.RadButton();
            this.btnSorgula = new Telerik.WinControls.UI.RadButton();
            this.sayfa3 = new Telerik.WinControls.UI.RadPageViewPage();
            this.txtAcenteNo = new Telerik.WinControls.UI.RadTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTCVergiNo = new Telerik.WinControls.UI.RadTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.radToggleSwitch1 = new Telerik.WinControls.UI.RadToggleSwitch();
            this.label3 = new System.Windows.Forms.Label();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.btnGeri5 = new Telerik.WinControls.UI.RadButton();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSirket = new Telerik.WinControls.UI.RadTextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txtKullanim = new Telerik.WinControls.UI.RadTextBox();
            this.txtTipi = new Telerik.WinControls.UI.RadTextBox();
            this.txtMarka = new Telerik.WinControls.UI.RadTextBox();
            this.txtModel = new Telerik.WinControls.UI.RadTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.txtSoyadi = new Telerik.WinControls.UI.RadTextBox();
            this.txtBitis = new Telerik.WinControls.UI.RadDateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAdi = new Telerik.WinControls.UI.RadTextBox();
            this.lblAdi = new System.Windows.Forms.Label();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.btnYeni = new Telerik.WinControls.UI.RadButton();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.sayfa1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnIleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            this.sayfa2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCVergi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaka2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaka1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaka0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGeri3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIleri3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSorgula)).BeginInit();
            this.sayfa3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcenteNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCVergiNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToggleSwitch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnGeri5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSirket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullanim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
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
            this.radTitleBar1.Size = new System.Drawing.Size(509, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Potansiyel Ekle";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Potansiyel Ekle";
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
            this.gGenel.Size = new System.Drawing.Size(478, 440);
            this.gGenel.TabIndex = 408;
            this.gGenel.Text = "Genel Bilgiler";
            this.gGenel.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.gGenel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radPageView1
            // 
            this.radPageView1.Controls.Add(this.sayfa1);
            this.radPageView1.Controls.Add(this.sayfa2);
            this.radPageView1.Controls.Add(this.sayfa3);
            this.radPageView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPageView1.Location = new System.Drawing.Point(0, 0);
            this.radPageView1.Name = "radPageView1";
            this.radPageView1.SelectedPage = this.sayfa3;
            this.radPageView1.Size = new System.Drawing.Size(478, 440);
            this.radPageView1.TabIndex = 311;
            this.radPageView1.ThemeName = "MedicalAppTheme";
            this.radPageView1.SelectedPageChanged += new System.EventHandler(this.radPageView1_SelectedPageChanged);
            // 
            // sayfa1
            // 
            this.sayfa1.Controls.Add(this.btnIleri);
            this.sayfa1.Controls.Add(this.radLabel9);
            this.sayfa1.Controls.Add(this.drpBrans);
            this.sayfa1.Controls.Add(this.radLabel2);
            this.sayfa1.ItemSize = new System.Drawing.SizeF(48F, 28F);
            this.sayfa1.Location = new System.Drawing.Point(10, 37);
            this.sayfa1.Name = "sayfa1";
            this.sayfa1.Size = new System.Drawing.Size(457, 392);
            this.sayfa1.Text = "sayfa1";
            // 
            // btnIleri
            // 
            this.btnIleri.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIleri.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.btnIleri.Image = global::Syrotec.Properties.Resources.ileri;
            this.btnIleri.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnIleri.Location = new System.Drawing.Point(349, 224);
            this.btnIleri.Name = "btnIleri";
            this.btnIleri.Size = new System.Drawing.Size(63, 31);
            this.btnIleri.TabIndex = 341;
            this.btnIleri.Text = "İLERİ";
            this.btnIleri.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnIleri.ThemeName = "MedicalAppTheme";
            this.btnIleri.Click += new System.EventHandler(this.btnIleri_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnIleri.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.ileri;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnIleri.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnIleri.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnIleri.GetChildAt(0))).Text = "İLERİ";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnIleri.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIleri.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel9
            // 
            this.radLabel9.BackColor = System.Drawing.Color.Transparent;
            this.radLabel9.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.radLabel9.Location = new System.Drawing.Point(143, 179);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(167, 31);
            this.radLabel9.TabIndex = 307;
            this.radLabel9.Text = "branş seçimi yapın";
            // 
            // drpBrans
            // 
            this.drpBrans.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpBrans.DefaultItemsCountInDropDown = 15;
            this.drpBrans.Font = new System.Drawing.Font("Segoe UI", 10F);
            radListDataItem1.Text = "Trafik";
            radListDataItem2.Text = "Kasko";
            radListDataItem3.Text = "Dask";
            radListDataItem4.Text = "Sağlık";
            radListDataItem5.Text = "Konut";
            radListDataItem6.Text = "İşyeri";
            radListDataItem7.Text = "Seyahat Sağlık";
            radListDataItem8.Text = "Ferdi Kaza";
            radListDataItem9.Text = "Hayat";
            radListDataItem10.Text = "Nakliyat";
            radListDataItem11.Text = "Mühendislik";
            radListDataItem12.Text = "Sorumluluk";
            this.drpBrans.Items.Add(radListDataItem1);
            this.drpBrans.Items.Add(radListDataItem2);
            this.drpBrans.Items.Add(radListDataItem3);
            this.drpBrans.Items.Add(radListDataItem4);
            this.drpBrans.Items.Add(radListDataItem5);
            this.drpBrans.Items.Add(radListDataItem6);
            this.drpBrans.Items.Add(radListDataItem7);
            this.drpBrans.Items.Add(radListDataItem8);
            this.drpBrans.Items.Add(radListDataItem9);
            this.drpBrans.Items.Add(radListDataItem10);
            this.drpBrans.Items.Add(radListDataItem11);
            this.drpBrans.Items.Add(radListDataItem12);
            this.drpBrans.Location = new System.Drawing.Point(114, 224);
            this.drpBrans.Name = "drpBrans";
            this.drpBrans.Size = new System.Drawing.Size(225, 31);
            this.drpBrans.TabIndex = 306;
            this.drpBrans.ThemeName = "MedicalAppTheme";
            this.drpBrans.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpBrans.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            // 
            // radLabel2
            // 
            this.radLabel2.Image = global::Syrotec.Properties.Resources.contract;
            this.radLabel2.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radLabel2.Location = new System.Drawing.Point(193, 94);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(66, 66);
            this.radLabel2.TabIndex = 309;
            // 
            // sayfa2
            // 
            this.sayfa2.Controls.Add(this.radLabel1);
            this.sayfa2.Controls.Add(this.radLabel13);
            this.sayfa2.Controls.Add(this.radLabel6);
            this.sayfa2.Controls.Add(this.txtTCVergi);
            this.sayfa2.Controls.Add(this.radLabel5);
            this.sayfa2.Controls.Add(this.txtPlaka2);
            this.sayfa2.Controls.Add(this.txtPlaka1);
            this.sayfa2.Controls.Add(this.txtPlaka0);
            this.sayfa2.Controls.Add(this.radPanel4);
            this.sayfa2.Controls.Add(this.btnSorgula);
            this.sayfa2.ItemSize = new System.Drawing.SizeF(48F, 28F);
            this.sayfa2.Location = new System.Drawing.Point(10, 37);
            this.sayfa2.Name = "sayfa2";
            this.sayfa2.Size = new System.Drawing.Size(457, 392);
            this.sayfa2.Text = "sayfa4";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radLabel1.ForeColor = System.Drawing.Color.Black;
            this.radLabel1.Location = new System.Drawing.Point(86, 225);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(61, 21);
            this.radLabel1.TabIndex = 353;
            this.radLabel1.Text = "Plaka No";
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radLabel13.ForeColor = System.Drawing.Color.Black;
            this.radLabel13.Location = new System.Drawing.Point(86, 194);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(66, 21);
            this.radLabel13.TabIndex = 352;
            this.radLabel13.Text = "Kimlik No";
            // 
            // radLabel6
            // 
            this.radLabel6.Image = global::Syrotec.Properties.Resources.icon__1_;
            this.radLabel6.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radLabel6.Location = new System.Drawing.Point(195, 69);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(66, 66);
            this.radLabel6.TabIndex = 351;
            // 
            // txtTCVergi
            // 
            this.txtTCVergi.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtTCVergi.Location = new System.Drawing.Point(168, 191);
            this.txtTCVergi.MaxLength = 11;
            this.txtTCVergi.Name = "txtTCVergi";
            this.txtTCVergi.Size = new System.Drawing.Size(161, 27);
            this.txtTCVergi.TabIndex = 0;
            this.txtTCVergi.ThemeName = "Windows8";
            // 
            // radLabel5
            // 
            this.radLabel5.AutoSize = false;
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.radLabel5.Location = new System.Drawing.Point(13, 144);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(427, 31);
            this.radLabel5.TabIndex = 348;
            this.radLabel5.Text = "ruhsat bilgisini yazın ve sorgulayın";
            this.radLabel5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.radLabel5.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.radLabel5.GetChildAt(0))).Text = "ruhsat bilgisini yazın ve sorgulayın";
            // 
            // txtPlaka2
            // 
            this.txtPlaka2.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtPlaka2.Location = new System.Drawing.Point(265, 222);
            this.txtPlaka2.MaxLength = 4;
            this.txtPlaka2.Name = "txtPlaka2";
            this.txtPlaka2.Size = new System.Drawing.Size(64, 27);
            this.txtPlaka2.TabIndex = 3;
            this.txtPlaka2.ThemeName = "Windows8";
            // 
            // txtPlaka1
            // 
            this.txtPlaka1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtPlaka1.Location = new System.Drawing.Point(212, 222);
            this.txtPlaka1.MaxLength = 3;
            this.txtPlaka1.Name = "txtPlaka1";
            this.txtPlaka1.Size = new System.Drawing.Size(46, 27);
            this.txtPlaka1.TabIndex = 2;
            this.txtPlaka1.ThemeName = "Windows8";
            // 
            // txtPlaka0
            // 
            this.txtPlaka0.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtPlaka0.Location = new System.Drawing.Point(168, 222);
            this.txtPlaka0.MaxLength = 2;
            this.txtPlaka0.Name = "txtPlaka0";
            this.txtPlaka0.Size = new System.Drawing.Size(38, 27);
            this.txtPlaka0.TabIndex = 1;
            this.txtPlaka0.ThemeName = "Windows8";
            // 
            // radPanel4
            // 
            this.radPanel4.Controls.Add(this.yukleniyor);
            this.radPanel4.Controls.Add(this.btnGeri3);
            this.radPanel4.Controls.Add(this.btnIleri3);
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel4.Location = new System.Drawing.Point(0, 362);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.radPanel4.Size = new System.Drawing.Size(457, 30);
            this.radPanel4.TabIndex = 343;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel4.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // yukleniyor
            // 
            this.yukleniyor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.yukleniyor.Location = new System.Drawing.Point(71, 0);
            this.yukleniyor.Name = "yukleniyor";
            this.yukleniyor.Size = new System.Drawing.Size(313, 30);
            this.yukleniyor.TabIndex = 342;
            this.yukleniyor.ThemeName = "Material";
            this.yukleniyor.Visible = false;
            this.yukleniyor.WaitingBarElement.WaitingIndicatorSize = new System.Drawing.Size(100, 14);
            this.yukleniyor.WaitingIndicators.Add(this.waitingBarIndicatorElement1);
            this.yukleniyor.WaitingIndicators.Add(this.waitingBarIndicatorElement2);
            this.yukleniyor.WaitingIndicatorSize = new System.Drawing.Size(100, 14);
            this.yukleniyor.WaitingStyle = Telerik.WinControls.Enumerations.WaitingBarStyles.Dash;
            ((Telerik.WinControls.UI.RadWaitingBarElement)(this.yukleniyor.GetChildAt(0))).WaitingIndicatorSize = new System.Drawing.Size(100, 14);
            // 
            // waitingBarIndicatorElement1
            // 
            this.waitingBarIndicatorElement1.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.waitingBarIndicatorElement1.Name = "waitingBarIndicatorElement1";
            this.waitingBarIndicatorElement1.StretchHorizontally = false;
            this.waitingBarIndicatorElement1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.waitingBarIndicatorElement1.UseCompatibleTextRendering = false;
            // 
            // waitingBarIndicatorElement2
            // 
            this.waitingBarIndicatorElement2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.waitingBarIndicatorElement2.Name = "waitingBarIndicatorElement2";
            this.waitingBarIndicatorElement2.StretchHorizontally = false;
            this.waitingBarIndicatorElement2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.waitingBarIndicatorElement2.UseCompatibleTextRendering = false;
            // 
            // btnGeri3
            // 
            this.btnGeri3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGeri3.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnGeri3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.btnGeri3.Image = global::Syrotec.Properties.Resources.geri;
            this.btnGeri3.Location = new System.Drawing.Point(5, 0);
            this.btnGeri3.Name = "btnGeri3";
            this.btnGeri3.Size = new System.Drawing.Size(66, 30);
            this.btnGeri3.TabIndex = 339;
            this.btnGeri3.Text = "GERİ  ";
            this.btnGeri3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGeri3.ThemeName = "MedicalAppTheme";
            this.btnGeri3.Click += new System.EventHandler(this.btnGeri3_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGeri3.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.geri;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGeri3.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGeri3.GetChildAt(0))).Text = "GERİ  ";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnGeri3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnGeri3.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnIleri3
            // 
            this.btnIleri3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIleri3.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnIleri3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.btnIleri3.Image = global::Syrotec.Properties.Resources.ileri;
            this.btnIleri3.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnIleri3.Location = new System.Drawing.Point(384, 0);
            this.btnIleri3.Name = "btnIleri3";
            this.btnIleri3.Size = new System.Drawing.Size(68, 30);
            this.btnIleri3.TabIndex = 341;
            this.btnIleri3.Text = "  İLERİ";
            this.btnIleri3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnIleri3.ThemeName = "MedicalAppTheme";
            this.btnIleri3.Click += new System.EventHandler(this.btnIleri3_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnIleri3.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.ileri;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnIleri3.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnIleri3.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnIleri3.GetChildAt(0))).Text = "  İLERİ";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnIleri3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIleri3.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnSorgula
            // 
            this.btnSorgula.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSorgula.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.btnSorgula.Image = global::Syrotec.Properties.Resources.searching_car;
            this.btnSorgula.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSorgula.Location = new System.Drawing.Point(335, 222);
            this.btnSorgula.Name = "btnSorgula";
            this.btnSorgula.Size = new System.Drawing.Size(28, 27);
            this.btnSorgula.TabIndex = 4;
            this.btnSorgula.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSorgula.ThemeName = "MedicalAppTheme";
            this.btnSorgula.Click += new System.EventHandler(this.btnSorgula_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSorgula.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.searching_car;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSorgula.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSorgula.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSorgula.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSorgula.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSorgula.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // sayfa3
            // 
            this.sayfa3.Controls.Add(this.txtAcenteNo);
            this.sayfa3.Controls.Add(this.label5);
            this.sayfa3.Controls.Add(this.txtTCVergiNo);
            this.sayfa3.Controls.Add(this.label4);
            this.sayfa3.Controls.Add(this.radToggleSwitch1);
            this.sayfa3.Controls.Add(this.label3);
            this.sayfa3.Controls.Add(this.radPanel5);
            this.sayfa3.Controls.Add(this.radLabel8);
            this.sayfa3.Controls.Add(this.label2);
            this.sayfa3.Controls.Add(this.txtSirket);
            this.sayfa3.Controls.Add(this.label64);
            this.sayfa3.Controls.Add(this.txtKullanim);
            this.sayfa3.Controls.Add(this.txtTipi);
            this.sayfa3.Controls.Add(this.txtMarka);
            this.sayfa3.Controls.Add(this.txtModel);
            this.sayfa3.Controls.Add(this.label11);
            this.sayfa3.Controls.Add(this.label13);
            this.sayfa3.Controls.Add(this.label70);
            this.sayfa3.Controls.Add(this.label74);
            this.sayfa3.Controls.Add(this.txtSoyadi);
            this.sayfa3.Controls.Add(this.txtBitis);
            this.sayfa3.Controls.Add(this.label1);
            this.sayfa3.Controls.Add(this.txtAdi);
            this.sayfa3.Controls.Add(this.lblAdi);
            this.sayfa3.ItemSize = new System.Drawing.SizeF(48F, 28F);
            this.sayfa3.Location = new System.Drawing.Point(10, 37);
            this.sayfa3.Name = "sayfa3";
            this.sayfa3.Size = new System.Drawing.Size(457, 392);
            this.sayfa3.Text = "sayfa5";
            // 
            // txtAcenteNo
            // 
            this.txtAcenteNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAcenteNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAcenteNo.Location = new System.Drawing.Point(142, 285);
            this.txtAcenteNo.Name = "txtAcenteNo";
            this.txtAcenteNo.ReadOnly = true;
            this.txtAcenteNo.Size = new System.Drawing.Size(110, 21);
            this.txtAcenteNo.TabIndex = 370;
            this.txtAcenteNo.ThemeName = "MedicalAppTheme";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(38, 287);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 15);
            this.label5.TabIndex = 369;
            this.label5.Text = "Acente No";
            // 
            // txtTCVergiNo
            // 
            this.txtTCVergiNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtTCVergiNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtTCVergiNo.Location = new System.Drawing.Point(142, 64);
            this.txtTCVergiNo.MaxLength = 11;
            this.txtTCVergiNo.Name = "txtTCVergiNo";
            this.txtTCVergiNo.Size = new System.Drawing.Size(109, 21);
            this.txtTCVergiNo.TabIndex = 367;
            this.txtTCVergiNo.ThemeName = "MedicalAppTheme";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(39, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 15);
            this.label4.TabIndex = 368;
            this.label4.Text = "TC Vergi No";
            // 
            // radToggleSwitch1
            // 
            this.radToggleSwitch1.Location = new System.Drawing.Point(142, 352);
            this.radToggleSwitch1.Name = "radToggleSwitch1";
            this.radToggleSwitch1.Size = new System.Drawing.Size(41, 20);
            this.radToggleSwitch1.TabIndex = 342;
            this.radToggleSwitch1.ThemeName = "TelerikMetro";
            ((Telerik.WinControls.UI.RadToggleSwitchElement)(this.radToggleSwitch1.GetChildAt(0))).ThumbOffset = 21;
            ((Telerik.WinControls.UI.RadToggleSwitchElement)(this.radToggleSwitch1.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.ToggleSwitchThumbElement)(this.radToggleSwitch1.GetChildAt(0).GetChildAt(3))).Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(40, 353);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 15);
            this.label3.TabIndex = 366;
            this.label3.Text = "Hatırlatma";
            // 
            // radPanel5
            // 
            this.radPanel5.Controls.Add(this.btnGeri5);
            this.radPanel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel5.Location = new System.Drawing.Point(0, 357);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.radPanel5.Size = new System.Drawing.Size(457, 35);
            this.radPanel5.TabIndex = 365;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnGeri5
            // 
            this.btnGeri5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGeri5.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnGeri5.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnGeri5.Image = global::Syrotec.Properties.Resources.geri;
            this.btnGeri5.Location = new System.Drawing.Point(5, 0);
            this.btnGeri5.Name = "btnGeri5";
            this.btnGeri5.Size = new System.Drawing.Size(63, 35);
            this.btnGeri5.TabIndex = 339;
            this.btnGeri5.Text = "GERİ";
            this.btnGeri5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGeri5.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGeri5.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.geri;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGeri5.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGeri5.GetChildAt(0))).Text = "GERİ";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnGeri5.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnGeri5.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel8
            // 
            this.radLabel8.BackColor = System.Drawing.Color.Transparent;
            this.radLabel8.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.radLabel8.Location = new System.Drawing.Point(160, 15);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(191, 31);
            this.radLabel8.TabIndex = 364;
            this.radLabel8.Text = "sigorta poliçe bilgileri";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(38, 313);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 15);
            this.label2.TabIndex = 363;
            this.label2.Text = "Bitiş Tarihi";
            // 
            // txtSirket
            // 
            this.txtSirket.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtSirket.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtSirket.Location = new System.Drawing.Point(142, 260);
            this.txtSirket.Name = "txtSirket";
            this.txtSirket.ReadOnly = true;
            this.txtSirket.Size = new System.Drawing.Size(293, 21);
            this.txtSirket.TabIndex = 362;
            this.txtSirket.ThemeName = "MedicalAppTheme";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label64.ForeColor = System.Drawing.Color.DimGray;
            this.label64.Location = new System.Drawing.Point(38, 262);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(76, 15);
            this.label64.TabIndex = 361;
            this.label64.Text = "Sigorta Şirketi";
            // 
            // txtKullanim
            // 
            this.txtKullanim.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtKullanim.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtKullanim.Location = new System.Drawing.Point(142, 200);
            this.txtKullanim.Name = "txtKullanim";
            this.txtKullanim.ReadOnly = true;
            this.txtKullanim.Size = new System.Drawing.Size(293, 21);
            this.txtKullanim.TabIndex = 359;
            this.txtKullanim.ThemeName = "MedicalAppTheme";
            // 
            // txtTipi
            // 
            this.txtTipi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtTipi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtTipi.Location = new System.Drawing.Point(142, 175);
            this.txtTipi.Name = "txtTipi";
            this.txtTipi.ReadOnly = true;
            this.txtTipi.Size = new System.Drawing.Size(293, 21);
            this.txtTipi.TabIndex = 360;
            this.txtTipi.ThemeName = "MedicalAppTheme";
            // 
            // txtMarka
            // 
            this.txtMarka.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMarka.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtMarka.Location = new System.Drawing.Point(142, 150);
            this.txtMarka.Name = "txtMarka";
            this.txtMarka.ReadOnly = true;
            this.txtMarka.Size = new System.Drawing.Size(293, 21);
            this.txtMarka.TabIndex = 358;
            this.txtMarka.ThemeName = "MedicalAppTheme";
            // 
            // txtModel
            // 
            this.txtModel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtModel.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtModel.Location = new System.Drawing.Point(142, 225);
            this.txtModel.Name = "txtModel";
            this.txtModel.ReadOnly = true;
            this.txtModel.Size = new System.Drawing.Size(62, 21);
            this.txtModel.TabIndex = 353;
            this.txtModel.ThemeName = "MedicalAppTheme";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label11.ForeColor = System.Drawing.Color.DimGray;
            this.label11.Location = new System.Drawing.Point(39, 227);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(54, 15);
            this.label11.TabIndex = 357;
            this.label11.Text = "Model Yılı";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label13.ForeColor = System.Drawing.Color.DimGray;
            this.label13.Location = new System.Drawing.Point(39, 177);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 15);
            this.label13.TabIndex = 356;
            this.label13.Text = "Tipi";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label70.ForeColor = System.Drawing.Color.DimGray;
            this.label70.Location = new System.Drawing.Point(39, 202);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(72, 15);
            this.label70.TabIndex = 355;
            this.label70.Text = "Kullanım Tarzı";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label74.ForeColor = System.Drawing.Color.DimGray;
            this.label74.Location = new System.Drawing.Point(39, 152);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(38, 15);
            this.label74.TabIndex = 354;
            this.label74.Text = "Marka";
            // 
            // txtSoyadi
            // 
            this.txtSoyadi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtSoyadi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtSoyadi.Location = new System.Drawing.Point(142, 114);
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Size = new System.Drawing.Size(293, 21);
            this.txtSoyadi.TabIndex = 22;
            this.txtSoyadi.ThemeName = "MedicalAppTheme";
            // 
            // txtBitis
            // 
            this.txtBitis.AutoSize = false;
            this.txtBitis.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtBitis.CustomFormat = "dd/mm/yyyy";
            this.txtBitis.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBitis.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtBitis.Location = new System.Drawing.Point(142, 310);
            this.txtBitis.Name = "txtBitis";
            this.txtBitis.Size = new System.Drawing.Size(110, 24);
            this.txtBitis.TabIndex = 352;
            this.txtBitis.TabStop = false;
            this.txtBitis.Text = "01.01.2012";
            this.txtBitis.ThemeName = "MedicalAppTheme";
            this.txtBitis.Value = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(39, 116);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 15);
            this.label1.TabIndex = 23;
            this.label1.Text = "Soyadı";
            // 
            // txtAdi
            // 
            this.txtAdi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAdi.Location = new System.Drawing.Point(142, 89);
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Size = new System.Drawing.Size(293, 21);
            this.txtAdi.TabIndex = 20;
            this.txtAdi.ThemeName = "MedicalAppTheme";
            // 
            // lblAdi
            // 
            this.lblAdi.AutoSize = true;
            this.lblAdi.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.lblAdi.ForeColor = System.Drawing.Color.DimGray;
            this.lblAdi.Location = new System.Drawing.Point(39, 91);
            this.lblAdi.Name = "lblAdi";
            this.lblAdi.Size = new System.Drawing.Size(57, 15);
            this.lblAdi.TabIndex = 21;
            this.lblAdi.Text = "Ad/Unvan";
            // 
            // btnYeni
            // 
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYeni.Image = global::Syrotec.Properties.Resources.new_file;
            this.btnYeni.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYeni.Location = new System.Drawing.Point(354, 480);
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
            // btnVazgec
            // 
            this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.Location = new System.Drawing.Point(462, 480);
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
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.ForeColor = System.Drawing.Color.Black;
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(392, 480);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(67, 30);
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
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // frmPotansiyel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(511, 515);
            this.Controls.Add(this.gGenel);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.btnYeni);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnVazgec);
            this.Name = "frmPotansiyel";
            this.Text = "Potansiyel Ekle";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmPotansiyel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.sayfa1.ResumeLayout(false);
            this.sayfa1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnIleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            this.sayfa2.ResumeLayout(false);
            this.sayfa2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCVergi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaka2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaka1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaka0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGeri3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIleri3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSorgula)).EndInit();
            this.sayfa3.ResumeLayout(false);
            this.sayfa3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcenteNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCVergiNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToggleSwitch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnGeri5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSirket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullanim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.UI.RadGroupBox gGenel;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadButton btnVazgec;
        public Telerik.WinControls.UI.RadButton btnYeni;
        private Telerik.WinControls.UI.RadPageView radPageView1;
        private Telerik.WinControls.UI.RadPageViewPage sayfa1;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadDropDownList drpBrans;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadPageViewPage sayfa2;
        private Telerik.WinControls.UI.RadTextBox txtTCVergi;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox txtPlaka2;
        private Telerik.WinControls.UI.RadTextBox txtPlaka1;
        private Telerik.WinControls.UI.RadTextBox txtPlaka0;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadButton btnGeri3;
        private Telerik.WinControls.UI.RadButton btnIleri3;
        private Telerik.WinControls.UI.RadButton btnSorgula;
        private Telerik.WinControls.UI.RadPageViewPage sayfa3;
        private Telerik.WinControls.UI.RadTextBox txtTCVergiNo;
        private System.Windows.Forms.Label label4;
        private Telerik.WinControls.UI.RadToggleSwitch radToggleSwitch1;
        private System.Windows.Forms.Label label3;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadButton btnGeri5;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadTextBox txtSirket;
        private System.Windows.Forms.Label label64;
        private Telerik.WinControls.UI.RadTextBox txtKullanim;
        private Telerik.WinControls.UI.RadTextBox txtTipi;
        private Telerik.WinControls.UI.RadTextBox txtMarka;
        private Telerik.WinControls.UI.RadTextBox txtModel;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label74;
        private Telerik.WinControls.UI.RadTextBox txtSoyadi;
        private Telerik.WinControls.UI.RadDateTimePicker txtBitis;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadTextBox txtAdi;
        private System.Windows.Forms.Label lblAdi;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadWaitingBar yukleniyor;
        private Telerik.WinControls.UI.WaitingBarIndicatorElement waitingBarIndicatorElement1;
        private Telerik.WinControls.UI.WaitingBarIndicatorElement waitingBarIndicatorElement2;
        private Telerik.WinControls.UI.RadButton btnIleri;
        private Telerik.WinControls.UI.RadTextBox txtAcenteNo;
        private System.Windows.Forms.Label label5;
    }
}
