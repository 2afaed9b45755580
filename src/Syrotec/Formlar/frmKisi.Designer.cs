namespace Syrotec.Formlar
{
    partial class frmKisi : Telerik.WinControls.UI.ShapedForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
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
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.drpKimlikTipi = new Telerik.WinControls.UI.RadDropDownList();
            this.txtTCVergiNo = new Telerik.WinControls.UI.RadTextBox();
            this.lblTC = new Telerik.WinControls.UI.RadLabel();
            this.txtKilo = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtBoy = new Telerik.WinControls.UI.RadSpinEditor();
            this.txtMedeniHali = new Telerik.WinControls.UI.RadDropDownList();
            this.txtDogumTarihi = new Telerik.WinControls.UI.RadDateTimePicker();
            this.lblDogum = new Telerik.WinControls.UI.RadLabel();
            this.txtCinsiyet = new Telerik.WinControls.UI.RadDropDownList();
            this.lblCinsiyet = new Telerik.WinControls.UI.RadLabel();
            this.txtAdres = new Telerik.WinControls.UI.RadTextBox();
            this.drpIl = new Telerik.WinControls.UI.RadDropDownList();
            this.drpIlce = new Telerik.WinControls.UI.RadDropDownList();
            this.label35 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKisiAdi = new Telerik.WinControls.UI.RadTextBoxControl();
            this.btnSms = new Telerik.WinControls.UI.RadButton();
            this.btnCep = new Telerik.WinControls.UI.RadButton();
            this.txtCep = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnTelefon = new Telerik.WinControls.UI.RadButton();
            this.txtTelefon = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtYakinlik = new Telerik.WinControls.UI.RadTextBox();
            this.txtEPosta = new Telerik.WinControls.UI.RadTextBox();
            this.lblSoyadi = new Telerik.WinControls.UI.RadLabel();
            this.lblAdi = new Telerik.WinControls.UI.RadLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpKimlikTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCVergiNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMedeniHali)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCinsiyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIlce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKisiAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTelefon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYakinlik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEPosta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar1.Name = "radTitleBar1";
            // 
            // 
            // 
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(446, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Kişi Formu";
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Kişi Formu";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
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
            this.gGenel.Controls.Add(this.drpKimlikTipi);
            this.gGenel.Controls.Add(this.txtTCVergiNo);
            this.gGenel.Controls.Add(this.lblTC);
            this.gGenel.Controls.Add(this.txtKilo);
            this.gGenel.Controls.Add(this.radLabel3);
            this.gGenel.Controls.Add(this.txtBoy);
            this.gGenel.Controls.Add(this.txtMedeniHali);
            this.gGenel.Controls.Add(this.txtDogumTarihi);
            this.gGenel.Controls.Add(this.lblDogum);
            this.gGenel.Controls.Add(this.txtCinsiyet);
            this.gGenel.Controls.Add(this.lblCinsiyet);
            this.gGenel.Controls.Add(this.txtAdres);
            this.gGenel.Controls.Add(this.drpIl);
            this.gGenel.Controls.Add(this.drpIlce);
            this.gGenel.Controls.Add(this.label35);
            this.gGenel.Controls.Add(this.label1);
            this.gGenel.Controls.Add(this.txtKisiAdi);
            this.gGenel.Controls.Add(this.btnSms);
            this.gGenel.Controls.Add(this.btnCep);
            this.gGenel.Controls.Add(this.txtCep);
            this.gGenel.Controls.Add(this.label4);
            this.gGenel.Controls.Add(this.btnTelefon);
            this.gGenel.Controls.Add(this.txtTelefon);
            this.gGenel.Controls.Add(this.label7);
            this.gGenel.Controls.Add(this.txtYakinlik);
            this.gGenel.Controls.Add(this.txtEPosta);
            this.gGenel.Controls.Add(this.lblSoyadi);
            this.gGenel.Controls.Add(this.lblAdi);
            this.gGenel.Controls.Add(this.label3);
            this.gGenel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Genel Bilgiler";
            this.gGenel.Location = new System.Drawing.Point(16, 34);
            this.gGenel.Name = "gGenel";
            this.gGenel.Size = new System.Drawing.Size(415, 361);
            this.gGenel.TabIndex = 408;
            this.gGenel.Text = "Genel Bilgiler";
            this.gGenel.ThemeName = "Material";
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // drpKimlikTipi
            // 
            this.drpKimlikTipi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.drpKimlikTipi.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpKimlikTipi.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem1.Text = "TC Kimlik No";
            radListDataItem2.Text = "Vergi No";
            radListDataItem3.Text = "Yabancı Kimlik No";
            radListDataItem4.Text = "Pasaport No";
            this.drpKimlikTipi.Items.Add(radListDataItem1);
            this.drpKimlikTipi.Items.Add(radListDataItem2);
            this.drpKimlikTipi.Items.Add(radListDataItem3);
            this.drpKimlikTipi.Items.Add(radListDataItem4);
            this.drpKimlikTipi.Location = new System.Drawing.Point(123, 19);
            this.drpKimlikTipi.Name = "drpKimlikTipi";
            // 
            // 
            // 
            this.drpKimlikTipi.RootElement.ControlBounds = new System.Drawing.Rectangle(123, 19, 125, 20);
            this.drpKimlikTipi.RootElement.StretchVertically = true;
            this.drpKimlikTipi.Size = new System.Drawing.Size(132, 20);
            this.drpKimlikTipi.TabIndex = 0;
            this.drpKimlikTipi.ThemeName = "MedicalAppTheme";
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpKimlikTipi.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpKimlikTipi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpKimlikTipi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtTCVergiNo
            // 
            this.txtTCVergiNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtTCVergiNo.Location = new System.Drawing.Point(260, 19);
            this.txtTCVergiNo.MaxLength = 11;
            this.txtTCVergiNo.Name = "txtTCVergiNo";
            // 
            // 
            // 
            this.txtTCVergiNo.RootElement.ControlBounds = new System.Drawing.Rectangle(260, 19, 100, 20);
            this.txtTCVergiNo.RootElement.StretchVertically = true;
            this.txtTCVergiNo.Size = new System.Drawing.Size(140, 20);
            this.txtTCVergiNo.TabIndex = 1;
            this.txtTCVergiNo.ThemeName = "MedicalAppTheme";
            // 
            // lblTC
            // 
            this.lblTC.BackColor = System.Drawing.Color.Transparent;
            this.lblTC.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblTC.ForeColor = System.Drawing.Color.DimGray;
            this.lblTC.Location = new System.Drawing.Point(17, 20);
            this.lblTC.Name = "lblTC";
            this.lblTC.Size = new System.Drawing.Size(59, 19);
            this.lblTC.TabIndex = 514;
            this.lblTC.Text = "Kimlik No";
            // 
            // txtKilo
            // 
            this.txtKilo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtKilo.Location = new System.Drawing.Point(179, 323);
            this.txtKilo.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.txtKilo.Name = "txtKilo";
            this.txtKilo.Size = new System.Drawing.Size(50, 21);
            this.txtKilo.TabIndex = 14;
            this.txtKilo.TabStop = false;
            this.txtKilo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtKilo.ThemeName = "MedicalAppTheme";
            // 
            // 
            // 
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtKilo.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.txtKilo.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtKilo.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtKilo.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.txtKilo.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel3.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel3.Location = new System.Drawing.Point(15, 324);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(59, 19);
            this.radLabel3.TabIndex = 511;
            this.radLabel3.Text = "Boy / Kilo";
            // 
            // txtBoy
            // 
            this.txtBoy.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBoy.Location = new System.Drawing.Point(123, 323);
            this.txtBoy.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txtBoy.Name = "txtBoy";
            this.txtBoy.Size = new System.Drawing.Size(50, 21);
            this.txtBoy.TabIndex = 13;
            this.txtBoy.TabStop = false;
            this.txtBoy.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBoy.ThemeName = "MedicalAppTheme";
            // 
            // 
            // 
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtBoy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.txtBoy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtBoy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtBoy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.txtBoy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtMedeniHali
            // 
            this.txtMedeniHali.DefaultItemsCountInDropDown = 15;
            this.txtMedeniHali.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.txtMedeniHali.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem5.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            radListDataItem5.Tag = "0";
            radListDataItem5.Text = "Bilinmiyor";
            radListDataItem6.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            radListDataItem6.Tag = "1";
            radListDataItem6.Text = "Evli";
            radListDataItem7.Text = "Bekar";
            radListDataItem8.Text = "Dul";
            this.txtMedeniHali.Items.Add(radListDataItem5);
            this.txtMedeniHali.Items.Add(radListDataItem6);
            this.txtMedeniHali.Items.Add(radListDataItem7);
            this.txtMedeniHali.Items.Add(radListDataItem8);
            this.txtMedeniHali.Location = new System.Drawing.Point(260, 297);
            this.txtMedeniHali.Name = "txtMedeniHali";
            this.txtMedeniHali.Size = new System.Drawing.Size(140, 21);
            this.txtMedeniHali.TabIndex = 12;
            this.txtMedeniHali.ThemeName = "MedicalAppTheme";
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.txtMedeniHali.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.VisualElement)(this.txtMedeniHali.GetChildAt(0).GetChildAt(2).GetChildAt(1))).DefaultSize = new System.Drawing.Size(12, 16);
            this.txtMedeniHali.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtMedeniHali.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.ArrowPrimitive)(this.txtMedeniHali.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).MinSize = new System.Drawing.Size(8, 4);
            // 
            // txtDogumTarihi
            // 
            this.txtDogumTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDogumTarihi.Location = new System.Drawing.Point(123, 273);
            this.txtDogumTarihi.Name = "txtDogumTarihi";
            this.txtDogumTarihi.Size = new System.Drawing.Size(132, 20);
            this.txtDogumTarihi.TabIndex = 10;
            this.txtDogumTarihi.TabStop = false;
            this.txtDogumTarihi.ThemeName = "MedicalAppTheme";
            this.txtDogumTarihi.Value = new System.DateTime(((long)(0)));
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtDogumTarihi.GetChildAt(0))).Text = "";
            this.txtDogumTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtDogumTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblDogum
            // 
            this.lblDogum.BackColor = System.Drawing.Color.Transparent;
            this.lblDogum.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDogum.ForeColor = System.Drawing.Color.DimGray;
            this.lblDogum.Location = new System.Drawing.Point(15, 273);
            this.lblDogum.Name = "lblDogum";
            this.lblDogum.Size = new System.Drawing.Size(81, 19);
            this.lblDogum.TabIndex = 488;
            this.lblDogum.Text = "Doğum Tarihi";
            // 
            // txtCinsiyet
            // 
            this.txtCinsiyet.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.txtCinsiyet.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem9.Text = "ERKEK";
            radListDataItem10.Text = "KADIN";
            this.txtCinsiyet.Items.Add(radListDataItem9);
            this.txtCinsiyet.Items.Add(radListDataItem10);
            this.txtCinsiyet.Location = new System.Drawing.Point(123, 297);
            this.txtCinsiyet.Name = "txtCinsiyet";
            this.txtCinsiyet.Size = new System.Drawing.Size(132, 21);
            this.txtCinsiyet.TabIndex = 11;
            this.txtCinsiyet.ThemeName = "MedicalAppTheme";
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.txtCinsiyet.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.txtCinsiyet.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtCinsiyet.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblCinsiyet
            // 
            this.lblCinsiyet.BackColor = System.Drawing.Color.Transparent;
            this.lblCinsiyet.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblCinsiyet.ForeColor = System.Drawing.Color.DimGray;
            this.lblCinsiyet.Location = new System.Drawing.Point(15, 299);
            this.lblCinsiyet.Name = "lblCinsiyet";
            this.lblCinsiyet.Size = new System.Drawing.Size(95, 19);
            this.lblCinsiyet.TabIndex = 487;
            this.lblCinsiyet.Text = "Cinsiyet / M.Hali";
            // 
            // txtAdres
            // 
            this.txtAdres.AutoSize = false;
            this.txtAdres.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAdres.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAdres.Location = new System.Drawing.Point(123, 194);
            this.txtAdres.Multiline = true;
            this.txtAdres.Name = "txtAdres";
            // 
            // 
            // 
            this.txtAdres.RootElement.ControlBounds = new System.Drawing.Rectangle(123, 194, 100, 20);
            this.txtAdres.Size = new System.Drawing.Size(277, 40);
            this.txtAdres.TabIndex = 7;
            this.txtAdres.ThemeName = "MedicalAppTheme";
            // 
            // drpIl
            // 
            this.drpIl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.drpIl.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpIl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpIl.Location = new System.Drawing.Point(123, 238);
            this.drpIl.Name = "drpIl";
            // 
            // 
            // 
            this.drpIl.RootElement.ControlBounds = new System.Drawing.Rectangle(123, 238, 125, 20);
            this.drpIl.RootElement.StretchVertically = true;
            this.drpIl.Size = new System.Drawing.Size(132, 20);
            this.drpIl.TabIndex = 8;
            this.drpIl.ThemeName = "MedicalAppTheme";
            this.drpIl.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpIl_SelectedIndexChanged);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpIl.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpIl.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpIl.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpIlce
            // 
            this.drpIlce.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.drpIlce.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpIlce.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpIlce.Location = new System.Drawing.Point(260, 238);
            this.drpIlce.Name = "drpIlce";
            // 
            // 
            // 
            this.drpIlce.RootElement.ControlBounds = new System.Drawing.Rectangle(260, 238, 125, 20);
            this.drpIlce.RootElement.StretchVertically = true;
            this.drpIlce.Size = new System.Drawing.Size(140, 20);
            this.drpIlce.TabIndex = 9;
            this.drpIlce.ThemeName = "MedicalAppTheme";
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpIlce.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpIlce.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpIlce.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label35.ForeColor = System.Drawing.Color.DimGray;
            this.label35.Location = new System.Drawing.Point(15, 238);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(42, 15);
            this.label35.TabIndex = 414;
            this.label35.Text = "İl / İlçe";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(15, 197);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 15);
            this.label1.TabIndex = 413;
            this.label1.Text = "Adres";
            // 
            // txtKisiAdi
            // 
            this.txtKisiAdi.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtKisiAdi.AutoScroll = true;
            this.txtKisiAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtKisiAdi.Location = new System.Drawing.Point(123, 44);
            this.txtKisiAdi.Name = "txtKisiAdi";
            this.txtKisiAdi.ShowClearButton = true;
            this.txtKisiAdi.Size = new System.Drawing.Size(277, 21);
            this.txtKisiAdi.TabIndex = 2;
            this.txtKisiAdi.ThemeName = "MedicalAppTheme";
            // 
            // btnSms
            // 
            this.btnSms.BackColor = System.Drawing.Color.Transparent;
            this.btnSms.Image = global::Syrotec.Properties.Resources.sms_message;
            this.btnSms.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSms.Location = new System.Drawing.Point(280, 132);
            this.btnSms.Name = "btnSms";
            this.btnSms.Size = new System.Drawing.Size(21, 21);
            this.btnSms.TabIndex = 409;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSms.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.sms_message;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSms.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSms.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnSms.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnCep
            // 
            this.btnCep.BackColor = System.Drawing.Color.Transparent;
            this.btnCep.Image = global::Syrotec.Properties.Resources.international_calls;
            this.btnCep.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCep.Location = new System.Drawing.Point(253, 132);
            this.btnCep.Name = "btnCep";
            this.btnCep.Size = new System.Drawing.Size(21, 21);
            this.btnCep.TabIndex = 408;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnCep.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.international_calls;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnCep.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCep.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnCep.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtCep
            // 
            this.txtCep.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtCep.Location = new System.Drawing.Point(123, 132);
            this.txtCep.Mask = "(999) 000 00 00";
            this.txtCep.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.txtCep.Name = "txtCep";
            this.txtCep.Size = new System.Drawing.Size(123, 21);
            this.txtCep.TabIndex = 5;
            this.txtCep.TabStop = false;
            this.txtCep.Text = "(___) ___ __ __";
            this.txtCep.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.txtCep.ThemeName = "MedicalAppTheme";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(17, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 15);
            this.label4.TabIndex = 407;
            this.label4.Text = "Cep";
            // 
            // btnTelefon
            // 
            this.btnTelefon.BackColor = System.Drawing.Color.Transparent;
            this.btnTelefon.Image = global::Syrotec.Properties.Resources.international_calls;
            this.btnTelefon.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTelefon.Location = new System.Drawing.Point(253, 106);
            this.btnTelefon.Name = "btnTelefon";
            this.btnTelefon.Size = new System.Drawing.Size(21, 21);
            this.btnTelefon.TabIndex = 174;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTelefon.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.international_calls;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTelefon.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTelefon.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnTelefon.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtTelefon
            // 
            this.txtTelefon.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtTelefon.Location = new System.Drawing.Point(123, 106);
            this.txtTelefon.Mask = "(999) 000 00 00";
            this.txtTelefon.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Size = new System.Drawing.Size(123, 21);
            this.txtTelefon.TabIndex = 4;
            this.txtTelefon.TabStop = false;
            this.txtTelefon.Text = "(___) ___ __ __";
            this.txtTelefon.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.txtTelefon.ThemeName = "MedicalAppTheme";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Location = new System.Drawing.Point(17, 161);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 15);
            this.label7.TabIndex = 171;
            this.label7.Text = "E-Posta";
            // 
            // txtYakinlik
            // 
            this.txtYakinlik.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtYakinlik.Location = new System.Drawing.Point(123, 80);
            this.txtYakinlik.Name = "txtYakinlik";
            this.txtYakinlik.Size = new System.Drawing.Size(123, 21);
            this.txtYakinlik.TabIndex = 3;
            this.txtYakinlik.ThemeName = "MedicalAppTheme";
            // 
            // txtEPosta
            // 
            this.txtEPosta.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtEPosta.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtEPosta.Location = new System.Drawing.Point(123, 158);
            this.txtEPosta.Name = "txtEPosta";
            // 
            // 
            // 
            this.txtEPosta.RootElement.ControlBounds = new System.Drawing.Rectangle(123, 158, 100, 20);
            this.txtEPosta.RootElement.StretchVertically = true;
            this.txtEPosta.Size = new System.Drawing.Size(277, 20);
            this.txtEPosta.TabIndex = 6;
            this.txtEPosta.ThemeName = "MedicalAppTheme";
            // 
            // lblSoyadi
            // 
            this.lblSoyadi.BackColor = System.Drawing.Color.Transparent;
            this.lblSoyadi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSoyadi.ForeColor = System.Drawing.Color.DimGray;
            this.lblSoyadi.Location = new System.Drawing.Point(17, 81);
            this.lblSoyadi.Name = "lblSoyadi";
            this.lblSoyadi.Size = new System.Drawing.Size(98, 19);
            this.lblSoyadi.TabIndex = 394;
            this.lblSoyadi.Text = "Yakınlık Derecesi";
            // 
            // lblAdi
            // 
            this.lblAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblAdi.ForeColor = System.Drawing.Color.DimGray;
            this.lblAdi.Location = new System.Drawing.Point(17, 45);
            this.lblAdi.Name = "lblAdi";
            this.lblAdi.Size = new System.Drawing.Size(47, 19);
            this.lblAdi.TabIndex = 395;
            this.lblAdi.Text = "Kişi Adı";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(17, 109);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 15);
            this.label3.TabIndex = 163;
            this.label3.Text = "Telefon";
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(399, 402);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(30, 30);
            this.btnKaydet.TabIndex = 423;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ToolTipText = "Kaydet";
            this.btnKaydet.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnKaydet.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // frmKisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(448, 440);
            this.Controls.Add(this.gGenel);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.btnKaydet);
            this.Name = "frmKisi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kişi Formu";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmKisi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            this.gGenel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpKimlikTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCVergiNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMedeniHali)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCinsiyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIlce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKisiAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTelefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYakinlik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEPosta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
