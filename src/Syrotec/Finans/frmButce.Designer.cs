namespace Syrotec.Finans
{
    partial class frmButce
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
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridViewButce = new Telerik.WinControls.UI.RadGridView();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.btnYeni = new Telerik.WinControls.UI.RadButton();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridViewHesap = new Telerik.WinControls.UI.RadGridView();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtButceAdi = new Telerik.WinControls.UI.RadTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtBaslangicTarihi = new Telerik.WinControls.UI.RadDateTimePicker();
            this.txtAciklama = new Telerik.WinControls.UI.RadTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTutar = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtButceVadesi = new Telerik.WinControls.UI.RadSpinEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtOdemeGunu = new Telerik.WinControls.UI.RadSpinEditor();
            this.txtSozlesmeNo = new Telerik.WinControls.UI.RadTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.drpKaynak = new Telerik.WinControls.UI.RadDropDownList();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtHesapAdi = new Telerik.WinControls.UI.RadTextBox();
            this.btnDagit = new Telerik.WinControls.UI.RadButton();
            this.label10 = new System.Windows.Forms.Label();
            this.drpGrup = new Telerik.WinControls.UI.RadDropDownList();
            this.cOtoTalimat = new Telerik.WinControls.UI.RadCheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.btnTemizle = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewButce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewButce.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHesap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHesap.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtButceAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslangicTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtButceVadesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdemeGunu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlesmeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDagit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpGrup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cOtoTalimat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTemizle)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(994, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Bütçe Girişi";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Bütçe Girişi";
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
            this.gGenel.Controls.Add(this.radGridViewButce);
            this.gGenel.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Genel Bilgiler";
            this.gGenel.Location = new System.Drawing.Point(375, 197);
            this.gGenel.Name = "gGenel";
            this.gGenel.Padding = new System.Windows.Forms.Padding(0);
            this.gGenel.Size = new System.Drawing.Size(606, 330);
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
            // radGridViewButce
            // 
            this.radGridViewButce.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
            this.radGridViewButce.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewButce.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewButce.EnableCustomDrawing = true;
            this.radGridViewButce.EnableCustomFiltering = true;
            this.radGridViewButce.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridViewButce.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radGridViewButce.HideSelection = true;
            this.radGridViewButce.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewButce.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.radGridViewButce.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewButce.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewButce.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewButce.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "ButceAdi";
            gridViewTextBoxColumn1.HeaderText = "Bütçe Adı";
            gridViewTextBoxColumn1.MinWidth = 120;
            gridViewTextBoxColumn1.Name = "ButceAdi";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 176;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "HesapAdi";
            gridViewTextBoxColumn2.HeaderText = "Hesap Adı";
            gridViewTextBoxColumn2.MinWidth = 150;
            gridViewTextBoxColumn2.Name = "HesapAdi";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 238;
            gridViewDateTimeColumn1.FieldName = "VadeTarihi";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn1.FormatString = "{0:d}";
            gridViewDateTimeColumn1.HeaderText = "Vade Tarihi";
            gridViewDateTimeColumn1.MinWidth = 80;
            gridViewDateTimeColumn1.Name = "VadeTarihi";
            gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn1.Width = 80;
            gridViewDecimalColumn1.EnableExpressionEditor = false;
            gridViewDecimalColumn1.FieldName = "ButceTutar";
            gridViewDecimalColumn1.HeaderText = "Tutar";
            gridViewDecimalColumn1.MaxWidth = 90;
            gridViewDecimalColumn1.MinWidth = 90;
            gridViewDecimalColumn1.Name = "ButceTutar";
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.Width = 90;
            gridViewCommandColumn1.FieldName = "ButceID";
            gridViewCommandColumn1.HeaderText = "";
            gridViewCommandColumn1.Image = global::Syrotec.Properties.Resources.delete;
            gridViewCommandColumn1.MaxWidth = 25;
            gridViewCommandColumn1.MinWidth = 25;
            gridViewCommandColumn1.Name = "ButceID";
            gridViewCommandColumn1.Width = 25;
            this.radGridViewButce.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewDateTimeColumn1,
            gridViewDecimalColumn1,
            gridViewCommandColumn1});
            this.radGridViewButce.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewButce.MasterTemplate.EnableFiltering = true;
            this.radGridViewButce.MasterTemplate.ShowChildViewCaptions = true;
            this.radGridViewButce.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewButce.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewButce.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewButce.Name = "radGridViewButce";
            this.radGridViewButce.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewButce.ShowChildViewCaptions = true;
            this.radGridViewButce.ShowGroupPanel = false;
            this.radGridViewButce.Size = new System.Drawing.Size(606, 330);
            this.radGridViewButce.TabIndex = 444;
            this.radGridViewButce.Text = "radGridView1";
            this.radGridViewButce.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewCari_ViewRowFormatting);
            this.radGridViewButce.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewCari_CellFormatting);
            this.radGridViewButce.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewCari_ViewCellFormatting);
            this.radGridViewButce.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.radGridViewCari_CommandCellClick);
            // 
            // btnYeni
            // 
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYeni.Image = global::Syrotec.Properties.Resources.new_file;
            this.btnYeni.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYeni.Location = new System.Drawing.Point(880, 531);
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
            this.btnVazgec.Location = new System.Drawing.Point(951, 531);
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
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(915, 531);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(30, 30);
            this.btnKaydet.TabIndex = 423;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ToolTipText = "Kaydet";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel2
            // 
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Controls.Add(this.radGroupBox1);
            this.radPanel2.Controls.Add(this.radPanel4);
            this.radPanel2.Controls.Add(this.radGroupBox2);
            this.radPanel2.Location = new System.Drawing.Point(13, 30);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Padding = new System.Windows.Forms.Padding(0, 5, 5, 0);
            this.radPanel2.Size = new System.Drawing.Size(355, 523);
            this.radPanel2.TabIndex = 442;
            this.radPanel2.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 5, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.AutoSize = true;
            this.radGroupBox1.Controls.Add(this.radGridViewHesap);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.radGroupBox1.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.radGroupBox1.HeaderText = "Genel Bilgiler";
            this.radGroupBox1.Location = new System.Drawing.Point(0, 32);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.Size = new System.Drawing.Size(350, 491);
            this.radGroupBox1.TabIndex = 466;
            this.radGroupBox1.Text = "Genel Bilgiler";
            this.radGroupBox1.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radGridViewHesap
            // 
            this.radGridViewHesap.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
            this.radGridViewHesap.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewHesap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewHesap.EnableCustomDrawing = true;
            this.radGridViewHesap.EnableCustomFiltering = true;
            this.radGridViewHesap.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridViewHesap.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radGridViewHesap.HideSelection = true;
            this.radGridViewHesap.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewHesap.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.radGridViewHesap.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewHesap.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewHesap.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewHesap.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "Hesap";
            gridViewTextBoxColumn3.HeaderText = "Hesap Kodu";
            gridViewTextBoxColumn3.MinWidth = 80;
            gridViewTextBoxColumn3.Name = "Hesap";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 84;
            gridViewTextBoxColumn4.FieldName = "HesapAdi";
            gridViewTextBoxColumn4.HeaderText = "Hesap Adı";
            gridViewTextBoxColumn4.MinWidth = 250;
            gridViewTextBoxColumn4.Name = "HesapAdi";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 266;
            gridViewTextBoxColumn5.FieldName = "isAnaHesap";
            gridViewTextBoxColumn5.HeaderText = "column1";
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "isAnaHesap";
            gridViewTextBoxColumn5.Width = 40;
            gridViewTextBoxColumn6.FieldName = "AnaHesap";
            gridViewTextBoxColumn6.HeaderText = "column1";
            gridViewTextBoxColumn6.IsVisible = false;
            gridViewTextBoxColumn6.Name = "AnaHesap";
            gridViewTextBoxColumn7.FieldName = "HesapKodu";
            gridViewTextBoxColumn7.HeaderText = "column1";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "HesapKodu";
            gridViewTextBoxColumn7.Width = 45;
            gridViewTextBoxColumn8.FieldName = "HesapPlaniID";
            gridViewTextBoxColumn8.HeaderText = "column1";
            gridViewTextBoxColumn8.IsVisible = false;
            gridViewTextBoxColumn8.Name = "HesapPlaniID";
            gridViewTextBoxColumn8.Width = 44;
            gridViewTextBoxColumn9.FieldName = "HesapIzni";
            gridViewTextBoxColumn9.HeaderText = "column1";
            gridViewTextBoxColumn9.IsVisible = false;
            gridViewTextBoxColumn9.Name = "HesapIzni";
            gridViewTextBoxColumn9.Width = 44;
            this.radGridViewHesap.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9});
            this.radGridViewHesap.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewHesap.MasterTemplate.EnableFiltering = true;
            this.radGridViewHesap.MasterTemplate.ShowChildViewCaptions = true;
            this.radGridViewHesap.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewHesap.MasterTemplate.ShowGroupedColumns = true;
            this.radGridViewHesap.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewHesap.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.radGridViewHesap.Name = "radGridViewHesap";
            this.radGridViewHesap.ReadOnly = true;
            this.radGridViewHesap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewHesap.ShowChildViewCaptions = true;
            this.radGridViewHesap.ShowGroupPanel = false;
            this.radGridViewHesap.Size = new System.Drawing.Size(350, 491);
            this.radGridViewHesap.TabIndex = 447;
            this.radGridViewHesap.Text = "radGridView1";
            this.radGridViewHesap.ThemeName = "MedicalAppTheme";
            this.radGridViewHesap.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewHesap_RowFormatting);
            this.radGridViewHesap.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewHesap_ViewRowFormatting);
            this.radGridViewHesap.SelectionChanged += new System.EventHandler(this.radGridViewHesap_SelectionChanged);
            this.radGridViewHesap.CustomFiltering += new Telerik.WinControls.UI.GridViewCustomFilteringEventHandler(this.radGridViewHesap_CustomFiltering);
            // 
            // radPanel4
            // 
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel4.Location = new System.Drawing.Point(0, 27);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.radPanel4.Size = new System.Drawing.Size(350, 5);
            this.radPanel4.TabIndex = 467;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel4.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox2.AutoSize = true;
            this.radGroupBox2.Controls.Add(this.radTextBox1);
            this.radGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox2.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.radGroupBox2.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.radGroupBox2.HeaderText = "Genel Bilgiler";
            this.radGroupBox2.Location = new System.Drawing.Point(0, 5);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox2.Size = new System.Drawing.Size(350, 22);
            this.radGroupBox2.TabIndex = 465;
            this.radGroupBox2.Text = "Genel Bilgiler";
            this.radGroupBox2.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox2.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radTextBox1
            // 
            this.radTextBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTextBox1.Location = new System.Drawing.Point(0, 0);
            this.radTextBox1.Name = "radTextBox1";
            this.radTextBox1.NullText = "Aranacak hesabı yazın";
            this.radTextBox1.Size = new System.Drawing.Size(350, 22);
            this.radTextBox1.TabIndex = 448;
            this.radTextBox1.TabStop = false;
            this.radTextBox1.ThemeName = "MedicalAppTheme";
            this.radTextBox1.TextChanged += new System.EventHandler(this.radTextBox1_TextChanged);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).NullText = "Aranacak hesabı yazın";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            this.label2.Location = new System.Drawing.Point(381, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 15);
            this.label2.TabIndex = 462;
            this.label2.Text = "Bütçe Adı";
            // 
            // txtButceAdi
            // 
            this.txtButceAdi.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.txtButceAdi.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            this.txtButceAdi.Location = new System.Drawing.Point(473, 34);
            this.txtButceAdi.Name = "txtButceAdi";
            this.txtButceAdi.Size = new System.Drawing.Size(252, 21);
            this.txtButceAdi.TabIndex = 0;
            this.txtButceAdi.ThemeName = "MedicalAppTheme";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(757, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 15);
            this.label3.TabIndex = 452;
            this.label3.Text = "Başlangıç Tarihi";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(381, 138);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 15);
            this.label9.TabIndex = 456;
            this.label9.Text = "Açıklama";
            // 
            // txtBaslangicTarihi
            // 
            this.txtBaslangicTarihi.AutoSize = false;
            this.txtBaslangicTarihi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBaslangicTarihi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBaslangicTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtBaslangicTarihi.Location = new System.Drawing.Point(874, 33);
            this.txtBaslangicTarihi.Name = "txtBaslangicTarihi";
            this.txtBaslangicTarihi.Size = new System.Drawing.Size(107, 22);
            this.txtBaslangicTarihi.TabIndex = 4;
            this.txtBaslangicTarihi.TabStop = false;
            this.txtBaslangicTarihi.Text = "05.11.2016";
            this.txtBaslangicTarihi.ThemeName = "MedicalAppTheme";
            this.txtBaslangicTarihi.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtBaslangicTarihi.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtBaslangicTarihi.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtBaslangicTarihi.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtBaslangicTarihi.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.txtBaslangicTarihi.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.txtBaslangicTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.txtBaslangicTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtBaslangicTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtBaslangicTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtBaslangicTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.txtBaslangicTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtBaslangicTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtBaslangicTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtAciklama
            // 
            this.txtAciklama.AutoSize = false;
            this.txtAciklama.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAciklama.Location = new System.Drawing.Point(473, 135);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(252, 46);
            this.txtAciklama.TabIndex = 1;
            this.txtAciklama.ThemeName = "MedicalAppTheme";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(757, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 15);
            this.label5.TabIndex = 454;
            this.label5.Text = "Bütçe Toplamı";
            // 
            // txtTutar
            // 
            this.txtTutar.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtTutar.Location = new System.Drawing.Point(874, 59);
            this.txtTutar.Mask = "f";
            this.txtTutar.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(107, 21);
            this.txtTutar.TabIndex = 5;
            this.txtTutar.TabStop = false;
            this.txtTutar.Text = "0,00";
            this.txtTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTutar.ThemeName = "MedicalAppTheme";
            this.txtTutar.ValueChanged += new System.EventHandler(this.txtTutar_ValueChanged);
            // 
            // txtButceVadesi
            // 
            this.txtButceVadesi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtButceVadesi.Location = new System.Drawing.Point(874, 84);
            this.txtButceVadesi.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.txtButceVadesi.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtButceVadesi.Name = "txtButceVadesi";
            this.txtButceVadesi.NullableValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtButceVadesi.Size = new System.Drawing.Size(50, 21);
            this.txtButceVadesi.TabIndex = 6;
            this.txtButceVadesi.TabStop = false;
            this.txtButceVadesi.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtButceVadesi.ThemeName = "MedicalAppTheme";
            this.txtButceVadesi.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtButceVadesi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtButceVadesi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtButceVadesi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtButceVadesi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtButceVadesi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(757, 87);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(73, 15);
            this.label6.TabIndex = 464;
            this.label6.Text = "Bütçe Vadesi";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Location = new System.Drawing.Point(757, 112);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 15);
            this.label7.TabIndex = 466;
            this.label7.Text = "Ödeme Günü";
            // 
            // txtOdemeGunu
            // 
            this.txtOdemeGunu.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtOdemeGunu.Location = new System.Drawing.Point(874, 109);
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
            this.txtOdemeGunu.Size = new System.Drawing.Size(50, 21);
            this.txtOdemeGunu.TabIndex = 7;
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
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtOdemeGunu.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtOdemeGunu.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtOdemeGunu.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtSozlesmeNo
            // 
            this.txtSozlesmeNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtSozlesmeNo.Location = new System.Drawing.Point(874, 134);
            this.txtSozlesmeNo.Name = "txtSozlesmeNo";
            this.txtSozlesmeNo.Size = new System.Drawing.Size(107, 21);
            this.txtSozlesmeNo.TabIndex = 8;
            this.txtSozlesmeNo.ThemeName = "MedicalAppTheme";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(757, 137);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 15);
            this.label4.TabIndex = 468;
            this.label4.Text = "Sözleşme No";
            // 
            // drpKaynak
            // 
            this.drpKaynak.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.drpKaynak.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpKaynak.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpKaynak.Location = new System.Drawing.Point(473, 109);
            this.drpKaynak.Name = "drpKaynak";
            this.drpKaynak.Size = new System.Drawing.Size(252, 21);
            this.drpKaynak.TabIndex = 3;
            this.drpKaynak.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpKaynak.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(381, 112);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 15);
            this.label1.TabIndex = 470;
            this.label1.Text = "Şube";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(381, 87);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 15);
            this.label8.TabIndex = 472;
            this.label8.Text = "Hesap Adı";
            // 
            // txtHesapAdi
            // 
            this.txtHesapAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtHesapAdi.ForeColor = System.Drawing.Color.Black;
            this.txtHesapAdi.Location = new System.Drawing.Point(473, 84);
            this.txtHesapAdi.Name = "txtHesapAdi";
            this.txtHesapAdi.ReadOnly = true;
            this.txtHesapAdi.Size = new System.Drawing.Size(252, 21);
            this.txtHesapAdi.TabIndex = 2;
            this.txtHesapAdi.ThemeName = "MedicalAppTheme";
            // 
            // btnDagit
            // 
            this.btnDagit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDagit.Enabled = false;
            this.btnDagit.Image = global::Syrotec.Properties.Resources.dagit;
            this.btnDagit.Location = new System.Drawing.Point(929, 164);
            this.btnDagit.Name = "btnDagit";
            this.btnDagit.Size = new System.Drawing.Size(24, 21);
            this.btnDagit.TabIndex = 473;
            this.btnDagit.TabStop = false;
            this.btnDagit.Click += new System.EventHandler(this.btnDagit_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDagit.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.dagit;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDagit.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDagit.GetChildAt(0))).ToolTipText = "Bütçe Oluştur";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnDagit.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnDagit.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(381, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(73, 15);
            this.label10.TabIndex = 475;
            this.label10.Text = "Bütçe Grubu";
            // 
            // drpGrup
            // 
            this.drpGrup.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.drpGrup.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpGrup.Location = new System.Drawing.Point(473, 59);
            this.drpGrup.Name = "drpGrup";
            this.drpGrup.Size = new System.Drawing.Size(252, 21);
            this.drpGrup.TabIndex = 474;
            this.drpGrup.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpGrup.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpGrup.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpGrup.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // cOtoTalimat
            // 
            this.cOtoTalimat.Location = new System.Drawing.Point(874, 164);
            this.cOtoTalimat.Name = "cOtoTalimat";
            this.cOtoTalimat.Size = new System.Drawing.Size(15, 15);
            this.cOtoTalimat.TabIndex = 476;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label11.ForeColor = System.Drawing.Color.DimGray;
            this.label11.Location = new System.Drawing.Point(757, 164);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(105, 15);
            this.label11.TabIndex = 477;
            this.label11.Text = "Otomatik Talimatlı";
            // 
            // btnTemizle
            // 
            this.btnTemizle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTemizle.Enabled = false;
            this.btnTemizle.Image = global::Syrotec.Properties.Resources.temizle1;
            this.btnTemizle.Location = new System.Drawing.Point(959, 161);
            this.btnTemizle.Name = "btnTemizle";
            this.btnTemizle.Size = new System.Drawing.Size(24, 24);
            this.btnTemizle.TabIndex = 478;
            this.btnTemizle.Click += new System.EventHandler(this.btnTemizle_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.temizle1;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).ToolTipText = "Bütçeyi Temizle";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTemizle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTemizle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // frmButce
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(996, 565);
            this.Controls.Add(this.btnTemizle);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cOtoTalimat);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.drpGrup);
            this.Controls.Add(this.btnDagit);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtHesapAdi);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.drpKaynak);
            this.Controls.Add(this.txtSozlesmeNo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtOdemeGunu);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtButceVadesi);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtButceAdi);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtBaslangicTarihi);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtTutar);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.gGenel);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.btnYeni);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnVazgec);
            this.MaximumSize = new System.Drawing.Size(996, 565);
            this.MinimumSize = new System.Drawing.Size(996, 565);
            this.Name = "frmButce";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bütçe Girişi";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmHesapIslem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewButce.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewButce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHesap.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHesap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtButceAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslangicTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtButceVadesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdemeGunu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlesmeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDagit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpGrup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cOtoTalimat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTemizle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.UI.RadGroupBox gGenel;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadButton btnVazgec;
        public Telerik.WinControls.UI.RadButton btnYeni;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGridView radGridViewHesap;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadTextBox radTextBox1;
        private Telerik.WinControls.UI.RadGridView radGridViewButce;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadTextBox txtButceAdi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private Telerik.WinControls.UI.RadDateTimePicker txtBaslangicTarihi;
        private Telerik.WinControls.UI.RadTextBox txtAciklama;
        private System.Windows.Forms.Label label5;
        private Telerik.WinControls.UI.RadMaskedEditBox txtTutar;
        private Telerik.WinControls.UI.RadSpinEditor txtButceVadesi;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Telerik.WinControls.UI.RadSpinEditor txtOdemeGunu;
        private Telerik.WinControls.UI.RadTextBox txtSozlesmeNo;
        private System.Windows.Forms.Label label4;
        private Telerik.WinControls.UI.RadDropDownList drpKaynak;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private Telerik.WinControls.UI.RadTextBox txtHesapAdi;
        private Telerik.WinControls.UI.RadButton btnDagit;
        private System.Windows.Forms.Label label10;
        private Telerik.WinControls.UI.RadDropDownList drpGrup;
        private Telerik.WinControls.UI.RadCheckBox cOtoTalimat;
        private System.Windows.Forms.Label label11;
        private Telerik.WinControls.UI.RadButton btnTemizle;
    }
}
