namespace Syrotec.Formlar
{
    partial class frmPolicePdf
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
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.drpSatisKaynagi = new Telerik.WinControls.UI.RadDropDownList();
            this.lblDosya = new System.Windows.Forms.Label();
            this.txtAciklama = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtAdres = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.label13 = new System.Windows.Forms.Label();
            this.txtBrutPrim = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtTCVergiNo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtSigortaliAdi = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtTanzimTarihi = new Telerik.WinControls.UI.RadDateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBrans = new Telerik.WinControls.UI.RadTextBox();
            this.txtSigortaSirketi = new Telerik.WinControls.UI.RadTextBox();
            this.txtYenilemeNo = new Telerik.WinControls.UI.RadTextBox();
            this.txtZeyilNo = new Telerik.WinControls.UI.RadTextBox();
            this.txtPoliceNo = new Telerik.WinControls.UI.RadTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAcenteNo = new Telerik.WinControls.UI.RadTextBox();
            this.txtUrunKodu = new Telerik.WinControls.UI.RadTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.lblUyari = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSatisKaynagi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrutPrim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCVergiNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSigortaliAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTanzimTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSigortaSirketi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYenilemeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZeyilNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoliceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcenteNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrunKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUyari)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(395, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Poliçe Pdf Kopyası";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Poliçe Pdf Kopyası";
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
            this.gGenel.Controls.Add(this.radLabel5);
            this.gGenel.Controls.Add(this.drpSatisKaynagi);
            this.gGenel.Controls.Add(this.lblDosya);
            this.gGenel.Controls.Add(this.txtAciklama);
            this.gGenel.Controls.Add(this.radLabel4);
            this.gGenel.Controls.Add(this.txtAdres);
            this.gGenel.Controls.Add(this.radLabel2);
            this.gGenel.Controls.Add(this.label13);
            this.gGenel.Controls.Add(this.txtBrutPrim);
            this.gGenel.Controls.Add(this.txtTCVergiNo);
            this.gGenel.Controls.Add(this.radLabel3);
            this.gGenel.Controls.Add(this.txtSigortaliAdi);
            this.gGenel.Controls.Add(this.radLabel1);
            this.gGenel.Controls.Add(this.txtTanzimTarihi);
            this.gGenel.Controls.Add(this.label3);
            this.gGenel.Controls.Add(this.txtBrans);
            this.gGenel.Controls.Add(this.txtSigortaSirketi);
            this.gGenel.Controls.Add(this.txtYenilemeNo);
            this.gGenel.Controls.Add(this.txtZeyilNo);
            this.gGenel.Controls.Add(this.txtPoliceNo);
            this.gGenel.Controls.Add(this.label5);
            this.gGenel.Controls.Add(this.label2);
            this.gGenel.Controls.Add(this.txtAcenteNo);
            this.gGenel.Controls.Add(this.txtUrunKodu);
            this.gGenel.Controls.Add(this.label8);
            this.gGenel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Genel Bilgiler";
            this.gGenel.Location = new System.Drawing.Point(16, 34);
            this.gGenel.Name = "gGenel";
            this.gGenel.Size = new System.Drawing.Size(366, 344);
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
            // radLabel5
            // 
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel5.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel5.Location = new System.Drawing.Point(15, 283);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(78, 19);
            this.radLabel5.TabIndex = 466;
            this.radLabel5.Text = "Satış Kaynağı";
            // 
            // drpSatisKaynagi
            // 
            this.drpSatisKaynagi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.drpSatisKaynagi.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpSatisKaynagi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpSatisKaynagi.Location = new System.Drawing.Point(109, 282);
            this.drpSatisKaynagi.Name = "drpSatisKaynagi";
            this.drpSatisKaynagi.Size = new System.Drawing.Size(236, 21);
            this.drpSatisKaynagi.TabIndex = 465;
            this.drpSatisKaynagi.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpSatisKaynagi.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpSatisKaynagi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSatisKaynagi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblDosya
            // 
            this.lblDosya.BackColor = System.Drawing.Color.Transparent;
            this.lblDosya.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblDosya.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            this.lblDosya.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.lblDosya.Location = new System.Drawing.Point(2, 315);
            this.lblDosya.Name = "lblDosya";
            this.lblDosya.Size = new System.Drawing.Size(362, 27);
            this.lblDosya.TabIndex = 462;
            this.lblDosya.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAciklama
            // 
            this.txtAciklama.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAciklama.Location = new System.Drawing.Point(109, 244);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.RootElement.ControlBounds = new System.Drawing.Rectangle(109, 244, 100, 20);
            this.txtAciklama.RootElement.StretchVertically = true;
            this.txtAciklama.Size = new System.Drawing.Size(242, 20);
            this.txtAciklama.TabIndex = 460;
            this.txtAciklama.ThemeName = "MedicalAppTheme";
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel4.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel4.Location = new System.Drawing.Point(14, 245);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(56, 19);
            this.radLabel4.TabIndex = 461;
            this.radLabel4.Text = "Açıklama";
            // 
            // txtAdres
            // 
            this.txtAdres.AutoSize = false;
            this.txtAdres.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAdres.Location = new System.Drawing.Point(109, 171);
            this.txtAdres.Multiline = true;
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.RootElement.ControlBounds = new System.Drawing.Rectangle(109, 171, 100, 20);
            this.txtAdres.Size = new System.Drawing.Size(242, 33);
            this.txtAdres.TabIndex = 458;
            this.txtAdres.ThemeName = "MedicalAppTheme";
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel2.Location = new System.Drawing.Point(17, 172);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(38, 19);
            this.radLabel2.TabIndex = 459;
            this.radLabel2.Text = "Adres";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label13.Location = new System.Drawing.Point(14, 223);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(57, 15);
            this.label13.TabIndex = 457;
            this.label13.Text = "Brüt Prim";
            // 
            // txtBrutPrim
            // 
            this.txtBrutPrim.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBrutPrim.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtBrutPrim.Location = new System.Drawing.Point(109, 220);
            this.txtBrutPrim.Mask = "f";
            this.txtBrutPrim.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtBrutPrim.Name = "txtBrutPrim";
            this.txtBrutPrim.Size = new System.Drawing.Size(124, 21);
            this.txtBrutPrim.TabIndex = 456;
            this.txtBrutPrim.TabStop = false;
            this.txtBrutPrim.Text = "0,00";
            this.txtBrutPrim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBrutPrim.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtBrutPrim.GetChildAt(0))).Text = "0,00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtBrutPrim.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 5, 1);
            // 
            // txtTCVergiNo
            // 
            this.txtTCVergiNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtTCVergiNo.Location = new System.Drawing.Point(109, 125);
            this.txtTCVergiNo.MaxLength = 11;
            this.txtTCVergiNo.Name = "txtTCVergiNo";
            this.txtTCVergiNo.RootElement.ControlBounds = new System.Drawing.Rectangle(109, 125, 100, 20);
            this.txtTCVergiNo.RootElement.StretchVertically = true;
            this.txtTCVergiNo.Size = new System.Drawing.Size(124, 20);
            this.txtTCVergiNo.TabIndex = 454;
            this.txtTCVergiNo.ThemeName = "MedicalAppTheme";
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel3.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel3.Location = new System.Drawing.Point(17, 126);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(59, 19);
            this.radLabel3.TabIndex = 455;
            this.radLabel3.Text = "Kimlik No";
            // 
            // txtSigortaliAdi
            // 
            this.txtSigortaliAdi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtSigortaliAdi.Location = new System.Drawing.Point(109, 148);
            this.txtSigortaliAdi.Name = "txtSigortaliAdi";
            this.txtSigortaliAdi.RootElement.ControlBounds = new System.Drawing.Rectangle(109, 148, 100, 20);
            this.txtSigortaliAdi.RootElement.StretchVertically = true;
            this.txtSigortaliAdi.Size = new System.Drawing.Size(242, 20);
            this.txtSigortaliAdi.TabIndex = 452;
            this.txtSigortaliAdi.ThemeName = "MedicalAppTheme";
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel1.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel1.Location = new System.Drawing.Point(17, 149);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(73, 19);
            this.radLabel1.TabIndex = 453;
            this.radLabel1.Text = "Sigortalı Adı";
            // 
            // txtTanzimTarihi
            // 
            this.txtTanzimTarihi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtTanzimTarihi.CustomFormat = "dd/mm/yyyy";
            this.txtTanzimTarihi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtTanzimTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtTanzimTarihi.Location = new System.Drawing.Point(109, 88);
            this.txtTanzimTarihi.Name = "txtTanzimTarihi";
            this.txtTanzimTarihi.Size = new System.Drawing.Size(124, 21);
            this.txtTanzimTarihi.TabIndex = 450;
            this.txtTanzimTarihi.TabStop = false;
            this.txtTanzimTarihi.ThemeName = "MedicalAppTheme";
            this.txtTanzimTarihi.Value = new System.DateTime(((long)(0)));
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtTanzimTarihi.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtTanzimTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTanzimTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(17, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 15);
            this.label3.TabIndex = 451;
            this.label3.Text = "Tanzim Tarihi";
            // 
            // txtBrans
            // 
            this.txtBrans.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtBrans.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBrans.Location = new System.Drawing.Point(109, 40);
            this.txtBrans.Name = "txtBrans";
            this.txtBrans.Size = new System.Drawing.Size(178, 21);
            this.txtBrans.TabIndex = 449;
            this.txtBrans.ThemeName = "MedicalAppTheme";
            // 
            // txtSigortaSirketi
            // 
            this.txtSigortaSirketi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtSigortaSirketi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtSigortaSirketi.Location = new System.Drawing.Point(109, 16);
            this.txtSigortaSirketi.Name = "txtSigortaSirketi";
            this.txtSigortaSirketi.Size = new System.Drawing.Size(178, 21);
            this.txtSigortaSirketi.TabIndex = 448;
            this.txtSigortaSirketi.ThemeName = "MedicalAppTheme";
            // 
            // txtYenilemeNo
            // 
            this.txtYenilemeNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtYenilemeNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtYenilemeNo.Location = new System.Drawing.Point(264, 64);
            this.txtYenilemeNo.Name = "txtYenilemeNo";
            this.txtYenilemeNo.Size = new System.Drawing.Size(23, 21);
            this.txtYenilemeNo.TabIndex = 441;
            this.txtYenilemeNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYenilemeNo.ThemeName = "MedicalAppTheme";
            // 
            // txtZeyilNo
            // 
            this.txtZeyilNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtZeyilNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtZeyilNo.Location = new System.Drawing.Point(237, 64);
            this.txtZeyilNo.Name = "txtZeyilNo";
            this.txtZeyilNo.Size = new System.Drawing.Size(23, 21);
            this.txtZeyilNo.TabIndex = 440;
            this.txtZeyilNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZeyilNo.ThemeName = "MedicalAppTheme";
            // 
            // txtPoliceNo
            // 
            this.txtPoliceNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPoliceNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPoliceNo.Location = new System.Drawing.Point(109, 64);
            this.txtPoliceNo.Name = "txtPoliceNo";
            this.txtPoliceNo.Size = new System.Drawing.Size(124, 21);
            this.txtPoliceNo.TabIndex = 439;
            this.txtPoliceNo.ThemeName = "MedicalAppTheme";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(17, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 15);
            this.label5.TabIndex = 445;
            this.label5.Text = "Branş";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(17, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 15);
            this.label2.TabIndex = 443;
            this.label2.Text = "Sigorta Şirketi";
            // 
            // txtAcenteNo
            // 
            this.txtAcenteNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAcenteNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAcenteNo.Location = new System.Drawing.Point(291, 16);
            this.txtAcenteNo.Name = "txtAcenteNo";
            this.txtAcenteNo.Size = new System.Drawing.Size(60, 21);
            this.txtAcenteNo.TabIndex = 436;
            this.txtAcenteNo.ThemeName = "MedicalAppTheme";
            // 
            // txtUrunKodu
            // 
            this.txtUrunKodu.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtUrunKodu.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtUrunKodu.Location = new System.Drawing.Point(291, 40);
            this.txtUrunKodu.Name = "txtUrunKodu";
            this.txtUrunKodu.Size = new System.Drawing.Size(60, 21);
            this.txtUrunKodu.TabIndex = 438;
            this.txtUrunKodu.ThemeName = "MedicalAppTheme";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.label8.Location = new System.Drawing.Point(17, 67);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(58, 15);
            this.label8.TabIndex = 444;
            this.label8.Text = "Poliçe No";
            // 
            // btnVazgec
            // 
            this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.Location = new System.Drawing.Point(353, 383);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(30, 25);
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
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(317, 383);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(30, 25);
            this.btnKaydet.TabIndex = 423;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ToolTipText = "Kaydet";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblUyari
            // 
            this.lblUyari.BackColor = System.Drawing.Color.Transparent;
            this.lblUyari.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblUyari.ForeColor = System.Drawing.Color.DimGray;
            this.lblUyari.Location = new System.Drawing.Point(16, 385);
            this.lblUyari.Name = "lblUyari";
            this.lblUyari.Size = new System.Drawing.Size(145, 19);
            this.lblUyari.TabIndex = 462;
            this.lblUyari.Text = "pdf poliçeye eklenecektir.";
            // 
            // frmPolicePdf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(397, 415);
            this.Controls.Add(this.lblUyari);
            this.Controls.Add(this.gGenel);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnVazgec);
            this.MaximumSize = new System.Drawing.Size(397, 415);
            this.MinimumSize = new System.Drawing.Size(397, 415);
            this.Name = "frmPolicePdf";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Poliçe Pdf Kopyası";
            this.ThemeName = "MedicalAppTheme";
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            this.gGenel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSatisKaynagi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrutPrim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCVergiNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSigortaliAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTanzimTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSigortaSirketi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYenilemeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZeyilNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoliceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcenteNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrunKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUyari)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.UI.RadGroupBox gGenel;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadButton btnVazgec;
        private Telerik.WinControls.UI.RadTextBox txtBrans;
        private Telerik.WinControls.UI.RadTextBox txtSigortaSirketi;
        private Telerik.WinControls.UI.RadTextBox txtYenilemeNo;
        private Telerik.WinControls.UI.RadTextBox txtZeyilNo;
        private Telerik.WinControls.UI.RadTextBox txtPoliceNo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadTextBox txtAcenteNo;
        private Telerik.WinControls.UI.RadTextBox txtUrunKodu;
        private System.Windows.Forms.Label label8;
        private Telerik.WinControls.UI.RadDateTimePicker txtTanzimTarihi;
        private System.Windows.Forms.Label label3;
        private Telerik.WinControls.UI.RadTextBox txtSigortaliAdi;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtTCVergiNo;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private System.Windows.Forms.Label label13;
        private Telerik.WinControls.UI.RadMaskedEditBox txtBrutPrim;
        private Telerik.WinControls.UI.RadTextBox txtAciklama;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox txtAdres;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel lblUyari;
        private System.Windows.Forms.Label lblDosya;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadDropDownList drpSatisKaynagi;
    }
}
