namespace Syrotec.Formlar
{
    partial class frmGorusme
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

        /// <summary>
        /// Designer Support Method -- DO NOT MODIFY
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.txtMusteriAdi = new Telerik.WinControls.UI.RadTextBoxControl();
            this.btnSms = new Telerik.WinControls.UI.RadButton();
            this.btnCep = new Telerik.WinControls.UI.RadButton();
            this.txtCep = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dtsaat = new Telerik.WinControls.UI.RadTimePicker();
            this.dtTarih = new Telerik.WinControls.UI.RadDateTimePicker();
            this.txtAciklama = new Telerik.WinControls.UI.RadTextBox();
            this.btnTelefon = new Telerik.WinControls.UI.RadButton();
            this.label1 = new System.Windows.Forms.Label();
            this.drpSekil = new Telerik.WinControls.UI.RadDropDownList();
            this.label35 = new System.Windows.Forms.Label();
            this.txtTelefon = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtGorusulen = new Telerik.WinControls.UI.RadTextBox();
            this.txtEPosta = new Telerik.WinControls.UI.RadTextBox();
            this.lblSoyadi = new Telerik.WinControls.UI.RadLabel();
            this.lblAdi = new Telerik.WinControls.UI.RadLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.btnSil = new Telerik.WinControls.UI.RadButton();
            this.btnYeni = new Telerik.WinControls.UI.RadButton();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.btnDuzenle = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMusteriAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtsaat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTelefon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSekil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusulen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEPosta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDuzenle)).BeginInit();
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
            // radTitleBar1.RootElement
            // 
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(446, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "İletişim Notu";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "İletişim Notu";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.roundRectShapeTitle.BottomLeftRounded = false;
            this.roundRectShapeTitle.BottomRightRounded = false;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.ApplyShapeToControl = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Name = "object_89674f47_50f6_45ce_bb4f_1bca867cfc5a";
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Shape = this.roundRectShapeTitle;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchHorizontally = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchVertically = true;
            // 
            // gGenel
            // 
            this.gGenel.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gGenel.Controls.Add(this.txtMusteriAdi);
            this.gGenel.Controls.Add(this.btnSms);
            this.gGenel.Controls.Add(this.btnCep);
            this.gGenel.Controls.Add(this.txtCep);
            this.gGenel.Controls.Add(this.label4);
            this.gGenel.Controls.Add(this.label2);
            this.gGenel.Controls.Add(this.dtsaat);
            this.gGenel.Controls.Add(this.dtTarih);
            this.gGenel.Controls.Add(this.txtAciklama);
            this.gGenel.Controls.Add(this.btnTelefon);
            this.gGenel.Controls.Add(this.label1);
            this.gGenel.Controls.Add(this.drpSekil);
            this.gGenel.Controls.Add(this.label35);
            this.gGenel.Controls.Add(this.txtTelefon);
            this.gGenel.Controls.Add(this.label7);
            this.gGenel.Controls.Add(this.txtGorusulen);
            this.gGenel.Controls.Add(this.txtEPosta);
            this.gGenel.Controls.Add(this.lblSoyadi);
            this.gGenel.Controls.Add(this.lblAdi);
            this.gGenel.Controls.Add(this.label3);
            this.gGenel.Enabled = false;
            this.gGenel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Genel Bilgiler";
            this.gGenel.Location = new System.Drawing.Point(16, 34);
            this.gGenel.Name = "gGenel";
            this.gGenel.Size = new System.Drawing.Size(415, 302);
            this.gGenel.TabIndex = 408;
            this.gGenel.Text = "Genel Bilgiler";
            this.gGenel.ThemeName = "Material";
            // 
            // gGenel.GroupBoxElement
            // 
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMusteriAdi
            // 
            this.txtMusteriAdi.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtMusteriAdi.AutoScroll = true;
            this.txtMusteriAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtMusteriAdi.Location = new System.Drawing.Point(118, 19);
            this.txtMusteriAdi.Name = "txtMusteriAdi";
            this.txtMusteriAdi.ShowClearButton = true;
            this.txtMusteriAdi.Size = new System.Drawing.Size(277, 21);
            this.txtMusteriAdi.TabIndex = 0;
            this.txtMusteriAdi.ThemeName = "MedicalAppTheme";
            // 
            // btnSms
            // 
            this.btnSms.BackColor = System.Drawing.Color.Transparent;
            this.btnSms.Image = Syrotec.Properties.Resources.sms_message;
            this.btnSms.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSms.Location = new System.Drawing.Point(275, 97);
            this.btnSms.Name = "btnSms";
            this.btnSms.Size = new System.Drawing.Size(21, 21);
            this.btnSms.TabIndex = 409;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSms.GetChildAt(0))).Image = Syrotec.Properties.Resources.sms_message;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSms.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSms.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnSms.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnCep
            // 
            this.btnCep.BackColor = System.Drawing.Color.Transparent;
            this.btnCep.Image = Syrotec.Properties.Resources.international_calls;
            this.btnCep.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCep.Location = new System.Drawing.Point(248, 97);
            this.btnCep.Name = "btnCep";
            this.btnCep.Size = new System.Drawing.Size(21, 21);
            this.btnCep.TabIndex = 408;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCep.GetChildAt(0))).Image = Syrotec.Properties.Resources.international_calls;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCep.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCep.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnCep.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtCep
            // 
            this.txtCep.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtCep.Location = new System.Drawing.Point(118, 97);
            this.txtCep.Mask = "(999) 000 00 00";
            this.txtCep.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.txtCep.Name = "txtCep";
            this.txtCep.Size = new System.Drawing.Size(124, 21);
            this.txtCep.TabIndex = 3;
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
            this.label4.Location = new System.Drawing.Point(19, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 15);
            this.label4.TabIndex = 407;
            this.label4.Text = "Cep";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(19, 190);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 15);
            this.label2.TabIndex = 405;
            this.label2.Text = "İletişim Zamanı";
            // 
            // dtsaat
            // 
            this.dtsaat.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.dtsaat.Location = new System.Drawing.Point(212, 187);
            this.dtsaat.MaxValue = new System.DateTime(9999, 12, 31, 23, 59, 59, 0);
            this.dtsaat.MinValue = new System.DateTime(((long)(0)));
            this.dtsaat.Name = "dtsaat";
            this.dtsaat.Size = new System.Drawing.Size(73, 21);
            this.dtsaat.TabIndex = 7;
            this.dtsaat.TabStop = false;
            this.dtsaat.ThemeName = "MedicalAppTheme";
            this.dtsaat.Value = new System.DateTime?(new System.DateTime(2014, 6, 20, 13, 18, 2, 0));
            // 
            // dtsaat.DateTimePickerElement
            // 
            this.dtsaat.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.dtsaat.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.dtsaat.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.dtsaat.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // dtTarih
            // 
            this.dtTarih.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dtTarih.CustomFormat = "dd/mm/yyyy";
            this.dtTarih.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.dtTarih.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtTarih.Location = new System.Drawing.Point(118, 187);
            this.dtTarih.Name = "dtTarih";
            this.dtTarih.Size = new System.Drawing.Size(88, 21);
            this.dtTarih.TabIndex = 6;
            this.dtTarih.TabStop = false;
            this.dtTarih.Text = "09.01.2015";
            this.dtTarih.ThemeName = "MedicalAppTheme";
            this.dtTarih.Value = new System.DateTime(2015, 1, 9, 0, 0, 0, 0);
            // 
            // dtTarih.DateTimePickerElement
            // 
            this.dtTarih.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.dtTarih.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtAciklama
            // 
            this.txtAciklama.AutoSize = false;
            this.txtAciklama.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAciklama.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAciklama.Location = new System.Drawing.Point(118, 214);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            // 
            // txtAciklama.RootElement
            // 
            this.txtAciklama.RootElement.ControlBounds = new System.Drawing.Rectangle(118, 214, 100, 20);
            this.txtAciklama.Size = new System.Drawing.Size(277, 72);
            this.txtAciklama.TabIndex = 8;
            this.txtAciklama.ThemeName = "MedicalAppTheme";
            // 
            // btnTelefon
            // 
            this.btnTelefon.BackColor = System.Drawing.Color.Transparent;
            this.btnTelefon.Image = Syrotec.Properties.Resources.international_calls;
            this.btnTelefon.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTelefon.Location = new System.Drawing.Point(248, 71);
            this.btnTelefon.Name = "btnTelefon";
            this.btnTelefon.Size = new System.Drawing.Size(21, 21);
            this.btnTelefon.TabIndex = 174;
            this.btnTelefon.Click += new System.EventHandler(this.btnTelefon_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTelefon.GetChildAt(0))).Image = Syrotec.Properties.Resources.international_calls;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTelefon.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTelefon.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnTelefon.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(19, 217);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 15);
            this.label1.TabIndex = 402;
            this.label1.Text = "Açıklama";
            // 
            // drpSekil
            // 
            this.drpSekil.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.drpSekil.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpSekil.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpSekil.Items.Add(new Telerik.WinControls.UI.RadListDataItem("İletişim Notu"));
            this.drpSekil.Items.Add(new Telerik.WinControls.UI.RadListDataItem("Telefon ile aradı"));
            this.drpSekil.Items.Add(new Telerik.WinControls.UI.RadListDataItem("Telefon ile arandı"));
            this.drpSekil.Items.Add(new Telerik.WinControls.UI.RadListDataItem("E-Posta alındı"));
            this.drpSekil.Items.Add(new Telerik.WinControls.UI.RadListDataItem("E-Posta gönderildi"));
            this.drpSekil.Items.Add(new Telerik.WinControls.UI.RadListDataItem("Canlı Görüşme"));
            this.drpSekil.Items.Add(new Telerik.WinControls.UI.RadListDataItem("Diğer"));
            this.drpSekil.Location = new System.Drawing.Point(118, 161);
            this.drpSekil.Name = "drpSekil";
            // 
            // drpSekil.RootElement
            // 
            this.drpSekil.RootElement.ControlBounds = new System.Drawing.Rectangle(118, 161, 125, 20);
            this.drpSekil.RootElement.StretchVertically = true;
            this.drpSekil.Size = new System.Drawing.Size(167, 20);
            this.drpSekil.TabIndex = 5;
            this.drpSekil.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpSekil.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpSekil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpSekil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label35.ForeColor = System.Drawing.Color.DimGray;
            this.label35.Location = new System.Drawing.Point(19, 164);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(72, 15);
            this.label35.TabIndex = 400;
            this.label35.Text = "İletişim Şekli";
            // 
            // txtTelefon
            // 
            this.txtTelefon.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtTelefon.Location = new System.Drawing.Point(118, 71);
            this.txtTelefon.Mask = "(999) 000 00 00";
            this.txtTelefon.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Size = new System.Drawing.Size(124, 21);
            this.txtTelefon.TabIndex = 2;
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
            this.label7.Location = new System.Drawing.Point(19, 126);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 15);
            this.label7.TabIndex = 171;
            this.label7.Text = "E-Posta";
            // 
            // txtGorusulen
            // 
            this.txtGorusulen.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtGorusulen.Location = new System.Drawing.Point(118, 45);
            this.txtGorusulen.Name = "txtGorusulen";
            this.txtGorusulen.Size = new System.Drawing.Size(277, 21);
            this.txtGorusulen.TabIndex = 1;
            this.txtGorusulen.ThemeName = "MedicalAppTheme";
            // 
            // txtEPosta
            // 
            this.txtEPosta.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtEPosta.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtEPosta.Location = new System.Drawing.Point(118, 123);
            this.txtEPosta.Name = "txtEPosta";
            // 
            // txtEPosta.RootElement
            // 
            this.txtEPosta.RootElement.ControlBounds = new System.Drawing.Rectangle(118, 123, 100, 20);
            this.txtEPosta.RootElement.StretchVertically = true;
            this.txtEPosta.Size = new System.Drawing.Size(277, 20);
            this.txtEPosta.TabIndex = 4;
            this.txtEPosta.ThemeName = "MedicalAppTheme";
            // 
            // lblSoyadi
            // 
            this.lblSoyadi.BackColor = System.Drawing.Color.Transparent;
            this.lblSoyadi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSoyadi.ForeColor = System.Drawing.Color.DimGray;
            this.lblSoyadi.Location = new System.Drawing.Point(19, 46);
            this.lblSoyadi.Name = "lblSoyadi";
            this.lblSoyadi.Size = new System.Drawing.Size(84, 19);
            this.lblSoyadi.TabIndex = 394;
            this.lblSoyadi.Text = "Görüşülen Kişi";
            // 
            // lblAdi
            // 
            this.lblAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblAdi.ForeColor = System.Drawing.Color.DimGray;
            this.lblAdi.Location = new System.Drawing.Point(19, 20);
            this.lblAdi.Name = "lblAdi";
            this.lblAdi.Size = new System.Drawing.Size(69, 19);
            this.lblAdi.TabIndex = 395;
            this.lblAdi.Text = "Müşteri Adı";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(19, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 15);
            this.label3.TabIndex = 163;
            this.label3.Text = "Telefon";
            // 
            // btnSil
            // 
            this.btnSil.BackColor = System.Drawing.Color.Transparent;
            this.btnSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSil.Image = Syrotec.Properties.Resources.delete;
            this.btnSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSil.Location = new System.Drawing.Point(399, 343);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(30, 30);
            this.btnSil.TabIndex = 427;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSil.GetChildAt(0))).Image = Syrotec.Properties.Resources.delete;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSil.GetChildAt(0).ToolTipText = "Sil";
            this.btnSil.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnSil.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYeni
            // 
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYeni.Image = Syrotec.Properties.Resources.new_file;
            this.btnYeni.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYeni.Location = new System.Drawing.Point(256, 343);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(30, 30);
            this.btnYeni.TabIndex = 426;
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).Image = Syrotec.Properties.Resources.new_file;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYeni.GetChildAt(0).ToolTipText = "Yeni Kayıt";
            this.btnYeni.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnYeni.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnVazgec
            // 
            this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.Image = Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.Location = new System.Drawing.Point(364, 343);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(30, 30);
            this.btnVazgec.TabIndex = 425;
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Image = Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.GetChildAt(0).ToolTipText = "Vazgeç";
            this.btnVazgec.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnVazgec.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.BackColor = System.Drawing.Color.Transparent;
            this.btnDuzenle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDuzenle.Image = Syrotec.Properties.Resources.write;
            this.btnDuzenle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDuzenle.Location = new System.Drawing.Point(292, 343);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(30, 30);
            this.btnDuzenle.TabIndex = 424;
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDuzenle.GetChildAt(0))).Image = Syrotec.Properties.Resources.write;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDuzenle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDuzenle.GetChildAt(0).ToolTipText = "Düzenle";
            this.btnDuzenle.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnDuzenle.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.Image = Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(328, 343);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(30, 30);
            this.btnKaydet.TabIndex = 423;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Image = Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.GetChildAt(0).ToolTipText = "Kaydet";
            this.btnKaydet.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnKaydet.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // frmGorusme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(448, 380);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.gGenel);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.btnYeni);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnDuzenle);
            this.Name = "frmGorusme";
            this.Text = "İletişim Notu";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmGorusme_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            this.gGenel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMusteriAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtsaat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTelefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSekil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusulen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEPosta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDuzenle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
