namespace Syrotec.Finans
{
    partial class frmKrediKarti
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.txtHesapKodu = new Telerik.WinControls.UI.RadTextBox();
            this.txtHesapAdi = new Telerik.WinControls.UI.RadTextBox();
            this.btnHesabiSil = new Telerik.WinControls.UI.RadButton();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.Renk = new Telerik.WinControls.UI.RadColorBox();
            this.cGizle = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.cSanalKart = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtKartTanimi = new Telerik.WinControls.UI.RadTextBox();
            this.btnHesapEkle = new Telerik.WinControls.UI.RadButton();
            this.cHatirlat = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtOdemeGunu = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.drpBanka = new Telerik.WinControls.UI.RadDropDownList();
            this.lblAdi = new Telerik.WinControls.UI.RadLabel();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.btnSil = new Telerik.WinControls.UI.RadButton();
            this.btnYeni = new Telerik.WinControls.UI.RadButton();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.btnDuzenle = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.gKartBilgileri = new Telerik.WinControls.UI.RadPanel();
            this.txtGv = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtYil = new Telerik.WinControls.UI.RadSpinEditor();
            this.txtAy = new Telerik.WinControls.UI.RadSpinEditor();
            this.kart4 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.kart3 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.kart2 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.kart1 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtKartIsim = new Telerik.WinControls.UI.RadTextBox();
            this.object_567b2735_2989_40bc_b0b2_43f455191f91 = new Telerik.WinControls.RootRadElement();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridViewKart = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapAdi)).BeginInit();
            this.txtHesapAdi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnHesabiSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Renk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cGizle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSanalKart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKartTanimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHesapEkle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cHatirlat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdemeGunu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBanka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDuzenle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gKartBilgileri)).BeginInit();
            this.gKartBilgileri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKartIsim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewKart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewKart.MasterTemplate)).BeginInit();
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
            this.radTitleBar1.Size = new System.Drawing.Size(774, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Kredi Kartı";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Kredi Kartı";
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
            this.gGenel.Controls.Add(this.txtHesapKodu);
            this.gGenel.Controls.Add(this.txtHesapAdi);
            this.gGenel.Controls.Add(this.radLabel6);
            this.gGenel.Controls.Add(this.Renk);
            this.gGenel.Controls.Add(this.cGizle);
            this.gGenel.Controls.Add(this.radLabel5);
            this.gGenel.Controls.Add(this.cSanalKart);
            this.gGenel.Controls.Add(this.radLabel4);
            this.gGenel.Controls.Add(this.txtKartTanimi);
            this.gGenel.Controls.Add(this.btnHesapEkle);
            this.gGenel.Controls.Add(this.cHatirlat);
            this.gGenel.Controls.Add(this.radLabel3);
            this.gGenel.Controls.Add(this.radLabel2);
            this.gGenel.Controls.Add(this.txtOdemeGunu);
            this.gGenel.Controls.Add(this.radLabel1);
            this.gGenel.Controls.Add(this.drpBanka);
            this.gGenel.Controls.Add(this.lblAdi);
            this.gGenel.Enabled = false;
            this.gGenel.ForeColor = System.Drawing.Color.Black;
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Genel Bilgiler";
            this.gGenel.Location = new System.Drawing.Point(16, 34);
            this.gGenel.Name = "gGenel";
            this.gGenel.Padding = new System.Windows.Forms.Padding(2);
            this.gGenel.Size = new System.Drawing.Size(415, 214);
            this.gGenel.TabIndex = 0;
            this.gGenel.Text = "Genel Bilgiler";
            this.gGenel.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).BackgroundImage = null;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.gGenel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHesapKodu
            // 
            this.txtHesapKodu.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtHesapKodu.Location = new System.Drawing.Point(126, 104);
            this.txtHesapKodu.Name = "txtHesapKodu";
            this.txtHesapKodu.ReadOnly = true;
            this.txtHesapKodu.ShowClearButton = true;
            this.txtHesapKodu.Size = new System.Drawing.Size(62, 21);
            this.txtHesapKodu.TabIndex = 462;
            this.txtHesapKodu.ThemeName = "MedicalAppTheme";
            // 
            // txtHesapAdi
            // 
            this.txtHesapAdi.Controls.Add(this.btnHesabiSil);
            this.txtHesapAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtHesapAdi.Location = new System.Drawing.Point(192, 104);
            this.txtHesapAdi.Name = "txtHesapAdi";
            this.txtHesapAdi.ReadOnly = true;
            this.txtHesapAdi.ShowClearButton = true;
            this.txtHesapAdi.Size = new System.Drawing.Size(174, 21);
            this.txtHesapAdi.TabIndex = 461;
            this.txtHesapAdi.ThemeName = "MedicalAppTheme";
            // 
            // btnHesabiSil
            // 
            this.btnHesabiSil.BackColor = System.Drawing.Color.Transparent;
            this.btnHesabiSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHesabiSil.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnHesabiSil.Image = global::Syrotec.Properties.Resources.temizle2;
            this.btnHesabiSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHesabiSil.Location = new System.Drawing.Point(154, 0);
            this.btnHesabiSil.Name = "btnHesabiSil";
            this.btnHesabiSil.Size = new System.Drawing.Size(20, 21);
            this.btnHesabiSil.TabIndex = 483;
            this.btnHesabiSil.Click += new System.EventHandler(this.btnHesabiSil_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesabiSil.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.temizle2;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesabiSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesabiSil.GetChildAt(0))).ToolTipText = "Hesap Seçimi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnHesabiSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnHesabiSil.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel6.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel6.Location = new System.Drawing.Point(16, 130);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(63, 19);
            this.radLabel6.TabIndex = 444;
            this.radLabel6.Text = "Yazı Rengi";
            // 
            // Renk
            // 
            this.Renk.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Renk.Location = new System.Drawing.Point(126, 129);
            this.Renk.Name = "Renk";
            this.Renk.Size = new System.Drawing.Size(240, 21);
            this.Renk.TabIndex = 443;
            this.Renk.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.ColorPickerButtonElement)(this.Renk.GetChildAt(0).GetChildAt(3).GetChildAt(2))).Image = global::Syrotec.Properties.Resources.color;
            ((Telerik.WinControls.UI.ColorPickerButtonElement)(this.Renk.GetChildAt(0).GetChildAt(3).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.Renk.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.Renk.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // cGizle
            // 
            this.cGizle.BackColor = System.Drawing.Color.Transparent;
            this.cGizle.Location = new System.Drawing.Point(126, 182);
            this.cGizle.Name = "cGizle";
            this.cGizle.Size = new System.Drawing.Size(15, 15);
            this.cGizle.TabIndex = 441;
            this.cGizle.ThemeName = "MedicalAppTheme";
            // 
            // radLabel5
            // 
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel5.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel5.Location = new System.Drawing.Point(16, 180);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(61, 19);
            this.radLabel5.TabIndex = 442;
            this.radLabel5.Text = "Kartı Gizle";
            // 
            // cSanalKart
            // 
            this.cSanalKart.BackColor = System.Drawing.Color.Transparent;
            this.cSanalKart.Location = new System.Drawing.Point(126, 157);
            this.cSanalKart.Name = "cSanalKart";
            this.cSanalKart.Size = new System.Drawing.Size(15, 15);
            this.cSanalKart.TabIndex = 4;
            this.cSanalKart.ThemeName = "MedicalAppTheme";
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel4.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel4.Location = new System.Drawing.Point(16, 155);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(61, 19);
            this.radLabel4.TabIndex = 440;
            this.radLabel4.Text = "Sanal Kart";
            // 
            // txtKartTanimi
            // 
            this.txtKartTanimi.BackColor = System.Drawing.Color.Transparent;
            this.txtKartTanimi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtKartTanimi.Location = new System.Drawing.Point(126, 19);
            this.txtKartTanimi.Name = "txtKartTanimi";
            this.txtKartTanimi.Size = new System.Drawing.Size(271, 21);
            this.txtKartTanimi.TabIndex = 0;
            this.txtKartTanimi.ThemeName = "MedicalAppTheme";
            // 
            // btnHesapEkle
            // 
            this.btnHesapEkle.BackColor = System.Drawing.Color.Transparent;
            this.btnHesapEkle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHesapEkle.Image = global::Syrotec.Properties.Resources.hesap_secimi;
            this.btnHesapEkle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHesapEkle.Location = new System.Drawing.Point(373, 104);
            this.btnHesapEkle.Name = "btnHesapEkle";
            this.btnHesapEkle.Size = new System.Drawing.Size(22, 20);
            this.btnHesapEkle.TabIndex = 435;
            this.btnHesapEkle.TabStop = false;
            this.btnHesapEkle.Click += new System.EventHandler(this.btnHesapEkle_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesapEkle.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.hesap_secimi;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesapEkle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesapEkle.GetChildAt(0))).ToolTipText = "Kart Hesabı Ekle";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnHesapEkle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnHesapEkle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // cHatirlat
            // 
            this.cHatirlat.BackColor = System.Drawing.Color.Transparent;
            this.cHatirlat.Location = new System.Drawing.Point(185, 80);
            this.cHatirlat.Name = "cHatirlat";
            this.cHatirlat.Size = new System.Drawing.Size(60, 18);
            this.cHatirlat.TabIndex = 404;
            this.cHatirlat.Text = " Hatırlat";
            this.cHatirlat.ThemeName = "MedicalAppTheme";
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel3.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel3.Location = new System.Drawing.Point(16, 105);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(69, 19);
            this.radLabel3.TabIndex = 403;
            this.radLabel3.Text = "Kart Hesabı";
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel2.Location = new System.Drawing.Point(16, 80);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(104, 19);
            this.radLabel2.TabIndex = 401;
            this.radLabel2.Text = "Son Ödeme Günü";
            // 
            // txtOdemeGunu
            // 
            this.txtOdemeGunu.BackColor = System.Drawing.Color.Transparent;
            this.txtOdemeGunu.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtOdemeGunu.Location = new System.Drawing.Point(126, 79);
            this.txtOdemeGunu.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.txtOdemeGunu.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtOdemeGunu.Name = "txtOdemeGunu";
            this.txtOdemeGunu.NullableValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtOdemeGunu.Size = new System.Drawing.Size(46, 21);
            this.txtOdemeGunu.TabIndex = 2;
            this.txtOdemeGunu.TabStop = false;
            this.txtOdemeGunu.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtOdemeGunu.ThemeName = "MedicalAppTheme";
            this.txtOdemeGunu.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtOdemeGunu.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtOdemeGunu.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtOdemeGunu.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtOdemeGunu.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtOdemeGunu.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtOdemeGunu.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel1.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel1.Location = new System.Drawing.Point(16, 55);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(61, 19);
            this.radLabel1.TabIndex = 399;
            this.radLabel1.Text = "Banka Adı";
            // 
            // drpBanka
            // 
            this.drpBanka.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpBanka.BackColor = System.Drawing.Color.Transparent;
            this.drpBanka.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpBanka.Location = new System.Drawing.Point(126, 54);
            this.drpBanka.Name = "drpBanka";
            this.drpBanka.Size = new System.Drawing.Size(269, 21);
            this.drpBanka.TabIndex = 1;
            this.drpBanka.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpBanka.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpBanka.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpBanka.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpBanka.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblAdi
            // 
            this.lblAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblAdi.ForeColor = System.Drawing.Color.DimGray;
            this.lblAdi.Location = new System.Drawing.Point(16, 20);
            this.lblAdi.Name = "lblAdi";
            this.lblAdi.Size = new System.Drawing.Size(68, 19);
            this.lblAdi.TabIndex = 397;
            this.lblAdi.Text = "Kart Tanımı";
            // 
            // btnSil
            // 
            this.btnSil.BackColor = System.Drawing.Color.Transparent;
            this.btnSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSil.Image = global::Syrotec.Properties.Resources.delete;
            this.btnSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSil.Location = new System.Drawing.Point(727, 227);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(30, 22);
            this.btnSil.TabIndex = 4;
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSil.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.delete;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSil.GetChildAt(0))).ToolTipText = "Sil";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSil.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYeni
            // 
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYeni.Image = global::Syrotec.Properties.Resources.new_file;
            this.btnYeni.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYeni.Location = new System.Drawing.Point(620, 227);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(30, 22);
            this.btnYeni.TabIndex = 0;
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
            this.btnVazgec.Location = new System.Drawing.Point(692, 227);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(30, 22);
            this.btnVazgec.TabIndex = 3;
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
            this.btnDuzenle.Location = new System.Drawing.Point(656, 227);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(30, 22);
            this.btnDuzenle.TabIndex = 1;
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDuzenle.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.write;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDuzenle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDuzenle.GetChildAt(0))).ToolTipText = "Düzenle";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnDuzenle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnDuzenle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(448, 227);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(73, 22);
            this.btnKaydet.TabIndex = 2;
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
            // gKartBilgileri
            // 
            this.gKartBilgileri.BackColor = System.Drawing.Color.White;
            this.gKartBilgileri.BackgroundImage = global::Syrotec.Properties.Resources.kredikarti;
            this.gKartBilgileri.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gKartBilgileri.Controls.Add(this.txtGv);
            this.gKartBilgileri.Controls.Add(this.txtYil);
            this.gKartBilgileri.Controls.Add(this.txtAy);
            this.gKartBilgileri.Controls.Add(this.kart4);
            this.gKartBilgileri.Controls.Add(this.kart3);
            this.gKartBilgileri.Controls.Add(this.kart2);
            this.gKartBilgileri.Controls.Add(this.kart1);
            this.gKartBilgileri.Controls.Add(this.txtKartIsim);
            this.gKartBilgileri.Enabled = false;
            this.gKartBilgileri.Location = new System.Drawing.Point(445, 34);
            this.gKartBilgileri.Name = "gKartBilgileri";
            this.gKartBilgileri.Size = new System.Drawing.Size(315, 185);
            this.gKartBilgileri.TabIndex = 1;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.gKartBilgileri.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.gKartBilgileri.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtGv
            // 
            this.txtGv.BackColor = System.Drawing.Color.Transparent;
            this.txtGv.Font = new System.Drawing.Font("Segoe UI Light", 14F, System.Drawing.FontStyle.Bold);
            this.txtGv.ForeColor = System.Drawing.Color.DimGray;
            this.txtGv.Location = new System.Drawing.Point(254, 107);
            this.txtGv.Mask = "000";
            this.txtGv.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.txtGv.Name = "txtGv";
            this.txtGv.Size = new System.Drawing.Size(43, 28);
            this.txtGv.TabIndex = 4;
            this.txtGv.TabStop = false;
            this.txtGv.Text = "000";
            this.txtGv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGv.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtGv.GetChildAt(0))).Text = "000";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtGv.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtGv.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.txtGv.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.txtGv.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtYil
            // 
            this.txtYil.BackColor = System.Drawing.Color.Transparent;
            this.txtYil.Font = new System.Drawing.Font("Segoe UI Light", 12F, System.Drawing.FontStyle.Bold);
            this.txtYil.ForeColor = System.Drawing.Color.DimGray;
            this.txtYil.Location = new System.Drawing.Point(253, 140);
            this.txtYil.Maximum = new decimal(new int[] {
            2040,
            0,
            0,
            0});
            this.txtYil.Minimum = new decimal(new int[] {
            2023,
            0,
            0,
            0});
            this.txtYil.Name = "txtYil";
            this.txtYil.NullableValue = new decimal(new int[] {
            2023,
            0,
            0,
            0});
            this.txtYil.ShowBorder = false;
            this.txtYil.Size = new System.Drawing.Size(45, 25);
            this.txtYil.TabIndex = 7;
            this.txtYil.TabStop = false;
            this.txtYil.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYil.ThemeName = "MedicalAppTheme";
            this.txtYil.Value = new decimal(new int[] {
            2023,
            0,
            0,
            0});
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtAy
            // 
            this.txtAy.BackColor = System.Drawing.Color.Transparent;
            this.txtAy.Font = new System.Drawing.Font("Segoe UI Light", 12F, System.Drawing.FontStyle.Bold);
            this.txtAy.ForeColor = System.Drawing.Color.DimGray;
            this.txtAy.Location = new System.Drawing.Point(226, 140);
            this.txtAy.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.txtAy.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtAy.Name = "txtAy";
            this.txtAy.NullableValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtAy.ShowBorder = false;
            this.txtAy.Size = new System.Drawing.Size(28, 25);
            this.txtAy.TabIndex = 6;
            this.txtAy.TabStop = false;
            this.txtAy.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAy.ThemeName = "MedicalAppTheme";
            this.txtAy.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // kart4
            // 
            this.kart4.BackColor = System.Drawing.Color.Transparent;
            this.kart4.Font = new System.Drawing.Font("Segoe UI Light", 14F, System.Drawing.FontStyle.Bold);
            this.kart4.Location = new System.Drawing.Point(181, 107);
            this.kart4.Mask = "0000";
            this.kart4.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.kart4.Name = "kart4";
            this.kart4.Size = new System.Drawing.Size(50, 28);
            this.kart4.TabIndex = 3;
            this.kart4.TabStop = false;
            this.kart4.Text = "0000";
            this.kart4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.kart4.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.kart4.GetChildAt(0))).Text = "0000";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.kart4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.kart4.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart4.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart4.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // kart3
            // 
            this.kart3.BackColor = System.Drawing.Color.Transparent;
            this.kart3.Font = new System.Drawing.Font("Segoe UI Light", 14F, System.Drawing.FontStyle.Bold);
            this.kart3.Location = new System.Drawing.Point(131, 107);
            this.kart3.Mask = "0000";
            this.kart3.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.kart3.Name = "kart3";
            this.kart3.Size = new System.Drawing.Size(48, 28);
            this.kart3.TabIndex = 2;
            this.kart3.TabStop = false;
            this.kart3.Text = "0000";
            this.kart3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.kart3.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.kart3.GetChildAt(0))).Text = "0000";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.kart3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.kart3.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart3.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart3.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // kart2
            // 
            this.kart2.BackColor = System.Drawing.Color.Transparent;
            this.kart2.Font = new System.Drawing.Font("Segoe UI Light", 14F, System.Drawing.FontStyle.Bold);
            this.kart2.Location = new System.Drawing.Point(79, 107);
            this.kart2.Mask = "0000";
            this.kart2.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.kart2.Name = "kart2";
            this.kart2.Size = new System.Drawing.Size(50, 28);
            this.kart2.TabIndex = 1;
            this.kart2.TabStop = false;
            this.kart2.Text = "0000";
            this.kart2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.kart2.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.kart2.GetChildAt(0))).Text = "0000";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.kart2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.kart2.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart2.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart2.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // kart1
            // 
            this.kart1.BackColor = System.Drawing.Color.Transparent;
            this.kart1.Font = new System.Drawing.Font("Segoe UI Light", 14F, System.Drawing.FontStyle.Bold);
            this.kart1.Location = new System.Drawing.Point(29, 107);
            this.kart1.Mask = "0000";
            this.kart1.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.kart1.Name = "kart1";
            this.kart1.Size = new System.Drawing.Size(48, 28);
            this.kart1.TabIndex = 0;
            this.kart1.TabStop = false;
            this.kart1.Text = "0000";
            this.kart1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.kart1.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.kart1.GetChildAt(0))).Text = "0000";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.kart1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.kart1.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart1.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart1.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtKartIsim
            // 
            this.txtKartIsim.AutoSize = false;
            this.txtKartIsim.BackColor = System.Drawing.Color.Transparent;
            this.txtKartIsim.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtKartIsim.Location = new System.Drawing.Point(31, 141);
            this.txtKartIsim.MaxLength = 30;
            this.txtKartIsim.Name = "txtKartIsim";
            this.txtKartIsim.NullText = "Adı Soyadı";
            this.txtKartIsim.RootElement.ControlBounds = new System.Drawing.Rectangle(31, 141, 100, 20);
            this.txtKartIsim.Size = new System.Drawing.Size(188, 23);
            this.txtKartIsim.TabIndex = 5;
            this.txtKartIsim.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtKartIsim.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtKartIsim.GetChildAt(0).GetChildAt(0))).NullText = "Adı Soyadı";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtKartIsim.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 10F);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtKartIsim.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtKartIsim.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // object_567b2735_2989_40bc_b0b2_43f455191f91
            // 
            this.object_567b2735_2989_40bc_b0b2_43f455191f91.Name = "object_567b2735_2989_40bc_b0b2_43f455191f91";
            this.object_567b2735_2989_40bc_b0b2_43f455191f91.StretchHorizontally = true;
            this.object_567b2735_2989_40bc_b0b2_43f455191f91.StretchVertically = true;
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.radGridViewKart);
            this.radGroupBox1.ForeColor = System.Drawing.Color.Black;
            this.radGroupBox1.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.radGroupBox1.HeaderText = "Genel Bilgiler";
            this.radGroupBox1.Location = new System.Drawing.Point(16, 261);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.Size = new System.Drawing.Size(744, 271);
            this.radGroupBox1.TabIndex = 429;
            this.radGroupBox1.TabStop = false;
            this.radGroupBox1.Text = "Genel Bilgiler";
            this.radGroupBox1.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).BackgroundImage = null;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radGridViewKart
            // 
            this.radGridViewKart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewKart.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.radGridViewKart.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewKart.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "HesapAdi";
            gridViewTextBoxColumn1.HeaderText = "Kart Tanımı";
            gridViewTextBoxColumn1.MaxWidth = 200;
            gridViewTextBoxColumn1.MinWidth = 150;
            gridViewTextBoxColumn1.Name = "HesapAdi";
            gridViewTextBoxColumn1.Width = 163;
            gridViewTextBoxColumn2.FieldName = "BankaAdi";
            gridViewTextBoxColumn2.HeaderText = "Banka Adı";
            gridViewTextBoxColumn2.MaxWidth = 200;
            gridViewTextBoxColumn2.MinWidth = 150;
            gridViewTextBoxColumn2.Name = "BankaAdi";
            gridViewTextBoxColumn2.Width = 163;
            gridViewTextBoxColumn3.FieldName = "KartNo";
            gridViewTextBoxColumn3.HeaderText = "Kart Numarası";
            gridViewTextBoxColumn3.MaxWidth = 150;
            gridViewTextBoxColumn3.MinWidth = 100;
            gridViewTextBoxColumn3.Name = "KartNo";
            gridViewTextBoxColumn3.Width = 141;
            gridViewTextBoxColumn4.FieldName = "KartSahibi";
            gridViewTextBoxColumn4.HeaderText = "Kart Sahibi";
            gridViewTextBoxColumn4.MinWidth = 100;
            gridViewTextBoxColumn4.Name = "KartSahibi";
            gridViewTextBoxColumn4.Width = 255;
            gridViewCommandColumn1.FieldName = "HesapID";
            gridViewCommandColumn1.HeaderText = "";
            gridViewCommandColumn1.Image = global::Syrotec.Properties.Resources.secim;
            gridViewCommandColumn1.MaxWidth = 25;
            gridViewCommandColumn1.MinWidth = 25;
            gridViewCommandColumn1.Name = "HesapID";
            gridViewCommandColumn1.StretchVertically = false;
            gridViewCommandColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCommandColumn1.UseDefaultText = true;
            gridViewCommandColumn1.Width = 25;
            this.radGridViewKart.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewCommandColumn1});
            this.radGridViewKart.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
            this.radGridViewKart.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewKart.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewKart.Name = "radGridViewKart";
            this.radGridViewKart.ReadOnly = true;
            this.radGridViewKart.ShowGroupPanel = false;
            this.radGridViewKart.Size = new System.Drawing.Size(744, 271);
            this.radGridViewKart.TabIndex = 1;
            this.radGridViewKart.ThemeName = "MedicalAppTheme";
            this.radGridViewKart.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewKart_ViewRowFormatting);
            this.radGridViewKart.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewKart_CellFormatting);
            this.radGridViewKart.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.radGridViewKart_CommandCellClick);
            // 
            // frmKrediKarti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(90)))), ((int)(((byte)(130)))));
            this.ClientSize = new System.Drawing.Size(776, 546);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.gKartBilgileri);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.gGenel);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.btnYeni);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnDuzenle);
            this.MaximumSize = new System.Drawing.Size(776, 546);
            this.MinimumSize = new System.Drawing.Size(776, 546);
            this.Name = "frmKrediKarti";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kredi Kartı";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmKrediKarti_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            this.gGenel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapAdi)).EndInit();
            this.txtHesapAdi.ResumeLayout(false);
            this.txtHesapAdi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnHesabiSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Renk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cGizle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSanalKart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKartTanimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHesapEkle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cHatirlat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdemeGunu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBanka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDuzenle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gKartBilgileri)).EndInit();
            this.gKartBilgileri.ResumeLayout(false);
            this.gKartBilgileri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKartIsim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewKart.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewKart)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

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
        private Telerik.WinControls.UI.RadPanel gKartBilgileri;
        private Telerik.WinControls.UI.RadMaskedEditBox kart1;
        private Telerik.WinControls.UI.RadTextBox txtKartIsim;
        private Telerik.WinControls.RootRadElement object_567b2735_2989_40bc_b0b2_43f455191f91;
        private Telerik.WinControls.UI.RadMaskedEditBox kart4;
        private Telerik.WinControls.UI.RadMaskedEditBox kart3;
        private Telerik.WinControls.UI.RadMaskedEditBox kart2;
        private Telerik.WinControls.UI.RadMaskedEditBox txtGv;
        private Telerik.WinControls.UI.RadSpinEditor txtYil;
        private Telerik.WinControls.UI.RadSpinEditor txtAy;
        private Telerik.WinControls.UI.RadLabel lblAdi;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDropDownList drpBanka;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadSpinEditor txtOdemeGunu;
        private Telerik.WinControls.UI.RadCheckBox cHatirlat;
        private Telerik.WinControls.UI.RadButton btnHesapEkle;
        private Telerik.WinControls.UI.RadTextBox txtKartTanimi;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGridView radGridViewKart;
        private Telerik.WinControls.UI.RadCheckBox cSanalKart;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadCheckBox cGizle;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadColorBox Renk;
        private Telerik.WinControls.UI.RadTextBox txtHesapKodu;
        private Telerik.WinControls.UI.RadTextBox txtHesapAdi;
        private Telerik.WinControls.UI.RadButton btnHesabiSil;
    }
}
