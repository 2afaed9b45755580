namespace Syrotec.Finans
{
    partial class frmSirketOdeme
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem4 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem5 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem6 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridViewTaksitler = new Telerik.WinControls.UI.RadGridView();
            this.yukleniyor = new Telerik.WinControls.UI.RadButton();
            this.txtKur = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label2 = new System.Windows.Forms.Label();
            this.drpDoviz = new Telerik.WinControls.UI.RadDropDownList();
            this.label1 = new System.Windows.Forms.Label();
            this.drpTahsilat = new Telerik.WinControls.UI.RadDropDownList();
            this.label8 = new System.Windows.Forms.Label();
            this.txtTutar = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtIslemTarihi = new Telerik.WinControls.UI.RadDateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.btnTemizle = new Telerik.WinControls.UI.RadButton();
            this.btnDagit = new Telerik.WinControls.UI.RadButton();
            this.gKartBilgileri = new Telerik.WinControls.UI.RadPanel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.btnKartTemizle = new Telerik.WinControls.UI.RadButton();
            this.txtGv = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtYil = new Telerik.WinControls.UI.RadSpinEditor();
            this.txtAy = new Telerik.WinControls.UI.RadSpinEditor();
            this.kart4 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.kart3 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.kart2 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.kart1 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtKartIsim = new Telerik.WinControls.UI.RadTextBox();
            this.btnYeni = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            this.radTextBox2 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAciklama = new Telerik.WinControls.UI.RadTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.drpSirket = new Telerik.WinControls.UI.RadDropDownList();
            this.label7 = new System.Windows.Forms.Label();
            this.tarih1 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.tarih2 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.vade1 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.vade2 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.btnListele = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox4 = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridViewCek = new Telerik.WinControls.UI.RadGridView();
            this.gCekBilgileri = new Telerik.WinControls.UI.RadPanel();
            this.txtCekTutar = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.btnCekSil = new Telerik.WinControls.UI.RadButton();
            this.btnCekEkle = new Telerik.WinControls.UI.RadButton();
            this.txtCekTarih = new Telerik.WinControls.UI.RadDateTimePicker();
            this.txtCekNo = new Telerik.WinControls.UI.RadTextBox();
            this.drpBanka = new Telerik.WinControls.UI.RadDropDownList();
            this.txtBorcluAdi = new Telerik.WinControls.UI.RadTextBox();
            this.lblCek = new System.Windows.Forms.Label();
            this.cIadedagit = new Telerik.WinControls.UI.RadCheckBox();
            this.drpOdemeSekli = new Telerik.WinControls.UI.RadDropDownList();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTaksitler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTaksitler.MasterTemplate)).BeginInit();
            this.radGridViewTaksitler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTahsilat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTemizle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDagit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gKartBilgileri)).BeginInit();
            this.gKartBilgileri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKartTemizle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKartIsim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpSirket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vade1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vade2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).BeginInit();
            this.radGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCek.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCekBilgileri)).BeginInit();
            this.gCekBilgileri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCekTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCekSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCekEkle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCekTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCekNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBanka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorcluAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cIadedagit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpOdemeSekli)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(1115, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Şirket Ödeme Girişi";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Şirket Ödeme Girişi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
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
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.radGridViewTaksitler);
            this.radGroupBox1.HeaderText = "";
            this.radGroupBox1.Location = new System.Drawing.Point(380, 72);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.Size = new System.Drawing.Size(726, 485);
            this.radGroupBox1.TabIndex = 440;
            this.radGroupBox1.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).BorderTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).BorderRightColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            this.radGroupBox1.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radGroupBox1.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radGridViewTaksitler
            // 
            this.radGridViewTaksitler.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
            this.radGridViewTaksitler.Controls.Add(this.yukleniyor);
            this.radGridViewTaksitler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewTaksitler.EnableCustomDrawing = true;
            this.radGridViewTaksitler.EnableCustomFiltering = true;
            this.radGridViewTaksitler.Location = new System.Drawing.Point(0, 0);
            // 
            // radGridViewTaksitler
            // 
            this.radGridViewTaksitler.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewTaksitler.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewTaksitler.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewTaksitler.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDateTime;
            gridViewDateTimeColumn1.FieldName = "Tarih";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn1.FormatString = "{0:d}";
            gridViewDateTimeColumn1.HeaderText = "Vade Tarihi";
            gridViewDateTimeColumn1.MaxWidth = 75;
            gridViewDateTimeColumn1.MinWidth = 75;
            gridViewDateTimeColumn1.Name = "Tarih";
            gridViewDateTimeColumn1.ReadOnly = true;
            gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn1.Width = 75;
            gridViewTextBoxColumn1.FieldName = "PoliceNo";
            gridViewTextBoxColumn1.HeaderText = "Poliçe No";
            gridViewTextBoxColumn1.MinWidth = 100;
            gridViewTextBoxColumn1.Name = "PoliceNo";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 116;
            gridViewTextBoxColumn2.FieldName = "ZeyilNo";
            gridViewTextBoxColumn2.HeaderText = "Ek No";
            gridViewTextBoxColumn2.MaxWidth = 30;
            gridViewTextBoxColumn2.MinWidth = 30;
            gridViewTextBoxColumn2.Name = "ZeyilNo";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 30;
            gridViewTextBoxColumn3.FieldName = "SigortaliUnvan";
            gridViewTextBoxColumn3.HeaderText = "Sigortalı Adı";
            gridViewTextBoxColumn3.MinWidth = 120;
            gridViewTextBoxColumn3.Name = "SigortaliUnvan";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 137;
            gridViewTextBoxColumn4.FieldName = "SirketAdi";
            gridViewTextBoxColumn4.HeaderText = "Şirket Adı";
            gridViewTextBoxColumn4.MaxWidth = 150;
            gridViewTextBoxColumn4.MinWidth = 100;
            gridViewTextBoxColumn4.Name = "SirketAdi";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 125;
            gridViewTextBoxColumn5.FieldName = "Plaka";
            gridViewTextBoxColumn5.HeaderText = "Açıklama";
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.MinWidth = 80;
            gridViewTextBoxColumn5.Name = "Plaka";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 86;
            gridViewDecimalColumn1.FieldName = "OdemeBakiye";
            gridViewDecimalColumn1.FormatString = "{0:0.00}";
            gridViewDecimalColumn1.HeaderText = "Tutar";
            gridViewDecimalColumn1.MaxWidth = 90;
            gridViewDecimalColumn1.MinWidth = 70;
            gridViewDecimalColumn1.Name = "OdemeBakiye";
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.Width = 82;
            gridViewDecimalColumn2.FieldName = "Dagitilan";
            gridViewDecimalColumn2.FormatString = "{0:0.00}";
            gridViewDecimalColumn2.HeaderText = "Dağıtılan";
            gridViewDecimalColumn2.MaxWidth = 90;
            gridViewDecimalColumn2.MinWidth = 70;
            gridViewDecimalColumn2.Name = "Dagitilan";
            gridViewDecimalColumn2.Width = 77;
            gridViewDecimalColumn3.FieldName = "OdemeKalan";
            gridViewDecimalColumn3.FormatString = "{0:0.00}";
            gridViewDecimalColumn3.HeaderText = "Bakiye";
            gridViewDecimalColumn3.MaxWidth = 90;
            gridViewDecimalColumn3.MinWidth = 70;
            gridViewDecimalColumn3.Name = "OdemeKalan";
            gridViewDecimalColumn3.ReadOnly = true;
            gridViewDecimalColumn3.Width = 90;
            gridViewDecimalColumn4.FieldName = "OdenenTutar";
            gridViewDecimalColumn4.HeaderText = "column1";
            gridViewDecimalColumn4.IsVisible = false;
            gridViewDecimalColumn4.Name = "OdenenTutar";
            gridViewDecimalColumn4.Width = 36;
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewDateTimeColumn1);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewDecimalColumn2);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewDecimalColumn3);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewDecimalColumn4);
            this.radGridViewTaksitler.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewTaksitler.MasterTemplate.EnableFiltering = true;
            this.radGridViewTaksitler.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
            this.radGridViewTaksitler.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewTaksitler.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem4.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Count;
            gridViewSummaryItem4.AggregateExpression = null;
            gridViewSummaryItem4.FormatString = "{0}";
            gridViewSummaryItem4.Name = "OdemeBakiye";
            gridViewSummaryItem5.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Count;
            gridViewSummaryItem5.AggregateExpression = null;
            gridViewSummaryItem5.FormatString = "{0}";
            gridViewSummaryItem5.Name = "Dagitilan";
            gridViewSummaryItem6.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Count;
            gridViewSummaryItem6.AggregateExpression = null;
            gridViewSummaryItem6.FormatString = "{0}";
            gridViewSummaryItem6.Name = "OdemeKalan";
            this.radGridViewTaksitler.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem4,
            gridViewSummaryItem5,
            gridViewSummaryItem6}));
            this.radGridViewTaksitler.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewTaksitler.Name = "radGridViewTaksitler";
            this.radGridViewTaksitler.ShowGroupPanel = false;
            this.radGridViewTaksitler.Size = new System.Drawing.Size(726, 485);
            this.radGridViewTaksitler.TabIndex = 25;
            this.radGridViewTaksitler.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewTaksitler_ViewRowFormatting);
            this.radGridViewTaksitler.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewTaksitler_CellFormatting);
            this.radGridViewTaksitler.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewTaksitler_ViewCellFormatting);
            this.radGridViewTaksitler.CellValidated += new Telerik.WinControls.UI.CellValidatedEventHandler(this.radGridViewTaksitler_CellValidated);
            // 
            // yukleniyor
            // 
            this.yukleniyor.BackColor = System.Drawing.Color.Transparent;
            this.yukleniyor.BackgroundImage = global::Syrotec.Properties.Resources.logo_ufak;
            this.yukleniyor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.yukleniyor.Image = global::Syrotec.Properties.Resources.yukleniyor_ufak;
            this.yukleniyor.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.yukleniyor.Location = new System.Drawing.Point(325, 152);
            this.yukleniyor.Name = "yukleniyor";
            this.yukleniyor.Size = new System.Drawing.Size(76, 71);
            this.yukleniyor.TabIndex = 469;
            this.yukleniyor.Visible = false;
            ((Telerik.WinControls.UI.RadButtonItem)(this.yukleniyor.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.yukleniyor_ufak;
            ((Telerik.WinControls.UI.RadButtonItem)(this.yukleniyor.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            this.yukleniyor.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.yukleniyor.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtKur
            // 
            this.txtKur.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtKur.Location = new System.Drawing.Point(191, 230);
            this.txtKur.Mask = "f4";
            this.txtKur.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtKur.Name = "txtKur";
            this.txtKur.Size = new System.Drawing.Size(53, 24);
            this.txtKur.TabIndex = 452;
            this.txtKur.TabStop = false;
            this.txtKur.Text = "1,0000";
            this.txtKur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKur.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtKur.GetChildAt(0))).Text = "1,0000";
            this.txtKur.GetChildAt(0).Padding = new System.Windows.Forms.Padding(2);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(22, 235);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 15);
            this.label2.TabIndex = 456;
            this.label2.Text = "Döviz";
            // 
            // drpDoviz
            // 
            this.drpDoviz.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpDoviz.AutoSize = false;
            this.drpDoviz.DefaultItemsCountInDropDown = 15;
            this.drpDoviz.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpDoviz.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpDoviz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            radListDataItem1.Text = "TL";
            radListDataItem2.Text = "USD";
            radListDataItem3.Text = "EUR";
            this.drpDoviz.Items.Add(radListDataItem1);
            this.drpDoviz.Items.Add(radListDataItem2);
            this.drpDoviz.Items.Add(radListDataItem3);
            this.drpDoviz.Location = new System.Drawing.Point(134, 230);
            this.drpDoviz.Name = "drpDoviz";
            this.drpDoviz.Size = new System.Drawing.Size(52, 24);
            this.drpDoviz.TabIndex = 3;
            this.drpDoviz.ThemeName = "MedicalAppTheme";
            this.drpDoviz.UseCompatibleTextRendering = false;
            this.drpDoviz.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpDoviz_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpDoviz.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = true;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            ((Telerik.WinControls.RadItem)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.RadItem)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.RadItem)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpDoviz.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpDoviz.GetChildAt(0).GetChildAt(3))).MaxSize = new System.Drawing.Size(0, 1);
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpDoviz.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(22, 262);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 455;
            this.label1.Text = "Ödeme Hesabı";
            // 
            // drpTahsilat
            // 
            this.drpTahsilat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpTahsilat.AutoSize = false;
            this.drpTahsilat.BackColor = System.Drawing.Color.White;
            this.drpTahsilat.DefaultItemsCountInDropDown = 5;
            this.drpTahsilat.Font = new System.Drawing.Font("Segoe UI", 8F);
            radListDataItem4.Text = "Sanal Pos (Şirket)";
            this.drpTahsilat.Items.Add(radListDataItem4);
            this.drpTahsilat.Location = new System.Drawing.Point(134, 257);
            this.drpTahsilat.Name = "drpTahsilat";
            this.drpTahsilat.Size = new System.Drawing.Size(226, 24);
            this.drpTahsilat.TabIndex = 4;
            this.drpTahsilat.ThemeName = "MedicalAppTheme";
            this.drpTahsilat.UseCompatibleTextRendering = false;
            this.drpTahsilat.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpTahsilat_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpTahsilat.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpTahsilat.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpTahsilat.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpTahsilat.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.StackLayoutElement)(this.drpTahsilat.GetChildAt(0).GetChildAt(2))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.RadItem)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
            ((Telerik.WinControls.RadItem)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.RadItem)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.RadItem)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(22, 208);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(91, 15);
            this.label8.TabIndex = 454;
            this.label8.Text = "Ödeme Toplamı";
            // 
            // txtTutar
            // 
            this.txtTutar.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtTutar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtTutar.Location = new System.Drawing.Point(134, 203);
            this.txtTutar.Mask = "f";
            this.txtTutar.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(110, 24);
            this.txtTutar.TabIndex = 1;
            this.txtTutar.TabStop = false;
            this.txtTutar.Text = "0,00";
            this.txtTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTutar.ThemeName = "MedicalAppTheme";
            this.txtTutar.ValueChanged += new System.EventHandler(this.txtTutar_ValueChanged);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtTutar.GetChildAt(0))).Text = "0,00";
            this.txtTutar.GetChildAt(0).Padding = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtTutar.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // 
            // txtIslemTarihi
            // 
            this.txtIslemTarihi.AutoSize = false;
            this.txtIslemTarihi.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.txtIslemTarihi.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtIslemTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtIslemTarihi.Location = new System.Drawing.Point(134, 175);
            this.txtIslemTarihi.MinDate = new System.DateTime(2017, 1, 1, 0, 0, 0, 0);
            this.txtIslemTarihi.Name = "txtIslemTarihi";
            this.txtIslemTarihi.Size = new System.Drawing.Size(110, 25);
            this.txtIslemTarihi.TabIndex = 0;
            this.txtIslemTarihi.TabStop = false;
            this.txtIslemTarihi.Text = "27.03.2019";
            this.txtIslemTarihi.ThemeName = "MedicalAppTheme";
            this.txtIslemTarihi.UseWaitCursor = true;
            this.txtIslemTarihi.Value = new System.DateTime(2019, 3, 27, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).Text = "";
            this.txtIslemTarihi.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
            this.txtIslemTarihi.GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtIslemTarihi.GetChildAt(0).StretchHorizontally = true;
            this.txtIslemTarihi.GetChildAt(0).StretchVertically = true;
            this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).Padding = new System.Windows.Forms.Padding(0);
            this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "27.03.2019";
            this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(22, 180);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 15);
            this.label3.TabIndex = 453;
            this.label3.Text = "İşlem Tarihi";
            // 
            // btnTemizle
            // 
            this.btnTemizle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTemizle.Enabled = false;
            this.btnTemizle.Image = global::Syrotec.Properties.Resources.temizle1;
            this.btnTemizle.Location = new System.Drawing.Point(282, 203);
            this.btnTemizle.Name = "btnTemizle";
            this.btnTemizle.Size = new System.Drawing.Size(24, 24);
            this.btnTemizle.TabIndex = 458;
            this.btnTemizle.Click += new System.EventHandler(this.btnTemizle_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTemizle.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.temizle1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTemizle.GetChildAt(0))).Text = "";
            this.btnTemizle.GetChildAt(0).ToolTipText = "Dağıtılan tutarı sıfırlar";
            this.btnTemizle.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnTemizle.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnDagit
            // 
            this.btnDagit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDagit.Enabled = false;
            this.btnDagit.Image = global::Syrotec.Properties.Resources.dagit;
            this.btnDagit.Location = new System.Drawing.Point(252, 203);
            this.btnDagit.Name = "btnDagit";
            this.btnDagit.Size = new System.Drawing.Size(24, 24);
            this.btnDagit.TabIndex = 457;
            this.btnDagit.Click += new System.EventHandler(this.btnDagit_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnDagit.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.dagit;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnDagit.GetChildAt(0))).Text = "";
            this.btnDagit.GetChildAt(0).ToolTipText = "Tutarı taksitlere dağıtır";
            this.btnDagit.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnDagit.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // gKartBilgileri
            // 
            this.gKartBilgileri.BackColor = System.Drawing.Color.White;
            this.gKartBilgileri.BackgroundImage = global::Syrotec.Properties.Resources.kredikarti;
            this.gKartBilgileri.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gKartBilgileri.Controls.Add(this.radPanel2);
            this.gKartBilgileri.Controls.Add(this.txtGv);
            this.gKartBilgileri.Controls.Add(this.txtYil);
            this.gKartBilgileri.Controls.Add(this.txtAy);
            this.gKartBilgileri.Controls.Add(this.kart4);
            this.gKartBilgileri.Controls.Add(this.kart3);
            this.gKartBilgileri.Controls.Add(this.kart2);
            this.gKartBilgileri.Controls.Add(this.kart1);
            this.gKartBilgileri.Controls.Add(this.txtKartIsim);
            this.gKartBilgileri.Enabled = false;
            this.gKartBilgileri.Location = new System.Drawing.Point(68, 384);
            this.gKartBilgileri.Name = "gKartBilgileri";
            this.gKartBilgileri.Padding = new System.Windows.Forms.Padding(15, 0, 15, 14);
            this.gKartBilgileri.Size = new System.Drawing.Size(277, 173);
            this.gKartBilgileri.TabIndex = 459;
            this.gKartBilgileri.GetChildAt(0).Padding = new System.Windows.Forms.Padding(15, 0, 15, 14);
            this.gKartBilgileri.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.gKartBilgileri.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radPanel3);
            this.radPanel2.Controls.Add(this.btnKartTemizle);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel2.Location = new System.Drawing.Point(15, 141);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(247, 18);
            this.radPanel2.TabIndex = 472;
            this.radPanel2.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radPanel2.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel3
            // 
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel3.Location = new System.Drawing.Point(21, 0);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(226, 18);
            this.radPanel3.TabIndex = 472;
            this.radPanel3.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radPanel3.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKartTemizle
            // 
            this.btnKartTemizle.BackColor = System.Drawing.Color.Transparent;
            this.btnKartTemizle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKartTemizle.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.btnKartTemizle.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnKartTemizle.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKartTemizle.ForeColor = System.Drawing.Color.Transparent;
            this.btnKartTemizle.Image = global::Syrotec.Properties.Resources.temizle1;
            this.btnKartTemizle.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnKartTemizle.Location = new System.Drawing.Point(0, 0);
            this.btnKartTemizle.Name = "btnKartTemizle";
            this.btnKartTemizle.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 110, 24);
            this.btnKartTemizle.Size = new System.Drawing.Size(21, 18);
            this.btnKartTemizle.TabIndex = 5;
            this.btnKartTemizle.Click += new System.EventHandler(this.btnKartTemizle_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKartTemizle.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.temizle1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKartTemizle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKartTemizle.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKartTemizle.GetChildAt(0))).Text = "";
            this.btnKartTemizle.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(54)))), ((int)(((byte)(45)))));
            this.btnKartTemizle.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
            this.btnKartTemizle.GetChildAt(0).GetChildAt(1).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKartTemizle.GetChildAt(0).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnKartTemizle.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtGv
            // 
            this.txtGv.BackColor = System.Drawing.Color.Transparent;
            this.txtGv.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.txtGv.ForeColor = System.Drawing.Color.DimGray;
            this.txtGv.Location = new System.Drawing.Point(219, 85);
            this.txtGv.Mask = "000";
            this.txtGv.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.txtGv.Name = "txtGv";
            this.txtGv.Size = new System.Drawing.Size(38, 27);
            this.txtGv.TabIndex = 4;
            this.txtGv.TabStop = false;
            this.txtGv.Text = "000";
            this.txtGv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGv.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtGv.GetChildAt(0))).Text = "000";
            this.txtGv.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtGv.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.txtGv.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            this.txtGv.GetChildAt(0).GetChildAt(3).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtYil
            // 
            this.txtYil.BackColor = System.Drawing.Color.Transparent;
            this.txtYil.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            this.txtYil.ForeColor = System.Drawing.Color.DimGray;
            this.txtYil.Location = new System.Drawing.Point(216, 112);
            this.txtYil.Maximum = new decimal(new int[] {
            2030,
            0,
            0,
            0});
            this.txtYil.Minimum = new decimal(new int[] {
            2017,
            0,
            0,
            0});
            this.txtYil.Name = "txtYil";
            this.txtYil.NullableValue = new decimal(new int[] {
            2018,
            0,
            0,
            0});
            this.txtYil.ShowBorder = false;
            this.txtYil.Size = new System.Drawing.Size(45, 21);
            this.txtYil.TabIndex = 7;
            this.txtYil.TabStop = false;
            this.txtYil.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYil.ThemeName = "MedicalAppTheme";
            this.txtYil.Value = new decimal(new int[] {
            2018,
            0,
            0,
            0});
            this.txtYil.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtYil.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtAy
            // 
            this.txtAy.BackColor = System.Drawing.Color.Transparent;
            this.txtAy.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            this.txtAy.ForeColor = System.Drawing.Color.DimGray;
            this.txtAy.Location = new System.Drawing.Point(189, 112);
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
            this.txtAy.Size = new System.Drawing.Size(28, 21);
            this.txtAy.TabIndex = 6;
            this.txtAy.TabStop = false;
            this.txtAy.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAy.ThemeName = "MedicalAppTheme";
            this.txtAy.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtAy.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtAy.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // kart4
            // 
            this.kart4.BackColor = System.Drawing.Color.Transparent;
            this.kart4.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.kart4.Location = new System.Drawing.Point(165, 85);
            this.kart4.Mask = "0000";
            this.kart4.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.kart4.Name = "kart4";
            this.kart4.Size = new System.Drawing.Size(45, 27);
            this.kart4.TabIndex = 3;
            this.kart4.TabStop = false;
            this.kart4.Text = "0000";
            this.kart4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.kart4.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.kart4.GetChildAt(0))).Text = "0000";
            this.kart4.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.kart4.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart4.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            this.kart4.GetChildAt(0).GetChildAt(3).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // kart3
            // 
            this.kart3.BackColor = System.Drawing.Color.Transparent;
            this.kart3.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.kart3.Location = new System.Drawing.Point(117, 85);
            this.kart3.Mask = "0000";
            this.kart3.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.kart3.Name = "kart3";
            this.kart3.Size = new System.Drawing.Size(44, 27);
            this.kart3.TabIndex = 2;
            this.kart3.TabStop = false;
            this.kart3.Text = "0000";
            this.kart3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.kart3.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.kart3.GetChildAt(0))).Text = "0000";
            this.kart3.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.kart3.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart3.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            this.kart3.GetChildAt(0).GetChildAt(3).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // kart2
            // 
            this.kart2.BackColor = System.Drawing.Color.Transparent;
            this.kart2.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.kart2.Location = new System.Drawing.Point(68, 85);
            this.kart2.Mask = "0000";
            this.kart2.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.kart2.Name = "kart2";
            this.kart2.Size = new System.Drawing.Size(45, 27);
            this.kart2.TabIndex = 1;
            this.kart2.TabStop = false;
            this.kart2.Text = "0000";
            this.kart2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.kart2.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.kart2.GetChildAt(0))).Text = "0000";
            this.kart2.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.kart2.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart2.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            this.kart2.GetChildAt(0).GetChildAt(3).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // kart1
            // 
            this.kart1.BackColor = System.Drawing.Color.Transparent;
            this.kart1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.kart1.Location = new System.Drawing.Point(22, 85);
            this.kart1.Mask = "0000";
            this.kart1.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.kart1.Name = "kart1";
            this.kart1.Size = new System.Drawing.Size(45, 27);
            this.kart1.TabIndex = 0;
            this.kart1.TabStop = false;
            this.kart1.Text = "0000";
            this.kart1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.kart1.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.kart1.GetChildAt(0))).Text = "0000";
            this.kart1.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.kart1.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart1.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            this.kart1.GetChildAt(0).GetChildAt(3).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtKartIsim
            // 
            this.txtKartIsim.AutoSize = false;
            this.txtKartIsim.BackColor = System.Drawing.Color.Transparent;
            this.txtKartIsim.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtKartIsim.Location = new System.Drawing.Point(22, 111);
            this.txtKartIsim.MaxLength = 30;
            this.txtKartIsim.Name = "txtKartIsim";
            this.txtKartIsim.NullText = "Adı Soyadı";
            this.txtKartIsim.RootElement.ControlBounds = new System.Drawing.Rectangle(22, 111, 100, 20);
            this.txtKartIsim.Size = new System.Drawing.Size(169, 23);
            this.txtKartIsim.TabIndex = 5;
            this.txtKartIsim.ThemeName = "Crm2cTheme";
            this.txtKartIsim.GetChildAt(0).Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtKartIsim.GetChildAt(0).GetChildAt(0))).NullText = "Adı Soyadı";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtKartIsim.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtKartIsim.GetChildAt(0).GetChildAt(0).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.txtKartIsim.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYeni
            // 
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYeni.Image = global::Syrotec.Properties.Resources.new_file;
            this.btnYeni.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYeni.Location = new System.Drawing.Point(968, 44);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(30, 23);
            this.btnYeni.TabIndex = 462;
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnYeni.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.new_file;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnYeni.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYeni.GetChildAt(0).ToolTipText = "Yeni Kayıt";
            this.btnYeni.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnYeni.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.Enabled = false;
            this.btnKaydet.ForeColor = System.Drawing.Color.Black;
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(1007, 44);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(68, 23);
            this.btnKaydet.TabIndex = 460;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKaydet.GetChildAt(0))).Text = "KAYDET";
            this.btnKaydet.GetChildAt(0).ToolTipText = "Kaydet";
            this.btnKaydet.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnKaydet.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnVazgec
            // 
            this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.Location = new System.Drawing.Point(1078, 44);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(28, 23);
            this.btnVazgec.TabIndex = 461;
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnVazgec.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.GetChildAt(0).ToolTipText = "Vazgeç";
            this.btnVazgec.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnVazgec.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox3.AutoSize = true;
            this.radGroupBox3.Controls.Add(this.radTextBox2);
            this.radGroupBox3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.radGroupBox3.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.radGroupBox3.HeaderText = "Genel Bilgiler";
            this.radGroupBox3.Location = new System.Drawing.Point(380, 44);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox3.Size = new System.Drawing.Size(234, 22);
            this.radGroupBox3.TabIndex = 465;
            this.radGroupBox3.Text = "Genel Bilgiler";
            this.radGroupBox3.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox3.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.radGroupBox3.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox3.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox3.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox3.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            this.radGroupBox3.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radTextBox2
            // 
            this.radTextBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTextBox2.Location = new System.Drawing.Point(0, 0);
            this.radTextBox2.Name = "radTextBox2";
            this.radTextBox2.NullText = "Aranacak poliçe bilgisini yazın";
            this.radTextBox2.Size = new System.Drawing.Size(234, 22);
            this.radTextBox2.TabIndex = 448;
            this.radTextBox2.TabStop = false;
            this.radTextBox2.ThemeName = "MedicalAppTheme";
            this.radTextBox2.TextChanged += new System.EventHandler(this.radTextBox2_TextChanged);
            this.radTextBox2.GetChildAt(0).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
            this.radTextBox2.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox2.GetChildAt(0).GetChildAt(0))).NullText = "Aranacak poliçe bilgisini yazın";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox2.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            // 
            // txtAciklama
            // 
            this.txtAciklama.AutoSize = false;
            this.txtAciklama.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtAciklama.Location = new System.Drawing.Point(134, 284);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(226, 67);
            this.txtAciklama.TabIndex = 5;
            this.txtAciklama.ThemeName = "MedicalAppTheme";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(22, 288);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 15);
            this.label5.TabIndex = 467;
            this.label5.Text = "Açıklama";
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox2.AutoSize = true;
            this.radGroupBox2.Controls.Add(this.drpSirket);
            this.radGroupBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.radGroupBox2.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.radGroupBox2.HeaderText = "Genel Bilgiler";
            this.radGroupBox2.Location = new System.Drawing.Point(134, 44);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox2.Size = new System.Drawing.Size(226, 24);
            this.radGroupBox2.TabIndex = 469;
            this.radGroupBox2.Text = "Genel Bilgiler";
            this.radGroupBox2.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox2.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.radGroupBox2.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // drpSirket
            // 
            this.drpSirket.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpSirket.AutoSize = false;
            this.drpSirket.DefaultItemsCountInDropDown = 15;
            this.drpSirket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.drpSirket.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpSirket.Location = new System.Drawing.Point(0, 0);
            this.drpSirket.Name = "drpSirket";
            this.drpSirket.Size = new System.Drawing.Size(226, 24);
            this.drpSirket.TabIndex = 3;
            this.drpSirket.ThemeName = "MedicalAppTheme";
            this.drpSirket.UseCompatibleTextRendering = false;
            this.drpSirket.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpSirket_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpSirket.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.RadItem)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.RadItem)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.RadItem)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.label7.Location = new System.Drawing.Point(22, 49);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(57, 15);
            this.label7.TabIndex = 470;
            this.label7.Text = "Şirket Adı";
            // 
            // tarih1
            // 
            this.tarih1.CalendarSize = new System.Drawing.Size(290, 320);
            this.tarih1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tarih1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tarih1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.tarih1.Location = new System.Drawing.Point(134, 82);
            this.tarih1.Name = "tarih1";
            this.tarih1.Size = new System.Drawing.Size(110, 18);
            this.tarih1.TabIndex = 471;
            this.tarih1.TabStop = false;
            this.tarih1.Text = "05.11.2016";
            this.tarih1.ThemeName = "Material";
            this.tarih1.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).CalendarSize = new System.Drawing.Size(290, 320);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.tarih1.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.StackLayoutElement)(this.tarih1.GetChildAt(0).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.CheckBoxLayoutPanel)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.VisualElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // tarih2
            // 
            this.tarih2.CalendarSize = new System.Drawing.Size(290, 320);
            this.tarih2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tarih2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.tarih2.Location = new System.Drawing.Point(250, 82);
            this.tarih2.Name = "tarih2";
            this.tarih2.Size = new System.Drawing.Size(110, 18);
            this.tarih2.TabIndex = 472;
            this.tarih2.TabStop = false;
            this.tarih2.Text = "05.11.2016";
            this.tarih2.ThemeName = "Material";
            this.tarih2.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih2.GetChildAt(0))).CalendarSize = new System.Drawing.Size(290, 320);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih2.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.VisualElement)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2))).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2))).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // vade1
            // 
            this.vade1.CalendarSize = new System.Drawing.Size(290, 320);
            this.vade1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vade1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.vade1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.vade1.Location = new System.Drawing.Point(134, 106);
            this.vade1.Name = "vade1";
            this.vade1.Size = new System.Drawing.Size(110, 18);
            this.vade1.TabIndex = 473;
            this.vade1.TabStop = false;
            this.vade1.Text = "05.11.2016";
            this.vade1.ThemeName = "Material";
            this.vade1.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.vade1.GetChildAt(0))).CalendarSize = new System.Drawing.Size(290, 320);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.vade1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.vade1.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.vade1.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.vade1.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.vade1.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.StackLayoutElement)(this.vade1.GetChildAt(0).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.CheckBoxLayoutPanel)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.VisualElement)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // vade2
            // 
            this.vade2.CalendarSize = new System.Drawing.Size(290, 320);
            this.vade2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.vade2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.vade2.Location = new System.Drawing.Point(250, 106);
            this.vade2.Name = "vade2";
            this.vade2.Size = new System.Drawing.Size(110, 18);
            this.vade2.TabIndex = 474;
            this.vade2.TabStop = false;
            this.vade2.Text = "05.11.2016";
            this.vade2.ThemeName = "Material";
            this.vade2.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.vade2.GetChildAt(0))).CalendarSize = new System.Drawing.Size(290, 320);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.vade2.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.vade2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.vade2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.vade2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.vade2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.VisualElement)(this.vade2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.vade2.GetChildAt(0).GetChildAt(2).GetChildAt(2))).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.vade2.GetChildAt(0).GetChildAt(2).GetChildAt(2))).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(22, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 15);
            this.label4.TabIndex = 475;
            this.label4.Text = "Tanzim Tarihi";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(22, 108);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 15);
            this.label9.TabIndex = 476;
            this.label9.Text = "Vade Tarihi";
            // 
            // btnListele
            // 
            this.btnListele.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnListele.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnListele.ForeColor = System.Drawing.Color.Yellow;
            this.btnListele.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnListele.Location = new System.Drawing.Point(134, 133);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(227, 24);
            this.btnListele.TabIndex = 480;
            this.btnListele.TabStop = false;
            this.btnListele.Text = "Listele";
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnListele.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnListele.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnListele.GetChildAt(0))).Text = "Listele";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(209)))), ((int)(((byte)(255)))));
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnListele.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Opacity = 1D;
            this.btnListele.GetChildAt(0).GetChildAt(1).GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnListele.GetChildAt(0).GetChildAt(1).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(2))).PaintUsingParentShape = false;
            // 
            // radGroupBox4
            // 
            this.radGroupBox4.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox4.Controls.Add(this.radGridViewCek);
            this.radGroupBox4.HeaderText = "";
            this.radGroupBox4.Location = new System.Drawing.Point(380, 384);
            this.radGroupBox4.Name = "radGroupBox4";
            this.radGroupBox4.Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox4.Size = new System.Drawing.Size(726, 173);
            this.radGroupBox4.TabIndex = 481;
            this.radGroupBox4.ThemeName = "Material";
            this.radGroupBox4.Visible = false;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox4.GetChildAt(0))).BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox4.GetChildAt(0))).BorderTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox4.GetChildAt(0))).BorderRightColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox4.GetChildAt(0))).BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            this.radGroupBox4.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox4.GetChildAt(0).GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox4.GetChildAt(0).GetChildAt(0).GetChildAt(1))).LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox4.GetChildAt(0).GetChildAt(0).GetChildAt(1))).TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox4.GetChildAt(0).GetChildAt(0).GetChildAt(1))).RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox4.GetChildAt(0).GetChildAt(0).GetChildAt(1))).BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox4.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox4.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox4.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox4.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radGroupBox4.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radGroupBox4.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox4.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox4.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox4.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox4.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radGroupBox4.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radGroupBox4.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radGridViewCek
            // 
            this.radGridViewCek.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
            this.radGridViewCek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewCek.EnableCustomDrawing = true;
            this.radGridViewCek.EnableCustomFiltering = true;
            this.radGridViewCek.Location = new System.Drawing.Point(0, 0);
            // 
            // radGridViewCek
            // 
            this.radGridViewCek.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewCek.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewCek.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewCek.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDateTimeColumn2.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDateTime;
            gridViewDateTimeColumn2.FieldName = "KesideTarihi";
            gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn2.FormatString = "{0:d}";
            gridViewDateTimeColumn2.HeaderText = "Keşide Tarihi";
            gridViewDateTimeColumn2.MaxWidth = 90;
            gridViewDateTimeColumn2.MinWidth = 80;
            gridViewDateTimeColumn2.Name = "KesideTarihi";
            gridViewDateTimeColumn2.ReadOnly = true;
            gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn2.Width = 86;
            gridViewTextBoxColumn6.FieldName = "MusteriAdi";
            gridViewTextBoxColumn6.HeaderText = "Müşteri Adı";
            gridViewTextBoxColumn6.MaxWidth = 250;
            gridViewTextBoxColumn6.MinWidth = 150;
            gridViewTextBoxColumn6.Name = "MusteriAdi";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.Width = 177;
            gridViewTextBoxColumn7.FieldName = "BorcluAdi";
            gridViewTextBoxColumn7.HeaderText = "Borçlu Adı";
            gridViewTextBoxColumn7.MaxWidth = 250;
            gridViewTextBoxColumn7.MinWidth = 150;
            gridViewTextBoxColumn7.Name = "BorcluAdi";
            gridViewTextBoxColumn7.ReadOnly = true;
            gridViewTextBoxColumn7.Width = 177;
            gridViewTextBoxColumn8.FieldName = "Banka";
            gridViewTextBoxColumn8.HeaderText = "Banka Adı";
            gridViewTextBoxColumn8.MaxWidth = 180;
            gridViewTextBoxColumn8.MinWidth = 120;
            gridViewTextBoxColumn8.Name = "Banka";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.Width = 150;
            gridViewDecimalColumn5.FieldName = "Tutar";
            gridViewDecimalColumn5.FormatString = "{0:0.00}";
            gridViewDecimalColumn5.HeaderText = "Tutar";
            gridViewDecimalColumn5.MaxWidth = 100;
            gridViewDecimalColumn5.MinWidth = 80;
            gridViewDecimalColumn5.Name = "Tutar";
            gridViewDecimalColumn5.ReadOnly = true;
            gridViewDecimalColumn5.Width = 100;
            gridViewCommandColumn1.DefaultText = "Seç";
            gridViewCommandColumn1.FieldName = "CekID";
            gridViewCommandColumn1.HeaderText = "";
            gridViewCommandColumn1.MaxWidth = 40;
            gridViewCommandColumn1.MinWidth = 40;
            gridViewCommandColumn1.Name = "CekID";
            gridViewCommandColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCommandColumn1.UseDefaultText = true;
            gridViewCommandColumn1.Width = 40;
            this.radGridViewCek.MasterTemplate.Columns.Add(gridViewDateTimeColumn2);
            this.radGridViewCek.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.radGridViewCek.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.radGridViewCek.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.radGridViewCek.MasterTemplate.Columns.Add(gridViewDecimalColumn5);
            this.radGridViewCek.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.radGridViewCek.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewCek.MasterTemplate.EnableFiltering = true;
            this.radGridViewCek.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewCek.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewCek.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.radGridViewCek.Name = "radGridViewCek";
            this.radGridViewCek.ShowGroupPanel = false;
            this.radGridViewCek.Size = new System.Drawing.Size(726, 173);
            this.radGridViewCek.TabIndex = 25;
            this.radGridViewCek.ThemeName = "MedicalAppTheme";
            this.radGridViewCek.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewCek_ViewRowFormatting);
            this.radGridViewCek.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.radGridViewCek_CellValueChanged);
            this.radGridViewCek.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.radGridViewCek_CommandCellClick);
            // 
            // gCekBilgileri
            // 
            this.gCekBilgileri.BackColor = System.Drawing.Color.White;
            this.gCekBilgileri.BackgroundImage = global::Syrotec.Properties.Resources.cek_senet;
            this.gCekBilgileri.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gCekBilgileri.Controls.Add(this.txtCekTutar);
            this.gCekBilgileri.Controls.Add(this.radPanel1);
            this.gCekBilgileri.Controls.Add(this.txtCekTarih);
            this.gCekBilgileri.Controls.Add(this.txtCekNo);
            this.gCekBilgileri.Controls.Add(this.drpBanka);
            this.gCekBilgileri.Controls.Add(this.txtBorcluAdi);
            this.gCekBilgileri.Controls.Add(this.lblCek);
            this.gCekBilgileri.Location = new System.Drawing.Point(65, 590);
            this.gCekBilgileri.Name = "gCekBilgileri";
            this.gCekBilgileri.Padding = new System.Windows.Forms.Padding(15, 0, 15, 14);
            this.gCekBilgileri.Size = new System.Drawing.Size(277, 173);
            this.gCekBilgileri.TabIndex = 482;
            this.gCekBilgileri.Visible = false;
            this.gCekBilgileri.GetChildAt(0).Padding = new System.Windows.Forms.Padding(15, 0, 15, 14);
            this.gCekBilgileri.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.gCekBilgileri.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtCekTutar
            // 
            this.txtCekTutar.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtCekTutar.ForeColor = System.Drawing.Color.Black;
            this.txtCekTutar.Location = new System.Drawing.Point(182, 89);
            this.txtCekTutar.Mask = "f";
            this.txtCekTutar.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtCekTutar.Name = "txtCekTutar";
            this.txtCekTutar.Size = new System.Drawing.Size(80, 22);
            this.txtCekTutar.TabIndex = 2;
            this.txtCekTutar.TabStop = false;
            this.txtCekTutar.Text = "0,00";
            this.txtCekTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCekTutar.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtCekTutar.GetChildAt(0))).Text = "0,00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtCekTutar.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtCekTutar.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTutar.GetChildAt(0).GetChildAt(2))).LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTutar.GetChildAt(0).GetChildAt(2))).TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTutar.GetChildAt(0).GetChildAt(2))).RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTutar.GetChildAt(0).GetChildAt(2))).BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTutar.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTutar.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTutar.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTutar.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtCekTutar.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radPanel4);
            this.radPanel1.Controls.Add(this.btnCekSil);
            this.radPanel1.Controls.Add(this.btnCekEkle);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel1.Location = new System.Drawing.Point(15, 141);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(247, 18);
            this.radPanel1.TabIndex = 470;
            this.radPanel1.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radPanel1.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel4
            // 
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel4.Location = new System.Drawing.Point(45, 0);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(202, 18);
            this.radPanel4.TabIndex = 473;
            this.radPanel4.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radPanel4.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnCekSil
            // 
            this.btnCekSil.BackColor = System.Drawing.Color.Transparent;
            this.btnCekSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCekSil.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.btnCekSil.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCekSil.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCekSil.ForeColor = System.Drawing.Color.Transparent;
            this.btnCekSil.Image = global::Syrotec.Properties.Resources.temizle1;
            this.btnCekSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCekSil.Location = new System.Drawing.Point(22, 0);
            this.btnCekSil.Name = "btnCekSil";
            this.btnCekSil.RootElement.ControlBounds = new System.Drawing.Rectangle(22, 0, 110, 24);
            this.btnCekSil.Size = new System.Drawing.Size(23, 18);
            this.btnCekSil.TabIndex = 474;
            this.btnCekSil.Tag = "0";
            this.btnCekSil.Click += new System.EventHandler(this.btnCekSil_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnCekSil.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.temizle1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnCekSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnCekSil.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnCekSil.GetChildAt(0))).Text = "";
            this.btnCekSil.GetChildAt(0).ToolTipText = "Çek Sil";
            this.btnCekSil.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCekSil.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCekSil.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(54)))), ((int)(((byte)(45)))));
            this.btnCekSil.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnCekSil.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnCekSil.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
            this.btnCekSil.GetChildAt(0).GetChildAt(1).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCekSil.GetChildAt(0).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnCekSil.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnCekEkle
            // 
            this.btnCekEkle.BackColor = System.Drawing.Color.Transparent;
            this.btnCekEkle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCekEkle.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.btnCekEkle.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCekEkle.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCekEkle.ForeColor = System.Drawing.Color.Transparent;
            this.btnCekEkle.Image = global::Syrotec.Properties.Resources.add_anchor_point;
            this.btnCekEkle.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCekEkle.Location = new System.Drawing.Point(0, 0);
            this.btnCekEkle.Name = "btnCekEkle";
            this.btnCekEkle.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 110, 24);
            this.btnCekEkle.Size = new System.Drawing.Size(22, 18);
            this.btnCekEkle.TabIndex = 4;
            this.btnCekEkle.Tag = "0";
            this.btnCekEkle.Click += new System.EventHandler(this.btnCekEkle_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnCekEkle.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.add_anchor_point;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnCekEkle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnCekEkle.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnCekEkle.GetChildAt(0))).Text = "";
            this.btnCekEkle.GetChildAt(0).ToolTipText = "Çek Ekle";
            this.btnCekEkle.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCekEkle.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCekEkle.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(54)))), ((int)(((byte)(45)))));
            this.btnCekEkle.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnCekEkle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnCekEkle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
            this.btnCekEkle.GetChildAt(0).GetChildAt(1).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCekEkle.GetChildAt(0).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnCekEkle.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtCekTarih
            // 
            this.txtCekTarih.AutoSize = false;
            this.txtCekTarih.BackColor = System.Drawing.Color.Transparent;
            this.txtCekTarih.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtCekTarih.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtCekTarih.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtCekTarih.Location = new System.Drawing.Point(179, 114);
            this.txtCekTarih.MinDate = new System.DateTime(2017, 1, 1, 0, 0, 0, 0);
            this.txtCekTarih.Name = "txtCekTarih";
            this.txtCekTarih.NullText = "Vade Tarihi";
            this.txtCekTarih.Size = new System.Drawing.Size(83, 20);
            this.txtCekTarih.TabIndex = 4;
            this.txtCekTarih.TabStop = false;
            this.txtCekTarih.Text = "23.12.2019";
            this.txtCekTarih.ThemeName = "MedicalAppTheme";
            this.txtCekTarih.Value = new System.DateTime(2019, 12, 23, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtCekTarih.GetChildAt(0))).Text = "";
            this.txtCekTarih.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
            this.txtCekTarih.GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCekTarih.GetChildAt(0).StretchHorizontally = true;
            this.txtCekTarih.GetChildAt(0).StretchVertically = true;
            this.txtCekTarih.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtCekTarih.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtCekTarih.GetChildAt(0).GetChildAt(2).Padding = new System.Windows.Forms.Padding(0);
            this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "23.12.2019";
            this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(1).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).NullText = "Vade Tarihi";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(2))).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(2))).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtCekNo
            // 
            this.txtCekNo.AutoSize = false;
            this.txtCekNo.BackColor = System.Drawing.Color.Transparent;
            this.txtCekNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtCekNo.Location = new System.Drawing.Point(15, 114);
            this.txtCekNo.MaxLength = 30;
            this.txtCekNo.Name = "txtCekNo";
            this.txtCekNo.NullText = "Çek No";
            this.txtCekNo.RootElement.ControlBounds = new System.Drawing.Rectangle(15, 114, 100, 20);
            this.txtCekNo.Size = new System.Drawing.Size(135, 20);
            this.txtCekNo.TabIndex = 3;
            this.txtCekNo.ThemeName = "Crm2cTheme";
            this.txtCekNo.GetChildAt(0).Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtCekNo.GetChildAt(0).GetChildAt(0))).NullText = "Çek No";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtCekNo.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtCekNo.GetChildAt(0).GetChildAt(0).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.txtCekNo.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpBanka
            // 
            this.drpBanka.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpBanka.BackColor = System.Drawing.Color.Transparent;
            this.drpBanka.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpBanka.Location = new System.Drawing.Point(15, 92);
            this.drpBanka.Name = "drpBanka";
            this.drpBanka.NullText = "Banka Adı";
            this.drpBanka.Size = new System.Drawing.Size(165, 19);
            this.drpBanka.TabIndex = 1;
            this.drpBanka.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpBanka.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            this.drpBanka.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpBanka.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpBanka.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpBanka.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtBorcluAdi
            // 
            this.txtBorcluAdi.AutoSize = false;
            this.txtBorcluAdi.BackColor = System.Drawing.Color.Transparent;
            this.txtBorcluAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBorcluAdi.Location = new System.Drawing.Point(15, 69);
            this.txtBorcluAdi.MaxLength = 30;
            this.txtBorcluAdi.Name = "txtBorcluAdi";
            this.txtBorcluAdi.NullText = "Borçlu Adı";
            this.txtBorcluAdi.RootElement.ControlBounds = new System.Drawing.Rectangle(15, 69, 100, 20);
            this.txtBorcluAdi.Size = new System.Drawing.Size(247, 20);
            this.txtBorcluAdi.TabIndex = 0;
            this.txtBorcluAdi.ThemeName = "Crm2cTheme";
            this.txtBorcluAdi.GetChildAt(0).Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtBorcluAdi.GetChildAt(0).GetChildAt(0))).NullText = "Borçlu Adı";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtBorcluAdi.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBorcluAdi.GetChildAt(0).GetChildAt(0).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtBorcluAdi.GetChildAt(0).GetChildAt(2))).BorderDrawMode = Telerik.WinControls.BorderDrawModes.LeftBottomRight;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtBorcluAdi.GetChildAt(0).GetChildAt(2))).LeftWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtBorcluAdi.GetChildAt(0).GetChildAt(2))).TopWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtBorcluAdi.GetChildAt(0).GetChildAt(2))).RightWidth = 0F;
            this.txtBorcluAdi.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblCek
            // 
            this.lblCek.AutoSize = true;
            this.lblCek.BackColor = System.Drawing.Color.Transparent;
            this.lblCek.Font = new System.Drawing.Font("Segoe UI Light", 12F, System.Drawing.FontStyle.Bold);
            this.lblCek.ForeColor = System.Drawing.Color.DimGray;
            this.lblCek.Location = new System.Drawing.Point(15, 29);
            this.lblCek.Name = "lblCek";
            this.lblCek.Size = new System.Drawing.Size(39, 21);
            this.lblCek.TabIndex = 454;
            this.lblCek.Text = "ÇEK";
            // 
            // cIadedagit
            // 
            this.cIadedagit.Location = new System.Drawing.Point(136, 357);
            this.cIadedagit.Name = "cIadedagit";
            this.cIadedagit.Size = new System.Drawing.Size(127, 18);
            this.cIadedagit.TabIndex = 483;
            this.cIadedagit.Text = " İade ödemeleri dağıt";
            this.cIadedagit.ThemeName = "MedicalAppTheme";
            // 
            // drpOdemeSekli
            // 
            this.drpOdemeSekli.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpOdemeSekli.AutoSize = false;
            this.drpOdemeSekli.DefaultItemsCountInDropDown = 15;
            this.drpOdemeSekli.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpOdemeSekli.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpOdemeSekli.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            radListDataItem5.Text = "Genel";
            radListDataItem6.Text = "Ödeme";
            radListDataItem7.Text = "İade";
            this.drpOdemeSekli.Items.Add(radListDataItem5);
            this.drpOdemeSekli.Items.Add(radListDataItem6);
            this.drpOdemeSekli.Items.Add(radListDataItem7);
            this.drpOdemeSekli.Location = new System.Drawing.Point(252, 175);
            this.drpOdemeSekli.Name = "drpOdemeSekli";
            this.drpOdemeSekli.Size = new System.Drawing.Size(108, 24);
            this.drpOdemeSekli.TabIndex = 484;
            this.drpOdemeSekli.Text = "Genel";
            this.drpOdemeSekli.ThemeName = "MedicalAppTheme";
            this.drpOdemeSekli.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpOdemeSekli.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpOdemeSekli.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = true;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpOdemeSekli.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            ((Telerik.WinControls.RadItem)(this.drpOdemeSekli.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "Genel";
            ((Telerik.WinControls.RadItem)(this.drpOdemeSekli.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.RadItem)(this.drpOdemeSekli.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.RadItem)(this.drpOdemeSekli.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            this.drpOdemeSekli.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpOdemeSekli.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpOdemeSekli.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpOdemeSekli.GetChildAt(0).GetChildAt(3))).MaxSize = new System.Drawing.Size(0, 1);
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpOdemeSekli.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            // 
            // frmSirketOdeme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(90)))), ((int)(((byte)(130)))));
            this.ClientSize = new System.Drawing.Size(1117, 580);
            this.Controls.Add(this.drpOdemeSekli);
            this.Controls.Add(this.cIadedagit);
            this.Controls.Add(this.gCekBilgileri);
            this.Controls.Add(this.radGroupBox4);
            this.Controls.Add(this.btnListele);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.vade1);
            this.Controls.Add(this.vade2);
            this.Controls.Add(this.tarih1);
            this.Controls.Add(this.tarih2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.radGroupBox2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.radGroupBox3);
            this.Controls.Add(this.btnYeni);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.gKartBilgileri);
            this.Controls.Add(this.btnTemizle);
            this.Controls.Add(this.btnDagit);
            this.Controls.Add(this.txtKur);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.drpDoviz);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.drpTahsilat);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtTutar);
            this.Controls.Add(this.txtIslemTarihi);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radTitleBar1);
            this.MaximumSize = new System.Drawing.Size(1117, 580);
            this.MinimumSize = new System.Drawing.Size(1117, 580);
            this.Name = "frmSirketOdeme";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Şirket Ödeme Girişi";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmTahsilat1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTaksitler.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTaksitler)).EndInit();
            this.radGridViewTaksitler.ResumeLayout(false);
            this.radGridViewTaksitler.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTahsilat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTemizle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDagit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gKartBilgileri)).EndInit();
            this.gKartBilgileri.ResumeLayout(false);
            this.gKartBilgileri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKartTemizle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKartIsim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            this.radGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drpSirket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vade1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vade2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).EndInit();
            this.radGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCek.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCekBilgileri)).EndInit();
            this.gCekBilgileri.ResumeLayout(false);
            this.gCekBilgileri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCekTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCekSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCekEkle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCekTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCekNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBanka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorcluAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cIadedagit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpOdemeSekli)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
