namespace Syrotec.Finans
{
    partial class frmVirman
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
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.btnYeni = new Telerik.WinControls.UI.RadButton();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtBorcKur = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.drpBorcDoviz = new Telerik.WinControls.UI.RadDropDownList();
            this.txtIslemTarihi = new Telerik.WinControls.UI.RadDateTimePicker();
            this.txtBorcAciklama = new Telerik.WinControls.UI.RadTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtBorcTutar = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label8 = new System.Windows.Forms.Label();
            this.drpBorcCari = new Telerik.WinControls.UI.RadDropDownList();
            this.drpAlacakCari = new Telerik.WinControls.UI.RadDropDownList();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtAlacakAciklama = new Telerik.WinControls.UI.RadTextBox();
            this.txtAlacakKur = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.drpAlacakDoviz = new Telerik.WinControls.UI.RadDropDownList();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAlacakTutar = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label10 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorcKur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBorcDoviz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorcAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorcTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBorcCari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAlacakCari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlacakAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlacakKur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAlacakDoviz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlacakTutar)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(618, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Virman İşlemleri";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Virman İşlemleri";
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
            // btnYeni
            // 
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYeni.Image = global::Syrotec.Properties.Resources.new_file;
            this.btnYeni.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYeni.Location = new System.Drawing.Point(507, 178);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(30, 26);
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
            this.btnVazgec.Location = new System.Drawing.Point(578, 178);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(30, 26);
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
            this.btnKaydet.Location = new System.Drawing.Point(542, 178);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(30, 26);
            this.btnKaydet.TabIndex = 423;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ToolTipText = "Kaydet";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.label2.Location = new System.Drawing.Point(23, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 15);
            this.label2.TabIndex = 462;
            this.label2.Text = "Borçlu Cari";
            // 
            // txtBorcKur
            // 
            this.txtBorcKur.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBorcKur.Location = new System.Drawing.Point(560, 90);
            this.txtBorcKur.Mask = "f4";
            this.txtBorcKur.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtBorcKur.Name = "txtBorcKur";
            this.txtBorcKur.ReadOnly = true;
            this.txtBorcKur.Size = new System.Drawing.Size(44, 21);
            this.txtBorcKur.TabIndex = 448;
            this.txtBorcKur.TabStop = false;
            this.txtBorcKur.Text = "1,0000";
            this.txtBorcKur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBorcKur.ThemeName = "MedicalAppTheme";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(419, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 15);
            this.label3.TabIndex = 452;
            this.label3.Text = "İşlem Tarihi";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(23, 68);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 15);
            this.label9.TabIndex = 456;
            this.label9.Text = "Açıklama";
            // 
            // drpBorcDoviz
            // 
            this.drpBorcDoviz.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpBorcDoviz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            radListDataItem1.Text = "TL";
            radListDataItem2.Text = "USD";
            radListDataItem3.Text = "EUR";
            this.drpBorcDoviz.Items.Add(radListDataItem1);
            this.drpBorcDoviz.Items.Add(radListDataItem2);
            this.drpBorcDoviz.Items.Add(radListDataItem3);
            this.drpBorcDoviz.Location = new System.Drawing.Point(503, 90);
            this.drpBorcDoviz.Name = "drpBorcDoviz";
            this.drpBorcDoviz.Size = new System.Drawing.Size(53, 21);
            this.drpBorcDoviz.TabIndex = 447;
            this.drpBorcDoviz.ThemeName = "MedicalAppTheme";
            this.drpBorcDoviz.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpDoviz_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpBorcDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpBorcDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtIslemTarihi
            // 
            this.txtIslemTarihi.AutoSize = false;
            this.txtIslemTarihi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIslemTarihi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtIslemTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtIslemTarihi.Location = new System.Drawing.Point(503, 41);
            this.txtIslemTarihi.Name = "txtIslemTarihi";
            this.txtIslemTarihi.Size = new System.Drawing.Size(101, 22);
            this.txtIslemTarihi.TabIndex = 4;
            this.txtIslemTarihi.TabStop = false;
            this.txtIslemTarihi.Text = "05.11.2016";
            this.txtIslemTarihi.ThemeName = "MedicalAppTheme";
            this.txtIslemTarihi.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtBorcAciklama
            // 
            this.txtBorcAciklama.AutoSize = false;
            this.txtBorcAciklama.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBorcAciklama.Location = new System.Drawing.Point(111, 66);
            this.txtBorcAciklama.Multiline = true;
            this.txtBorcAciklama.Name = "txtBorcAciklama";
            this.txtBorcAciklama.Size = new System.Drawing.Size(280, 45);
            this.txtBorcAciklama.TabIndex = 1;
            this.txtBorcAciklama.ThemeName = "MedicalAppTheme";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(419, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 15);
            this.label5.TabIndex = 454;
            this.label5.Text = "Borç Tutar";
            // 
            // txtBorcTutar
            // 
            this.txtBorcTutar.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBorcTutar.Location = new System.Drawing.Point(503, 66);
            this.txtBorcTutar.Mask = "f";
            this.txtBorcTutar.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtBorcTutar.Name = "txtBorcTutar";
            this.txtBorcTutar.Size = new System.Drawing.Size(101, 21);
            this.txtBorcTutar.TabIndex = 6;
            this.txtBorcTutar.TabStop = false;
            this.txtBorcTutar.Text = "0,00";
            this.txtBorcTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBorcTutar.ThemeName = "MedicalAppTheme";
            this.txtBorcTutar.ValueChanged += new System.EventHandler(this.txtBorcTutar_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(419, 93);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 15);
            this.label8.TabIndex = 455;
            this.label8.Text = "Borç Döviz";
            // 
            // drpBorcCari
            // 
            this.drpBorcCari.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpBorcCari.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpBorcCari.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.drpBorcCari.Location = new System.Drawing.Point(111, 42);
            this.drpBorcCari.Name = "drpBorcCari";
            this.drpBorcCari.Size = new System.Drawing.Size(280, 21);
            this.drpBorcCari.TabIndex = 0;
            this.drpBorcCari.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpBorcCari.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpBorcCari.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpAlacakCari
            // 
            this.drpAlacakCari.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpAlacakCari.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpAlacakCari.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.drpAlacakCari.Location = new System.Drawing.Point(111, 127);
            this.drpAlacakCari.Name = "drpAlacakCari";
            this.drpAlacakCari.Size = new System.Drawing.Size(280, 21);
            this.drpAlacakCari.TabIndex = 2;
            this.drpAlacakCari.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpAlacakCari.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpAlacakCari.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Location = new System.Drawing.Point(23, 130);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 15);
            this.label1.TabIndex = 472;
            this.label1.Text = "Alacaklı Cari";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(23, 153);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 15);
            this.label4.TabIndex = 475;
            this.label4.Text = "Açıklama";
            // 
            // txtAlacakAciklama
            // 
            this.txtAlacakAciklama.AutoSize = false;
            this.txtAlacakAciklama.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAlacakAciklama.Location = new System.Drawing.Point(111, 151);
            this.txtAlacakAciklama.Multiline = true;
            this.txtAlacakAciklama.Name = "txtAlacakAciklama";
            this.txtAlacakAciklama.Size = new System.Drawing.Size(280, 45);
            this.txtAlacakAciklama.TabIndex = 3;
            this.txtAlacakAciklama.ThemeName = "MedicalAppTheme";
            // 
            // txtAlacakKur
            // 
            this.txtAlacakKur.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAlacakKur.Location = new System.Drawing.Point(560, 151);
            this.txtAlacakKur.Mask = "f4";
            this.txtAlacakKur.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtAlacakKur.Name = "txtAlacakKur";
            this.txtAlacakKur.ReadOnly = true;
            this.txtAlacakKur.Size = new System.Drawing.Size(44, 21);
            this.txtAlacakKur.TabIndex = 479;
            this.txtAlacakKur.TabStop = false;
            this.txtAlacakKur.Text = "1,0000";
            this.txtAlacakKur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAlacakKur.ThemeName = "MedicalAppTheme";
            // 
            // drpAlacakDoviz
            // 
            this.drpAlacakDoviz.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpAlacakDoviz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            radListDataItem4.Text = "TL";
            radListDataItem5.Text = "USD";
            radListDataItem6.Text = "EUR";
            this.drpAlacakDoviz.Items.Add(radListDataItem4);
            this.drpAlacakDoviz.Items.Add(radListDataItem5);
            this.drpAlacakDoviz.Items.Add(radListDataItem6);
            this.drpAlacakDoviz.Location = new System.Drawing.Point(503, 151);
            this.drpAlacakDoviz.Name = "drpAlacakDoviz";
            this.drpAlacakDoviz.Size = new System.Drawing.Size(53, 21);
            this.drpAlacakDoviz.TabIndex = 478;
            this.drpAlacakDoviz.ThemeName = "MedicalAppTheme";
            this.drpAlacakDoviz.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpAlacakDoviz_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpAlacakDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpAlacakDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Location = new System.Drawing.Point(419, 130);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(73, 15);
            this.label7.TabIndex = 481;
            this.label7.Text = "Alacak Tutar";
            // 
            // txtAlacakTutar
            // 
            this.txtAlacakTutar.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAlacakTutar.Location = new System.Drawing.Point(503, 127);
            this.txtAlacakTutar.Mask = "f";
            this.txtAlacakTutar.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtAlacakTutar.Name = "txtAlacakTutar";
            this.txtAlacakTutar.Size = new System.Drawing.Size(101, 21);
            this.txtAlacakTutar.TabIndex = 477;
            this.txtAlacakTutar.TabStop = false;
            this.txtAlacakTutar.Text = "0,00";
            this.txtAlacakTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAlacakTutar.ThemeName = "MedicalAppTheme";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(419, 154);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(74, 15);
            this.label10.TabIndex = 482;
            this.label10.Text = "Alacak Döviz";
            // 
            // frmVirman
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(620, 218);
            this.Controls.Add(this.txtAlacakKur);
            this.Controls.Add(this.drpAlacakDoviz);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtAlacakTutar);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtAlacakAciklama);
            this.Controls.Add(this.drpAlacakCari);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.drpBorcCari);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtBorcKur);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.drpBorcDoviz);
            this.Controls.Add(this.txtIslemTarihi);
            this.Controls.Add(this.txtBorcAciklama);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtBorcTutar);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.btnYeni);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnVazgec);
            this.MaximumSize = new System.Drawing.Size(620, 300);
            this.MinimumSize = new System.Drawing.Size(620, 218);
            this.Name = "frmVirman";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Virman İşlemleri";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmHesapIslem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorcKur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBorcDoviz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorcAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorcTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBorcCari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAlacakCari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlacakAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlacakKur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAlacakDoviz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlacakTutar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadButton btnVazgec;
        public Telerik.WinControls.UI.RadButton btnYeni;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadMaskedEditBox txtBorcKur;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private Telerik.WinControls.UI.RadDropDownList drpBorcDoviz;
        private Telerik.WinControls.UI.RadDateTimePicker txtIslemTarihi;
        private Telerik.WinControls.UI.RadTextBox txtBorcAciklama;
        private System.Windows.Forms.Label label5;
        private Telerik.WinControls.UI.RadMaskedEditBox txtBorcTutar;
        private System.Windows.Forms.Label label8;
        private Telerik.WinControls.UI.RadDropDownList drpBorcCari;
        private Telerik.WinControls.UI.RadDropDownList drpAlacakCari;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private Telerik.WinControls.UI.RadTextBox txtAlacakAciklama;
        private Telerik.WinControls.UI.RadMaskedEditBox txtAlacakKur;
        private Telerik.WinControls.UI.RadDropDownList drpAlacakDoviz;
        private System.Windows.Forms.Label label7;
        private Telerik.WinControls.UI.RadMaskedEditBox txtAlacakTutar;
        private System.Windows.Forms.Label label10;
    }
}
